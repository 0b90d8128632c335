/*
 * Forwards role menu-function grant operations to a new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS per call:
 * writes return the DAL's string, reads return its DataSet. The entity passes through unchanged
 * and the class keeps no state. Reads cover lookup by role, by role and main id, by sub-menu id,
 * and a combination-exists query.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_SEC_ROLE_MENU_FUNCTN_GRANTS
    {
        #region SEC_ROLE_MENU_FUNCTN_GRANTS Insert
        /// <summary>
        /// add new record
        /// </summary>
        /// <returns></returns>
        public string SEC_ROLE_MENU_FUNCTN_GRANTSInsert(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // The string result is returned as the DAL gives it; nothing here checks it.
            return new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS().SEC_ROLE_MENU_FUNCTN_GRANTSInsert(objBE_SEC_ROLE_MENU_FUNCTN_GRANTS);
        }
        #endregion SEC_ROLE_MENU_FUNCTN_GRANTS Insert

        #region SEC_ROLE_MENU_FUNCTN_GRANTS Update
        /// <summary>
        /// updating records
        /// </summary>
        /// <returns></returns>
        public string SEC_ROLE_MENU_FUNCTN_GRANTSUpdate(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            return new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS().SEC_ROLE_MENU_FUNCTN_GRANTSUpdate(objBE_SEC_ROLE_MENU_FUNCTN_GRANTS);
        }
        #endregion SEC_ROLE_MENU_FUNCTN_GRANTS Update


        #region SEC_SUB_MENU_FUNCTN_GRANTS Delete
        /// <summary>
        /// delete
        /// </summary>
        /// <param name="objBE_SEC_ROLE_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public string SEC_ROLE_MENU_FUNCTN_GRANTSDelete(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // The call goes to the DAL's SEC_SUB_MENU_FUNCTN_GRANTSDelete, so which rows are
            // removed is decided by that method, not by this method's name.
            return new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS().SEC_SUB_MENU_FUNCTN_GRANTSDelete(objBE_SEC_ROLE_MENU_FUNCTN_GRANTS);
        }
        #endregion SEC_ROLE_MENU_FUNCTN_GRANTS Delete

        #region SEC_SUB_MENU_FUNCTN_GRANTS Select
        /// <summary>
        /// selecting records
        /// </summary>
        /// <returns></returns>
        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSSELBYROLEID(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // Returns the DataSet as the DAL builds it; no tables or rows are checked here.
            return new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS().SEC_ROLE_MENU_FUNCTN_GRANTSSELBYROLEID(objBE_SEC_ROLE_MENU_FUNCTN_GRANTS);
        }
        #endregion  SEC_SUB_MENU_FUNCTN_GRANTS Select


        #region SEC_SUB_MENU_FUNCTN_GRANTS SelectID
        /// <summary>
        /// selecting records
        /// </summary>
        /// <returns></returns>
        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSSELBYROLEANDMAINID(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // Same pass-through as the by-role read; only the DAL method, and so the filter it
            // applies, differs.
            return new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS().SEC_ROLE_MENU_FUNCTN_GRANTSSELBYROLEANDMAINID(objBE_SEC_ROLE_MENU_FUNCTN_GRANTS);
        }
        #endregion SEC_SUB_MENU_FUNCTN_GRANTS SelectID


        #region SEC_ROLE_MENU_FUNCTN_GRANTSSELBYSUBMENUID
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_SEC_ROLE_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSSELBYSUBMENUID(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            return new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS().SEC_ROLE_MENU_FUNCTN_GRANTSSELBYSUBMENUID(objBE_SEC_ROLE_MENU_FUNCTN_GRANTS);
        }
        #endregion


        #region SEC_ROLE_MENU_FUNCTN_GRANTSCOMBEXISTS
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_SEC_ROLE_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSCOMBEXISTS(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // Returns a DataSet rather than a flag, so callers read its rows themselves to decide
            // whether the combination exists.
            return new DAL_SEC_ROLE_MENU_FUNCTN_GRANTS().SEC_ROLE_MENU_FUNCTN_GRANTSCOMBEXISTS(objBE_SEC_ROLE_MENU_FUNCTN_GRANTS);
        }
        #endregion
    }
}
