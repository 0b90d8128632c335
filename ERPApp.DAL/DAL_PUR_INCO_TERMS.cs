/*
 * Wraps the PUR_INCO_TERMS_PKG procedures that insert, update, delete and list INCO terms records.
 * The write methods clear and refill the objSqlHelper instance from a BE_PUR_INCO_TERMS and return
 * the string result of ExecuteNonquery. The list call uses a fresh SqlHelperNonStatic and returns
 * its DataSet directly. Exceptions pass through to the caller unchanged.
 */
using ERPApp.BE;
using System.Data;
using System;
namespace ERPApp.DAL
{
	public class DAL_PUR_INCO_TERMS
	{
		private DataSet ds;

		/// <summary>
		/// Reused across the three write methods, each of which calls ClearParameters before adding
		/// its own parameters.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

		public string PUR_INCO_TERMSInsert(BE_PUR_INCO_TERMS objBE_PUR_INCO_TERMS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_INCO_TERMS.INCO_TERM_ID);
				objSqlHelper.CreateInParameter("PI_INCO_RULE_CODE", objBE_PUR_INCO_TERMS.INCO_RULE_CODE);
				objSqlHelper.CreateInParameter("PI_INCO_DESC", objBE_PUR_INCO_TERMS.INCO_DESC);
				objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_INCO_TERMS.ACTIVE_FLG);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_INCO_TERMS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_INCO_TERMS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_INCO_TERMS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_INCO_TERMS.LAST_UPDATE_DATE);
				// The insert procedure receives two out and eight in parameters.
				return objSqlHelper.ExecuteNonquery("PUR_INCO_TERMS_PKG.PUR_INCO_TERMS_INSERT_PRC");
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public string PUR_INCO_TERMSUpdate(BE_PUR_INCO_TERMS objBE_PUR_INCO_TERMS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_INCO_TERMS.INCO_TERM_ID);
				objSqlHelper.CreateInParameter("PI_INCO_RULE_CODE", objBE_PUR_INCO_TERMS.INCO_RULE_CODE);
				objSqlHelper.CreateInParameter("PI_INCO_DESC", objBE_PUR_INCO_TERMS.INCO_DESC);
				objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_INCO_TERMS.ACTIVE_FLG);
				// Update omits CREATED_BY and CREATION_DATE and sends six inputs against insert's
				// eight, so the creation fields are not passed on an update.
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_INCO_TERMS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_INCO_TERMS.LAST_UPDATE_DATE);
				return objSqlHelper.ExecuteNonquery("PUR_INCO_TERMS_PKG.PUR_INCO_TERMS_UPDATE_PRC");
				
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public string PUR_INCO_TERMSDelete(BE_PUR_INCO_TERMS objBE_PUR_INCO_TERMS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// Only INCO_TERM_ID is sent for a delete.
				objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_INCO_TERMS.INCO_TERM_ID);
				return objSqlHelper.ExecuteNonquery("PUR_INCO_TERMS_PKG.PUR_INCO_TERMS_DELETE_PRC");
				
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public DataSet PUR_INCO_TERMSSelect()
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			
			// A new helper per call keeps this read's parameters apart from objSqlHelper.
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // No in parameter is bound, so the procedure receives only the two out parameters
                // and the cursor, and the DataSet is returned without being stored in ds.
                return objSqlHelperNonStatic.ExecuteQuery("PUR_INCO_TERMS_PKG.PUR_INCO_TERMS_SELECT_PRC");
			}
			catch (Exception e)
			{
				throw;
			}
		}
	}
}
