/*
 * Sends alloy master line rows, one property value per line under a header, to procedures in the
 * MFG_ALLOY_PKG package and reads them back as DataSets. Inserts, updates and deletes share one
 * SQLHelper field with the begin, commit and rollback methods, so a caller can group several line
 * writes and commit or roll them back together. Each select builds a new SqlHelperNonStatic, adds
 * two output parameters and a cursor parameter, and returns ExecuteQuery's DataSet. Exceptions are
 * rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;


/// <summary>
/// Summary description for ALLOY_MASTER_LINES
/// </summary>
namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for alloy lines; it keeps no line data other than the last DataSet returned.
    /// </summary>
    public class DAL_MFG_ALLOY_MASTER_LINES
    {

        /// <summary>
        /// Overwritten by each select, so it only ever refers to the latest result.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// The same helper carries the transaction and every write's parameters, which is what lets
        /// a rollback cover the writes.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Call before a group of line writes so they run in one transaction on the shared helper.
        /// </summary>
        public void MFG_ALLOY_MASTER_LINESBeginTrans()
        {
            objSqlHelper.BeginTransation();
        }

        public void MFG_ALLOY_MASTER_LINESCommit()
        {
            objSqlHelper.Commit();
        }

        public void MFG_ALLOY_MASTER_LINESRollback()
        {
            objSqlHelper.Rollback();
        }

        public string MFG_ALLOY_MASTER_LINESInsert(BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {

            // Runs before any parameter is added, because the helper is shared with every other
            // write in this class.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The line ID sent is the fixed string "1", so the entity's ALLOY_LINE_ID is not
                // used on insert.
                objSqlHelper.CreateInParameter("PI_ALLOY_LINE_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_LINES.DIVISION_ID);
                // The entity's ALLOY_HEADER_ID is sent under the name PI_ALLOY_HEADER_CODE here,
                // while update sends it as PI_ALLOY_HEADER_ID.
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_CODE", objBE_MFG_ALLOY_MASTER_LINES.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_ID", objBE_MFG_ALLOY_MASTER_LINES.ALLOY_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_ALLOY_MASTER_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MFG_ALLOY_MASTER_LINES.NOMINAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MINIMAL_VALUE", objBE_MFG_ALLOY_MASTER_LINES.MINIMAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MAXIMUM_VALUE", objBE_MFG_ALLOY_MASTER_LINES.MAXIMUM_VALUE);
                objSqlHelper.CreateInParameter("PI_MANDATORY_FLG", objBE_MFG_ALLOY_MASTER_LINES.MANDATORY_FLG);
                objSqlHelper.CreateInParameter("PI_CAPTURE_FLG", objBE_MFG_ALLOY_MASTER_LINES.CAPTURE_FLG);
                objSqlHelper.CreateInParameter("PI_REPORT_FLG", objBE_MFG_ALLOY_MASTER_LINES.REPORT_FLG);
                objSqlHelper.CreateInParameter("PI_RANGE_FLG", objBE_MFG_ALLOY_MASTER_LINES.RANGE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_ALLOY_MASTER_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_ALLOY_MASTER_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ALLOY_MASTER_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_ALLOY_MASTER_LINES.LAST_UPDATE_DATE);
                // Returns ExecuteNonquery's string for the insert procedure unchanged to the
                // caller.
                string result = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_LINES_INSERT_PRC_T");

                return result;

            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; an open transaction stays open for the
                // caller to roll back.
                throw;
            }

        }

        /// <summary>
        /// Selects the row by the entity's ALLOY_LINE_ID and resends all value and flag fields.
        /// </summary>
        public string MFG_ALLOY_MASTER_LINESUpdate(BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOY_LINE_ID", objBE_MFG_ALLOY_MASTER_LINES.ALLOY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_ALLOY_MASTER_LINES.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_ID", objBE_MFG_ALLOY_MASTER_LINES.ALLOY_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_ALLOY_MASTER_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MFG_ALLOY_MASTER_LINES.NOMINAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MINIMAL_VALUE", objBE_MFG_ALLOY_MASTER_LINES.MINIMAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MAXIMUM_VALUE", objBE_MFG_ALLOY_MASTER_LINES.MAXIMUM_VALUE);
                objSqlHelper.CreateInParameter("PI_MANDATORY_FLG", objBE_MFG_ALLOY_MASTER_LINES.MANDATORY_FLG);
                objSqlHelper.CreateInParameter("PI_CAPTURE_FLG", objBE_MFG_ALLOY_MASTER_LINES.CAPTURE_FLG);
                objSqlHelper.CreateInParameter("PI_REPORT_FLG", objBE_MFG_ALLOY_MASTER_LINES.REPORT_FLG);
                objSqlHelper.CreateInParameter("PI_RANGE_FLG", objBE_MFG_ALLOY_MASTER_LINES.RANGE_FLG);
                // Only the last-updated fields are sent, so creation details are never passed on
                // update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ALLOY_MASTER_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_ALLOY_MASTER_LINES.LAST_UPDATE_DATE);
                string result = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_LINES_UPDATE_PRC_T");

                return result;

            }
            catch (Exception)
            {
                throw;
            }

        }


        /// <summary>
        /// Deletes by ALLOY_LINE_ID only.
        /// </summary>
        public string MFG_ALLOY_MASTER_LINESDelete(BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {

            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOY_LINE_ID", objBE_MFG_ALLOY_MASTER_LINES.ALLOY_LINE_ID);
                string result = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_LINES_DELETE_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Passes no input parameters, so the entity argument is not read and the result does not
        /// depend on it.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_LINESSelect(BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {

            // A separate helper per select keeps query parameters apart from the shared write
            // helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Added after the output parameters; the rows returned through it become the
                // DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_LINES_SELECT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Fetches lines by the entity's ALLOY_HEADER_ID and DIVISION_ID.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_LINESSelectID(BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            // Unlike the other selects, ds is not reset here; it is set only when ExecuteQuery
            // returns.
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header ID goes under the PI_ALLOY_HEADER_CODE name, as in insert.
                objSqlHelperNonStatic.CreateInParameter("PI_ALLOY_HEADER_CODE", objBE_MFG_ALLOY_MASTER_LINES.ALLOY_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_LINES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_LINES_SELBYID_PRC_T");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }


    }
}
