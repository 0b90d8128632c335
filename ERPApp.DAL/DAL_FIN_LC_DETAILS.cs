using System;
using System.Data;



/// <summary>
/// Summary description for DAL_FIN_LC_DETAILS
/// </summary>
/// 
namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for letters of credit: every call goes to an Oracle stored procedure, and each
    /// method takes its inputs from one BE_FIN_LC_DETAILS object.
    /// </summary>
    public class DAL_FIN_LC_DETAILS
    {
        /// <summary>
        /// Writes share the single SQLHelper instance from getSQLHelperClassInstance, so its
        /// parameter list is shared state; every write method clears it before it adds its own
        /// parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each select method replaces this field with a new DataSet, so it only holds the result
        /// of the last select run on this object.
        /// </summary>
        DataSet ds;
        #region FIN_LC_DETAILS Insert Data Tranfer Method
        /// <summary>
        /// To Insert the Letter Of Credit Details
        ///   Parameteres:
        ///     LC Id  :
        ///     Division Id:
        ///     LC Number:
        ///     LC Date:
        ///     LC Amount:
        ///     Currency:
        ///     Cust ID:
        ///     Cust Bank ID:
        ///     LC Balance amount:
        ///     LC Date Of Expiry:
        ///     Bank ID:
        ///     LC Nature:
        ///     LC Type:
        ///     Usance Days:
        ///     Interest Free Days:
        ///     Inco Term ID:
        ///     Last Dispatch date:
        ///     LC Desc:
        ///     Instruction Flg:
        ///     Instructions:
        ///     Insurance Flg:
        ///     Insurance Amount:
        ///     Credit Days:
        ///     Credit Based On:
        ///     Interest Percentage:
        ///     Interest Based On:
        ///     Created By:
        ///     Creation Date:
        ///     Last Updated By :
        ///     Last Updated Date:
        ///     
        /// </summary> 
        public string FIN_LC_DETAILSInsert(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            lock (objSqlHelper)
            {
            // The shared helper may still hold parameters from an earlier call, so the list is
            // cleared before the two output parameters and the inputs are added.
            objSqlHelper.ClearParameters();
            // Any exception is rethrown unchanged with a bare throw, which keeps the stack trace;
            // nothing is logged or rolled back here.
            try
                {
                // PO_VC_ERRORBUF OUTPUT
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
        
                //Create Input Parameter PI_LC_ID
                objSqlHelper.CreateInParameter("PI_LC_ID", "1");
                //Create Input Parameter PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                //Create Input Parameter PI_LC_NUMBER
                objSqlHelper.CreateInParameter("PI_LC_NUMBER", objBE_FIN_LC_DETAILS.LC_NUMBER);
                //Create Input Parameter PI_LC_DATE
                objSqlHelper.CreateInParameter("PI_LC_DATE", objBE_FIN_LC_DETAILS.LC_DATE);
                //Create Input Parameter PI_LC_AMOUNT
                objSqlHelper.CreateInParameter("PI_LC_AMOUNT", objBE_FIN_LC_DETAILS.LC_AMOUNT);
                //Create Input Parameter PI_CURRENCY_ID
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_LC_DETAILS.CURRENCY_ID);
                //Create Input Parameter PI_CUST_ID
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_LC_DETAILS.CUST_ID);
                //Create Input Parameter PI_CUST_BANK_ID
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_FIN_LC_DETAILS.CUST_BANK_ID);
                //Create Input Parameter PI_LC_BALANCE_AMT
                objSqlHelper.CreateInParameter("PI_LC_BALANCE_AMT", objBE_FIN_LC_DETAILS.LC_BALANCE_AMT);
                //Create Input Parameter PI_LC_EXP_DATE
                objSqlHelper.CreateInParameter("PI_LC_EXP_DATE", objBE_FIN_LC_DETAILS.LC_EXP_DATE);
                //Create Input Parameter PI_BANK_ID
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_LC_DETAILS.BANK_ID);
                //Create Input Parameter PI_LC_NATURE
                objSqlHelper.CreateInParameter("PI_LC_NATURE", objBE_FIN_LC_DETAILS.LC_NATURE);
                //Create Input Parameter PI_LC_TYPE
                objSqlHelper.CreateInParameter("PI_LC_TYPE", objBE_FIN_LC_DETAILS.LC_TYPE);
                //Create Input Parameter PI_USANCE_DAYS
                objSqlHelper.CreateInParameter("PI_USANCE_DAYS", objBE_FIN_LC_DETAILS.USANCE_DAYS);
                //Create Input Parameter PI_INTEREST_FREE_DAYS
                objSqlHelper.CreateInParameter("PI_INTEREST_FREE_DAYS", objBE_FIN_LC_DETAILS.INTEREST_FREE_DAYS);
                //Create Input Parameter PI_INCO_TERM_ID
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_FIN_LC_DETAILS.INCO_TERM_ID);
                //Create Input Parameter PI_LAST_DISPATCH_DATE
                objSqlHelper.CreateInParameter("PI_LAST_DISPATCH_DATE", objBE_FIN_LC_DETAILS.LAST_DISPATCH_DATE);
                //Create Input Parameter PI_LC_DESC
                objSqlHelper.CreateInParameter("PI_LC_DESC", objBE_FIN_LC_DETAILS.LC_DESC);
                //Create Input Parameter PI_INSTRUCTION_FLG
                objSqlHelper.CreateInParameter("PI_INSTRUCTION_FLG", objBE_FIN_LC_DETAILS.INSTRUCTION_FLG);
                //Create Input Parameter PI_LC_INSTRUCTION
                objSqlHelper.CreateInParameter("PI_LC_INSTRUCTION", objBE_FIN_LC_DETAILS.LC_INSTRUCTION);
                //Create Input Parameter PI_INSURANCE_FLG
                objSqlHelper.CreateInParameter("PI_INSURANCE_FLG", objBE_FIN_LC_DETAILS.INSURANCE_FLG);
                //Create Input Parameter PI_INSURANCE_AMT
                objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_FIN_LC_DETAILS.INSURANCE_AMT);
                //Create Input Parameter PI_CREDIT_DAYS
                objSqlHelper.CreateInParameter("PI_CREDIT_DAYS", objBE_FIN_LC_DETAILS.CREDIT_DAYS);
                //Create Input Parameter PI_CREDIT_BASED_ON
                objSqlHelper.CreateInParameter("PI_CREDIT_BASED_ON", objBE_FIN_LC_DETAILS.CREDIT_BASED_ON);
                //Create Input Parameter PI_INTEREST_PERCENT
                objSqlHelper.CreateInParameter("PI_INTEREST_PERCENT", objBE_FIN_LC_DETAILS.INTEREST_PERCENT);
                //Create Input Parameter PI_INTEREST_BASED_ON
                objSqlHelper.CreateInParameter("PI_INTEREST_BASED_ON", objBE_FIN_LC_DETAILS.INTEREST_BASED_ON);
                //Create Input Parameter PI_CREATED_BY
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_LC_DETAILS.CREATED_BY);
                //Create Input Parameter PI_CREATION_DATE
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_LC_DETAILS.CREATION_DATE);
                //Create Input Parameter PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_LC_DETAILS.LAST_UPDATED_BY);
                //Create Input Parameter PI_LAST_UPDATE_DATE
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_LC_DETAILS.LAST_UPDATE_DATE);
                //Create Input Parameter PI_INT_CALC_DAYS
                objSqlHelper.CreateInParameter("PI_INT_CALC_DAYS", objBE_FIN_LC_DETAILS.INT_CALC_DAYS);
                
                //Create Input Parameter PI_LC_AMENDMENT_DATE
                objSqlHelper.CreateInParameter("PI_LC_AMENDMENT_DATE", objBE_FIN_LC_DETAILS.LC_AMENDMENT_DATE);
                //Create Input Parameter PI_LC_AMENDMENT_DETAILS
                objSqlHelper.CreateInParameter("PI_LC_AMENDMENT_DETAILS", objBE_FIN_LC_DETAILS.LC_AMENDMENT_DETAILS);
                // The string that ExecuteNonquery returns is passed back to the caller unchanged,
                // so the caller decides whether the insert succeeded.
                string strReturn = objSqlHelper.ExecuteNonquery("FIN_LC_DETAILS_PKG.FIN_LC_DETAILS_INSERT_PRC");

                // Neither the insert nor the update reads the PO_VC_ERRORBUF or PO_RETCODE outputs
                // directly; only the returned string leaves this method.
                return strReturn;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace for the caller.
                throw;
            }
            }
        }
        #endregion

        #region FIN_LC_DETAILS Update Data Tranfer Method
        /// <summary>
        /// To Update the Letter Of Credit Details
        /// Parameteres
        ///     LC Id  :
        ///     Division Id:
        ///     LC Number:
        ///     LC Date:
        ///     LC Amount:
        ///     Currency:
        ///     Cust ID:
        ///     Cust Bank ID:
        ///     LC Balance amount:
        ///     LC Date Of Expiry:
        ///     Bank ID:
        ///     LC Nature:
        ///     LC Type:
        ///     Usance Days:
        ///     Interest Free Days:
        ///     Inco Term ID:
        ///     Last Dispatch date:
        ///     LC Desc:
        ///     Instruction Flg:
        ///     Instructions:
        ///     Insurance Flg:
        ///     Insurance Amount:
        ///     Credit Days:
        ///     Credit Based On:
        ///     Interest Percentage:
        ///     Interest Based On:
        ///     Last Updated By :
        ///     Last Updated Date:
        ///     
        /// </summary>
		public string FIN_LC_DETAILSUpdate(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
			lock (objSqlHelper)
			{
			// Clear first so nothing left over from a previous write on the shared helper is bound
			// to the update procedure.
			objSqlHelper.ClearParameters();
            // The update binds the caller's LC_ID, while the insert always binds the fixed value
            // "1" as PI_LC_ID.
            try
            {
                // PO_VC_ERRORBUF OUTPUT
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create Input Parameter PI_LC_ID
                objSqlHelper.CreateInParameter("PI_LC_ID", objBE_FIN_LC_DETAILS.LC_ID);
                //Create Input Parameter PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                //Create Input Parameter PI_LC_NUMBER
                objSqlHelper.CreateInParameter("PI_LC_NUMBER", objBE_FIN_LC_DETAILS.LC_NUMBER);
                //Create Input Parameter PI_LC_DATE
                objSqlHelper.CreateInParameter("PI_LC_DATE", objBE_FIN_LC_DETAILS.LC_DATE);
                //Create Input Parameter PI_LC_AMOUNT
                objSqlHelper.CreateInParameter("PI_LC_AMOUNT", objBE_FIN_LC_DETAILS.LC_AMOUNT);
                //Create Input Parameter PI_CURRENCY_ID
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_LC_DETAILS.CURRENCY_ID);
                //Create Input Parameter PI_CUST_ID
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_LC_DETAILS.CUST_ID);
                //Create Input Parameter PI_CUST_BANK_ID
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_FIN_LC_DETAILS.CUST_BANK_ID);
                //Create Input Parameter PI_LC_BALANCE_AMT
                objSqlHelper.CreateInParameter("PI_LC_BALANCE_AMT", objBE_FIN_LC_DETAILS.LC_BALANCE_AMT);
                //Create Input Parameter PI_LC_EXP_DATE
                objSqlHelper.CreateInParameter("PI_LC_EXP_DATE", objBE_FIN_LC_DETAILS.LC_EXP_DATE);
                //Create Input Parameter PI_BANK_ID
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_LC_DETAILS.BANK_ID);
                //Create Input Parameter PI_LC_NATURE
                objSqlHelper.CreateInParameter("PI_LC_NATURE", objBE_FIN_LC_DETAILS.LC_NATURE);
                //Create Input Parameter PI_LC_TYPE
                objSqlHelper.CreateInParameter("PI_LC_TYPE", objBE_FIN_LC_DETAILS.LC_TYPE);
                //Create Input Parameter PI_USANCE_DAYS
                objSqlHelper.CreateInParameter("PI_USANCE_DAYS", objBE_FIN_LC_DETAILS.USANCE_DAYS);
                //Create Input Parameter PI_INTEREST_FREE_DAYS
                objSqlHelper.CreateInParameter("PI_INTEREST_FREE_DAYS", objBE_FIN_LC_DETAILS.INTEREST_FREE_DAYS);
                //Create Input Parameter PI_INCO_TERM_ID
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_FIN_LC_DETAILS.INCO_TERM_ID);
                //Create Input Parameter PI_LAST_DISPATCH_DATE
                objSqlHelper.CreateInParameter("PI_LAST_DISPATCH_DATE", objBE_FIN_LC_DETAILS.LAST_DISPATCH_DATE);
                //Create Input Parameter PI_LC_DESC
                objSqlHelper.CreateInParameter("PI_LC_DESC", objBE_FIN_LC_DETAILS.LC_DESC);
                //Create Input Parameter PI_INSTRUCTION_FLG
                objSqlHelper.CreateInParameter("PI_INSTRUCTION_FLG", objBE_FIN_LC_DETAILS.INSTRUCTION_FLG);
                //Create Input Parameter PI_LC_INSTRUCTION
                objSqlHelper.CreateInParameter("PI_LC_INSTRUCTION", objBE_FIN_LC_DETAILS.LC_INSTRUCTION);
                //Create Input Parameter PI_INSURANCE_FLG
                objSqlHelper.CreateInParameter("PI_INSURANCE_FLG", objBE_FIN_LC_DETAILS.INSURANCE_FLG);
                //Create Input Parameter PI_INSURANCE_AMT
                objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_FIN_LC_DETAILS.INSURANCE_AMT);
                //Create Input Parameter PI_CREDIT_DAYS
                objSqlHelper.CreateInParameter("PI_CREDIT_DAYS", objBE_FIN_LC_DETAILS.CREDIT_DAYS);
                //Create Input Parameter PI_CREDIT_BASED_ON
                objSqlHelper.CreateInParameter("PI_CREDIT_BASED_ON", objBE_FIN_LC_DETAILS.CREDIT_BASED_ON);
                //Create Input Parameter PI_INTEREST_PERCENT
                objSqlHelper.CreateInParameter("PI_INTEREST_PERCENT", objBE_FIN_LC_DETAILS.INTEREST_PERCENT);
                //Create Input Parameter PI_INTEREST_BASED_ON
                objSqlHelper.CreateInParameter("PI_INTEREST_BASED_ON", objBE_FIN_LC_DETAILS.INTEREST_BASED_ON);
                //Create Input Parameter PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_LC_DETAILS.LAST_UPDATED_BY);
                //Create Input Parameter PI_LAST_UPDATE_DATE
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_LC_DETAILS.LAST_UPDATE_DATE);
                //Create Input Parameter PI_INT_CALC_DAYS
                objSqlHelper.CreateInParameter("PI_INT_CALC_DAYS", objBE_FIN_LC_DETAILS.INT_CALC_DAYS);
                //Create Input Parameter PI_LC_AMENDMENT_DATE
                objSqlHelper.CreateInParameter("PI_LC_AMENDMENT_DATE", objBE_FIN_LC_DETAILS.LC_AMENDMENT_DATE);
                //Create Input Parameter PI_LC_AMENDMENT_DETAILS
                objSqlHelper.CreateInParameter("PI_LC_AMENDMENT_DETAILS", objBE_FIN_LC_DETAILS.LC_AMENDMENT_DETAILS);
                // The update sends LAST_UPDATED_BY and LAST_UPDATE_DATE but no created-by or
                // creation-date values.
                string strReturn = objSqlHelper.ExecuteNonquery("FIN_LC_DETAILS_PKG.FIN_LC_DETAILS_UPDATE_PRC");
                // The returned string is passed through unchanged, as in the insert.
                return strReturn;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
      
			}
		}
		#endregion
		#region FIN_LC_DETAILS Delete Data Tranfer Method
        
        /// <summary>
        /// To Delete the Letter Of Credit Details
        /// Parameteres:
        ///     LC Id : 
        /// </summary>
        public string FIN_LC_DETAILSDelete(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
		{
			lock (objSqlHelper)
			{
			// Clear first, because the delete binds only PI_LC_ID; anything left from an earlier
			// write would otherwise be sent as well.
			objSqlHelper.ClearParameters();
            // Unlike the insert and update, the delete registers no PO_VC_ERRORBUF or PO_RETCODE
            // output parameters.
            try         
            {
                //Create Input Parameter PI_LC_ID
                objSqlHelper.CreateInParameter("PI_LC_ID", objBE_FIN_LC_DETAILS.LC_ID);
                // The only input is LC_ID, so which row is deleted depends only on that value and
                // not on the division.
                string strReturn = objSqlHelper.ExecuteNonquery("FIN_LC_DETAILS_PKG.FIN_LC_DETAILS_DELETE_PRC");
                // The returned string is passed through unchanged.
                return strReturn;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
      
			}
		}
		#endregion
		#region FIN_LC_DETAILS Select Data Tranfer Method

        /// <summary>
        /// To Select All Letter Of Credits Details
        /// </summary>
		public DataSet FIN_LC_DETAILSSelect(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
		{
            // Selects build a new SqlHelperNonStatic on each call, so they do not share the
            // parameter list that the writes use.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            // The helper is new, so clearing it here only sets up a known starting state.
            objsqlhelpernonstatic.ClearParameters();
            // The DataSet field is replaced on each call; the returned reference is what the
            // caller should keep.
            ds = new DataSet();
            try
            {
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor parameter receives the recordset that ExecuteQuery returns; the
                // procedure selects LC rows by division only.
                ds = objsqlhelpernonstatic.ExecuteQuery("FIN_LC_DETAILS_PKG.FIN_LC_DETAILS_SELECT_PRC");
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
        /// To Select the Letter Of Credit Details By its Number
        /// Parameteres             
        ///       LC Number
        ///       Division ID
        /// </summary>
        public DataSet FIN_LC_DETAILSSelectID(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            // A new helper is used per call, as in the other selects.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            // The helper is new, so clearing it only sets up a known starting state.
            objsqlhelpernonstatic.ClearParameters();
            // The DataSet field is replaced on each call.
            ds = new DataSet();
            try
            {
                //Create Input Parameter PI_LC_NUMBER
                objsqlhelpernonstatic.CreateInParameter("PI_LC_NUMBER", objBE_FIN_LC_DETAILS.LC_NUMBER);
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure filters by LC number within a division; callers can use it to look
                // up an LC by its number.
                ds = objsqlhelpernonstatic.ExecuteQuery("FIN_LC_DETAILS_PKG.FIN_LC_DETAILS_SEL_LCNUMBER");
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

        #region FIN_LC_CUSTOMER_DETAILS Select

        /// <summary>
        /// Lists the customers of a division for the LC screen through a customer package
        /// procedure; only DIVISION_ID is read from the object.
        /// </summary>
        public DataSet FIN_LC_CUSTOMER_DETAILSSelect(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            // A new helper is used per call, as in the other selects.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // PO_VC_ERRORBUF OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The error-buffer and return-code outputs are registered but not read; only the
                // cursor's DataSet is returned.
                ds = objsqlhelpernonstatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SELECT_PRC");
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

        #region Customer Bank Details Select

        /// <summary>
        /// Returns one customer's bank details within a division; CUST_ID and DIVISION_ID must be
        /// set on the object before the call.
        /// </summary>
        public DataSet FIN_LC_CUSTOMER_BANKDETAILSSelect_ID(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            // A new helper is used per call, as in the other selects.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // PO_VC_ERRORBUF OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create Input Parameter PI_CUST_ID
                objsqlhelpernonstatic.CreateInParameter("PI_CUST_ID", objBE_FIN_LC_DETAILS.CUST_ID);
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Like the customer select, only the cursor's DataSet is returned; the output
                // parameters are not read.
                ds = objsqlhelpernonstatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_BANKDETAILS_FOR_LC");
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


        /// <summary>
        /// To Select the SO Details by SO Number
        /// </summary>
        public DataSet FIN_LC_ASSIGNMENT_SO_NUM_SEL_LCID(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            // A new helper is used per call, as in the other selects.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // PO_VC_ERRORBUF OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create Input Parameter PI_SO_NUMBER
                objsqlhelpernonstatic.CreateInParameter("PI_SO_NUMBER", objBE_FIN_LC_DETAILS.SO_NUMBER);
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
          
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name says it selects by LC ID, but the only inputs bound are
                // SO_NUMBER and DIVISION_ID.
                ds = objsqlhelpernonstatic.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SELBY_LCID_PRC");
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
        /// To Select All SO Number
        /// </summary>
        public DataSet FIN_LC_ASSIGNMENT_SO_NUMBER_SELECT(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            // A new helper is used per call, as in the other selects.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // PO_VC_ERRORBUF OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE OUTPUT
                objsqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
    
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                //Create Input Parameter PI_CUST_ID
                objsqlhelpernonstatic.CreateInParameter("PI_CUST_ID", objBE_FIN_LC_DETAILS.CUST_ID);

                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the sales orders for one customer within a division that the procedure
                // offers for LC assignment.
                ds = objsqlhelpernonstatic.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SEL_FORLC_PRC");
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
        /// To Select Letter Of Credit Details by Customer Id
        /// </summary>
        public DataSet FIN_LC_DET_SEL_CID_PRC(BE.BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            // A new helper is used per call, as in the other selects.
            SqlHelperNonStatic objsqlhelpernonstatic = new SqlHelperNonStatic();
            objsqlhelpernonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //Create Input Parameter PI_CUST_ID
                objsqlhelpernonstatic.CreateInParameter("PI_CUST_ID", objBE_FIN_LC_DETAILS.CUST_ID);
                //Create Input Parameter PI_DIVISION_ID
                objsqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_DETAILS.DIVISION_ID);
                //Create Input Parameter PI_LC_EXP_DATE
                objsqlhelpernonstatic.CreateInParameter("PI_LC_EXP_DATE", objBE_FIN_LC_DETAILS.LC_EXP_DATE);
                // PO_RECORDSET OUTPUT
                objsqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // LC_EXP_DATE is sent as a filter together with the customer and division.
                ds = objsqlhelpernonstatic.ExecuteQuery("FIN_LC_DETAILS_PKG.FIN_LC_DET_SEL_CID_PRC");
                // The returned DataSet is also stored in the ds field.
                return ds;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
        }

    }
}
