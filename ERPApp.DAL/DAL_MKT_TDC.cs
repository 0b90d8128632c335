/*
 * Wraps the MKT_TDC_PKG stored procedures that insert, update, delete and read TDC records. The
 * write methods first clear the helper held in objSqlHelper, then copy fields of a BE_MKT_TDC into
 * named parameters on it, and return the string that ExecuteNonquery gives back. The read methods
 * build a fresh SqlHelperNonStatic on each call and return the DataSet from ExecuteQuery. Any
 * exception from a helper is rethrown to the caller unchanged.
 */
using ERPApp.BE;
using System.Data;
using System;
namespace ERPApp.DAL
{
	public class DAL_MKT_TDC
	{
		/// <summary>
		/// Set by the two select methods, and each call replaces it, so it reflects only the latest
		/// read on this instance.
		/// </summary>
		private DataSet ds;

		/// <summary>
		/// Taken from a static member of SQLHelper when the instance is created and reused by every
		/// write method, which is why each write call clears its parameters before adding new ones.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

		public string MKT_TDCInsert(BE_MKT_TDC objBE_MKT_TDC)
		{
			// Must run before any Create call, because parameters added by an earlier call on this
			// helper would otherwise be sent to this procedure as well.
			objSqlHelper.ClearParameters();
			try
			{
				// Both out parameters are registered first and the in parameters after them, the
				// same order used by every write method here.
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_TDC.TDC_ID);
				objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_TDC.DIVISION_ID);
				objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_TDC.TDC_CODE);
				objSqlHelper.CreateInParameter("PI_TDC_DESC", objBE_MKT_TDC.TDC_DESC);
				objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_TDC.ACTIVE_FLG);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_TDC.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_TDC.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TDC.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_TDC.LAST_UPDATE_DATE);
				// The insert procedure gets eleven parameters in total, two out and nine in, and
				// the returned string is passed straight back.
				string retval = objSqlHelper.ExecuteNonquery("MKT_TDC_PKG.MKT_TDC_INSERT_PRC");
				return retval;
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public string MKT_TDCUpdate(BE_MKT_TDC objBE_MKT_TDC)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_TDC.TDC_ID);
				objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_TDC.DIVISION_ID);
				objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_TDC.TDC_CODE);
				objSqlHelper.CreateInParameter("PI_TDC_DESC", objBE_MKT_TDC.TDC_DESC);
				objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_TDC.ACTIVE_FLG);
				// Update sends the same nine inputs as insert, including the creation fields.
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_TDC.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_TDC.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TDC.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_TDC.LAST_UPDATE_DATE);
				string retval = objSqlHelper.ExecuteNonquery("MKT_TDC_PKG.MKT_TDC_UPDATE_PRC");
				return retval;
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public string MKT_TDCDelete(BE_MKT_TDC objBE_MKT_TDC)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// Only the id is sent, and the other entity fields are ignored for a delete.
				objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_TDC.TDC_ID);
				string retval = objSqlHelper.ExecuteNonquery("MKT_TDC_PKG.MKT_TDC_DELETE_PRC");
				return retval;
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public DataSet MKT_TDCSelect()
		{
			// A new helper per call means read parameters never mix with those on the shared
			// objSqlHelper used by the writes.
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			
			objSqlHelperNonStatic.ClearParameters();
			ds = new DataSet();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				// The cursor parameter is added after the out parameters, and the DataSet returned
				// by ExecuteQuery replaces the empty one created above.
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_TDC_PKG.MKT_TDC_SELECT_PRC");
                return ds;

			}
			catch (Exception e)
			{
				throw;
			}
		}

		public DataSet MKT_TDCSelectID(BE_MKT_TDC objBE_MKT_TDC)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			
			objSqlHelperNonStatic.ClearParameters();
			ds = new DataSet();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				// The call has the same shape as MKT_TDCSelect plus one in parameter, TDC_ID,
				// which is placed before the cursor parameter.
				objSqlHelperNonStatic.CreateInParameter("PI_TDC_ID", objBE_MKT_TDC.TDC_ID);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_TDC_PKG.MKT_TDC_SELECTBYID_PRC");
                return ds;

			}
			catch (Exception e)
			{
				throw;
			}
		}
	}
}
