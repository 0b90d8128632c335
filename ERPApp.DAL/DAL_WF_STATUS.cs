/*
 * Maps BE_WF_STATUS records to WF_STATUS_PKG procedures for insert, update, delete and two
 * selects. The write methods reuse the SQLHelper field, clear it, declare two output parameters,
 * pass the status fields and return ExecuteNonquery's string unchanged. The selects use a new
 * SqlHelperNonStatic on each call, declare the same two outputs plus a cursor, and return the
 * resulting DataSet. Exceptions are rethrown with a bare throw, which keeps their original stack
 * trace.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE; namespace ERPApp.DAL
{
	public class DAL_WF_STATUS 
	{
		/// <summary>
		/// Overwritten by each select with a fresh DataSet, which is then returned.
		/// </summary>
		DataSet ds;
		/// <summary>
		/// Shared by the insert, update and delete methods, so each one clears it before adding
		/// parameters.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Sends the id, name, description, VALID_FLG and both audit pairs, after the two output
		/// parameters.
		/// </summary>
		public string WF_STATUSInsert(BE_WF_STATUS objBE_WF_STATUS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_STATUS_ID",objBE_WF_STATUS.STATUS_ID);
				objSqlHelper.CreateInParameter("PI_STATUS_NAME",objBE_WF_STATUS.STATUS_NAME);
				objSqlHelper.CreateInParameter("PI_STATUS_DESC",objBE_WF_STATUS.STATUS_DESC);
				objSqlHelper.CreateInParameter("PI_VALID_FLG",objBE_WF_STATUS.VALID_FLG);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_WF_STATUS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_WF_STATUS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_WF_STATUS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_WF_STATUS.LAST_UPDATE_DATE);
				string returnvalue = objSqlHelper.ExecuteNonquery("WF_STATUS_PKG.WF_STATUS_INSERT_PRC");
				return returnvalue;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Sends the same fields as the insert except the created-by pair, which this update leaves
		/// out.
		/// </summary>
		public string WF_STATUSUpdate(BE_WF_STATUS objBE_WF_STATUS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_STATUS_ID",objBE_WF_STATUS.STATUS_ID);
				objSqlHelper.CreateInParameter("PI_STATUS_NAME",objBE_WF_STATUS.STATUS_NAME);
				objSqlHelper.CreateInParameter("PI_STATUS_DESC",objBE_WF_STATUS.STATUS_DESC);
				objSqlHelper.CreateInParameter("PI_VALID_FLG",objBE_WF_STATUS.VALID_FLG);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_WF_STATUS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_WF_STATUS.LAST_UPDATE_DATE);
				string returnvalue = objSqlHelper.ExecuteNonquery("WF_STATUS_PKG.WF_STATUS_UPDATE_PRC");
				return returnvalue;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Only STATUS_ID is sent besides the two output parameters.
		/// </summary>
		public string WF_STATUSDelete(BE_WF_STATUS objBE_WF_STATUS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_STATUS_ID",objBE_WF_STATUS.STATUS_ID);
				string returnvalue = objSqlHelper.ExecuteNonquery("WF_STATUS_PKG.WF_STATUS_DELETE_PRC");
				return returnvalue;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Lists statuses with no input filter. Unlike the rate selects, this one also declares the
		/// two output parameters before the cursor.
		/// </summary>
		public DataSet WF_STATUSSelect(BE_WF_STATUS objBE_WF_STATUS)
		{
			SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelper.ExecuteQuery("WF_STATUS_PKG.WF_STATUS_SELECT_PRC");
				return ds;
			}
			catch(Exception ex)
			{
				throw;
			}
		}
		/// <summary>
		/// Adds STATUS_ID between the output parameters and the cursor, then returns the DataSet
		/// from the by-id procedure.
		/// </summary>
		public DataSet WF_STATUSSelectID(BE_WF_STATUS objBE_WF_STATUS)
		{
			SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_STATUS_ID", objBE_WF_STATUS.STATUS_ID);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelper.ExecuteQuery("WF_STATUS_PKG.WF_STATUS_SELECTBYID_PRC");
				return ds;
			}
			catch(Exception ex)
			{
				throw;
			}
		}
		
	}
}
