/*
 * Moves receipt header records between BE_INV_GP_RECEIPT_HEADERS entities and the procedures of
 * INV_GP_RECEIPT_HEADERS_PKG. Insert, update and delete clear the helper in objSqlHelper, add two
 * out parameters and inputs taken from the entity, run a non-query and pass back its string
 * result. The three selects each create their own SqlHelperNonStatic, add filter values and a
 * cursor parameter, and return the DataSet from ExecuteQuery, which is also kept in ds. The status
 * select fills inputs of other names from reused entity fields, so callers must set those fields
 * to match. All exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_GP_RECEIPT_HEADERS
    {
        /// <summary>
        /// Only insert, update and delete use this helper. The selects build their parameters on a
        /// helper of their own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every select replaces this field. Afterwards it refers to the DataSet that select
        /// returned, or to an empty DataSet if the query threw.
        /// </summary>
        private DataSet ds;
      
		#region INV_GP_RECEIPT_HEADERSInsert

		public string INV_GP_RECEIPT_HEADERSInsert(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
		{
			// Parameters are cleared before any are added, so nothing from an earlier call on this
			// helper reaches the insert procedure.
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					// RECEIPT_HEADER_ID is sent on insert too, so the value the procedure receives
					// for the key is whatever the caller put in the entity.
					objSqlHelper.CreateInParameter("PI_RECEIPT_HEADER_ID", objBE_INV_GP_RECEIPT_HEADERS.RECEIPT_HEADER_ID);
						objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_RECEIPT_HEADERS.ISSUE_HEADER_ID);
						objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_RECEIPT_HEADERS.DIVISION_ID);
						objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_GP_RECEIPT_HEADERS.WAREHOUSE_ID);
						objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_GP_RECEIPT_HEADERS.TRANSACTION_TYPE_ID);
						objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GP_RECEIPT_HEADERS.SUPPLIER_ID);
						objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_INV_GP_RECEIPT_HEADERS.EMPLOYEE_ID);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_NO", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_NO);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_STATUS", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_STATUS);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_DATE", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_DATE);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_REMARKS", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_REMARKS);
						objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GP_RECEIPT_HEADERS.CREATED_BY);
						objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GP_RECEIPT_HEADERS.CREATION_DATE);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_RECEIPT_HEADERS.LAST_UPDATED_BY);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_RECEIPT_HEADERS.LAST_UPDATE_DATE);
					
				// The string from ExecuteNonquery goes back unchanged for the caller to check.
				string strErrMsg = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_HEADERS_PKG.INV_GP_RCPT_HED_INS_PRC");
				return strErrMsg;

			    
			}
			catch (Exception Ex)
			{
				// throw; keeps the original stack trace, so the caller sees the exception the
				// helper raised.
				throw;
			}

		}
		
		#endregion

		#region INV_GP_RECEIPT_HEADERSUpdate

		public string INV_GP_RECEIPT_HEADERSUpdate(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
		{
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					// Update sends the same fields as insert except CREATED_BY and CREATION_DATE,
					// and RECEIPT_HEADER_ID identifies the row.
					objSqlHelper.CreateInParameter("PI_RECEIPT_HEADER_ID", objBE_INV_GP_RECEIPT_HEADERS.RECEIPT_HEADER_ID);
						objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_RECEIPT_HEADERS.ISSUE_HEADER_ID);
						objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_RECEIPT_HEADERS.DIVISION_ID);
						objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_GP_RECEIPT_HEADERS.WAREHOUSE_ID);
						objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_GP_RECEIPT_HEADERS.TRANSACTION_TYPE_ID);
						objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GP_RECEIPT_HEADERS.SUPPLIER_ID);
						objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_INV_GP_RECEIPT_HEADERS.EMPLOYEE_ID);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_NO", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_NO);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_STATUS", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_STATUS);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_DATE", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_DATE);
						objSqlHelper.CreateInParameter("PI_GP_RECEIPT_REMARKS", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_REMARKS);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_RECEIPT_HEADERS.LAST_UPDATED_BY);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_RECEIPT_HEADERS.LAST_UPDATE_DATE);
					
				string strErrMsg = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_HEADERS_PKG.INV_GP_RCPT_HED_UPD_PRC");
				return strErrMsg;

			   
			}
			catch (Exception Ex)
			{
				throw;
			}
		}

		#endregion

		#region INV_GP_RECEIPT_HEADERSDelete

		public string INV_GP_RECEIPT_HEADERSDelete(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
		{
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					// Delete needs only RECEIPT_HEADER_ID, and every other entity field is
					// ignored.
					objSqlHelper.CreateInParameter("PI_RECEIPT_HEADER_ID", objBE_INV_GP_RECEIPT_HEADERS.RECEIPT_HEADER_ID);
						
				string strErrMsg = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_HEADERS_PKG.INV_GP_RCPT_HED_DEL_PRC");
				return strErrMsg;

			    
			}
			catch (Exception Ex)
			{
				throw;
			}
		}

		#endregion

		#region INV_GP_RECEIPT_HEADERSSelect

		public DataSet INV_GP_RECEIPT_HEADERSSelect(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
		{
            // A new helper for each select keeps its parameters apart from those the write methods
            // build on objSqlHelper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();                              
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
			try
			{
                    // The list is filtered by DIVISION_ID alone, and no other entity field is
                    // sent.
                    objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_RECEIPT_HEADERS.DIVISION_ID);
                    
                    objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				// If this call throws, ds keeps the empty DataSet from above and the exception
				// goes to the caller.
				ds = objSqlHelperNonStatic.ExecuteQuery("INV_GP_RECEIPT_HEADERS_PKG.INV_GP_RCPT_HED_SEL_PRC");
				return ds;
			}
			catch (Exception Ex)
			{
				throw;
			}
            

		}

		
		#endregion
        #region INV_GP_RECEIPT_HEADERSSelectID

        public DataSet INV_GP_RECEIPT_HEADERSSelectID(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Both DIVISION_ID and RECEIPT_HEADER_ID are sent, so a caller must set the
                // division as well as the header id.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_RECEIPT_HEADER_ID", objBE_INV_GP_RECEIPT_HEADERS.RECEIPT_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_GP_RECEIPT_HEADERS_PKG.INV_GP_RCPT_HED_SELBYID_PRC");
                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }


        }


        #endregion
        #region INV_GP_RCPT_HED_SELBYSTS_PRC

        public DataSet INV_GP_RCPT_HED_SELBYSTS_PRC(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Three inputs come from entity fields with other meanings: CREATION_DATE supplies
                // PI_FROM_DATE, LAST_UPDATE_DATE supplies PI_TO_DATE and GP_RECEIPT_REMARKS
                // supplies PI_ITEM_P_FLAG. For example, to list receipts of one status between a
                // start and an end date, a caller sets GP_RECEIPT_STATUS, sets CREATION_DATE to
                // the start and LAST_UPDATE_DATE to the end, and sets DIVISION_ID and
                // GP_RECEIPT_REMARKS to the division and flag values before calling.
                objSqlHelperNonStatic.CreateInParameter("PI_GP_RECEIPT_STATUS", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_GP_RECEIPT_HEADERS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_GP_RECEIPT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GP_RECEIPT_HEADERS.GP_RECEIPT_REMARKS);


                // The cursor parameter is added after all five inputs, the same order the other
                // selects use.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_GP_RECEIPT_HEADERS_PKG.INV_GP_RCPT_HED_SELBYSTS_PRC");
                return ds;
            }
            catch (Exception Ex)
            {
                // Rethrown unchanged, like every other failure in these methods.
                throw;
            }


        }


        #endregion

}
}
