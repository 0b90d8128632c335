/*
 * Wraps the distribution-line procedures in CST_DIMENSIONS_PKG, driven by a
 * BE_CST_DISTRIBUTION_LINES object. Each line links a DISTRIBUTION_ID to a COST_CENTER_ID and
 * carries a percent and a value. The write methods reuse the shared SQLHelper field after clearing
 * it and return ExecuteNonquery's string. The read methods make a local SqlHelperNonStatic and
 * return ExecuteQuery's DataSet, which they also keep in ds. Update, delete and the by-id read key
 * a line by SUB_DISTRIBUTION_ID, while the list read fetches lines by their DISTRIBUTION_ID, the
 * same property name the header methods key on.
 */
using System;
using ERPApp.BE;
using System.Data;


namespace ERPApp.DAL 
{
    public class DAL_CST_DISTRIBUTION_LINES
    {
        /// <summary>
        /// The shared helper used by the three write methods of this instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Keeps the DataSet from the last read call on this instance.
        /// </summary>
        private DataSet ds;


        public string CST_DIST_LINES_INS_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            // Clearing comes before any parameter is added, so this call starts without the
            // previous call's parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends no SUB_DISTRIBUTION_ID, and the new line is tied to whatever
                // DISTRIBUTION_ID the caller set.
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_LINES.DISTRIBUTION_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_CST_DISTRIBUTION_LINES.COST_CENTER_ID);
                // DISTRIBUTION_PERCENT and DISTRIBUTION_VALUE are both passed as set, and this
                // class does not derive one from the other.
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_PERCENT", objBE_CST_DISTRIBUTION_LINES.DISTRIBUTION_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_VALUE", objBE_CST_DISTRIBUTION_LINES.DISTRIBUTION_VALUE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_DISTRIBUTION_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_DISTRIBUTION_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DISTRIBUTION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DISTRIBUTION_LINES.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_LINES_INS_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }   
        }

        public string CST_DIST_LINES_UPD_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update picks the line by SUB_DISTRIBUTION_ID and also sends DISTRIBUTION_ID and
                // COST_CENTER_ID; the creation audit fields are not sent.
                objSqlHelper.CreateInParameter("PI_SUB_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_LINES.SUB_DISTRIBUTION_ID);
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_LINES.DISTRIBUTION_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_CST_DISTRIBUTION_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_PERCENT", objBE_CST_DISTRIBUTION_LINES.DISTRIBUTION_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_VALUE", objBE_CST_DISTRIBUTION_LINES.DISTRIBUTION_VALUE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DISTRIBUTION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DISTRIBUTION_LINES.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_LINES_UPD_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string CST_DIST_LINES_DEL_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete sends only SUB_DISTRIBUTION_ID besides the two outputs.
                objSqlHelper.CreateInParameter("PI_SUB_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_LINES.SUB_DISTRIBUTION_ID);

                string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_LINES_DEL_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet CST_DIST_LINES_SEL_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            // The local helper hides the field, so each read uses its own SqlHelperNonStatic.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Lists the lines of one distribution by DISTRIBUTION_ID, not by division.
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_LINES.DISTRIBUTION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIST_LINES_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet CST_DIST_LINES_SELBYID_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // A single-line read that sends only SUB_DISTRIBUTION_ID.
                objSqlHelper.CreateInParameter("PI_SUB_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_LINES.SUB_DISTRIBUTION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIST_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged.
                throw;
            }
        }
    }
}
