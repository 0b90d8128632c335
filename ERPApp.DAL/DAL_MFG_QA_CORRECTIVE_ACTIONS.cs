/*
 * Wraps the MFG_QA_CORRECTIVE_ACTIONS_PKG procedures for corrective action records, each keyed by
 * CO_ID and filtered by DIVISION_ID. Insert, update and delete fill the shared objSqlHelper with
 * two output parameters and the entity's fields, run ExecuteNonquery and return its string. The
 * two selects each build a fresh SqlHelperNonStatic, add one filter and a cursor parameter, and
 * return ExecuteQuery's DataSet, which they also store in the ds field. Exceptions pass to the
 * caller unchanged.
 */
#region NameSpaces

using System;
using System.Data;
using System.Data.SqlClient;

using ERPApp.BE;
using Oracle.DataAccess.Client;

#endregion NameSpaces

namespace ERPApp.DAL
{
    public class DAL_MFG_QA_CORRECTIVE_ACTIONS
    {
        #region Select Methods

        /// <summary>
        /// Used by the three write methods. Each one clears it, adds its own parameters and then
        /// executes, and that order must hold within a call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from whichever select method ran last on this instance; each select
        /// also returns it directly.
        /// </summary>
        private DataSet ds;



        #endregion Select Methods

        /// <summary>
        /// Creates a record using the caller-supplied CO_ID, division, code, description, type and
        /// both audit pairs.
        /// </summary>
        public string MFG_COR_ACTIONS_INSERT_PRC(BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            // Clearing first drops any parameters left on the helper by its previous use.
            objSqlHelper.ClearParameters();
            try
            {
                // Both outputs are registered before the inputs, as in update and delete.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CO_ID", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_CORRECTIVE_ACTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CO_CODE", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_CODE);
                objSqlHelper.CreateInParameter("PI_CO_DESC", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_DESC);
                objSqlHelper.CreateInParameter("PI_CO_TYPE", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_TYPE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_QA_CORRECTIVE_ACTIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_QA_CORRECTIVE_ACTIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_QA_CORRECTIVE_ACTIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_QA_CORRECTIVE_ACTIONS.LAST_UPDATE_DATE);


                string strResult = objSqlHelper.ExecuteNonquery("MFG_QA_CORRECTIVE_ACTIONS_PKG.MFG_COR_ACTIONS_INSERT_PRC");

                return strResult;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends the same fields as insert except CREATED_BY and CREATION_DATE, so the creation
        /// audit pair is not passed on update.
        /// </summary>
        public string MFG_COR_ACTIONS_UPDATE_PRC(BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CO_ID", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_CORRECTIVE_ACTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CO_CODE", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_CODE);
                objSqlHelper.CreateInParameter("PI_CO_DESC", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_DESC);
                objSqlHelper.CreateInParameter("PI_CO_TYPE", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_QA_CORRECTIVE_ACTIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_QA_CORRECTIVE_ACTIONS.LAST_UPDATE_DATE);


                string strResult = objSqlHelper.ExecuteNonquery("MFG_QA_CORRECTIVE_ACTIONS_PKG.MFG_COR_ACTIONS_UPDATE_PRC");

                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by CO_ID only.
        /// </summary>
        public string MFG_COR_ACTIONS_DELETE_PRC(BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CO_ID", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_ID);

                string strResult = objSqlHelper.ExecuteNonquery("MFG_QA_CORRECTIVE_ACTIONS_PKG.MFG_COR_ACTIONS_DELETE_PRC");

                return strResult;
            }
            catch (Exception)
            {

                // Rethrows unchanged, so the caller sees the helper's own exception.
                throw;
            }
        }

        /// <summary>
        /// Returns rows for one DIVISION_ID from the package's MNT_PREV_ACTIONS_SELECT_PRC
        /// procedure.
        /// </summary>
        public DataSet MNT_PREV_ACTIONS_SELECT_PRC(BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            // ExecuteQuery's result replaces this empty DataSet on success. If the query throws,
            // the field keeps this empty set instead of the previous result.
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_CORRECTIVE_ACTIONS.DIVISION_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelperNonStatic.ExecuteQuery("MFG_QA_CORRECTIVE_ACTIONS_PKG.MNT_PREV_ACTIONS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns rows for a single CO_ID, registering the input before the cursor parameter just
        /// as the division select does.
        /// </summary>
        public DataSet MFG_COR_ACTIONS_SELBYID_PRC(BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_CO_ID", objBE_MFG_QA_CORRECTIVE_ACTIONS.CO_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelperNonStatic.ExecuteQuery("MFG_QA_CORRECTIVE_ACTIONS_PKG.MFG_COR_ACTIONS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
