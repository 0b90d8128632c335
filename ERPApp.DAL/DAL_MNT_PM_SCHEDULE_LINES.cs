/*
 * Runs the insert, update, delete and select procedures of MNT_PM_SCHEDULE_LINES_PKG for PM
 * schedule lines, mapping each BE entity property to one procedure input. The three writes reuse
 * the shared SQLHelper held in a field: they clear its parameter list, add the PO_VC_ERRORBUF and
 * PO_RETCODE out parameters and the inputs, then call ExecuteNonquery. Its string result is
 * returned unchanged. The two selects build a fresh SqlHelperNonStatic per call and add a cursor
 * parameter, plus the header id in the by-id select. They store the resulting DataSet in the ds
 * field before returning it.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MNT_PM_SCHEDULE_LINES
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Set to a new DataSet at the start of each select and then to that select's result, so
        /// after a call it holds the most recent set returned.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Inserts a line under SCHEDULE_HEADER_ID. Unlike update and delete it sends no line id,
        /// and it passes both the creation and the last-update audit pairs.
        /// </summary>
        public string MNT_PM_SCHEDULE_LINESInsert(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            // Clearing first drops whatever the previous call through the shared helper left in
            // its parameter list.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MNT_PM_SCHEDULE_LINES.SCHEDULE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PM_ID", objBE_MNT_PM_SCHEDULE_LINES.PM_ID);
                objSqlHelper.CreateInParameter("PI_FROM_TIME", objBE_MNT_PM_SCHEDULE_LINES.FROM_TIME);
                objSqlHelper.CreateInParameter("PI_TO_TIME", objBE_MNT_PM_SCHEDULE_LINES.TO_TIME);
                objSqlHelper.CreateInParameter("PI_PM_DURATION", objBE_MNT_PM_SCHEDULE_LINES.PM_DURATION);
                objSqlHelper.CreateInParameter("PI_PM_DESC", objBE_MNT_PM_SCHEDULE_LINES.PM_DESC);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MNT_PM_SCHEDULE_LINES.REMARKS);
                objSqlHelper.CreateInParameter("PI_WORK_STATUS", objBE_MNT_PM_SCHEDULE_LINES.WORK_STATUS); 
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_PM_SCHEDULE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_PM_SCHEDULE_LINES.CREATION_DATE); 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_PM_SCHEDULE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_PM_SCHEDULE_LINES.LAST_UPDATE_DATE);

                string sReturnValue = objSqlHelper.ExecuteNonquery("MNT_PM_SCHEDULE_LINES_PKG.MNT_PM_SCH_LINES_INS_PRC");

                return sReturnValue;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates the line identified by SCHEDULE_LINE_ID with the same data fields as the insert.
        /// It sends only the last-updated audit pair, so creation values are not part of this call.
        /// </summary>
        public string MNT_PM_SCHEDULE_LINESUpdate(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SCHEDULE_LINE_ID", objBE_MNT_PM_SCHEDULE_LINES.SCHEDULE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MNT_PM_SCHEDULE_LINES.SCHEDULE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PM_ID", objBE_MNT_PM_SCHEDULE_LINES.PM_ID);
                objSqlHelper.CreateInParameter("PI_FROM_TIME", objBE_MNT_PM_SCHEDULE_LINES.FROM_TIME);
                objSqlHelper.CreateInParameter("PI_TO_TIME", objBE_MNT_PM_SCHEDULE_LINES.TO_TIME);
                objSqlHelper.CreateInParameter("PI_PM_DURATION", objBE_MNT_PM_SCHEDULE_LINES.PM_DURATION);
                objSqlHelper.CreateInParameter("PI_PM_DESC", objBE_MNT_PM_SCHEDULE_LINES.PM_DESC);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MNT_PM_SCHEDULE_LINES.REMARKS);
                objSqlHelper.CreateInParameter("PI_WORK_STATUS", objBE_MNT_PM_SCHEDULE_LINES.WORK_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_PM_SCHEDULE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_PM_SCHEDULE_LINES.LAST_UPDATE_DATE);

                string sReturnValue = objSqlHelper.ExecuteNonquery("MNT_PM_SCHEDULE_LINES_PKG.MNT_PM_SCH_LINES_UPD_PRC");

                return sReturnValue;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by SCHEDULE_LINE_ID alone; no other entity property is sent.
        /// </summary>
        public string MNT_PM_SCHEDULE_LINESDelete(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SCHEDULE_LINE_ID", objBE_MNT_PM_SCHEDULE_LINES.SCHEDULE_LINE_ID);

                string sReturnValue = objSqlHelper.ExecuteNonquery("MNT_PM_SCHEDULE_LINES_PKG.MNT_PM_SCH_LINES_DEL_PRC");

                return sReturnValue;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Registers only the cursor parameter, with no inputs or out parameters, before running
        /// the select procedure.
        /// </summary>
        public DataSet MNT_PM_SCHEDULE_LINESSelect(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            SqlHelperNonStatic oSqlHelper = new SqlHelperNonStatic();
            oSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                oSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_LINES_PKG.MNT_PM_SCH_LINES_SEL_PRC");
                return ds;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters lines by SCHEDULE_HEADER_ID. As with the full select, the error and return-code
        /// out parameters are not registered.
        /// </summary>
        public DataSet MNT_PM_SCHEDULE_LINESSelectID(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            SqlHelperNonStatic oSqlHelper = new SqlHelperNonStatic();
            oSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                oSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MNT_PM_SCHEDULE_LINES.SCHEDULE_HEADER_ID);
                oSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_LINES_PKG.MNT_PM_SCH_LINES_SELBYID_PRC");
                return ds;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

    }
}
