/*
 * Wraps the CST_DIMENSIONS_PKG procedures for projected cost lines, where each line ties a
 * COST_HEADER_ID and an ELEMENT_ID to an ELEMENT_COST. Insert, update and delete clear the
 * parameters on objSqlHelper, add two outputs and then the inputs, and return the string from
 * ExecuteNonquery. The selects create a new SqlHelperNonStatic per call and return a DataSet.
 * Every exception is rethrown as is.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_CST_PROJECTED_COST_LINES
    {
        /// <summary>
        /// Used by the write methods only, each of which clears its parameter list before adding
        /// new ones.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;

        #region Insert_CST_PROJECTED_COST_LINES
        /// <summary>
        /// Takes the header and element IDs from the object but no COST_LINE_ID, so the insert
        /// procedure receives no line key from here.
        /// </summary>
        public string CST_PROJ_COST_LINES_INS_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            // Without this, parameters from an earlier write on the same helper would be sent with
            // this insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COST_HEADER_ID", objBE_CST_PROJECTED_COST_LINES.COST_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ELEMENT_ID", objBE_CST_PROJECTED_COST_LINES.ELEMENT_ID);
                objSqlHelper.CreateInParameter("PI_ELEMENT_COST", objBE_CST_PROJECTED_COST_LINES.ELEMENT_COST);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_PROJECTED_COST_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_PROJECTED_COST_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_PROJECTED_COST_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_PROJECTED_COST_LINES.LAST_UPDATE_DATE);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_PROJ_COST_LINES_INS_PRC");
                return Ex;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Update_CST_PROJECTED_COST_LINES
        /// <summary>
        /// Keyed by COST_LINE_ID and also resends COST_HEADER_ID and ELEMENT_ID. Whatever those
        /// fields hold on the object goes with the new ELEMENT_COST, not the cost alone.
        /// </summary>
        public string CST_PROJ_COST_LINES_UPD_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COST_LINE_ID", objBE_CST_PROJECTED_COST_LINES.COST_LINE_ID);
                objSqlHelper.CreateInParameter("PI_COST_HEADER_ID", objBE_CST_PROJECTED_COST_LINES.COST_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ELEMENT_ID", objBE_CST_PROJECTED_COST_LINES.ELEMENT_ID);
                objSqlHelper.CreateInParameter("PI_ELEMENT_COST", objBE_CST_PROJECTED_COST_LINES.ELEMENT_COST);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_PROJECTED_COST_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_PROJECTED_COST_LINES.LAST_UPDATE_DATE);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_PROJ_COST_LINES_UPD_PRC");
                return Ex;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Delete_CST_PROJECTED_COST_LINES
        /// <summary>
        /// COST_LINE_ID is the only input, so no other field on the object is read.
        /// </summary>
        public string CST_PROJ_COST_LINES_DEL_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COST_LINE_ID", objBE_CST_PROJECTED_COST_LINES.COST_LINE_ID);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_PROJ_COST_LINES_DEL_PRC");
                return Ex;
            }
            catch (Exception)
            {
                // A bare throw preserves the stack trace, and nothing is handled at this level.
                throw;
            }

        }
        #endregion

        #region Select_CST_PROJECTED_COST_LINES
        /// <summary>
        /// Binds no filter, only the cursor, so the argument object is never read by this method.
        /// </summary>
        public DataSet CST_PROJ_COST_LINES_SEL_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            SqlHelperNonStatic _objSqlHelper = new SqlHelperNonStatic();
            _objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                _objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = _objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_PROJ_COST_LINES_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Select_CST_PROJECTED_COST_LINES_BY_ID
        /// <summary>
        /// Filters by COST_HEADER_ID, which returns the lines belonging to one header rather than a
        /// single line.
        /// </summary>
        public DataSet CST_PROJ_COST_LINES_SELBYID(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            SqlHelperNonStatic _objSqlHelper = new SqlHelperNonStatic();
            _objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                _objSqlHelper.CreateInParameter("PI_COST_HEADER_ID", objBE_CST_PROJECTED_COST_LINES.COST_HEADER_ID);
                // Added after the header filter, keeping the same inputs-then-cursor order as
                // every select here.
                _objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = _objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_PROJ_COST_LINES_SELBYID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion
    }
}
