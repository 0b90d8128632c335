/*
 * Maps BE_HRM_SAL_SCHEME_MAPPING fields onto parameters of HRM_SAL_SCHEME_MAPPING_PKG procedures.
 * These procedures insert, update, delete and read rows carrying a salary scheme, a COMPONENT_ID
 * and an ACTIVE_FLG. Each method clears the shared objSqlHelper field, registers its parameters
 * and runs one procedure. Writes add two output parameters and return the ExecuteNonquery string,
 * while selects add a cursor and return the DataSet, which is also kept in ds. The same
 * SALARY_SCHEME value goes out under different parameter names depending on the call, and caught
 * exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_SAL_SCHEME_MAPPING
    {
        #region "Insert/Update/Delete/Select Methods"

        /// <summary>
        /// Holds the last select's DataSet; each select assigns a new one before querying.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Writes and selects share this helper, so each method begins with ClearParameters to drop
        /// the previous call's parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Insert Method for HRM_SAL_SCHEME_MAPPING
        /// </summary>
        /// <param name="BE_HRM_SAL_SCHEME_MAPPING">BE_HRM_SAL_SCHEME_MAPPING</param>
        /// <returns></returns>
        public string HRM_SAL_SCHEME_MAPPINGInsert(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // SALARY_SCHEME is sent here as PI_SALARY_SCHEME, but the update binds it to
                // PI_SCHEME_ID.
                objSqlHelper.CreateInParameter("PI_SALARY_SCHEME", objBE_HRM_SAL_SCHEME_MAPPING.SALARY_SCHEME);
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_SAL_SCHEME_MAPPING.COMPONENT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_SAL_SCHEME_MAPPING.ACTIVE_FLG);
                // Insert sends both audit pairs, while the update sends only LAST_UPDATED_BY and
                // LAST_UPDATE_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_SAL_SCHEME_MAPPING.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_SAL_SCHEME_MAPPING.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_SAL_SCHEME_MAPPING.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_SAL_SCHEME_MAPPING.LAST_UPDATE_DATE);
                string strReturn;
                // Returns the ExecuteNonquery string as is; no MAPPING_ID is read back from the
                // insert.
                strReturn = objSqlHelper.ExecuteNonquery("HRM_SAL_SCHEME_MAPPING_PKG.HRM_SAL_SCHEME_MAPPING_INS_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace, so the caller sees the helper's
                // exception itself.
                throw;
            }
        }

        /// <summary>
        /// Update Method for HRM_SAL_SCHEME_MAPPING
        /// </summary>
        /// <param name="BE_HRM_SAL_SCHEME_MAPPING">BE_HRM_SAL_SCHEME_MAPPING</param>
        /// <returns></returns>
        public string HRM_SAL_SCHEME_MAPPINGUpdate(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // MAPPING_ID, the one input delete also sends, is passed first.
                objSqlHelper.CreateInParameter("PI_MAPPING_ID", objBE_HRM_SAL_SCHEME_MAPPING.MAPPING_ID);
                // Same SALARY_SCHEME value the insert sends, here bound to PI_SCHEME_ID.
                objSqlHelper.CreateInParameter("PI_SCHEME_ID", objBE_HRM_SAL_SCHEME_MAPPING.SALARY_SCHEME);
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_SAL_SCHEME_MAPPING.COMPONENT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_SAL_SCHEME_MAPPING.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_SAL_SCHEME_MAPPING.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_SAL_SCHEME_MAPPING.LAST_UPDATE_DATE);
                string strReturn;
                strReturn = objSqlHelper.ExecuteNonquery("HRM_SAL_SCHEME_MAPPING_PKG.HRM_SAL_SCHEME_MAPPING_UPD_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete Method for HRM_SAL_SCHEME_MAPPING
        /// </summary>
        /// <param name="BE_HRM_SAL_SCHEME_MAPPING">BE_HRM_SAL_SCHEME_MAPPING</param>
        /// <returns></returns>
        public string HRM_SAL_SCHEME_MAPPINGDelete(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // MAPPING_ID is the only input delete sends besides the two output parameters.
                objSqlHelper.CreateInParameter("PI_MAPPING_ID", objBE_HRM_SAL_SCHEME_MAPPING.MAPPING_ID);
                string strReturn;
                strReturn = objSqlHelper.ExecuteNonquery("HRM_SAL_SCHEME_MAPPING_PKG.HRM_SAL_SCHEME_MAPPING_DEL_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Select Method for HRM_SAL_SCHEME_MAPPING
        /// </summary>
        /// <param name="BE_HRM_SAL_SCHEME_MAPPING">BE_HRM_SAL_SCHEME_MAPPING</param>
        /// <returns></returns>
        public DataSet HRM_SAL_SCHEME_MAPPINGSelect(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            // The argument is not read here. Only the cursor is registered, so the procedure
            // receives no filter from this code.
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_SAL_SCHEME_MAPPING_PKG.HRM_SAL_SCHEME_MAPPING_SEL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataSet HRM_SAL_SCHEME_MAPPINGSelectID(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // The lookup key is SALARY_SCHEME; MAPPING_ID is not sent.
                objSqlHelper.CreateInParameter("PI_SALARY_SCHEME", objBE_HRM_SAL_SCHEME_MAPPING.SALARY_SCHEME);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_SAL_SCHEME_MAPPING_PKG.HRM_SAL_SCHEME_MAPPING_SELBYID");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

    
        public DataSet HRM_COMPONENTS_SELBY_SALSCHEME(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Sends the same scheme filter as HRM_SAL_SCHEME_MAPPINGSelectID with USER_ID
                // added, to a separate procedure.
                objSqlHelper.CreateInParameter("PI_SALARY_SCHEME", objBE_HRM_SAL_SCHEME_MAPPING.SALARY_SCHEME);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_HRM_SAL_SCHEME_MAPPING.USER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_SAL_SCHEME_MAPPING_PKG.HRM_COMPONENTS_SELBY_SALSCHEME");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        #endregion
    }
}
