/*
 * Data-access wrappers that turn entity objects into calls on database package procedures,
 * covering cutting-length HMI/SCADA records and customer complaints. Every method follows one
 * sequence: clear the helper's parameter list, register the error-buffer and return-code out
 * parameters, add in parameters copied from entity properties, and for reads add a cursor
 * parameter before executing. Reads build a new SqlHelperNonStatic per call and return the DataSet
 * from ExecuteQuery. Writes reuse the SQLHelper object held in a field and return the string from
 * ExecuteNonquery. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
	/// <summary>
	/// Wraps the procedures of the MFG_CUTTIBG_LENGTH_P3_SCADA package. Seven methods read through
	/// a cursor and one inserts, and all of them take the same BE_MFG_CUTTING_LENGTH_HMI entity as
	/// input.
	/// </summary>
	public class DAL_MFG_CUTTING_LENGTH_HMI_P3
	{
		/// <summary>
		/// The read methods assign their result here before returning it, so after a call this
		/// field still refers to the DataSet most recently returned by this instance.
		/// </summary>
		DataSet ds = new DataSet();
		/// <summary>
		/// Obtained from a static member of SQLHelper and reused by the insert method on every
		/// call. This is why that method clears parameters first: otherwise names left from an
		/// earlier call on this object would still be registered.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
		/// <summary>
		/// Reads rows for one division, process unit, date range and section. It builds a fresh
		/// helper, binds five filters, asks for one cursor and returns whatever DataSet
		/// ExecuteQuery produces from that cursor.
		/// </summary>
		public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			// Clearing happens before the try block, so a failure here propagates directly without
			// passing through the rethrow.
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				// The error buffer and return code are registered as out parameters but never read
				// back in this method, so any status the procedure reports is not checked here.
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
				objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
				// The entity's FROM_DATE is bound under the procedure's start-date name, and
				// TO_DATE closes the range.
				objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
				objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
				objSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
				// The cursor parameter is added last, after every in parameter, and its name and
				// value are passed exactly as written.
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				// The procedure name includes its package prefix. Any error from the helper skips
				// the return and goes to the rethrow below.
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_PFROM_SELECT_PRC");
				return ds;
			}
			catch (Exception)
			{
				// A bare throw keeps the original stack trace. No logging or wrapping happens, so
				// callers see the helper's exception as it was raised.
				throw;
			}
		}
		/// <summary>
		/// Takes the same five filters in the same order as MFG_PFROM_SELECT_PRC and differs only
		/// in the procedure it executes. A filter change in one is not carried over to the other.
		/// </summary>
		public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
				objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
				objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
				objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
				objSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_PFROM_PEN_EXT_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Trace query keyed by division, date range and PFROM_NO. Unlike the two reads above, it
		/// sends neither process unit nor section.
		/// </summary>
		public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
				objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
				// PFROM_NO is sent under the PI_PFORM_NO name, and it is placed between the start
				// and end dates.
				objSqlHelperNonStatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
				objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_PFROM_WISE_TRACE_REPO");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Traceability report query. It takes the same inputs as the trace query, plus the
		/// entity's RPTNAME.
		/// </summary>
		public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
				objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
				// In this method the entity's PFROM_NO value feeds the parameter named PI_DWO_NO,
				// not DWO_NUMBER.
				objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
				objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
				// RPTNAME is passed straight through as the report type, so the procedure decides
				// which report the cursor returns.
				objSqlHelperNonStatic.CreateInParameter("PI_RPT_TYPE", objBE_MFG_CUTTING_LENGTH_HMI.RPTNAME);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_PFROM_TRACEABILITY_REPO");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Inserts one HMI/SCADA record from the entity's fields through the field-held SQLHelper.
		/// It returns the string given by ExecuteNonquery rather than a DataSet.
		/// </summary>
		public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			// Required because objSqlHelper is shared by calls on this instance; without clearing,
			// the parameters from the previous insert would remain.
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// The serial number is fixed: 1.ToString() yields "1" on every call, whatever the
				// entity holds.
				objSqlHelper.CreateInParameter("PI_HMISRNO", 1.ToString());
				objSqlHelper.CreateInParameter("PI_SECTIONID", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
				objSqlHelper.CreateInParameter("PI_CUTTINGLENGTH", objBE_MFG_CUTTING_LENGTH_HMI.CUTTINGLENGTH);
				objSqlHelper.CreateInParameter("PI_QUANTITY", objBE_MFG_CUTTING_LENGTH_HMI.QUANTITY);
				objSqlHelper.CreateInParameter("PI_TOLERANCE", objBE_MFG_CUTTING_LENGTH_HMI.TOLERANCE);
				objSqlHelper.CreateInParameter("PI_PRESSNO", objBE_MFG_CUTTING_LENGTH_HMI.PRESSNO);
				objSqlHelper.CreateInParameter("PI_RUNDATE", objBE_MFG_CUTTING_LENGTH_HMI.RUNDATE);
				objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_CUTTING_LENGTH_HMI.STATUS);
				objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_CUTTING_LENGTH_HMI.DWO_NUMBER);
				objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
				objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_CUTTING_LENGTH_HMI.ITEM_ID);
				objSqlHelper.CreateInParameter("PI_UOM", objBE_MFG_CUTTING_LENGTH_HMI.UOM);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_CUTTING_LENGTH_HMI.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CUTTING_LENGTH_HMI.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_ALLOY_TEMP", objBE_MFG_CUTTING_LENGTH_HMI.ALLOY_TEMP);
				objSqlHelper.CreateInParameter("PI_PFROM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
				// ExecuteNonquery runs the procedure and hands back a string. The meaning of that
				// string is decided by the helper, and this method returns it unchanged.
				String strResult = objSqlHelper.ExecuteNonquery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_HMI_SCADA_INSERT_PRC");
				return strResult;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Looks up rows matching the entity's DWO_NUMBER. Only that one input is bound, so every
		/// other entity field is ignored.
		/// </summary>
		public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_CUTTING_LENGTH_HMI.DWO_NUMBER);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_DWO_NO_DUP");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Same pattern as the DWO lookup, keyed by PFROM_NO under the PI_PFORM_NO name. The caller
		/// receives the returned rows unchanged.
		/// </summary>
		public DataSet MFG_PFORM_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_PFORM_NO_DUP");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Reads rows by division, date range and PFROM_NO. Process unit and section are not sent.
		/// </summary>
		public DataSet MFG_PFROM_SEQ_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("pi_division_id", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
				objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
				objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
				objSqlHelperNonStatic.CreateInParameter("PI_PFROM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_P3_SCADA.MFG_PFROM_SEQ_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
	}

	/// <summary>
	/// Wraps the MFG_CUST_COMPLAINT_PKG procedures: an insert and an update that bind every
	/// complaint field, plus two cursor reads.
	/// </summary>
	public class DAL_MFG_CUST_COMPLAINT
	{
		/// <summary>
		/// Never assigned in this class. Both read methods declare a local ds, which hides this
		/// field.
		/// </summary>
		DataSet ds;
		/// <summary>
		/// Shared by the insert and update methods, so each of them must clear parameters before
		/// adding its own.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Creates a complaint from the entity. COMPLAINT_ID is not sent, so any identifier comes
		/// from the procedure. Counts, month-to-date weights, sales returns and CAPA status each
		/// carry export, domestic and remarks values.
		/// </summary>
		public string MFG_CUST_COMP_DET_INS_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CC)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_CC.CUST_ID);
				objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MFG_CC.CUST_NAME);
				objSqlHelper.CreateInParameter("PI_COMPLAINT_DATE", objBE_MFG_CC.COMPLAINT_DATE);
				objSqlHelper.CreateInParameter("PI_NO_OF_COMPLAINT_EXP", objBE_MFG_CC.NO_OF_COMPLAINT_EXP);
				objSqlHelper.CreateInParameter("PI_NO_OF_COMPLAINT_DOME", objBE_MFG_CC.NO_OF_COMPLAINT_DOME);
				objSqlHelper.CreateInParameter("PI_NO_OF_COMPLAINT_REMARKS", objBE_MFG_CC.NO_OF_COMPLAINT_REMARKS);
				objSqlHelper.CreateInParameter("PI_MTD_COMPLAINT_WT_EXP", objBE_MFG_CC.MTD_COMPLAINT_WT_EXP);
				objSqlHelper.CreateInParameter("PI_MTD_COMPLAINT_WT_DOME", objBE_MFG_CC.MTD_COMPLAINT_WT_DOME);
				objSqlHelper.CreateInParameter("PI_MTD_COMPLAINT_WT_REMARKS", objBE_MFG_CC.MTD_COMPLAINT_WT_REMARKS);
				objSqlHelper.CreateInParameter("PI_MTD_SALES_RETURN_EXP", objBE_MFG_CC.MTD_SALES_RETURN_EXP);
				objSqlHelper.CreateInParameter("PI_MTD_SALES_RETURN_DOME", objBE_MFG_CC.MTD_SALES_RETURN_DOME);
				// The sales-return remarks value is bound under PI_MMTD_SALES_RETURN_REMARKS,
				// spelled as written here, in both the insert and the update.
				objSqlHelper.CreateInParameter("PI_MMTD_SALES_RETURN_REMARKS", objBE_MFG_CC.MTD_SALES_RETURN_REMARKS);
				objSqlHelper.CreateInParameter("PI_CAPA_DONE_EXP", objBE_MFG_CC.CAPA_DONE_EXP);
				objSqlHelper.CreateInParameter("PI_CAPA_DONE_DOME", objBE_MFG_CC.CAPA_DONE_DOME);
				objSqlHelper.CreateInParameter("PI_CAPA_DONE_REMARKS", objBE_MFG_CC.CAPA_DONE_REMARKS);
				objSqlHelper.CreateInParameter("PI_CAPA_IN_PROGRESS_EXP", objBE_MFG_CC.CAPA_IN_PROGRESS_EXP);
				objSqlHelper.CreateInParameter("PI_CAPA_IN_PROGRESS_DOME", objBE_MFG_CC.CAPA_IN_PROGRESS_DOME);
				objSqlHelper.CreateInParameter("PI_CAPA_IN_PROGRESS_REMARKS", objBE_MFG_CC.CAPA_IN_PROGRESS_REMARKS);
				objSqlHelper.CreateInParameter("PI_CAPA_TO_BE_DONE_EXP", objBE_MFG_CC.CAPA_TO_BE_DONE_EXP);
				objSqlHelper.CreateInParameter("PI_CAPA_TO_BE_DONE_DOME", objBE_MFG_CC.CAPA_TO_BE_DONE_DOME);
				objSqlHelper.CreateInParameter("PI_CAPA_TO_BE_DONE_REMARKS", objBE_MFG_CC.CAPA_TO_BE_DONE_REMARKS);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_CC.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CC.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CC.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CC.LAST_UPDATE_DATE);
				// The ten generic attributes are passed as they are, so unset entity values reach
				// the procedure as whatever the properties hold.
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MFG_CC.ATTRIBUTE1);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_CC.ATTRIBUTE2);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MFG_CC.ATTRIBUTE3);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MFG_CC.ATTRIBUTE4);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MFG_CC.ATTRIBUTE5);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MFG_CC.ATTRIBUTE6);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_MFG_CC.ATTRIBUTE7);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_MFG_CC.ATTRIBUTE8);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_MFG_CC.ATTRIBUTE9);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_MFG_CC.ATTRIBUTE10);
				// Returns the helper's string result without inspecting the out parameters
				// registered above.
				string StrMessage = objSqlHelper.ExecuteNonquery("MFG_CUST_COMPLAINT_PKG.MFG_CUST_COMP_DET_INS_PRC");
				return StrMessage;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Same binding list as the insert, with PI_COMPLAINT_ID added first to name the row being
		/// changed. A new complaint field has to be added to both methods to reach both procedures.
		/// </summary>
		public string MFG_CUST_COMP_DET_UPD_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CC)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// COMPLAINT_ID is the only input this method adds beyond the insert's list.
				objSqlHelper.CreateInParameter("PI_COMPLAINT_ID", objBE_MFG_CC.COMPLAINT_ID);
				objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_CC.CUST_ID);
				objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MFG_CC.CUST_NAME);
				objSqlHelper.CreateInParameter("PI_COMPLAINT_DATE", objBE_MFG_CC.COMPLAINT_DATE);
				objSqlHelper.CreateInParameter("PI_NO_OF_COMPLAINT_EXP", objBE_MFG_CC.NO_OF_COMPLAINT_EXP);
				objSqlHelper.CreateInParameter("PI_NO_OF_COMPLAINT_DOME", objBE_MFG_CC.NO_OF_COMPLAINT_DOME);
				objSqlHelper.CreateInParameter("PI_NO_OF_COMPLAINT_REMARKS", objBE_MFG_CC.NO_OF_COMPLAINT_REMARKS);
				objSqlHelper.CreateInParameter("PI_MTD_COMPLAINT_WT_EXP", objBE_MFG_CC.MTD_COMPLAINT_WT_EXP);
				objSqlHelper.CreateInParameter("PI_MTD_COMPLAINT_WT_DOME", objBE_MFG_CC.MTD_COMPLAINT_WT_DOME);
				objSqlHelper.CreateInParameter("PI_MTD_COMPLAINT_WT_REMARKS", objBE_MFG_CC.MTD_COMPLAINT_WT_REMARKS);
				objSqlHelper.CreateInParameter("PI_MTD_SALES_RETURN_EXP", objBE_MFG_CC.MTD_SALES_RETURN_EXP);
				objSqlHelper.CreateInParameter("PI_MTD_SALES_RETURN_DOME", objBE_MFG_CC.MTD_SALES_RETURN_DOME);
				objSqlHelper.CreateInParameter("PI_MMTD_SALES_RETURN_REMARKS", objBE_MFG_CC.MTD_SALES_RETURN_REMARKS);
				objSqlHelper.CreateInParameter("PI_CAPA_DONE_EXP", objBE_MFG_CC.CAPA_DONE_EXP);
				objSqlHelper.CreateInParameter("PI_CAPA_DONE_DOME", objBE_MFG_CC.CAPA_DONE_DOME);
				objSqlHelper.CreateInParameter("PI_CAPA_DONE_REMARKS", objBE_MFG_CC.CAPA_DONE_REMARKS);
				objSqlHelper.CreateInParameter("PI_CAPA_IN_PROGRESS_EXP", objBE_MFG_CC.CAPA_IN_PROGRESS_EXP);
				objSqlHelper.CreateInParameter("PI_CAPA_IN_PROGRESS_DOME", objBE_MFG_CC.CAPA_IN_PROGRESS_DOME);
				objSqlHelper.CreateInParameter("PI_CAPA_IN_PROGRESS_REMARKS", objBE_MFG_CC.CAPA_IN_PROGRESS_REMARKS);
				objSqlHelper.CreateInParameter("PI_CAPA_TO_BE_DONE_EXP", objBE_MFG_CC.CAPA_TO_BE_DONE_EXP);
				objSqlHelper.CreateInParameter("PI_CAPA_TO_BE_DONE_DOME", objBE_MFG_CC.CAPA_TO_BE_DONE_DOME);
				objSqlHelper.CreateInParameter("PI_CAPA_TO_BE_DONE_REMARKS", objBE_MFG_CC.CAPA_TO_BE_DONE_REMARKS);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_CC.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CC.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CC.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CC.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MFG_CC.ATTRIBUTE1);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_CC.ATTRIBUTE2);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MFG_CC.ATTRIBUTE3);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MFG_CC.ATTRIBUTE4);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MFG_CC.ATTRIBUTE5);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MFG_CC.ATTRIBUTE6);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_MFG_CC.ATTRIBUTE7);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_MFG_CC.ATTRIBUTE8);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_MFG_CC.ATTRIBUTE9);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_MFG_CC.ATTRIBUTE10);
				string StrMessage = objSqlHelper.ExecuteNonquery("MFG_CUST_COMPLAINT_PKG.MFG_CUST_COMP_DET_UPD_PRC");
				return StrMessage;
			}
			catch (Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// Lists complaint details without sending any filters. Only the out parameters and a
		/// cursor named MIS are bound, so the entity argument has no effect on the query.
		/// </summary>
		public DataSet MFG_COMP_DETAILS_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CC)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			// This new DataSet is replaced by the ExecuteQuery result, and it is the replacement
			// that gets returned.
			DataSet ds = new DataSet();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				// The cursor here is named MIS, whereas the cutting-length reads pass a different
				// cursor name.
				objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUST_COMPLAINT_PKG.MFG_COMP_DETAILS_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Reads the detail rows for a single complaint, chosen by the entity's COMPLAINT_ID,
		/// through the MIS cursor.
		/// </summary>
		public DataSet MFG_COMP_DET_DQR_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CC)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			DataSet ds = new DataSet();
			try
			{
				objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				// The complaint id is the only filter. Its value goes to the procedure as given,
				// with no check for null or zero here.
				objSqlHelperNonStatic.CreateInParameter("PI_COMPLAINT_ID", objBE_MFG_CC.COMPLAINT_ID);
				objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
				ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUST_COMPLAINT_PKG.MFG_COMP_DET_DQR_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}


	}
}
