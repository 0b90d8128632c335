/*
 * Moves user employee-authorization records to and from HRM_USER_EMP_AUTH_PKG procedures through
 * the shared SQLHelper. It takes a BE_HRM_USER_EMP_AUTH and returns either the string from
 * ExecuteNonquery or the DataSet from ExecuteQuery. Each write clears the helper, registers the
 * PO_VC_ERRORBUF and PO_RETCODE out-parameters, adds in-parameters from the BE and runs one
 * procedure. Each read adds a cursor parameter, plus an EMP_AUTH_ID filter when looking up one
 * row. The two read methods share the ds field, which ends up holding whichever result was fetched
 * last.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_USER_EMP_AUTH
    {
        /// <summary>
        /// All five methods use this single helper, taken from the static accessor, and clear its
        /// parameter list at the start of each call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;

        /// <summary>
        /// Method to Insert HRM_USER_EMP_AUTH_INSERT_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_EMP_AUTH">The InsertPageBE which has to be Insert</param>
        /// <returns>Return the message</returns>
        public string HRM_USER_EMP_AUTHInsert(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends no EMP_AUTH_ID, unlike update. It passes only USER_ID, AUTH_QUERY
                // and the four audit values.
                objSqlHelper.CreateInParameter("PI_USER_ID",objBE_HRM_USER_EMP_AUTH.USER_ID);
                // AUTH_QUERY is passed through as an in-parameter value exactly as the BE holds
                // it; this class does not check or alter it.
                objSqlHelper.CreateInParameter("PI_AUTH_QUERY",objBE_HRM_USER_EMP_AUTH.AUTH_QUERY);
                objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_USER_EMP_AUTH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_USER_EMP_AUTH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_USER_EMP_AUTH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_USER_EMP_AUTH.LAST_UPDATE_DATE);
                String result = objSqlHelper.ExecuteNonquery("HRM_USER_EMP_AUTH_PKG.HRM_USER_EMP_AUTH_INSERT_PRC");
                return result;
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception unchanged; nothing is logged or wrapped here.
                throw;
            }
        }
        /// <summary>
        /// Method to Update HRM_USER_EMP_AUTH_UPDATE_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_EMP_AUTH">The UpdatePageBE which has to be Update</param>
        /// <returns>Return the message</returns>

        public string HRM_USER_EMP_AUTHUpdate(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update identifies the row by EMP_AUTH_ID and sends USER_ID and AUTH_QUERY with
                // only the last-updated audit pair.
                objSqlHelper.CreateInParameter("PI_EMP_AUTH_ID",objBE_HRM_USER_EMP_AUTH.EMP_AUTH_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID",objBE_HRM_USER_EMP_AUTH.USER_ID);
                objSqlHelper.CreateInParameter("PI_AUTH_QUERY",objBE_HRM_USER_EMP_AUTH.AUTH_QUERY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_USER_EMP_AUTH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_USER_EMP_AUTH.LAST_UPDATE_DATE);
                String result = objSqlHelper.ExecuteNonquery("HRM_USER_EMP_AUTH_PKG.HRM_USER_EMP_AUTH_UPDATE_PRC");
                return result;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete HRM_USER_EMP_AUTH_DELETE_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_EMP_AUTH">The DeletePageBE which has to be Delete</param>
        /// <returns>Return the message</returns>

        public string HRM_USER_EMP_AUTHDelete(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only EMP_AUTH_ID is read from the BE for a delete.
                objSqlHelper.CreateInParameter("PI_EMP_AUTH_ID",objBE_HRM_USER_EMP_AUTH.EMP_AUTH_ID);
                String result = objSqlHelper.ExecuteNonquery("HRM_USER_EMP_AUTH_PKG.HRM_USER_EMP_AUTH_DELETE_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Method to Select HRM_USER_EMP_AUTH_SELECT_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_EMP_AUTH">The SelectPageBE which has to be Select</param>
        /// <returns>Return the DataSet</returns>
        public DataSet HRM_USER_EMP_AUTHSelect(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            objSqlHelper.ClearParameters();
			// ds is reset to an empty DataSet, then overwritten with the query result if the call
			// succeeds.
			ds = new DataSet();
            try
            {
                // Takes no filter value, so the argument is not used and may be null.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_USER_EMP_AUTH_PKG.HRM_USER_EMP_AUTH_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		/// <summary>
        /// Method to SelectID HRM_USER_EMP_AUTH
        /// </summary>
        /// <param name="objBE_HRM_USER_EMP_AUTH">The SelectIDPageBE which has to be SelectID</param>
        /// <returns>Return the DataSet</returns>
        public DataSet HRM_USER_EMP_AUTHSelectID(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            objSqlHelper.ClearParameters();
			ds = new DataSet();
            try
            {
                // A null argument fails here with NullReferenceException, after the helper has
                // already been cleared but before any query runs.
                objSqlHelper.CreateInParameter("PI_EMP_AUTH_ID",objBE_HRM_USER_EMP_AUTH.EMP_AUTH_ID);
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_USER_EMP_AUTH_PKG.HRM_USER_EMP_AUTH_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		
	}
}
