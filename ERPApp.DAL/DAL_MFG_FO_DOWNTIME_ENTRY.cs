/*
 * Records downtime as header rows and line rows through procedures in MFG_FO_DOWNTIME_PKG. Each
 * write (header insert, line insert, line update, line delete) fetches an SQLHelper from
 * getSQLHelperClassInstance and clears it. It then adds the PO_VC_ERRORBUF and PO_RETCODE outputs
 * plus inputs from BE_MFG_FO_DOWNTIME_ENTRY, and returns the ExecuteNonquery string. Each read
 * builds a new SqlHelperNonStatic and returns a DataSet from a cursor parameter named MIS. Lines
 * are tied to a header through headerid, which the line insert, line update and line select all
 * send.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_FO_DOWNTIME_ENTRY
    {
        DataSet ds;
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region DOWNTIME HEADER INSERT
        /// <summary>
        /// Creates a downtime header from the creator and date only. The authorization inputs are
        /// fixed here rather than taken from the business object: authorizer and authorize date are
        /// sent as empty strings and the flag as "N", so every new header is sent with flag N.
        /// </summary>
        public string MFG_FO_DOWNTIME_HEADER_INSERT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            // This local helper shadows the class field; each write method fetches its own from
            // the static property and clears it before adding parameters.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FO_DOWNTIME_ENTRY.createdby);
                objSqlHelper.CreateInParameter("PI_CREATED_ON", objBE_MFG_FO_DOWNTIME_ENTRY.dtcdate);
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_BY", "");
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_DATE", "");
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_FLG", "N");
                return objSqlHelper.ExecuteNonquery("MFG_FO_DOWNTIME_PKG.MFG_FO_DOWNTIME_HEADER_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DOWNTIME LINES INSERT
        /// <summary>
        /// Adds one downtime line under the header given by headerid, with start and end times,
        /// process unit, reason and breakdown type taken from the business object.
        /// </summary>
        public string MFG_FO_DOWNTIME_LINES_INSERT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOWN_TIME_HEADER_ID", objBE_MFG_FO_DOWNTIME_ENTRY.headerid);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_FO_DOWNTIME_ENTRY.fromdate);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_FO_DOWNTIME_ENTRY.todate);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FO_DOWNTIME_ENTRY.punit);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_MFG_FO_DOWNTIME_ENTRY.reason);
                objSqlHelper.CreateInParameter("PI_BREAKDOWNTIME", objBE_MFG_FO_DOWNTIME_ENTRY.BreakDownType);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FO_DOWNTIME_ENTRY.createdby);
                objSqlHelper.CreateInParameter("PI_CREATED_ON", objBE_MFG_FO_DOWNTIME_ENTRY.dtcdate);
                // As with the header, every new line is sent with authorization flag N and empty
                // authorizer fields.
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_BY", "");
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_DATE", "");
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_FLG", "N");
                return objSqlHelper.ExecuteNonquery("MFG_FO_DOWNTIME_PKG.MFG_FO_DOWNTIME_LINES_INSERT");
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region DOWNTIME H SELECT
        /// <summary>
        /// Reads downtime headers. CODE is always sent as an empty string and the business object
        /// argument is never read, so the input is the same on every call.
        /// </summary>
        public DataSet MFG_FO_DOWNTIME_H_SELECT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            // A new SqlHelperNonStatic per call gives each read its own parameter list,
            // independent of the shared SQLHelper used by the writes.
            SqlHelperNonStatic objStaticSQLHelperIDP = new SqlHelperNonStatic();
            objStaticSQLHelperIDP.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objStaticSQLHelperIDP.CreateInParameter("CODE", "");
                objStaticSQLHelperIDP.CreateCursorParameter("MIS", "MIS");
                ds = objStaticSQLHelperIDP.ExecuteQuery("MFG_FO_DOWNTIME_PKG.MFG_FO_DOWNTIME_H_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DOWNTIME L SELECT
        /// <summary>
        /// Reads the lines of one header: headerid is sent as CODE, the same input name that the
        /// header read leaves empty.
        /// </summary>
        public DataSet MF_FO_DOWNTIME_L_SELECT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            SqlHelperNonStatic objStaticSQLHelperIDP = new SqlHelperNonStatic();
            objStaticSQLHelperIDP.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objStaticSQLHelperIDP.CreateInParameter("CODE", objBE_MFG_FO_DOWNTIME_ENTRY.headerid);
                objStaticSQLHelperIDP.CreateCursorParameter("MIS", "MIS");
                ds = objStaticSQLHelperIDP.ExecuteQuery("MFG_FO_DOWNTIME_PKG.MFG_FO_DOWNTIME_L_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DOWNTIME LINES MODIFY
        /// <summary>
        /// Rewrites one downtime line identified by downtimelineid, also resending headerid and the
        /// line's values. The createdby and dtcdate properties supply the last-updated-by and
        /// last-updated-date inputs, so the caller sets them to the editor and the edit time.
        /// </summary>
        public string MFG_FO_DOWNTIME_LINES_UPDATE(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOWN_TIME_HEADER_ID", objBE_MFG_FO_DOWNTIME_ENTRY.headerid);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_FO_DOWNTIME_ENTRY.fromdate);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_FO_DOWNTIME_ENTRY.todate);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FO_DOWNTIME_ENTRY.punit);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_MFG_FO_DOWNTIME_ENTRY.reason);
                objSqlHelper.CreateInParameter("PI_DOWN_TIME_LINE_ID", objBE_MFG_FO_DOWNTIME_ENTRY.downtimelineid);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FO_DOWNTIME_ENTRY.createdby);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_FO_DOWNTIME_ENTRY.dtcdate);
                objSqlHelper.CreateInParameter("PI_BREAKDOWNTIME", objBE_MFG_FO_DOWNTIME_ENTRY.BreakDownType);
                // The authorization inputs are sent as empty values with flag N on every update,
                // exactly as on insert.
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_BY", "");
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_DATE", "");
                objSqlHelper.CreateInParameter("PI_AUTHORIZE_FLG", "N");
                
                return objSqlHelper.ExecuteNonquery("MFG_FO_DOWNTIME_PKG.MFG_FO_DOWNTIME_LINES_UPDATE");
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region DOWNTIME LINES DELETE
        /// <summary>
        /// Deletes a line using downtimelineid alone; no header id or other line values are sent.
        /// </summary>
        public string MFG_FO_DOWNTIME_LINES_DELETE(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOWN_TIME_LINE_ID", objBE_MFG_FO_DOWNTIME_ENTRY.downtimelineid);
                return objSqlHelper.ExecuteNonquery("MFG_FO_DOWNTIME_PKG.MFG_FO_DOWNTIME_LINES_DELETE");
            }
            catch
            {
                throw;
            }
        }
        #endregion

    }
}
