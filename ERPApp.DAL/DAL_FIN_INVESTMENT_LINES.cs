/*
 * Maps investment line entities onto stored procedures in FIN_INVESTMENT_LINES_PKG. Insert, update
 * and delete fill parameters on the shared SQLHelper, run ExecuteNonquery and return its string
 * result. The two selects build their call on a helper of their own and return a DataSet. Each
 * write follows the same order: clear the parameter list, add the two out parameters, add the in
 * parameters read from the entity, then execute. Exceptions raised by the helper reach the caller
 * unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using ERPApp.BE;
namespace ERPApp.DAL
{
	/// <summary>
	/// Besides the helper reference, the only state this class holds is the DataSet from the latest
	/// select.
	/// </summary>
	public class DAL_FIN_INVESTMENT_LINES
	{
		/// <summary>
		/// Writes go through the helper returned by getSQLHelperClassInstance, while the selects
		/// below create a fresh SqlHelperNonStatic per call. Each write holds a lock on the shared
		/// helper from ClearParameters through execution so separate callers' parameter lists
		/// stay apart.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Each select first sets this to an empty DataSet and then replaces it with the result of
		/// ExecuteQuery, so it holds whatever the latest select on this instance returned.
		/// </summary>
		DataSet ds;
		public string FIN_INVESTMENT_LINESInsert( BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
		{
			lock (objSqlHelper)
			{
			// Because clearing happens after the lock is taken, parameters left on the helper by
			// an earlier write are dropped before this call adds its own.
			objSqlHelper.ClearParameters();
			try
			{

                // In all three writes the two out parameters are added before any in parameter,
                // and the procedure sets their values when it runs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert passes every column of the line: its own id, the header id it belongs to,
                // the interest and maturity values, and both the creation and last-update audit
                // pairs.
                objSqlHelper.CreateInParameter("PI_INVST_LINE_ID", objBE_FIN_INVESTMENT_LINES.INVST_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVST_HEADER_ID", objBE_FIN_INVESTMENT_LINES.INVST_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INTEREST_RCPT_DATE", objBE_FIN_INVESTMENT_LINES.INTEREST_RCPT_DATE);
                objSqlHelper.CreateInParameter("PI_INTEREST_AMT", objBE_FIN_INVESTMENT_LINES.INTEREST_AMT);
                objSqlHelper.CreateInParameter("PI_INST_NUMBER", objBE_FIN_INVESTMENT_LINES.INST_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_INVESTMENT_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_INVESTMENT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_INVESTMENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_INVESTMENT_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MATURITY_FLG", objBE_FIN_INVESTMENT_LINES.MATURITY_FLG);
                objSqlHelper.CreateInParameter("PI_MATURITY_DATE", objBE_FIN_INVESTMENT_LINES.MATURITY_DATE);
                objSqlHelper.CreateInParameter("PI_MATURITY_AMT", objBE_FIN_INVESTMENT_LINES.MATURITY_AMT);

                // The procedure is named with its package prefix, and the string that
                // ExecuteNonquery gives back is returned to the caller as is.
                string fun_value = objSqlHelper.ExecuteNonquery("FIN_INVESTMENT_LINES_PKG.FIN_INV_LN_INS_PRC");
				return fun_value;
			}
			catch (Exception ex)
			{
				// A bare throw rethrows the same exception and keeps its stack trace.
				throw;
			}
			}

		}			
		public string FIN_INVESTMENT_LINESUpdate( BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
		{
			lock (objSqlHelper)
			{
			objSqlHelper.ClearParameters();
			try
			{

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends the same values as insert except CREATED_BY and CREATION_DATE, so
                // FIN_INV_LN_UPD_PRC never receives the creation audit pair.
                objSqlHelper.CreateInParameter("PI_INVST_LINE_ID", objBE_FIN_INVESTMENT_LINES.INVST_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVST_HEADER_ID", objBE_FIN_INVESTMENT_LINES.INVST_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INTEREST_RCPT_DATE", objBE_FIN_INVESTMENT_LINES.INTEREST_RCPT_DATE);
                objSqlHelper.CreateInParameter("PI_INTEREST_AMT", objBE_FIN_INVESTMENT_LINES.INTEREST_AMT);
                objSqlHelper.CreateInParameter("PI_INST_NUMBER", objBE_FIN_INVESTMENT_LINES.INST_NUMBER);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_INVESTMENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_INVESTMENT_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MATURITY_FLG", objBE_FIN_INVESTMENT_LINES.MATURITY_FLG);
                objSqlHelper.CreateInParameter("PI_MATURITY_DATE", objBE_FIN_INVESTMENT_LINES.MATURITY_DATE);
                objSqlHelper.CreateInParameter("PI_MATURITY_AMT", objBE_FIN_INVESTMENT_LINES.MATURITY_AMT);

                string fun_value = objSqlHelper.ExecuteNonquery("FIN_INVESTMENT_LINES_PKG.FIN_INV_LN_UPD_PRC");
				return fun_value;
			}
			catch (Exception ex)
			{
				throw;
			}
			}
		}			
		public string FIN_INVESTMENT_LINESDelete( BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
		{
			lock (objSqlHelper)
			{
			objSqlHelper.ClearParameters();
			try
			{

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only INVST_LINE_ID is sent, so it is the only field of the entity that matters
                // to a delete.
                objSqlHelper.CreateInParameter("PI_INVST_LINE_ID", objBE_FIN_INVESTMENT_LINES.INVST_LINE_ID);

                string fun_value = objSqlHelper.ExecuteNonquery("FIN_INVESTMENT_LINES_PKG.FIN_INV_LN_DEL_PRC");
				return fun_value;
			}
			catch (Exception ex)
			{
				throw;
			}	
			}
		}			
		public DataSet FIN_INVESTMENT_LINESSelect( BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
		{
            // Because each select gets a new helper, reads do not take the write lock and do not
            // touch the shared helper's parameter list.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
			ds = new DataSet();
			try
			{

                // The entity supplies no values here, so FIN_INV_LN_SEL_PRC is called with only
                // the cursor parameter bound.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper1.ExecuteQuery("FIN_INVESTMENT_LINES_PKG.FIN_INV_LN_SEL_PRC");
				return ds;
			}
			catch (Exception ex)
			{
				throw;
			}
		}			
		public DataSet FIN_INVESTMENT_LINESSelectID( BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
		{
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
			ds = new DataSet();
			try
			{

				// The header id is the only in value, and the cursor parameter is added after it,
				// as in the plain select.
				objSqlHelper1.CreateInParameter("PI_INVST_HEADER_ID", objBE_FIN_INVESTMENT_LINES.INVST_HEADER_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_INVESTMENT_LINES_PKG.FIN_INV_LN_SELBYID_PRC");
				return ds;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
	}
}
