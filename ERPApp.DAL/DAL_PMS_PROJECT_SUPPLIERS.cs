/*
 * Stores and reads the links between projects and suppliers by calling stored procedures in
 * PMS_PROJECT_MASTER_PKG. Insert, update and delete copy fields from a BE_PMS_PROJECT_SUPPLIERS
 * entity onto the helper field set from SQLHelper.getSQLHelperClassInstance, and return the string
 * that ExecuteNonquery gives back. The single read builds its own SqlHelperNonStatic and returns a
 * DataSet. Each method clears parameters before adding its own, and the class holds no other
 * state.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.Common;
using Oracle.DataAccess;
using Oracle.DataAccess.Client;
using System.Data.OleDb;

namespace ERPApp.DAL
{
    public class DAL_PMS_PROJECT_SUPPLIERS
    {
        /// <summary>
        /// Used by the three write methods; each rebuilds the parameter list from empty, so no
        /// values carry over between calls.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        //INSERT PROCEDURE
        public String PMS_PROJECT_SUPPLIERSInsert(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        {
            // Clears the helper first, since it may still hold parameters from the previous call.
            objSqlHelper.ClearParameters();

            try
            {
                // The error buffer and return code out parameters come first in every write method
                // of this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The ID is taken from the entity on insert, so whatever the caller put in
                // PROJECT_SUPPLIER_ID is sent as it is.
                objSqlHelper.CreateInParameter("PI_PROJECT_SUPPLIER_ID", objBE_PMS_PROJECT_SUPPLIERS.PROJECT_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_SUPPLIERS.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PMS_PROJECT_SUPPLIERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ROLE", objBE_PMS_PROJECT_SUPPLIERS.SUPPLIER_ROLE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PMS_PROJECT_SUPPLIERS.ACTIVE_FLG);
                // CREATED_BY and CREATION_DATE are sent only on insert.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PMS_PROJECT_SUPPLIERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PMS_PROJECT_SUPPLIERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_SUPPLIERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_SUPPLIERS.LAST_UPDATE_DATE);

                // The helper's string result is returned unchanged.
                return objSqlHelper.ExecuteNonquery("PMS_PROJECT_MASTER_PKG" + ".PMS_PROJECT_SUPPLIERS_INSERT");
            }
            catch (Exception)
            {
                // Rethrows the same exception with its stack trace intact.
                throw;
            }
        }
        //UPDATE PROCEDURE
        public String PMS_PROJECT_SUPPLIERSUpdate(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Sends the same fields as insert except CREATED_BY and CREATION_DATE, with
                // PROJECT_SUPPLIER_ID naming the row.
                objSqlHelper.CreateInParameter("PI_PROJECT_SUPPLIER_ID", objBE_PMS_PROJECT_SUPPLIERS.PROJECT_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_SUPPLIERS.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PMS_PROJECT_SUPPLIERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ROLE", objBE_PMS_PROJECT_SUPPLIERS.SUPPLIER_ROLE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PMS_PROJECT_SUPPLIERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_SUPPLIERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_SUPPLIERS.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("PMS_PROJECT_MASTER_PKG" + ".PMS_PROJECT_SUPPLIERS_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //DELETE PROCEDURE
        public String PMS_PROJECT_SUPPLIERSDelete(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete needs only the link's own ID; no other entity field is read.
                objSqlHelper.CreateInParameter("PI_PROJECT_SUPPLIER_ID", objBE_PMS_PROJECT_SUPPLIERS.PROJECT_SUPPLIER_ID);

                return objSqlHelper.ExecuteNonquery("PMS_PROJECT_MASTER_PKG" + ".PMS_PROJECT_SUPPLIERS_DELETE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        // SELECT PROCEDURE
        public DataSet PMS_PROJECT_SUPPLIERSSelectID(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        {
            // A fresh helper per call keeps this query's parameters apart from the helper used by
            // the writes.
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            try
            {
                // The filter is PROJECT_ID, not PROJECT_SUPPLIER_ID, and no error-buffer or
                // return-code parameters are added for this read.
                objSqlHelperNS.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_SUPPLIERS.PROJECT_ID);
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");


                // The DataSet from ExecuteQuery is returned directly; no field keeps a copy.
                return objSqlHelperNS.ExecuteQuery("PMS_PROJECT_MASTER_PKG" + ".PMS_PROJECT_SUPPLIERS_SEL_BYID");
            }
            catch (Exception)
            {
                throw;
            }

        }

    }
}
