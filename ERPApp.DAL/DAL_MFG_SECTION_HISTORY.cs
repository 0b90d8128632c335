/*
 * Runs section history and section tracking queries against procedures in two packages,
 * MFG_SECTION_HISTORY_PKG and MFG_SECTION_COV_TRACK_PRC. Each method takes its inputs from a
 * BE_MFG_SECTION_CONVERSION entity. Every method clears the shared SQLHelper's parameters, adds
 * its inputs and one cursor parameter, and returns the DataSet from ExecuteQuery directly. All
 * methods share objSqlHelper, so the clear at the start of each keeps one query's parameters out
 * of the next.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_SECTION_HISTORY
    {
        /// <summary>
        /// Shared by every method in this class; parameters added by one call remain until the next
        /// ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;
        public DataSet MFG_SECTION_HISTORY_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            // Must run before any parameter is added, since the helper may still carry parameters
            // from another method's call.
            objSqlHelper.ClearParameters();
            try
            {
                // Filters by division, pending series number and a FROM_DATE to TO_DATE range. No
                // output parameters are registered for this query.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_CONVERSION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PENDING_SERIES_NO", objBE_MFG_SECTION_CONVERSION.PENDING_SERIES_NO);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_SECTION_CONVERSION.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_SECTION_CONVERSION.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery is returned directly without being stored or
                // inspected.
                return objSqlHelper.ExecuteQuery("MFG_SECTION_HISTORY_PKG.MFG_SECTION_HISTORY_SEL_PRC");
            }
            catch (Exception)
            {
                // A bare throw passes the exception up unchanged.
                throw;
            }
        }
        public DataSet MFG_DR_SEC_HIST_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Sends only the section number, with a cursor for the rows.
                objSqlHelper.CreateInParameter("PI_SECTION_NO", objBE_MFG_SECTION_CONVERSION.SECTION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_SECTION_COV_TRACK_PRC.MFG_DR_SEC_HIST_SEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_DR_SEC_HIST_DETAIL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // PENDING_SERIES_NO is sent under the name PI_P_SERIES_NO.
                objSqlHelper.CreateInParameter("PI_P_SERIES_NO", objBE_MFG_SECTION_CONVERSION.PENDING_SERIES_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_SECTION_COV_TRACK_PRC.MFG_DR_SEC_HIST_DETAIL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_SEL_BY_COL_NAME_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateInParameter("PO_RETCODE", "OUT2");
                // Looks up rows by a column name and a value. Both are taken from the entity as
                // given and are not checked here.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MFG_SECTION_CONVERSION.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MFG_SECTION_CONVERSION.FIELD_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_SECTION_COV_TRACK_PRC.MFG_SEL_BY_COL_NAME_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_SEL_BY_FIELD_PRC (BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateInParameter("PO_RETCODE", "OUT2");
                // Sends the same inputs as MFG_SEL_BY_COL_NAME_PRC; only the procedure called
                // differs.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MFG_SECTION_CONVERSION.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MFG_SECTION_CONVERSION.FIELD_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_SECTION_COV_TRACK_PRC.MFG_SEL_BY_FIELD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
