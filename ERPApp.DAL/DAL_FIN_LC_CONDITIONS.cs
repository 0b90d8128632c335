/*
 * Calls stored procedures in FIN_LC_CONDITIONS_PKG, one per method, copying fields of a
 * BE_FIN_LC_CONDITIONS object into named procedure parameters. Insert, update and delete run
 * through the objSqlHelper field and return whatever string ExecuteNonquery gives back. The select
 * methods create a fresh SqlHelperNonStatic on every call, add any input parameters, then add a
 * cursor parameter last, and return the DataSet from ExecuteQuery. Every method clears the
 * helper's parameters before adding its own. Any exception is rethrown unchanged to the caller.
 */
using System;
using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
	/// <summary>
	/// Summary description for DAL_FIN_LC_CONDITIONS
	/// </summary>
	public class DAL_FIN_LC_CONDITIONS
	{
		/// <summary>
		/// Taken from the static getSQLHelperClassInstance member when the object is created, and
		/// used by the insert, update and delete methods below, which is why each of them clears
		/// parameters before adding new ones.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Holds the DataSet from the most recent select on this object; each select method
		/// replaces it.
		/// </summary>
		DataSet ds;

		public DAL_FIN_LC_CONDITIONS()
		{
		}


		public string FIN_LC_CONDITIONSInsert(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
		{
			// Clearing comes first so parameters left on the helper by an earlier call are not
			// sent with this procedure.
			objSqlHelper.ClearParameters();
			
			try
			{
				// These two output parameters are registered, but the method does not read them
				// back; the caller gets only the string that ExecuteNonquery returns.
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

				// The condition ID is sent as the fixed string "1"; the entity's LC_CONDITION_ID
				// is not passed on insert.
				objSqlHelper.CreateInParameter("PI_LC_CONDITION_ID", "1");
				objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_LC_CONDITIONS.DIVISION_ID);
				objSqlHelper.CreateInParameter("PI_LC_ID",objBE_FIN_LC_CONDITIONS.LC_ID);
                objSqlHelper.CreateInParameter("PI_LC_CONDITION",objBE_FIN_LC_CONDITIONS.LC_CONDITION);
				objSqlHelper.CreateInParameter("PI_STATUS_FLG",objBE_FIN_LC_CONDITIONS.STATUS_FLG);
				objSqlHelper.CreateInParameter("PI_LC_CONDITION_REMARKS",objBE_FIN_LC_CONDITIONS.LC_CONDITION_REMARKS);
				objSqlHelper.CreateInParameter("PI_LC_VALIDATION_FLG",objBE_FIN_LC_CONDITIONS.LC_VALIDATION_FLG);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_FIN_LC_CONDITIONS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_FIN_LC_CONDITIONS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_FIN_LC_CONDITIONS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_FIN_LC_CONDITIONS.LAST_UPDATE_DATE);
				
				string count;

                count = objSqlHelper.ExecuteNonquery("FIN_LC_CONDITIONS_PKG.FIN_LC_CONDITIONS_INSERT_PRC");

				return count;
			}
			catch(Exception objException)
			{
				// A bare throw rethrows the original exception with its stack trace, so the caller
				// sees the database error as it was raised.
				throw;
			}					
		}


		public string FIN_LC_CONDITIONSUpdate(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
		{
			objSqlHelper.ClearParameters();

			try
			{
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

				// The row is identified by LC_CONDITION_ID. Only status, remarks, validation flag
				// and the last-update fields are sent, so division, LC, condition text and
				// creation fields are not passed to the update procedure.
				objSqlHelper.CreateInParameter("PI_LC_CONDITION_ID",objBE_FIN_LC_CONDITIONS.LC_CONDITION_ID);
				objSqlHelper.CreateInParameter("PI_STATUS_FLG",objBE_FIN_LC_CONDITIONS.STATUS_FLG);
				objSqlHelper.CreateInParameter("PI_LC_CONDITION_REMARKS",objBE_FIN_LC_CONDITIONS.LC_CONDITION_REMARKS);
				objSqlHelper.CreateInParameter("PI_LC_VALIDATION_FLG",objBE_FIN_LC_CONDITIONS.LC_VALIDATION_FLG);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_FIN_LC_CONDITIONS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_FIN_LC_CONDITIONS.LAST_UPDATE_DATE);
				
				string count;

                count = objSqlHelper.ExecuteNonquery("FIN_LC_CONDITIONS_PKG.FIN_LC_CONDITIONS_UPDATE_PRC");

				return count;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}


		public string FIN_LC_CONDITIONSDelete(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				
				// Only the ID is sent, and unlike insert and update no output parameters are
				// registered.
				objSqlHelper.CreateInParameter("PI_LC_CONDITION_ID",objBE_FIN_LC_CONDITIONS.LC_CONDITION_ID);
				string count;

                count = objSqlHelper.ExecuteNonquery("FIN_LC_CONDITIONS_PKG.FIN_LC_CONDITIONS_DELETE_PRC");

				return count;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}


		public DataSet FIN_LC_CONDITIONSSelect(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
		{
			// A new helper per call gives this select its own parameter list, separate from the
			// one held by objSqlHelper for the write methods.
			SqlHelperNonStatic objNonSqlHelper = new SqlHelperNonStatic();
			objNonSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				// The entity argument is not read here; the procedure gets only the cursor
				// parameter.
				objNonSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objNonSqlHelper.ExecuteQuery("FIN_LC_CONDITIONS_PKG.FIN_LC_CONDITIONS_SELECT_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}

        public DataSet FIN_LC_CONDITIONSSelectID(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
		{
			SqlHelperNonStatic objNonSqlHelper = new SqlHelperNonStatic();
			objNonSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				// The input ID is added before the cursor parameter, matching the order used by
				// every select in this class.
				objNonSqlHelper.CreateInParameter("PI_LC_CONDITION_ID",objBE_FIN_LC_CONDITIONS.LC_CONDITION_ID);
				objNonSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objNonSqlHelper.ExecuteQuery("FIN_LC_CONDITIONS_PKG.FIN_LC_CONDITIONS_SELBYID_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}

		public DataSet FIN_LC_CONDITIONSCheckUpdate(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
		{
			SqlHelperNonStatic objNonSqlHelper = new SqlHelperNonStatic();
			objNonSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				// Rows are looked up by the pair LC_ID and DIVISION_ID through the SELBYLC
				// procedure, and the DataSet is handed back for the caller to inspect.
				objNonSqlHelper.CreateInParameter("PI_LC_ID",objBE_FIN_LC_CONDITIONS.LC_ID);
				objNonSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_LC_CONDITIONS.DIVISION_ID);
				objNonSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objNonSqlHelper.ExecuteQuery("FIN_LC_CONDITIONS_PKG.FIN_LC_CONDITIONS_SELBYLC_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}
	}
}
