/*
 * Maps salary authorization records for users onto HRM_USER_SAL_AUTH_PKG procedures, following the
 * same flow as the other data-access classes. Each call clears the shared helper's parameters and
 * registers either PO_VC_ERRORBUF and PO_RETCODE for writes or a cursor for reads. It then adds
 * in-parameters from a BE_HRM_USER_SAL_AUTH and runs one procedure. Writes return the string from
 * ExecuteNonquery, while reads return the DataSet from ExecuteQuery and also leave it in the ds
 * field. Update differs from insert by adding SAL_AUTH_ID and dropping the creation audit values.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_USER_SAL_AUTH
    {
        /// <summary>
        /// One helper reference per instance, taken from the static accessor; every method clears
        /// its parameters before adding new ones.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Receives the DataSet of each read, so after several reads it holds only the last one.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Method to Insert HRM_USER_SAL_AUTH_INSERT_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_SAL_AUTH">The InsertPageBE which has to be Insert</param>
        /// <returns>Return the message</returns>
        public string HRM_USER_SAL_AUTHInsert(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends USER_ID, COMPONENT_ID and SALARY_SCHEME with both the creation and
                // the last-update audit values, but no SAL_AUTH_ID.
                objSqlHelper.CreateInParameter("PI_USER_ID",objBE_HRM_USER_SAL_AUTH.USER_ID);
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID",objBE_HRM_USER_SAL_AUTH.COMPONENT_ID);
                objSqlHelper.CreateInParameter("PI_SALARY_SCHEME",objBE_HRM_USER_SAL_AUTH.SALARY_SCHEME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_USER_SAL_AUTH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_USER_SAL_AUTH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_USER_SAL_AUTH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_USER_SAL_AUTH.LAST_UPDATE_DATE);
                // The return value comes straight from ExecuteNonquery; the out-parameters are not
                // read back in this method.
                String result = objSqlHelper.ExecuteNonquery("HRM_USER_SAL_AUTH_PKG.HRM_USER_SAL_AUTH_INSERT_PRC");
                return result;
            }
            catch (Exception ex)
            {
                // The rethrow keeps the original exception and stack trace.
                throw;
            }
        }
        /// <summary>
        /// Method to Update HRM_USER_SAL_AUTH_UPDATE_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_SAL_AUTH">The UpdatePageBE which has to be Update</param>
        /// <returns>Return the message</returns>

        public string HRM_USER_SAL_AUTHUpdate(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update names the row by SAL_AUTH_ID while also passing USER_ID, COMPONENT_ID and
                // SALARY_SCHEME as new values.
                objSqlHelper.CreateInParameter("PI_SAL_AUTH_ID",objBE_HRM_USER_SAL_AUTH.SAL_AUTH_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID",objBE_HRM_USER_SAL_AUTH.USER_ID);
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID",objBE_HRM_USER_SAL_AUTH.COMPONENT_ID);
                objSqlHelper.CreateInParameter("PI_SALARY_SCHEME",objBE_HRM_USER_SAL_AUTH.SALARY_SCHEME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_USER_SAL_AUTH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_USER_SAL_AUTH.LAST_UPDATE_DATE);
                String result = objSqlHelper.ExecuteNonquery("HRM_USER_SAL_AUTH_PKG.HRM_USER_SAL_AUTH_UPDATE_PRC");
                return result;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete HRM_USER_SAL_AUTH_DELETE_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_SAL_AUTH">The DeletePageBE which has to be Delete</param>
        /// <returns>Return the message</returns>

        public string HRM_USER_SAL_AUTHDelete(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_USER_ID",objBE_HRM_USER_SAL_AUTH.USER_ID);
                String result = objSqlHelper.ExecuteNonquery("HRM_USER_SAL_AUTH_PKG.HRM_USER_SAL_AUTH_DELETE_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Method to Select HRM_USER_SAL_AUTH_SELECT_PRC
        /// </summary>
        /// <param name="objBE_HRM_USER_SAL_AUTH">The SelectPageBE which has to be Select</param>
        /// <returns>Return the DataSet</returns>
        public DataSet HRM_USER_SAL_AUTHSelect(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            objSqlHelper.ClearParameters();
			// An empty DataSet placeholder, replaced by ExecuteQuery's result when the query
			// succeeds.
			ds = new DataSet();
            try
            {
                // No in-parameter is added, so the argument is not read at all.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_USER_SAL_AUTH_PKG.HRM_USER_SAL_AUTH_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		/// <summary>
        /// Method to SelectID HRM_USER_SAL_AUTH
        /// </summary>
        /// <param name="objBE_HRM_USER_SAL_AUTH">The SelectIDPageBE which has to be SelectID</param>
        /// <returns>Return the DataSet</returns>
        public DataSet HRM_USER_SAL_AUTHSelectID(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            objSqlHelper.ClearParameters();
			ds = new DataSet();
            try
            {
                // A single-row lookup keyed on SAL_AUTH_ID; a null argument throws
                // NullReferenceException here.
                objSqlHelper.CreateInParameter("PI_SAL_AUTH_ID",objBE_HRM_USER_SAL_AUTH.SAL_AUTH_ID);
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_USER_SAL_AUTH_PKG.HRM_USER_SAL_AUTH_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		
	}
}
