/*
 * Maps goods-receipt batch-line entities onto stored procedures in INV_GP_RECEIPT_BATCH_LINES_PKG.
 * Writes go through the helper from SQLHelper.getSQLHelperClassInstance: they clear its
 * parameters, register error-buffer and return-code out parameters plus in parameters, and return
 * the string from ExecuteNonquery. Reads build a fresh SqlHelperNonStatic per call and return a
 * DataSet, so they never touch the shared helper's parameter list. BeginTransation,
 * CommitTransaction and RollBackTransaction forward to the shared helper. Writes meant to be
 * grouped must therefore be called on this instance between BeginTransation and one of the other
 * two.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
	public class DAL_INV_GP_RECEIPT_BATCH_LINES
	{
		/// <summary>
		/// Used by the write methods and the transaction methods; the select methods do not use it.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Last DataSet returned by a select; overwritten on each select call.
		/// </summary>
		private DataSet ds ;
		/// <summary>
		/// Sends RECEIPT_BATCH_ID, the receipt line and batch ids, and quantities in both primary
		/// and secondary units with their unit ids. It also sends the expiry date, the supplier
		/// batch number and all four audit fields.
		/// </summary>
		public string INV_GP_RECEIPT_BATCH_LINESInsert(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_RECEIPT_BATCH_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.RECEIPT_BATCH_ID);
				objSqlHelper.CreateInParameter("PI_RECEIPT_LINE_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.RECEIPT_LINE_ID);
				objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.BATCH_ID);
				objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.PRIMARY_UOM_ID);
				objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GP_RECEIPT_BATCH_LINES.PRIMARY_QTY);
				objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.SEC_UOM_ID);
				objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GP_RECEIPT_BATCH_LINES.SEC_QTY);
				objSqlHelper.CreateInParameter("PI_EXP_DATE", objBE_INV_GP_RECEIPT_BATCH_LINES.EXP_DATE);
				objSqlHelper.CreateInParameter("PI_SUPP_BATCH_NUM", objBE_INV_GP_RECEIPT_BATCH_LINES.SUPP_BATCH_NUM);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GP_RECEIPT_BATCH_LINES.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GP_RECEIPT_BATCH_LINES.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_RECEIPT_BATCH_LINES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_RECEIPT_BATCH_LINES.LAST_UPDATE_DATE);
				
				string str = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_BATCH_LINES_PKG.INV_GP_RCPT_BAT_LIN_INS_PRC");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
			
		}	
		/// <summary>
		/// Resends every data field, keyed by RECEIPT_BATCH_ID; only the last-updated pair of audit
		/// fields is passed.
		/// </summary>
		public string INV_GP_RECEIPT_BATCH_LINESUpdate(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_RECEIPT_BATCH_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.RECEIPT_BATCH_ID);
				objSqlHelper.CreateInParameter("PI_RECEIPT_LINE_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.RECEIPT_LINE_ID);
				objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.BATCH_ID);
				objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.PRIMARY_UOM_ID);
				objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GP_RECEIPT_BATCH_LINES.PRIMARY_QTY);
				objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.SEC_UOM_ID);
				objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GP_RECEIPT_BATCH_LINES.SEC_QTY);
				objSqlHelper.CreateInParameter("PI_EXP_DATE", objBE_INV_GP_RECEIPT_BATCH_LINES.EXP_DATE);
				objSqlHelper.CreateInParameter("PI_SUPP_BATCH_NUM", objBE_INV_GP_RECEIPT_BATCH_LINES.SUPP_BATCH_NUM);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_RECEIPT_BATCH_LINES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_RECEIPT_BATCH_LINES.LAST_UPDATE_DATE);
				
				string str = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_BATCH_LINES_PKG.INV_GP_RCPT_BAT_LIN_UPD_PRC");
				return str;
			}
			catch (Exception ex)
			{
				// Rethrows without wrapping, keeping the original stack trace.
				throw;
			}
		}	
		
		/// <summary>
		/// Deletes by RECEIPT_BATCH_ID, the same key that insert and update send first.
		/// </summary>
		public string INV_GP_RECEIPT_BATCH_LINESDelete(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_RECEIPT_BATCH_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.RECEIPT_BATCH_ID);				
				
				string str = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_BATCH_LINES_PKG.INV_GP_RCPT_BAT_LIN_DEL_PRC");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
		}

		/// <summary>
		/// Keyed by RECEIPT_LINE_ID instead of RECEIPT_BATCH_ID, so the procedure receives a
		/// receipt line rather than a single batch row's id.
		/// </summary>
		public string INV_GP_RCPT_BAT_LIN_DEL_BYHLI(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_RECEIPT_LINE_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.RECEIPT_LINE_ID);				
				
				string str = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_BATCH_LINES_PKG.INV_GP_RCPT_BAT_LIN_DEL_BYHLI");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		/// <summary>
		/// The entity is not read; one cursor parameter is sent with no filter.
		/// </summary>
		public DataSet INV_GP_RECEIPT_BATCH_LINESSelect(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
		{
			// A new helper per call keeps this query's parameters apart from those on the shared
			// helper, even while a transaction is open on it.
			SqlHelperNonStatic objSqlHelperNS= new SqlHelperNonStatic();
			objSqlHelperNS.ClearParameters();
			ds = new DataSet();
			try
			{
			
				
				objSqlHelperNS.CreateCursorParameter( "!VAR!", "!VAR!");
				ds  =objSqlHelperNS.ExecuteQuery("INV_GP_RECEIPT_BATCH_LINES_PKG.INV_GP_RCPT_BAT_LIN_SEL_PRC");
				return ds;
			
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		
		
		/// <summary>
		/// Filters by RECEIPT_LINE_ID alone, so the result is not narrowed to one batch row.
		/// </summary>
		public DataSet INV_GP_RECEIPT_BATCH_LINESSelectID(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
		{
			
			// Uses its own helper, like the plain select, so the shared helper's state is left
			// alone.
			SqlHelperNonStatic objSqlHelperNS= new SqlHelperNonStatic();
			objSqlHelperNS.ClearParameters();
			ds = new DataSet();
			try
			{
				
				objSqlHelperNS.CreateInParameter("PI_RECEIPT_LINE_ID", objBE_INV_GP_RECEIPT_BATCH_LINES.RECEIPT_LINE_ID);
				objSqlHelperNS.CreateCursorParameter( "!VAR!", "!VAR!");
				ds  =objSqlHelperNS.ExecuteQuery("INV_GP_RECEIPT_BATCH_LINES_PKG.INV_GP_RCPT_BAT_LIN_SELID_PRC");
				return ds;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		

		/// <summary>
		/// Begins on the shared helper. Insert, update and both delete methods on this instance use
		/// that helper, while the two selects do not.
		/// </summary>
		public void BeginTransation()
		{
			objSqlHelper.BeginTransation();
		}
		/// <summary>
		/// Commits on the shared helper and pairs with an earlier BeginTransation on this instance.
		/// </summary>
		public void CommitTransaction()
		{
			objSqlHelper.Commit();
		}
		/// <summary>
		/// Each write method rethrows its exception, so the caller's catch around a group of writes
		/// is where this rollback is called.
		/// </summary>
		public void RollBackTransaction()
		{
			objSqlHelper.Rollback();
		}
		
		
	}
}
