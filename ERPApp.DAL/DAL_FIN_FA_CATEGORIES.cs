/*
 * Sends asset category records (names, depreciation methods and rates, account and cost-centre
 * ids) to and from the database package FIN_FA_CATEGORIES_PKG. The insert, update and delete
 * methods copy fields of a BE_FIN_FA_CATEGORIES entity into parameters on the shared objSqlHelper,
 * add two output parameters, run a stored procedure through ExecuteNonquery and return its string.
 * The two select methods build a fresh SqlHelperNonStatic for each call, bind the division id
 * (plus the category id for a single row) and a cursor parameter, and return the DataSet from
 * ExecuteQuery. Each method runs in the same order: clear parameters, add parameters, execute.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
	public class DAL_FIN_FA_CATEGORIES
    {
	#region Global Variable Declaration Section
		
        /// <summary>
        /// One helper object serves the three write methods, so each of them starts with
        /// ClearParameters to keep parameters left from an earlier call from being sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the latest select call; each select first replaces it with an empty
        /// DataSet and then with the query result, so nothing in it carries over between calls.
        /// </summary>
        DataSet ds;
		
        #endregion

	#region Insert,Update And Delete,SelectAll,SelectById Section
        /// <summary>
        /// This function is used to Insert Records into FIN_FA_CATEGORIES
        /// </summary>
        /// <param name="objBE_FIN_FA_CATEGORIES"></param>
        /// <returns string></returns>
        public string FIN_FA_CATEGORIESInsert(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            // Cleared before the try block, so every insert starts from an empty parameter list on
            // the shared helper.
            objSqlHelper.ClearParameters();
            try
            {
            // The error buffer and return code are registered as output parameters ahead of the
            // inputs; the procedure can fill them, and the string returned by ExecuteNonquery is
            // what the caller gets back.
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
          // The category id is sent as the fixed string "1", and this method never reads the
          // entity's CATEGORY_ID; update and delete are the methods that pass the entity's own id.
          objSqlHelper.CreateInParameter("PI_CATEGORY_ID", "1");
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_CATEGORIES.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_FIN_FA_CATEGORIES.CATEGORY_NAME);
            objSqlHelper.CreateInParameter("PI_CATEGORY_DESC", objBE_FIN_FA_CATEGORIES.CATEGORY_DESC);
            objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_IT", objBE_FIN_FA_CATEGORIES.DEPRN_METHOD_IT);
            objSqlHelper.CreateInParameter("PI_DEPRN_RATE_IT", objBE_FIN_FA_CATEGORIES.DEPRN_RATE_IT);
            objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_COM", objBE_FIN_FA_CATEGORIES.DEPRN_METHOD_COM);
            objSqlHelper.CreateInParameter("PI_DEPRN_RATE_COM", objBE_FIN_FA_CATEGORIES.DEPRN_RATE_COM);
            objSqlHelper.CreateInParameter("PI_DEPRN_CALC_METHOD", objBE_FIN_FA_CATEGORIES.DEPRN_CALC_METHOD);
            objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_FA_CATEGORIES.PARENT_FLG);
            // The entity property PARENT_CATEGORY_ID goes into a parameter named
            // PI_PARENT_CATEGORY, without the _ID ending the account parameters use.
            objSqlHelper.CreateInParameter("PI_PARENT_CATEGORY", objBE_FIN_FA_CATEGORIES.PARENT_CATEGORY_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_ACCOUNT_ID", objBE_FIN_FA_CATEGORIES.ASSET_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_DEP_ACCOUNT_ID", objBE_FIN_FA_CATEGORIES.ASSET_DEP_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_EXP_ACCOUNT_ID", objBE_FIN_FA_CATEGORIES.ASSET_EXP_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_COST_CENTER_ID", objBE_FIN_FA_CATEGORIES.ASSET_COST_CENTER_ID);
            // Both audit pairs, created and last updated, are sent exactly as set on the entity;
            // this method fills in no user or date itself.
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_FA_CATEGORIES.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_FA_CATEGORIES.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_FA_CATEGORIES.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_FA_CATEGORIES.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_CATEGORY_STATUS", objBE_FIN_FA_CATEGORIES.CATEGORY_STATUS);
            objSqlHelper.CreateInParameter("PI_CAT_SH_CODE",objBE_FIN_FA_CATEGORIES.SHORTCODE);
            // Runs the insert procedure; its string result is returned as is, with no check here
            // of the return code.
            string strOutput = objSqlHelper.ExecuteNonquery("FIN_FA_CATEGORIES_PKG.FIN_FA_CATEGORIES_INSERT_PRC");
            return strOutput;
            }
            catch (Exception ex)
            {
            // throw; rethrows the same exception with its original stack trace, so the caller sees
            // the database error exactly as the helper raised it.
            throw;                
            } 
       }
    

        /// <summary>
        /// This function is used to Update Records into FIN_FA_CATEGORIES
        /// </summary>
        /// <param name="objBE_FIN_FA_CATEGORIES"></param>
        /// <returns string></returns>
        public string FIN_FA_CATEGORIESUpdate(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            // Update sends the same parameter set as insert, in the same order, except that
            // PI_CATEGORY_ID carries the entity's CATEGORY_ID.
            objSqlHelper.ClearParameters(); ;
            try
            {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

            objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_FIN_FA_CATEGORIES.CATEGORY_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_CATEGORIES.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_FIN_FA_CATEGORIES.CATEGORY_NAME);
            objSqlHelper.CreateInParameter("PI_CATEGORY_DESC", objBE_FIN_FA_CATEGORIES.CATEGORY_DESC);
            objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_IT", objBE_FIN_FA_CATEGORIES.DEPRN_METHOD_IT);
            objSqlHelper.CreateInParameter("PI_DEPRN_RATE_IT", objBE_FIN_FA_CATEGORIES.DEPRN_RATE_IT);
            objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_COM", objBE_FIN_FA_CATEGORIES.DEPRN_METHOD_COM);
            objSqlHelper.CreateInParameter("PI_DEPRN_RATE_COM", objBE_FIN_FA_CATEGORIES.DEPRN_RATE_COM);
            objSqlHelper.CreateInParameter("PI_DEPRN_CALC_METHOD", objBE_FIN_FA_CATEGORIES.DEPRN_CALC_METHOD);
            objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_FA_CATEGORIES.PARENT_FLG);
            objSqlHelper.CreateInParameter("PI_PARENT_CATEGORY", objBE_FIN_FA_CATEGORIES.PARENT_CATEGORY_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_ACCOUNT_ID", objBE_FIN_FA_CATEGORIES.ASSET_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_DEP_ACCOUNT_ID", objBE_FIN_FA_CATEGORIES.ASSET_DEP_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_EXP_ACCOUNT_ID", objBE_FIN_FA_CATEGORIES.ASSET_EXP_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_ASSET_COST_CENTER_ID", objBE_FIN_FA_CATEGORIES.ASSET_COST_CENTER_ID);
            // The creation fields are sent on update too, so the entity should still hold the
            // values it was loaded with in case the procedure writes them back.
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_FA_CATEGORIES.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_FA_CATEGORIES.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_FA_CATEGORIES.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_FA_CATEGORIES.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_CATEGORY_STATUS", objBE_FIN_FA_CATEGORIES.CATEGORY_STATUS);
            objSqlHelper.CreateInParameter("PI_CAT_SH_CODE", objBE_FIN_FA_CATEGORIES.SHORTCODE);
            string strOutput = objSqlHelper.ExecuteNonquery("FIN_FA_CATEGORIES_PKG.FIN_FA_CATEGORIES_UPDATE_PRC");
            return strOutput;
            }
            catch (Exception ex)
            {
            throw;
            }
        }
        /// <summary>
        /// This function is used to Delete Records  FIN_FA_CATEGORIES
        /// </summary>
        /// <param name="objBE_FIN_FA_CATEGORIES"></param>
        /// <returns string></returns>
        public string FIN_FA_CATEGORIESDelete(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            // Delete reads only the category id and division id from the entity; every other field
            // is ignored.
            objSqlHelper.ClearParameters();
            try
            {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_FIN_FA_CATEGORIES.CATEGORY_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_CATEGORIES.DIVISION_ID);
            string strOutput = objSqlHelper.ExecuteNonquery("FIN_FA_CATEGORIES_PKG.FIN_FA_CATEGORIES_DELETE_PRC");
            return strOutput;
            }
            catch (Exception ex)
            {
            throw;
            }
        }


        /// <summary>
        /// This function is used to Select Records From  FIN_FA_CATEGORIES
        /// </summary>
        /// <param name="objBE_FIN_FA_CATEGORIES"></param>
        /// <returns>Dataset</returns>
        public DataSet FIN_FA_CATEGORIESSelect(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            // A new SqlHelperNonStatic for each call keeps the select's parameters apart from the
            // shared helper that the write methods use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
            // The cursor parameter carries the procedure's rows back, and ExecuteQuery turns them
            // into the returned DataSet; the division id is the only filter on the list.
            objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_CATEGORIES.DIVISION_ID);
            ds = objSqlHelperNonStatic.ExecuteQuery("FIN_FA_CATEGORIES_PKG.FIN_FA_CATEGORIES_SELECT_PRC");
            return ds;
            }
            catch (Exception ex)
            {
            throw;   
            }
        } 

         /// <summary>
        /// This function is used to Select Records By ID From  FIN_FA_CATEGORIES
        /// </summary>
        /// <param name="objBE_FIN_FA_CATEGORIES"></param>
        /// <returns>Dataset</returns>
         public DataSet FIN_FA_CATEGORIESSelectID(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
         {
            
            // Same pattern as the list select, with the category id added so the lookup is by
            // category id and division id; here the cursor parameter is added after the two
            // inputs.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
            objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_ID",objBE_FIN_FA_CATEGORIES.CATEGORY_ID);
            objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_CATEGORIES.DIVISION_ID);
            objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelperNonStatic.ExecuteQuery("FIN_FA_CATEGORIES_PKG.FIN_FA_CATEGORIES_SELBYID_PRC");
            return ds;
            }
            catch (Exception ex)
            {
            // Rethrown unchanged; the field ds then still holds the empty DataSet created just
            // before the try.
            throw;   
            }
        }     

		#endregion
    }
}
