/*
 * Sends tool type records to and from the database through stored procedure calls. Each method
 * takes a BE_MFG_TLS_TOOL_TYPES entity, copies some of its properties into named parameters on a
 * helper, and runs one procedure. Insert, update and delete use the helper field set from
 * SQLHelper.getSQLHelperClassInstance and return its string result. The two selects build a fresh
 * SqlHelperNonStatic per call and return a DataSet. Every method clears the helper's parameters
 * before adding its own, so the methods can be called in any order.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Cryptography;
using Oracle.DataAccess;
using Oracle.DataAccess.Client;
using System.Data.OleDb;

namespace ERPApp.DAL
{
  public  class DAL_MFG_TLS_TOOL_TYPES
    {
        /// <summary>
        /// Helper for insert, update and delete; whatever instance getSQLHelperClassInstance
        /// returns is kept for this object's lifetime, and its parameter list is rebuilt on each
        /// call.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Set by both select methods. Each call first stores an empty DataSet and then replaces it
        /// with the query result, so if ExecuteQuery throws, the field is left holding the empty
        /// DataSet.
        /// </summary>
        private DataSet ds;

        //INSERT PROCEDURE
        public String MFG_TLS_TOOL_TYPESInsert(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            // Drops parameters left on the helper by an earlier call, so the procedure below
            // receives only the ones added here.
            objSqlHelper.ClearParameters();

            try
            {
                // The error buffer and return code are registered as out parameters ahead of the
                // inputs; insert, update, delete and the list select all add this same pair.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The tool type ID is sent as the fixed string "1" rather than taken from the
                // entity, so the entity's TOOL_TYPE_ID has no effect on insert.
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", "1");
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_NAME", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_NAME);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_DESC", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE_PREFIX", objBE_MFG_TLS_TOOL_TYPES.TOOL_CODE_PREFIX);
                objSqlHelper.CreateInParameter("PI_TOOL_CATEGORY", objBE_MFG_TLS_TOOL_TYPES.TOOL_CATEGORY);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_FLAG", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_FLAG);
                // Insert is the only write here that sends CREATED_BY, CREATION_DATE and
                // DIVISION_ID; update passes none of them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_TYPES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_TYPES.DIVISION_ID);


                // The package name and procedure name are joined into one qualified name; each
                // parameter added above must have a counterpart in that procedure.
                String retVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_TYPES_PKG" + ".MFG_TLS_TOOL_TYPES_INSERT_PRC");

                // The string from ExecuteNonquery goes back to the caller unchanged; this method
                // does not inspect it.
                return retVal;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the helper's failure as it was raised.
                throw;
            }

        }

        public String MFG_TLS_TOOL_TYPESUpdate(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike insert, the row to change is identified by the entity's own TOOL_TYPE_ID.
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_NAME", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_NAME);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_DESC", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE_PREFIX", objBE_MFG_TLS_TOOL_TYPES.TOOL_CODE_PREFIX);
                objSqlHelper.CreateInParameter("PI_TOOL_CATEGORY", objBE_MFG_TLS_TOOL_TYPES.TOOL_CATEGORY);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_FLAG", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_TYPES.LAST_UPDATE_DATE);

                String retVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_TYPES_PKG" + ".MFG_TLS_TOOL_TYPES_UPDATE_PRC");

                return retVal;
            }
            catch (Exception)
            {
                throw;
            }

        }

        //DELETE PROCEDURE
        public String MFG_TLS_TOOL_TYPESDelete(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the ID is sent; every other property of the entity is ignored.
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_ID);
                // Called by the bare procedure name, without the MFG_TLS_TOOL_TYPES_PKG prefix
                // used by insert, update and the list select.
                String retVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_TYPES_DELETE_PRC");

                return retVal;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet MFG_TLS_TOOL_TYPESSelect(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {

            // A new helper per call, so this query never touches the parameters held by the
            // objSqlHelper field.
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();

            objSqlHelperNS.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelperNS.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNS.CreateOutParameter("PO_RETCODE", "OUT2");
                // The list is filtered by division ID alone.
                objSqlHelperNS.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_TYPES.DIVISION_ID);
                // The cursor parameter is added last, after the inputs, and the DataSet from
                // ExecuteQuery is what this method returns.
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNS.ExecuteQuery("MFG_TLS_TOOL_TYPES_PKG" + ".MFG_TLS_TOOL_TYPES_SELECT_PRC");

                // The returned object is the same one now held in the ds field.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet MFG_TLS_TOOL_TYPESSelectID(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            ds = new DataSet();
            try
            {
                // Looks up by TOOL_TYPE_ID alone; no error-buffer or return-code out parameters
                // are registered for this call.
                objSqlHelperNS.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_TYPES.TOOL_TYPE_ID);
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");
                // Also called by bare procedure name, without the package prefix.
                ds = objSqlHelperNS.ExecuteQuery("MFG_TLS_TOOL_TYPES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

    }
}
