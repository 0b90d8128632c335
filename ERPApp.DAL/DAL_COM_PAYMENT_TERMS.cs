/*
 * Maps payment-term entities onto stored procedures in COM_PAYMENT_TERMS_PKG. Writes (insert,
 * update, delete) fill the singleton helper's parameter list and return the string from
 * ExecuteNonquery. Reads each build a cursor parameter, plus any inputs, on a new
 * SqlHelperNonStatic and return the DataSet from ExecuteQuery. Every method clears its helper's
 * parameters before adding its own. Every catch rethrows with a bare throw, so callers see the
 * original exception and stack trace.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
	/// <summary>
	/// Data access for payment terms, backed by COM_PAYMENT_TERMS_PKG. Writes use the shared helper
	/// and reads use a new helper per call.
	/// </summary>
	public class DAL_COM_PAYMENT_TERMS
	{
		/// <summary>
		/// Each write clears this helper's parameter list before building its own, so values added
		/// by an earlier call on the same helper are not sent with the next procedure.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		
		public DAL_COM_PAYMENT_TERMS()
		{
		}
		
		/// <summary>
		/// Each read sets this field to a new DataSet and then replaces it with the query result,
		/// so it holds only the latest read's result on this instance. The caller receives the same
		/// object the field points to.
		/// </summary>
		private DataSet ds;

        /// <summary>
        /// Filters by term code, unlike COM_PAY_TERMS_SEL_SAL_AC_PRC, which takes no input. The
        /// input parameter is added before the cursor parameter.
        /// </summary>
        public DataSet COM_PAY_TERMS_SEL_SAL_ACCD_PRC(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            // This empty DataSet stays in the field only if ExecuteQuery throws. In that case the
            // exception is rethrown and nothing is returned.
            ds = new DataSet();
            try
            {
                // The term code field is sent under the PI_PT_CODE parameter name.
                objSqlHelperNonstatic.CreateInParameter("PI_PT_CODE", objBE_COM_PAYMENT_TERMS.PYMT_TERM_CODE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAY_TERMS_SEL_SAL_ACCD_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception without resetting its stack trace,
                // unlike throw ex.
                throw;
            }
        }
		
		/// <summary>
		/// The two OUT parameters are added before the IN parameters. Both the creation and the
		/// last-update audit values are sent, taken as they stand on the entity.
		/// </summary>
		public string COM_PAYMENT_TERMSInsert(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
		{
			
			objSqlHelper.ClearParameters();
			try
			{
				//OUT PARAMETER				
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				// After the OUT parameters, the term ID is sent as the fixed string "1", not the
				// entity's PYMT_TERM_ID, so whatever that field holds has no effect on the insert.
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
			
				//IN PARAMETERS
					
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", "1");
				
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_CODE", objBE_COM_PAYMENT_TERMS.PYMT_TERM_CODE);
				
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_DESC", objBE_COM_PAYMENT_TERMS.PYMT_TERM_DESC);
				
				objSqlHelper.CreateInParameter("PI_ADVANCE_PRCNT", objBE_COM_PAYMENT_TERMS.ADVANCE_PRCNT);
				
				objSqlHelper.CreateInParameter("PI_CREDIT_DAYS", objBE_COM_PAYMENT_TERMS.CREDIT_DAYS);
				
				objSqlHelper.CreateInParameter("PI_LC_APPLICABLE_FLG", objBE_COM_PAYMENT_TERMS.LC_APPLICABLE_FLG);
				
				objSqlHelper.CreateInParameter("PI_LC_TENURE", objBE_COM_PAYMENT_TERMS.LC_TENURE);
				
				objSqlHelper.CreateInParameter("PI_PDC_APPLICABLE_FLG", objBE_COM_PAYMENT_TERMS.PDC_APPLICABLE_FLG);
				
				objSqlHelper.CreateInParameter("PI_PDC_TENURE", objBE_COM_PAYMENT_TERMS.PDC_TENURE);
				
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_STATUS", objBE_COM_PAYMENT_TERMS.PYMT_TERM_STATUS);
				
				objSqlHelper.CreateInParameter("PI_SALES_TERM_FLG", objBE_COM_PAYMENT_TERMS.SALES_TERM_FLG);
				
				objSqlHelper.CreateInParameter("PI_PURCHASE_TERM_FLG", objBE_COM_PAYMENT_TERMS.PURCHASE_TERM_FLG);
				
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_PAYMENT_TERMS.CREATED_BY);
				
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_PAYMENT_TERMS.CREATION_DATE);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_PAYMENT_TERMS.LAST_UPDATED_BY);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_PAYMENT_TERMS.LAST_UPDATE_DATE);
				
				
					
     			// The returned string comes straight from the helper, and callers use it to judge
     			// the insert's outcome.
     			string result = objSqlHelper.ExecuteNonquery("COM_PAYMENT_TERMS_PKG.COM_PAYMENT_TERMS_INSERT_PRC");
				return result;
			}
			catch (Exception)
			{
				throw;
			}
			
		}

		/// <summary>
		/// The update sends the same term fields as the insert but neither CREATED_BY nor
		/// CREATION_DATE, so those stored values are left alone by this call.
		/// </summary>
		public string COM_PAYMENT_TERMSUpdate(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
		{
			
			// The update sends no OUT parameters, unlike the insert.
			objSqlHelper.ClearParameters();
			try
			{
				// The key passed here decides which term is updated, and the remaining values
				// replace the stored ones.
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_COM_PAYMENT_TERMS.PYMT_TERM_ID);
				
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_CODE", objBE_COM_PAYMENT_TERMS.PYMT_TERM_CODE);
				
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_DESC", objBE_COM_PAYMENT_TERMS.PYMT_TERM_DESC);
				
				objSqlHelper.CreateInParameter("PI_ADVANCE_PRCNT", objBE_COM_PAYMENT_TERMS.ADVANCE_PRCNT);
				
				objSqlHelper.CreateInParameter("PI_CREDIT_DAYS", objBE_COM_PAYMENT_TERMS.CREDIT_DAYS);
				
				objSqlHelper.CreateInParameter("PI_LC_APPLICABLE_FLG", objBE_COM_PAYMENT_TERMS.LC_APPLICABLE_FLG);
				
				objSqlHelper.CreateInParameter("PI_LC_TENURE", objBE_COM_PAYMENT_TERMS.LC_TENURE);
				
				objSqlHelper.CreateInParameter("PI_PDC_APPLICABLE_FLG", objBE_COM_PAYMENT_TERMS.PDC_APPLICABLE_FLG);
				
				objSqlHelper.CreateInParameter("PI_PDC_TENURE", objBE_COM_PAYMENT_TERMS.PDC_TENURE);
				
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_STATUS", objBE_COM_PAYMENT_TERMS.PYMT_TERM_STATUS);
				
				objSqlHelper.CreateInParameter("PI_SALES_TERM_FLG", objBE_COM_PAYMENT_TERMS.SALES_TERM_FLG);
				
				objSqlHelper.CreateInParameter("PI_PURCHASE_TERM_FLG", objBE_COM_PAYMENT_TERMS.PURCHASE_TERM_FLG);
				
				// Only the last-update audit pair is sent here. The caller must set both on the
				// entity, since they replace the stored values.
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_PAYMENT_TERMS.LAST_UPDATED_BY);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_PAYMENT_TERMS.LAST_UPDATE_DATE);
				
				
					
     			string result = objSqlHelper.ExecuteNonquery("COM_PAYMENT_TERMS_PKG.COM_PAYMENT_TERMS_UPDATE_PRC");
				return result;
			}
			catch (Exception)
			{
				throw;
			}
			
		}

		/// <summary>
		/// Deletes by PYMT_TERM_ID alone. No other field of the entity is read, and no OUT
		/// parameters are bound.
		/// </summary>
		public string COM_PAYMENT_TERMSDelete(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
		{
			
			objSqlHelper.ClearParameters();
			try
			{
				//IN PARAMETERS
					
				objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_COM_PAYMENT_TERMS.PYMT_TERM_ID);
				
				
					
     			string result = objSqlHelper.ExecuteNonquery("COM_PAYMENT_TERMS_PKG.COM_PAYMENT_TERMS_DELETE_PRC");
				return result;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
		
		/// <summary>
		/// Takes no entity and binds only the cursor, so the result is every row the select
		/// procedure's cursor yields.
		/// </summary>
		public DataSet COM_PAYMENT_TERMSSelect()
		{
			SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
			objSqlHelperNonstatic.ClearParameters();
			
			ds = new DataSet();
			try
			{
				objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAYMENT_TERMS_SELECT_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Filters by PYMT_TERM_ID. The key is added before the cursor parameter, as in the other
		/// filtered reads.
		/// </summary>
		public DataSet COM_PAYMENT_TERMSSelectID(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
		{
			SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
			objSqlHelperNonstatic.ClearParameters();
			
			ds = new DataSet();
			try
			{
				objSqlHelperNonstatic.CreateInParameter("PI_PYMT_TERM_ID", objBE_COM_PAYMENT_TERMS.PYMT_TERM_ID);
				
				objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAYTERMS_SELECTBYID_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}

        /// <summary>
        /// The caller decides whether a matching term exists by checking whether the returned set
        /// has rows.
        /// </summary>
        public DataSet COM_PAYTERMS_COMEXISTS(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            ds = new DataSet();
            try
            {
                // The match is made on the term's numeric and flag settings rather than its code.
                // This lets the caller find a term with the same conditions.
                objSqlHelperNonstatic.CreateInParameter("PI_ADVANCE_PRCNT", objBE_COM_PAYMENT_TERMS.ADVANCE_PRCNT);

                // Code, description, status and the sales and purchase flags are not sent. Two
                // terms that differ only in those fields still match.
                objSqlHelperNonstatic.CreateInParameter("PI_CREDIT_DAYS", objBE_COM_PAYMENT_TERMS.CREDIT_DAYS);

                objSqlHelperNonstatic.CreateInParameter("PI_LC_APPLICABLE_FLG", objBE_COM_PAYMENT_TERMS.LC_APPLICABLE_FLG);

                objSqlHelperNonstatic.CreateInParameter("PI_PDC_APPLICABLE_FLG", objBE_COM_PAYMENT_TERMS.PDC_APPLICABLE_FLG);

                objSqlHelperNonstatic.CreateInParameter("PI_LC_TENURE", objBE_COM_PAYMENT_TERMS.LC_TENURE);

                objSqlHelperNonstatic.CreateInParameter("PI_PDC_TENURE", objBE_COM_PAYMENT_TERMS.PDC_TENURE);

                
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAYTERMS_COMEXISTS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The entity parameter is never read. Only the cursor is bound, so the result depends only
        /// on the procedure.
        /// </summary>
        public DataSet COM_PAYMENT_TERMS_SEL_AC_PRC(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            ds = new DataSet();
            try
            {
                

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAYMENT_TERMS_SEL_AC_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds only the cursor and takes no argument. Compare COM_PAY_TERMS_SEL_SAL_ACCD_PRC,
        /// which also sends a term code.
        /// </summary>
        public DataSet COM_PAY_TERMS_SEL_SAL_AC_PRC()
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAY_TERMS_SEL_SAL_AC_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The entity is accepted but none of its values are sent. The procedure's result depends
        /// only on its own logic.
        /// </summary>
        public DataSet COM_PAYMENT_TERMS_SEL_BY_PUR_FLAG(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            ds = new DataSet();
            try
            {
                // The error buffer and return code are bound as OUT parameters, but only the
                // DataSet is returned, so their values do not reach the caller.
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAYMENT_TERMS_SEL_PUR_FLG");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
            
        }

        /// <summary>
        /// The entity is not used here either; the lookup takes no input.
        /// </summary>
        public DataSet COM_PAY_TERMS_SEL_SAL_FLG_PRC(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            ds = new DataSet();
            try
            {                

                // Only the cursor parameter is bound, so every call runs the same lookup and
                // returns the procedure's full result.
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_PAYMENT_TERMS_PKG.COM_PAY_TERMS_SEL_SAL_FLG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
	}
}
