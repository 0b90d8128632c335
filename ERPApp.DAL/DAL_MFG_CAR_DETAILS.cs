/*
 * Passes corrective-action records between BE entity objects and stored procedures in the
 * MFG_CAR_DETAILS_PKG package, with three writes that return the helper's string result and four
 * reads that return a DataSet. Each method follows the same sequence: clear the helper's
 * parameters, register the PO_VC_ERRORBUF and PO_RETCODE out parameters, add one input per entity
 * property, sometimes add a cursor parameter, then run the named procedure. The writes share the
 * single SQLHelper held in a field and lock it for the whole sequence. Each read builds its own
 * SqlHelperNonStatic, so it shares no parameter state with other calls. Errors from the helper are
 * rethrown unchanged.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Its only state is the shared helper field below, and the read methods do not use that field.
    /// </summary>
    public class DAL_MFG_CAR_DETAILS
    {
        /// <summary>
        /// Shared helper from a static accessor; the write methods clear and refill its parameter
        /// list while holding a lock on it, so writes through it run one at a time.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends CAR_ID and DIVISION_ID with the quantity, QA, correction, review, analysis and
        /// approval fields plus ATTRIBUTE1 to ATTRIBUTE4. Unlike the insert, it sends no pform,
        /// EPF, DWO, item, die or created-by values and no responsible department.
        /// </summary>
        public string MFG_CAR_TOOLSHOP_UPD_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            // The lock must cover ClearParameters as well as the execute. If another write cleared
            // or added parameters between these steps, this call would run with a mixed parameter
            // list.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                // In every method of this class the two out parameters are registered before any
                // input. Their values are not read here; only the string that ExecuteNonquery
                // returns reaches the caller.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CAR_ID", objBE_MFG_CAR_DETAILS.CAR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CAR_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CAR_DATE", objBE_MFG_CAR_DETAILS.CAR_DATE);
                objSqlHelper.CreateInParameter("PI_CAR_QTY", objBE_MFG_CAR_DETAILS.CAR_QTY);
                objSqlHelper.CreateInParameter("PI_CAR_PCS", objBE_MFG_CAR_DETAILS.CAR_PCS);
                objSqlHelper.CreateInParameter("PI_CAR_QA_DATE", objBE_MFG_CAR_DETAILS.CAR_QA_DATE);
                objSqlHelper.CreateInParameter("PI_CAR_QA_REMARKS", objBE_MFG_CAR_DETAILS.CAR_QA_REMARKS);
                objSqlHelper.CreateInParameter("PI_CAR_NATURE_DEVIATION", objBE_MFG_CAR_DETAILS.CAR_NATURE_DEVIATION);
                objSqlHelper.CreateInParameter("PI_CAR_RAISED_BY", objBE_MFG_CAR_DETAILS.CAR_RAISED_BY);
                objSqlHelper.CreateInParameter("PI_ROOT_CAUSE_ANLYSIS", objBE_MFG_CAR_DETAILS.ROOT_CAUSE_ANLYSIS);
                objSqlHelper.CreateInParameter("PI_CORRECTION_TS", objBE_MFG_CAR_DETAILS.CORRECTION_TS);
                objSqlHelper.CreateInParameter("PI_CORRECTON_DATE", objBE_MFG_CAR_DETAILS.CORRECTON_DATE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_FUTURE", objBE_MFG_CAR_DETAILS.CORRECTIVE_ACTION_FUTURE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_DATE", objBE_MFG_CAR_DETAILS.CORRECTIVE_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_TS_REVIEWED_BY", objBE_MFG_CAR_DETAILS.TS_REVIEWED_BY);
                objSqlHelper.CreateInParameter("PI_TS_REVIEWED_ON", objBE_MFG_CAR_DETAILS.TS_REVIEWED_ON);
                objSqlHelper.CreateInParameter("PI_TS_REVIEW_REMARKS", objBE_MFG_CAR_DETAILS.TS_REVIEW_REMARKS);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_BY", objBE_MFG_CAR_DETAILS.ANALYSIS_BY);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_DATE", objBE_MFG_CAR_DETAILS.ANALYSIS_DATE);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_REMARKS", objBE_MFG_CAR_DETAILS.ANALYSIS_REMARKS);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_BY", objBE_MFG_CAR_DETAILS.QA_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_DATE", objBE_MFG_CAR_DETAILS.QA_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_REMARKS", objBE_MFG_CAR_DETAILS.QA_APPROVED_REMARKS);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_STATUS", objBE_MFG_CAR_DETAILS.QA_APPROVED_STATUS);

                // Only the last-updated audit pair is sent, so the creation values set at insert
                // are not part of this call.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CAR_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CAR_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MFG_CAR_DETAILS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_CAR_DETAILS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MFG_CAR_DETAILS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MFG_CAR_DETAILS.ATTRIBUTE4);

                // The string from ExecuteNonquery goes back to the caller as it is; this method
                // neither parses nor checks it.
                string sReturnValue = objSqlHelper.ExecuteNonquery("MFG_CAR_DETAILS_PKG.MFG_CAR_TOOLSHOP_UPD_PRC");
                return sReturnValue;
            }
            catch (System.Exception)
            {
                // A bare throw rethrows with the original stack trace. The lock is still released,
                // because lock exits through a finally block on any exception.
                throw;
            }
            }
        }

        /// <summary>
        /// Reads corrective-action rows for a division and CAR_ID through a helper created for this
        /// call only. It therefore takes no lock and does not touch the shared helper's parameter
        /// list.
        /// </summary>
        public DataSet MFG_CAR_SLCT_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            SqlHelperNonStatic oSqlHelper = new SqlHelperNonStatic();
            oSqlHelper.ClearParameters();
            // This empty DataSet is replaced by the result of ExecuteQuery before the method
            // returns. The caller only ever receives the queried set, or an exception.
            DataSet ds = new DataSet();
            try
            {
                oSqlHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
                oSqlHelper.CreateOutParameter("po_retcode", "OUT2");
                oSqlHelper.CreateInParameter("pi_division_id", objBE_MFG_CAR_DETAILS.DIVISION_ID);
                oSqlHelper.CreateInParameter("PI_CAR_ID", objBE_MFG_CAR_DETAILS.CAR_ID);
                // Added after all inputs, as in each read of this class that registers a cursor;
                // the same literal is passed as both name and type.
                oSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelper.ExecuteQuery("MFG_CAR_DETAILS_PKG.MFG_CAR_SLCT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches through the pform-header entity rather than the CAR entity. Division, process
        /// unit, PFORM_NUMBER, DWO_NO and ITEM_CODE feed the division, process unit, pform number,
        /// DWO number and section number inputs.
        /// </summary>
        public DataSet MFG_PFORM_SLCT_CAR(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic oSqlHelper = new SqlHelperNonStatic();
            oSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                oSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                oSqlHelper.CreateInParameter("pi_PFORM_NO", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                oSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_PFORM_HEADERS.DWO_NO);
                // PI_SEC_NO is filled from ITEM_CODE, so a caller filtering by section must put
                // that value in ITEM_CODE.
                oSqlHelper.CreateInParameter("PI_SEC_NO", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                oSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called is MFG_PFORM_SLCT_PRC in the same package, not a procedure
                // named after this method.
                ds = oSqlHelper.ExecuteQuery("MFG_CAR_DETAILS_PKG.MFG_PFORM_SLCT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up CAR data for one pform header and DWO number within a division. Both values
        /// come from the CAR entity rather than from a pform header.
        /// </summary>
        public DataSet MFG_PFORM_SLCT_CAR_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            SqlHelperNonStatic oSqlHelper = new SqlHelperNonStatic();
            oSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
                oSqlHelper.CreateOutParameter("po_retcode", "OUT2");
                oSqlHelper.CreateInParameter("pi_division_id", objBE_MFG_CAR_DETAILS.DIVISION_ID);
                oSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_CAR_DETAILS.PFORM_HEADER_ID);
                oSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_CAR_DETAILS.DWO_NUMBER);
                oSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelper.ExecuteQuery("MFG_CAR_DETAILS_PKG.MFG_PFORM_SLCT_CAR_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a corrective-action record. Compared with the toolshop update, it also sends the
        /// pform header and line, EPF line, DWO, item, die, produced quantity, active flag,
        /// creation audit pair and responsible department. It does not send ATTRIBUTE1 to
        /// ATTRIBUTE4.
        /// </summary>
        public string MFG_CAR_DETAILS_INSERT_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            // This is the same lock as the other writes; ClearParameters sits inside it for the
            // reason given on the toolshop update.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CAR_ID", objBE_MFG_CAR_DETAILS.CAR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CAR_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CAR_DATE", objBE_MFG_CAR_DETAILS.CAR_DATE);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_CAR_DETAILS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_CAR_DETAILS.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_CAR_DETAILS.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_CAR_DETAILS.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_CAR_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_CAR_DETAILS.DIE_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCED_QUANTITY", objBE_MFG_CAR_DETAILS.PRODUCED_QUANTITY);
                objSqlHelper.CreateInParameter("PI_CAR_QTY", objBE_MFG_CAR_DETAILS.CAR_QTY);
                objSqlHelper.CreateInParameter("PI_CAR_PCS", objBE_MFG_CAR_DETAILS.CAR_PCS);
                objSqlHelper.CreateInParameter("PI_CAR_QA_DATE", objBE_MFG_CAR_DETAILS.CAR_QA_DATE);
                objSqlHelper.CreateInParameter("PI_CAR_QA_REMARKS", objBE_MFG_CAR_DETAILS.CAR_QA_REMARKS);
                objSqlHelper.CreateInParameter("PI_CAR_NATURE_DEVIATION", objBE_MFG_CAR_DETAILS.CAR_NATURE_DEVIATION);
                objSqlHelper.CreateInParameter("PI_CAR_RAISED_BY", objBE_MFG_CAR_DETAILS.CAR_RAISED_BY);
                objSqlHelper.CreateInParameter("PI_ROOT_CAUSE_ANLYSIS", objBE_MFG_CAR_DETAILS.ROOT_CAUSE_ANLYSIS);
                objSqlHelper.CreateInParameter("PI_CORRECTION_TS", objBE_MFG_CAR_DETAILS.CORRECTION_TS);
                objSqlHelper.CreateInParameter("PI_CORRECTON_DATE", objBE_MFG_CAR_DETAILS.CORRECTON_DATE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_FUTURE", objBE_MFG_CAR_DETAILS.CORRECTIVE_ACTION_FUTURE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_DATE", objBE_MFG_CAR_DETAILS.CORRECTIVE_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_TS_REVIEWED_BY", objBE_MFG_CAR_DETAILS.TS_REVIEWED_BY);
                objSqlHelper.CreateInParameter("PI_TS_REVIEWED_ON", objBE_MFG_CAR_DETAILS.TS_REVIEWED_ON);
                objSqlHelper.CreateInParameter("PI_TS_REVIEW_REMARKS", objBE_MFG_CAR_DETAILS.TS_REVIEW_REMARKS);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_BY", objBE_MFG_CAR_DETAILS.ANALYSIS_BY);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_DATE", objBE_MFG_CAR_DETAILS.ANALYSIS_DATE);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_REMARKS", objBE_MFG_CAR_DETAILS.ANALYSIS_REMARKS);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_BY", objBE_MFG_CAR_DETAILS.QA_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_DATE", objBE_MFG_CAR_DETAILS.QA_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_REMARKS", objBE_MFG_CAR_DETAILS.QA_APPROVED_REMARKS);
                objSqlHelper.CreateInParameter("PI_QA_APPROVED_STATUS", objBE_MFG_CAR_DETAILS.QA_APPROVED_STATUS);

                objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_MFG_CAR_DETAILS.ACTIVE_FLAG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_CAR_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CAR_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CAR_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CAR_DETAILS.LAST_UPDATE_DATE);
                // The procedure's responsible-department input is filled from ATTRIBUTE5, so
                // callers must set the department in that property.
                objSqlHelper.CreateInParameter("PI_Responsible_Dept", objBE_MFG_CAR_DETAILS.ATTRIBUTE5);

                string sReturnValue = objSqlHelper.ExecuteNonquery("MFG_CAR_DETAILS_PKG.MFG_CAR_DETAILS_INSERT_PRC");
                return sReturnValue;
            }
            catch (System.Exception)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Sends the same identifying, pform, item, quantity, QA date, QA remarks, deviation and
        /// raised-by inputs as the insert, plus the last-updated pair and the responsible
        /// department from ATTRIBUTE5. It sends none of the root-cause, correction, review,
        /// analysis or approval fields.
        /// </summary>
        public string MFG_CAR_PFRMREMERKS_UPDATE_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_CAR_ID", objBE_MFG_CAR_DETAILS.CAR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CAR_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CAR_DATE", objBE_MFG_CAR_DETAILS.CAR_DATE);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_CAR_DETAILS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_CAR_DETAILS.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_CAR_DETAILS.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_CAR_DETAILS.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_CAR_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_CAR_DETAILS.DIE_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCED_QUANTITY", objBE_MFG_CAR_DETAILS.PRODUCED_QUANTITY);
                objSqlHelper.CreateInParameter("PI_CAR_QTY", objBE_MFG_CAR_DETAILS.CAR_QTY);
                objSqlHelper.CreateInParameter("PI_CAR_PCS", objBE_MFG_CAR_DETAILS.CAR_PCS);
                objSqlHelper.CreateInParameter("PI_CAR_QA_DATE", objBE_MFG_CAR_DETAILS.CAR_QA_DATE);
                objSqlHelper.CreateInParameter("PI_CAR_QA_REMARKS", objBE_MFG_CAR_DETAILS.CAR_QA_REMARKS);
                objSqlHelper.CreateInParameter("PI_CAR_NATURE_DEVIATION", objBE_MFG_CAR_DETAILS.CAR_NATURE_DEVIATION);
                objSqlHelper.CreateInParameter("PI_CAR_RAISED_BY", objBE_MFG_CAR_DETAILS.CAR_RAISED_BY);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CAR_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CAR_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_Responsible_Dept", objBE_MFG_CAR_DETAILS.ATTRIBUTE5);
                string sReturnValue = objSqlHelper.ExecuteNonquery("MFG_CAR_DETAILS_PKG.MFG_CAR_PFRMREMERKS_UPDATE_PRC");
                return sReturnValue;
            }
            catch (System.Exception)
            {
                throw;
            }
            }
        }


        /// <summary>
        /// Fetches corrective actions for a division using only the division input and the two out
        /// parameters. Unlike the other reads, it adds no cursor parameter before ExecuteQuery.
        /// </summary>
        public DataSet MFG_CAR_CORRECTIVE_ACTIONS(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            SqlHelperNonStatic oSqlHelper = new SqlHelperNonStatic();
            oSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
                oSqlHelper.CreateOutParameter("po_retcode", "OUT2");
                oSqlHelper.CreateInParameter("pi_division_id", objBE_MFG_CAR_DETAILS.DIVISION_ID);
                ds = oSqlHelper.ExecuteQuery("MFG_CAR_DETAILS_PKG.MFG_CAR_CORRECTIVE_ACTIONS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
