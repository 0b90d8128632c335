/*
 * Maps insert, update, search, single-record read and track operations on license master records
 * to procedures in PUR_LICENSE_MASTER_PKG. Insert, update and track share the helper held in the
 * class field. Each of those clears the parameter list, declares the error-buffer and return-code
 * outputs, adds inputs from a BE_PUR_LICENSE_MASTER and returns the string from ExecuteNonquery.
 * The two selects create their own SqlHelperNonStatic, pass only inputs plus a cursor, and return
 * the rows as a DataSet. Exceptions are rethrown unchanged.
 */
using System;
using ERPApp.BE;
using System.Data.Common;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Class Name      :DAL_PUR_LICENSE_MASTER
    /// Description     :This class contains DAL code of PUR_LICENSE_MASTER
    /// </summary>
    public class DAL_PUR_LICENSE_MASTER
    {
        /// <summary>
        /// Helper instance from SQLHelper.getSQLHelperClassInstance, used by the three write
        /// methods; the two selects hide it with a local of the same name.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Adds a license record. LICENSE_ID is sent along with the audit fields CREATED_BY,
        /// CREATION_DATE, LAST_UPDATED_BY and LAST_UPDATE_DATE, so the entity supplies seventeen
        /// inputs in all.
        /// </summary>
        public string PUR_LICENSE_MASTERInsert(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
        {
            // The field helper is reused across calls, so its list is cleared before this call's
            // parameters are added.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_MASTER.LICENSE_ID);
                objSqlHelper.CreateInParameter("PI_LICENSE_CODE", objBE_PUR_LICENSE_MASTER.LICENSE_CODE);
                objSqlHelper.CreateInParameter("PI_LICENSE_NUMBER", objBE_PUR_LICENSE_MASTER.LICENSE_NUMBER);
                objSqlHelper.CreateInParameter("PI_BOND_NUMBER", objBE_PUR_LICENSE_MASTER.BOND_NUMBER);
                objSqlHelper.CreateInParameter("PI_LICENSE_TYPE", objBE_PUR_LICENSE_MASTER.LICENSE_TYPE);
                objSqlHelper.CreateInParameter("PI_EXP_LICENSE_EOP", objBE_PUR_LICENSE_MASTER.EXP_LICENSE_EOP);
                objSqlHelper.CreateInParameter("PI_EOP_UOM_ID", objBE_PUR_LICENSE_MASTER.EOP_UOM_ID);
                objSqlHelper.CreateInParameter("PI_LICENSE_DATE", objBE_PUR_LICENSE_MASTER.LICENSE_DATE);
                objSqlHelper.CreateInParameter("PI_IMP_LICENSE_EOP", objBE_PUR_LICENSE_MASTER.IMP_LICENSE_EOP);
                objSqlHelper.CreateInParameter("PI_IMPORT_EXPIRY_DATE", objBE_PUR_LICENSE_MASTER.IMPORT_EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_EXPORT_EXPIRY_DATE", objBE_PUR_LICENSE_MASTER.EXPORT_EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_LICENSE_STATUS", objBE_PUR_LICENSE_MASTER.LICENSE_STATUS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_LICENSE_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_LICENSE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_LICENSE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_LICENSE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_LICENSE_MASTER.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_MASTER_INSERT_PRC");
            }
            catch (Exception)
            {
                // throw; rethrows the original exception with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Updates an existing license keyed by LICENSE_ID. It sends the same fields as the insert
        /// except CREATED_BY and CREATION_DATE, which are not passed on update, giving fifteen
        /// inputs in all.
        /// </summary>
        public string PUR_LICENSE_MASTERUpdate(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_MASTER.LICENSE_ID);
                objSqlHelper.CreateInParameter("PI_LICENSE_CODE", objBE_PUR_LICENSE_MASTER.LICENSE_CODE);
                objSqlHelper.CreateInParameter("PI_LICENSE_NUMBER", objBE_PUR_LICENSE_MASTER.LICENSE_NUMBER);
                objSqlHelper.CreateInParameter("PI_BOND_NUMBER", objBE_PUR_LICENSE_MASTER.BOND_NUMBER);
                objSqlHelper.CreateInParameter("PI_LICENSE_TYPE", objBE_PUR_LICENSE_MASTER.LICENSE_TYPE);
                objSqlHelper.CreateInParameter("PI_EXP_LICENSE_EOP", objBE_PUR_LICENSE_MASTER.EXP_LICENSE_EOP);
                objSqlHelper.CreateInParameter("PI_EOP_UOM_ID", objBE_PUR_LICENSE_MASTER.EOP_UOM_ID);
                objSqlHelper.CreateInParameter("PI_LICENSE_DATE", objBE_PUR_LICENSE_MASTER.LICENSE_DATE);
                objSqlHelper.CreateInParameter("PI_IMP_LICENSE_EOP", objBE_PUR_LICENSE_MASTER.IMP_LICENSE_EOP);
                objSqlHelper.CreateInParameter("PI_IMPORT_EXPIRY_DATE", objBE_PUR_LICENSE_MASTER.IMPORT_EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_EXPORT_EXPIRY_DATE", objBE_PUR_LICENSE_MASTER.EXPORT_EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_LICENSE_STATUS", objBE_PUR_LICENSE_MASTER.LICENSE_STATUS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_LICENSE_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_LICENSE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_LICENSE_MASTER.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_MASTER_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches licenses by status, a FROM_DATE/TO_DATE range and a caller-chosen column name
        /// with its value. Unlike the writes, it declares no error-buffer or return-code outputs,
        /// only the inputs and the cursor.
        /// </summary>
        public DataSet PUR_LICENSE_MASTERSelect(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
        {
            // Its own helper instance, so a search never touches the parameter list of the field
            // helper used by the writes.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_LICENSE_STATUS", objBE_PUR_LICENSE_MASTER.LICENSE_STATUS);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_LICENSE_MASTER.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_LICENSE_MASTER.TO_DATE);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_LICENSE_MASTER.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_LICENSE_MASTER.FIELD_VALUE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_MASTER_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads one license by LICENSE_ID; like the search, it declares no error or return-code
        /// outputs.
        /// </summary>
        public DataSet PUR_LICENSE_MASTERSelectID(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_MASTER.LICENSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_MASTER_SELBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the track procedure for one license, passing only LICENSE_ID with the two outputs,
        /// and returns the ExecuteNonquery string.
        /// </summary>
        public string PUR_LICENSE_MASTER_TRACK_PRC(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_MASTER.LICENSE_ID);

                return objSqlHelper.ExecuteNonquery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_MASTER_TRACK_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
