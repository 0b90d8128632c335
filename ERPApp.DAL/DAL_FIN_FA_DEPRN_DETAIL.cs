/*
 * Maps depreciation detail records to the procedures of FIN_FA_DEPRN_DETAIL_PKG. Insert, update
 * and delete reuse the helper held in the objSqlHelper field. Each clears it, registers the
 * PO_VC_ERRORBUF and PO_RETCODE outputs, copies fields from a BE_FIN_FA_DEPRN_DETAIL into input
 * parameters and returns ExecuteNonquery's string. The three query methods instead build a local
 * SqlHelperNonStatic, add their inputs and then the cursor parameter, and return ExecuteQuery's
 * DataSet, which also replaces the ds field. Exceptions pass through unchanged.
 */
using System;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    public class DAL_FIN_FA_DEPRN_DETAIL
    {
        /// <summary>
        /// Shared by insert, update and delete on this object; because parameters accumulate on it,
        /// each of those methods clears it first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Written by every query method; holds only the latest result.
        /// </summary>
        System.Data.DataSet ds;

        /// <summary>
        /// Sends asset, run date, depreciation amount, YTD_DEPRN, adjustment amount, book type,
        /// ASSET_BASIS, all four audit fields, fiscal period, division and REFERENCE_ID.
        /// DEPRN_DETAIL_ID is not sent, and REFERENCE_ID is used by no other method here.
        /// </summary>
        public string FIN_FA_DEPRN_DETAILInsert(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
        {
            
            // Starts from an empty parameter list so nothing from an earlier non-query call on
            // this helper is sent again.
            objSqlHelper.ClearParameters();            
            try
            {
                   objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_ASSET_ID" ,objBE_FIN_FA_DEPRN_DETAIL.ASSET_ID);
                    objSqlHelper.CreateInParameter("PI_DEPRN_RUN_DATE"      ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_RUN_DATE);
                    objSqlHelper.CreateInParameter("PI_DEPRN_AMOUNT"      ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_AMOUNT);
                    objSqlHelper.CreateInParameter("PI_YTD_DEPRN"        ,objBE_FIN_FA_DEPRN_DETAIL.YTD_DEPRN);
                    objSqlHelper.CreateInParameter("PI_DEPRN_ADJUSTMENT_AMOUNT" ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_ADJUSTMENT_AMOUNT);
                    objSqlHelper.CreateInParameter("PI_BOOK_TYPE_CODE"    ,objBE_FIN_FA_DEPRN_DETAIL.BOOK_TYPE_CODE);
                    objSqlHelper.CreateInParameter("PI_ASSET_BASIS"      ,objBE_FIN_FA_DEPRN_DETAIL.ASSET_BASIS);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY"      ,objBE_FIN_FA_DEPRN_DETAIL.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE"     ,objBE_FIN_FA_DEPRN_DETAIL.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY"    ,objBE_FIN_FA_DEPRN_DETAIL.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE"    ,objBE_FIN_FA_DEPRN_DETAIL.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID"   ,objBE_FIN_FA_DEPRN_DETAIL.FISCAL_PERIOD_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID"  ,objBE_FIN_FA_DEPRN_DETAIL.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_REFERENCE_ID",objBE_FIN_FA_DEPRN_DETAIL.REFERENCE_ID);

                // Runs the insert procedure; its string result is returned as is, and any failure
                // is raised to the caller.
                string strReturn = objSqlHelper.ExecuteNonquery("FIN_FA_DEPRN_DETAIL_PKG.FIN_FA_DEPRN_DETAIL_INSERT_PRC");

                return strReturn;
                
             }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Update keys on DEPRN_DETAIL_ID and resends most insert fields. It omits CREATED_BY,
        /// CREATION_DATE and REFERENCE_ID, so changing those on the entity has no effect through
        /// this method.
        /// </summary>
        public string FIN_FA_DEPRN_DETAILUpdate(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
        {
            
            // Same reset as in insert; without it, insert's fourteen inputs could still be on the
            // shared helper when these are added.
            objSqlHelper.ClearParameters();
            try
            {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_DEPRN_DETAIL_ID"     ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_DETAIL_ID);
                    objSqlHelper.CreateInParameter("PI_ASSET_ID"            ,objBE_FIN_FA_DEPRN_DETAIL.ASSET_ID); 
                    objSqlHelper.CreateInParameter("PI_DEPRN_RUN_DATE"      ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_RUN_DATE);
                    objSqlHelper.CreateInParameter("PI_DEPRN_AMOUNT"        ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_AMOUNT);
                    objSqlHelper.CreateInParameter("PI_YTD_DEPRN"           ,objBE_FIN_FA_DEPRN_DETAIL.YTD_DEPRN);
                    objSqlHelper.CreateInParameter("PI_DEPRN_ADJUSTMENT_AMOUNT" ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_ADJUSTMENT_AMOUNT);
                    objSqlHelper.CreateInParameter("PI_BOOK_TYPE_CODE"      ,objBE_FIN_FA_DEPRN_DETAIL.BOOK_TYPE_CODE);
                    objSqlHelper.CreateInParameter("PI_ASSET_BASIS"         ,objBE_FIN_FA_DEPRN_DETAIL.ASSET_BASIS);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY"     ,objBE_FIN_FA_DEPRN_DETAIL.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE"    ,objBE_FIN_FA_DEPRN_DETAIL.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID"    ,objBE_FIN_FA_DEPRN_DETAIL.FISCAL_PERIOD_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID"         ,objBE_FIN_FA_DEPRN_DETAIL.DIVISION_ID);
             
            
                string strReturn = objSqlHelper.ExecuteNonquery("FIN_FA_DEPRN_DETAIL_PKG.FIN_FA_DEPRN_DETAIL_UPDATE_PRC");

                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete reads only DEPRN_DETAIL_ID; every other entity field is ignored.
        /// </summary>
        public string FIN_FA_DEPRN_DETAILDelete(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
        {
            
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DEPRN_DETAIL_ID" ,objBE_FIN_FA_DEPRN_DETAIL.DEPRN_DETAIL_ID);
                
                string strReturn = objSqlHelper.ExecuteNonquery("FIN_FA_DEPRN_DETAIL_PKG.FIN_FA_DEPRN_DETAIL_DELETE_PRC");
         
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends no filter from its argument; only the cursor parameter goes to the procedure.
        /// </summary>
        public System.Data.DataSet FIN_FA_DEPRN_DETAILSelect(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
        {
            // The local helper shadows the field, so query parameters stay apart from the shared
            // helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {             
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FA_DEPRN_DETAIL_PKG.FIN_FA_DEPRN_DETAIL_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by DEPRN_DETAIL_ID, added before the cursor parameter; the procedure called is
        /// FIN_FA_DEPRN_SELBYID_PRC.
        /// </summary>
        public System.Data.DataSet FIN_FA_DEPRN_DETAILSelectID(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DEPRN_DETAIL_ID" , objBE_FIN_FA_DEPRN_DETAIL.DEPRN_DETAIL_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FA_DEPRN_DETAIL_PKG.FIN_FA_DEPRN_SELBYID_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Queries by five inputs: ASSET_ID, FISCAL_PERIOD_ID, BOOK_TYPE_CODE, CATEGORY_ID and
        /// DIVISION_ID. BOOK_TYPE_CODE is sent under the name PI_BOOK_TYPE, and CATEGORY_ID is read
        /// by no other method of this class. Like the other queries here, it registers no output
        /// parameters.
        /// </summary>
        public System.Data.DataSet FIN_FA_SEL_PRC(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_FIN_FA_DEPRN_DETAIL.ASSET_ID);
                objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID", objBE_FIN_FA_DEPRN_DETAIL.FISCAL_PERIOD_ID);
                objSqlHelper.CreateInParameter("PI_BOOK_TYPE", objBE_FIN_FA_DEPRN_DETAIL.BOOK_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_FIN_FA_DEPRN_DETAIL.CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_DEPRN_DETAIL.DIVISION_ID);
                // The cursor parameter must follow the inputs, as in every query method here.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from ExecuteQuery replaces the empty one created above and is
                // returned.
                ds = objSqlHelper.ExecuteQuery("FIN_FA_DEPRN_DETAIL_PKG.FIN_FA_SEL_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

    }
}
