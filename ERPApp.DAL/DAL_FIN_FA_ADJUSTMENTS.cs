using System;
using System.Data;



/// <summary>
/// Summary description for DAL_FIN_FA_ADJUSTMENTS
/// </summary>
/// 
namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for fixed-asset adjustments: writes go through the shared SQLHelper and can be
    /// grouped in a transaction with the methods at the end of this class.
    /// </summary>
    public class DAL_FIN_FA_ADJUSTMENTS
    {
        /// <summary>
        /// The writes and the transaction methods use the same shared helper, so a transaction
        /// begun through this class covers the writes made through this helper until Commit or
        /// Rollback.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each select replaces this field, so it only holds the last select's result.
        /// </summary>
        DataSet ds;
        #region FIN_FA_ADJUSTMENTS Insert
        /// <summary>
        /// To Insert the details of Adjustment Details of Fixed Assets
        /// Parameteres :
        ///   Asset ID:
        ///   Adjustment Date:
        ///   Adjustment Amount:
        ///   Adjustment Period:
        ///   Adjustment Document Number : 
        ///   Asset Retirement Flg:
        ///   Asset Retirement Date:
        ///   Created By:
        ///   Creation Date:
        ///   Last Updated By :
        ///   Last Updated Date:
        ///   Book Type Code:
        ///   Division ID: 
        ///   Adjustment Type Id:
        /// </summary>
        public string FIN_FA_ADJUSTMENTSInsert(BE.BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {
            // Clear first so parameters left on the shared helper from an earlier call are not
            // sent with the insert.
            objSqlHelper.ClearParameters();
            // The caller is expected to call Rollback if this throws; this method does not roll
            // back on its own.
            try
            {   
                // PO_VC_ERRORBUF OUTPUT
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create Input Parameter PI_ASSET_ID
        		objSqlHelper.CreateInParameter("PI_ASSET_ID",objBE_FIN_FA_ADJUSTMENTS.ASSET_ID);
                //Create Input Parameter PI_ADJUSTMENT_DATE
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_DATE",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_DATE);
                //Create Input Parameter PI_ADJUSTMENT_AMOUNT
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_AMOUNT",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_AMOUNT);
                //Create Input Parameter PI_ADJUSTMENT_PERIOD
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_PERIOD",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_PERIOD);
                //Create Input Parameter PI_ADJ_DOC_NUMBER
        		objSqlHelper.CreateInParameter("PI_ADJ_DOC_NUMBER",objBE_FIN_FA_ADJUSTMENTS.ADJ_DOC_NUMBER);
                //Create Input Parameter PI_ASSET_RETIREMENT_FLG
        		objSqlHelper.CreateInParameter("PI_ASSET_RETIREMENT_FLG",objBE_FIN_FA_ADJUSTMENTS.ASSET_RETIREMENT_FLG);
                //Create Input Parameter PI_ASSET_RETIREMENT_DATE
        		objSqlHelper.CreateInParameter("PI_ASSET_RETIREMENT_DATE",objBE_FIN_FA_ADJUSTMENTS.ASSET_RETIREMENT_DATE);
                //Create Input Parameter PI_CREATED_BY
        		objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_FIN_FA_ADJUSTMENTS.CREATED_BY);
                //Create Input Parameter PI_CREATION_DATE
        		objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_FIN_FA_ADJUSTMENTS.CREATION_DATE);
                //Create Input Parameter PI_LAST_UPDATED_BY
        		objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_FIN_FA_ADJUSTMENTS.LAST_UPDATED_BY);
                //Create Input Parameter PI_LAST_UPDATE_DATE
        		objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_FIN_FA_ADJUSTMENTS.LAST_UPDATE_DATE);
                //Create Input Parameter PI_BOOK_TYPE_CODE
        		objSqlHelper.CreateInParameter("PI_BOOK_TYPE_CODE",objBE_FIN_FA_ADJUSTMENTS.BOOK_TYPE_CODE);
                //Create Input Parameter PI_DIVISION_ID
        		objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_FA_ADJUSTMENTS.DIVISION_ID);
                //Create Input Parameter PI_ADJUSTMENT_TYPE_ID
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_TYPE_ID",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_TYPE_ID);
        		
        		// The procedure receives the asset, amount, period, document number, retirement
        		// values and book type code from the object; the result string is returned
        		// unchanged.
        		string strReturn=objSqlHelper.ExecuteNonquery("FIN_FA_ADJUSTMENTS_PKG.FIN_FA_ADJUSTMENTS_INSERT_PRC");			
        		
        		// The PO_RETCODE and PO_VC_ERRORBUF outputs are not read here; only the returned
        		// string leaves this method.
        		return strReturn;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace and leaves any open
                // transaction for the caller to end.
                throw;
            }      
		}
		#endregion
		#region FIN_FA_ADJUSTMENTS Update
        /// <summary>
        /// To Update the Adjustment Details
        /// Parameteres :
        ///   Adjustments ID:
        ///   Asset ID:
        ///   Adjustment Date:
        ///   Adjustment Amount:
        ///   Adjustment Period:
        ///   Adjustment Document Number : 
        ///   Asset Retirement Flg:
        ///   Asset Retirement Date:
        ///   Created By:
        ///   Creation Date:
        ///   Last Updated By :
        ///   Last Updated Date:
        ///   Division ID: 
        ///   Status:
        ///   Adjustment Type Id:
        /// </summary>
		public string FIN_FA_ADJUSTMENTSUpdate(BE.BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {
            // Clear first so nothing left from an earlier call on the shared helper is bound to
            // the update.
            objSqlHelper.ClearParameters();
            // The update sends STATUS but no BOOK_TYPE_CODE; the insert sends BOOK_TYPE_CODE but
            // no STATUS.
            try
            {
                // PO_VC_ERRORBUF OUTPUT
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 //Create Input Parameter PI_ADJUSTMENT_ID
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_ID",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_ID);
                //Create Input Parameter PI_ASSET_ID
        		objSqlHelper.CreateInParameter("PI_ASSET_ID",objBE_FIN_FA_ADJUSTMENTS.ASSET_ID);
                //Create Input Parameter PI_ADJUSTMENT_DATE
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_DATE",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_DATE);
                //Create Input Parameter PI_ADJUSTMENT_AMOUNT
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_AMOUNT",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_AMOUNT);
                //Create Input Parameter PI_ADJUSTMENT_PERIOD
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_PERIOD",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_PERIOD);
                //Create Input Parameter PI_ADJ_DOC_NUMBER
        		objSqlHelper.CreateInParameter("PI_ADJ_DOC_NUMBER",objBE_FIN_FA_ADJUSTMENTS.ADJ_DOC_NUMBER);
                //Create Input Parameter PI_ASSET_RETIREMENT_FLG
        		objSqlHelper.CreateInParameter("PI_ASSET_RETIREMENT_FLG",objBE_FIN_FA_ADJUSTMENTS.ASSET_RETIREMENT_FLG);
                //Create Input Parameter PI_ASSET_RETIREMENT_DATE
        		objSqlHelper.CreateInParameter("PI_ASSET_RETIREMENT_DATE",objBE_FIN_FA_ADJUSTMENTS.ASSET_RETIREMENT_DATE);
                //Create Input Parameter PI_CREATED_BY
        		objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_FIN_FA_ADJUSTMENTS.CREATED_BY);
                //Create Input Parameter PI_CREATION_DATE
        		objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_FIN_FA_ADJUSTMENTS.CREATION_DATE);
                //Create Input Parameter PI_LAST_UPDATED_BY
        		objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_FIN_FA_ADJUSTMENTS.LAST_UPDATED_BY);
                //Create Input Parameter PI_LAST_UPDATE_DATE
        		objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_FIN_FA_ADJUSTMENTS.LAST_UPDATE_DATE);
                //Create Input Parameter PI_DIVISION_ID
        		objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_FA_ADJUSTMENTS.DIVISION_ID);
                    //Create Input Parameter PI_STATUS
        		objSqlHelper.CreateInParameter("PI_STATUS",objBE_FIN_FA_ADJUSTMENTS.STATUS);
                //Create Input Parameter PI_ADJUSTMENT_TYPE_ID
        		objSqlHelper.CreateInParameter("PI_ADJUSTMENT_TYPE_ID",objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_TYPE_ID);            
        		// The result string is returned unchanged.
        		string strReturn=objSqlHelper.ExecuteNonquery("FIN_FA_ADJUSTMENTS_PKG.FIN_FA_ADJUSTMENTS_UPDATE_PRC");			
        		
        		// The outputs are not read here; only the returned string leaves this method.
        		return strReturn;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw leaves rollback to the caller.
                throw;
            }
         
		}
		#endregion
		#region FIN_FA_ADJUSTMENTS Delete
        /// <summary>
        /// To Delete the Adjustment Details
        /// Paremteres :
        ///     Adjustment ID:   
        ///     Division ID:
        /// </summary>
		public string FIN_FA_ADJUSTMENTSDelete(BE.BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {

            // Clear first so only the delete's own parameters are bound.
            objSqlHelper.ClearParameters();
            try
            {
                // PO_VC_ERRORBUF OUTPUT
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create Input Parameter PI_ADJUSTMENT_ID
                objSqlHelper.CreateInParameter("PI_ADJUSTMENT_ID", objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_ID);
                //Create Input Parameter PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADJUSTMENTS.DIVISION_ID);
                
                // The row to delete is identified by ADJUSTMENT_ID together with DIVISION_ID.
                string strReturn = objSqlHelper.ExecuteNonquery("FIN_FA_ADJUSTMENTS_PKG.FIN_FA_ADJUSTMENTS_DELETE_PRC");				
        		
        		// The result string is returned unchanged.
        		return strReturn;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw leaves rollback to the caller.
                throw;
            }
		}
		#endregion

        #region FIN_FA_ADJUSTMENTS Select
        /// <summary>
        /// To Select Adjustment Details based on the Parameters
        ///Parameteres :
        ///     Division ID:
        /// </summary>
		public DataSet FIN_FA_ADJUSTMENTSSelect(BE.BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {

            // Selects use their own new helper, so they run outside any transaction opened on the
            // shared one.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADJUSTMENTS.DIVISION_ID);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns all adjustments for a division.
                ds = objsqlhelpernonstatic.ExecuteQuery("FIN_FA_ADJUSTMENTS_PKG.FIN_FA_ADJUSTMENTS_SELECT_PRC");
                // The returned DataSet is also stored in the ds field.
                return ds;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
		}
        /// <summary>
        /// To Select the Adjustment Details based on the paremeters
        /// Parameteres:
        ///     Adjustment ID:
        ///     Division ID:
        /// </summary>
        public DataSet FIN_FA_ADJUSTMENTSSelectID(BE.BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {

            // A new helper is used per call, outside the shared transaction.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //Create Input Parameter PI_ADJUSTMENT_ID
                objsqlhelpernonstatic.CreateInParameter("PI_ADJUSTMENT_ID", objBE_FIN_FA_ADJUSTMENTS.ADJUSTMENT_ID);
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADJUSTMENTS.DIVISION_ID);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Looks up one adjustment by its ID within a division.
                ds = objsqlhelpernonstatic.ExecuteQuery("FIN_FA_ADJUSTMENTS_PKG.FIN_FA_ADJUSTMENTS_SELBYID");
                // The returned DataSet is also stored in the ds field.
                return ds;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
        }


        #endregion


        #region FIN_FA_ADJUSTMENTS_SELECTION
        /// <summary>
         /// To Select the Adjustment Voucher Numbers based on the paremeters
         /// Parameteres:
         ///     Division ID:
         ///     Status:
        /// </summary>
         public DataSet FIN_FA_ADJ_VOCHNO_SEL(BE.BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {

            // A new helper is used per call, outside the shared transaction.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADJUSTMENTS.DIVISION_ID);
                //Create Input Parameter PI_STATUS
                objsqlhelpernonstatic.CreateInParameter("PI_STATUS", objBE_FIN_FA_ADJUSTMENTS.STATUS);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Filters the voucher numbers by division and STATUS.
                ds = objsqlhelpernonstatic.ExecuteQuery("FIN_FA_ADJUSTMENTS_PKG.FIN_FA_ADJ_VOCHNO_SEL");
                // The returned DataSet is also stored in the ds field.
                return ds;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
        }

        #endregion

        #region  Transaction

        /// <summary>
        /// Starts a transaction on the shared helper; call it before the writes that must succeed
        /// or fail together.
        /// </summary>
        public void FIN_FA_ADJUSTMENTS_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Commits the writes made on the shared helper since BeginTransation.
        /// </summary>
        public void FIN_FA_ADJUSTMENTS_Commit()
        {
            objSqlHelper.Commit();
        }
        /// <summary>
        /// Undoes the writes made on the shared helper since BeginTransation; callers should call
        /// it when a write throws.
        /// </summary>
        public void FIN_FA_ADJUSTMENTS_Rollback()
        {
            objSqlHelper.Rollback();
        }


        #endregion
    }
}
