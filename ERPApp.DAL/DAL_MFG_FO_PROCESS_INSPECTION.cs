/*
 * Maps foundry process-inspection records to the MFG_FO_PROCESS_INSPECTION_PKG procedures using a
 * BE_MFG_FO_PROCESS_INSPECTION entity. The header select and the inspection select each build a
 * new SqlHelperNonStatic and return the DataSet from ExecuteQuery. Insert and update fetch the
 * helper from getSQLHelperClassInstance at the start of each call, clear it, and return the string
 * that ExecuteNonquery gives. Entity fields are mostly passed through unchanged, but several
 * parameters are filled with string.Empty, and one entity field is sent under more than one name.
 * Exceptions are rethrown as they are.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.OracleClient;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MFG_FO_PROCESS_INSPECTION
    {
        /// <summary>
        /// Only MFG_PRD_FNDRY_HEADERSSelect assigns this field. The inspection select declares a
        /// local ds that hides it.
        /// </summary>
        DataSet ds;


        /// <summary>
        /// METHOD       : MFG_PRD_FNDRY_HEADERS_SELECT
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
        /// </summary>
        public DataSet MFG_PRD_FNDRY_HEADERSSelect(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This empty DataSet is replaced by the query result below, so a caller only ever
            // receives the one that ExecuteQuery returns.
            ds = new System.Data.DataSet();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Header rows are filtered by production start and end date, process unit,
                // production status and division, all read straight from the entity.
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.PRD_START_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_END_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.PRD_END_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_BE_MFG_FO_PROCESS_INSPECTION.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_STATUS", objBE_BE_MFG_FO_PROCESS_INSPECTION.PRD_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_FO_PROCESS_INSPECTION.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called is MFG_PRD_FNDRY_HED_SELBYSTS_PRC, whose name differs from
                // the method name and the summary above.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FO_PROCESS_INSPECTION_PKG.MFG_PRD_FNDRY_HED_SELBYSTS_PRC");

                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }



        }



        //------------Insert-------------------

        #region METHOD:MFG_FO_PROCESS_INSPECTION_INSERT

        /// <summary>
        /// METHOD       : MFG_FO_PROCESS_INSPECTION_INSERT
        /// DESCRIPTION  : DATABASE INSERT FUNCTION 
        /// </summary>
        public string MFG_FO_PROCESS_INSPECTION_INSERT(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
            // The helper comes from the static property on each call rather than from a field.
            // ClearParameters then drops any parameters already on it before the new list is
            // built.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INSPECTION_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.INSPECTION_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_BE_MFG_FO_PROCESS_INSPECTION.PROCESS_UNIT_ID);
                // The entity's logno field is what goes out as PI_DIA. PRD_START_DATE and
                // PRD_END_DATE become the casting start and end dates.
                objSqlHelper.CreateInParameter("PI_DIA", objBE_BE_MFG_FO_PROCESS_INSPECTION.logno);
                objSqlHelper.CreateInParameter("PI_BATCH_HEADER_ID", objBE_BE_MFG_FO_PROCESS_INSPECTION.BATCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CASTING_START_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.PRD_START_DATE);
                objSqlHelper.CreateInParameter("PI_CASTING_END_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.PRD_END_DATE);
                // PI_LOGS_WEIGHT is always sent as string.Empty rather than taken from the entity,
                // and PI_CREATION_DATE below is handled the same way.
                objSqlHelper.CreateInParameter("PI_LOGS_WEIGHT", string.Empty);
                objSqlHelper.CreateInParameter("PI_ACTUAL_LENGTH", objBE_BE_MFG_FO_PROCESS_INSPECTION.Actual);

                objSqlHelper.CreateInParameter("PI_SPEED_MM_PER_SECOND", objBE_BE_MFG_FO_PROCESS_INSPECTION.speed);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_BE_MFG_FO_PROCESS_INSPECTION.alloycode);
                objSqlHelper.CreateInParameter("PI_METAL_TEMP", objBE_BE_MFG_FO_PROCESS_INSPECTION.metaltemp);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_BEND", objBE_BE_MFG_FO_PROCESS_INSPECTION.NoofLogs);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_STAR_CRACK", objBE_BE_MFG_FO_PROCESS_INSPECTION.NooflogsStarCrack);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_SURFACE_FINISH", objBE_BE_MFG_FO_PROCESS_INSPECTION.NoofLogsSurfaceFinish);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_ACCEPTED", objBE_BE_MFG_FO_PROCESS_INSPECTION.LogsAccepted);
                objSqlHelper.CreateInParameter("PI_LOG_ACCEPTED_AFT_RECT", objBE_BE_MFG_FO_PROCESS_INSPECTION.LogsAcceptedAfterRectification);
                // CreatedBy is sent twice: as the shift supervisor code here and as PI_CREATED_BY
                // further down. Both parameters therefore receive the same value.
                objSqlHelper.CreateInParameter("PI_SHIFT_SUPERVISOR_CODE", objBE_BE_MFG_FO_PROCESS_INSPECTION.CreatedBy);

                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_BE_MFG_FO_PROCESS_INSPECTION.Remarks);

                objSqlHelper.CreateInParameter("PI_OBSERVED_LENGTH", objBE_BE_MFG_FO_PROCESS_INSPECTION.Observed);

                objSqlHelper.CreateInParameter("PI_WATER_TEMP", objBE_BE_MFG_FO_PROCESS_INSPECTION.watertemp);

                objSqlHelper.CreateInParameter("PI_OPERATOR_DETAIL", objBE_BE_MFG_FO_PROCESS_INSPECTION.OPERATOR_DETAIL);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_FO_PROCESS_INSPECTION.CreatedBy);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", string.Empty);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_FLG", objBE_BE_MFG_FO_PROCESS_INSPECTION.AUTHORISED_FLG);
                // The string from ExecuteNonquery is returned unchanged, and the out-parameters
                // are not read in this method.
                string strStatus = objSqlHelper.ExecuteNonquery("MFG_FO_PROCESS_INSPECTION_PKG.MFG_FO_PROC_INSP_INSERT");

                return strStatus;


            }
            catch (Exception Ex)
            {
                throw;
            }


        }
        #endregion

        //------------Select-------------------



        #region METHOD:MFG_FO_PROCESS_INSPECTION_SELECT

        /// <summary>
        /// METHOD       : MFG_FO_PROCESS_INSPECTION_SELECT
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
        /// </summary>
        public DataSet MFG_FO_PROCESS_INSPECTION_SELECT(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            // This local DataSet hides the ds field, so this method leaves the field untouched.
            System.Data.DataSet ds = new System.Data.DataSet();

            try
            {
                // Unlike every other method in these classes, no PO_VC_ERRORBUF or PO_RETCODE
                // out-parameter is added. The only inputs are CODE, which is always string.Empty,
                // and the cursor named MIS.
                objSqlHelperNonStatic.CreateInParameter("CODE", string.Empty);
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FO_PROCESS_INSPECTION_PKG.MFG_FO_PROC_INSP_SELECT");

                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }


        }
        #endregion

        #region METHOD:MFG_FO_PROCESS_INSPECTION_UPDATE

        /// <summary>
        /// METHOD       : MFG_FO_PROCESS_INSPECTION_UPDATE
        /// DESCRIPTION  : DATABASE UPDATE FUNCTION 
        /// </summary>
        public string MFG_FO_PROCESS_INSPECTION_UPDATE(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
            // This follows the same pattern as the insert: the helper is fetched on each call and
            // cleared before parameters are added.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // INSPECTION_HEADER_ID is sent first. The process unit, logno and BATCH_HEADER_ID,
                // which the insert sends, are not part of the update.
                objSqlHelper.CreateInParameter("PI_INSPECTION_HEADER_ID", objBE_BE_MFG_FO_PROCESS_INSPECTION.INSPECTION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INSPECTION_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.INSPECTION_DATE);
                objSqlHelper.CreateInParameter("PI_CASTING_START_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.PRD_START_DATE);
                objSqlHelper.CreateInParameter("PI_CASTING_END_DATE", objBE_BE_MFG_FO_PROCESS_INSPECTION.PRD_END_DATE);
                // PI_LOGS_WEIGHT again goes out as string.Empty, and so does PI_LAST_UPDATED_DATE
                // below.
                objSqlHelper.CreateInParameter("PI_LOGS_WEIGHT", string.Empty);
                objSqlHelper.CreateInParameter("PI_ACTUAL_LENGTH", objBE_BE_MFG_FO_PROCESS_INSPECTION.Actual);

                objSqlHelper.CreateInParameter("PI_SPEED_MM_PER_SECOND", objBE_BE_MFG_FO_PROCESS_INSPECTION.speed);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_BE_MFG_FO_PROCESS_INSPECTION.alloycode);
                objSqlHelper.CreateInParameter("PI_METAL_TEMP", objBE_BE_MFG_FO_PROCESS_INSPECTION.metaltemp);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_BEND", objBE_BE_MFG_FO_PROCESS_INSPECTION.NoofLogs);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_STAR_CRACK", objBE_BE_MFG_FO_PROCESS_INSPECTION.NooflogsStarCrack);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_SURFACE_FINISH", objBE_BE_MFG_FO_PROCESS_INSPECTION.NoofLogsSurfaceFinish);
                objSqlHelper.CreateInParameter("PI_NO_OF_LOGS_ACCEPTED", objBE_BE_MFG_FO_PROCESS_INSPECTION.LogsAccepted);
                objSqlHelper.CreateInParameter("PI_LOG_ACCEPTED_AFT_RECT", objBE_BE_MFG_FO_PROCESS_INSPECTION.LogsAcceptedAfterRectification);
                objSqlHelper.CreateInParameter("PI_SHIFT_SUPERVISOR_CODE", objBE_BE_MFG_FO_PROCESS_INSPECTION.CreatedBy);

                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_BE_MFG_FO_PROCESS_INSPECTION.Remarks);

                objSqlHelper.CreateInParameter("PI_OBSERVED_LENGTH", objBE_BE_MFG_FO_PROCESS_INSPECTION.Observed);

                objSqlHelper.CreateInParameter("PI_WATER_TEMP", objBE_BE_MFG_FO_PROCESS_INSPECTION.watertemp);

                objSqlHelper.CreateInParameter("PI_OPERATOR_DETAIL", objBE_BE_MFG_FO_PROCESS_INSPECTION.OPERATOR_DETAIL);
                // CreatedBy is reused as the last-updated user as well as the shift supervisor
                // code. The update therefore records whichever user the caller placed in that
                // field.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_FO_PROCESS_INSPECTION.CreatedBy);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", string.Empty);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_FLG", objBE_BE_MFG_FO_PROCESS_INSPECTION.AUTHORISED_FLG);
                // The status string from ExecuteNonquery is returned as is, with no check of
                // PO_RETCODE here.
                string strStatus = objSqlHelper.ExecuteNonquery("MFG_FO_PROCESS_INSPECTION_PKG.MFG_FO_PROC_INSP_UPDATE");

                return strStatus;


            }
            catch (Exception Ex)
            {
                throw;
            }

        }
        #endregion



    }
}
