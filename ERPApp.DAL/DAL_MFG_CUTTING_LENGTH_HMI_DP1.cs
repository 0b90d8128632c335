/*
 * Wraps the stored procedures of the MFG_CUTTIBG_LENGTH_DP1_SCADA package for the cutting-length
 * HMI screens, and reads all of its inputs from one BE_MFG_CUTTING_LENGTH_HMI entity. Every method
 * follows the same order: clear the helper's parameters, add the out-parameters PO_VC_ERRORBUF and
 * PO_RETCODE, add in-parameters copied from entity fields, then run the named procedure. The
 * select-style methods each create a fresh SqlHelperNonStatic, add a cursor parameter last, and
 * return the DataSet from ExecuteQuery after storing it in the ds field. The single insert goes
 * through the objSqlHelper field instead and returns the string that ExecuteNonquery yields.
 * Exceptions are rethrown unchanged.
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
    public class DAL_MFG_CUTTING_LENGTH_HMI_DP1
    {

        /// <summary>
        /// Every select method overwrites this field with the result it returns, so it only refers
        /// to the latest result. The empty DataSet created here is discarded on the first query.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// This helper is set once per DAL object from the static getSQLHelperClassInstance
        /// property. Only MFG_HMI_SCADA_INSERT_PRC uses it, and that method clears the parameter
        /// list before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

        /// <summary>
        /// METHOD       : MFG_PFROM_SELECT_PRC
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
        /// </summary>

        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            // Each select method creates its own helper instead of using the objSqlHelper field,
            // so the parameter list built here belongs to this helper object alone.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {

                // Out-parameters come first here and in every other method of the class.
                // In-parameters follow, and the cursor is added last.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");


                // Inputs are copied from the entity as they are, with no null or range check.
                // FROM_DATE is sent under the name PI_PRD_START_DATE and SECTION_NO under
                // PI_SEC_NO, so the date range and section filter come straight from the caller's
                // entity.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
                // The cursor parameter is added after every in-parameter. ExecuteQuery then runs
                // the procedure, and its DataSet is both stored in ds and returned.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_PFROM_SELECT_PRC");

                return ds;


            }
            catch (Exception Ex)
            {
                // A bare throw rethrows the same exception with its original stack trace. Nothing
                // is logged or wrapped here, so database errors reach the caller exactly as the
                // helper raised them.
                throw;


            }

        }

        /// <summary>
        /// METHOD       : MFG_PFROM_PEN_EXT_PRC
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
        /// </summary>

        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            // This method builds the same five inputs as MFG_PFROM_SELECT_PRC, in the same order.
            // The two calls differ only in which procedure receives them.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_PFROM_PEN_EXT_PRC");

                return ds;


            }
            catch (Exception Ex)
            {
                throw;


            }

        }



        /// <summary>
        /// METHOD       : MFG_PFROM_WISE_TRACE_REPO
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
        /// </summary>

        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");


                // Unlike the two methods above, no process unit or section is sent. PFROM_NO goes
                // out under the name PI_PFORM_NO, placed between the start date and PI_TO_DATE.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_PFROM_WISE_TRACE_REPO");

                return ds;


            }
            catch (Exception Ex)
            {
                throw;


            }

        }


        /// <summary>
        /// METHOD       : MFG_PFROM_TRACEABILITY_REPO
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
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
                // Here PFROM_NO is sent under the name PI_DWO_NO rather than PI_PFORM_NO, and
                // RPTNAME is passed as PI_RPT_TYPE. The same entity field therefore reaches the
                // procedure under a different name than in MFG_PFROM_WISE_TRACE_REPO.
                objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_RPT_TYPE", objBE_MFG_CUTTING_LENGTH_HMI.RPTNAME);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_PFROM_TRACEABILITY_REPO");

                return ds;


            }
            catch (Exception Ex)
            {
                throw;


            }

        }

       

        /// <summary>
        /// METHOD       : MFG_HMI_SCADA_INSERT_PRC
        /// DESCRIPTION  : DATABASE INSERT FUNCTION 
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            // This method uses the objSqlHelper field rather than a new helper. The clear must
            // come first so that any parameters left on that instance by an earlier call through
            // it are dropped.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_HMISRNO is always the literal string "1" and is never read from the entity.
                // Every other input below maps one entity field.
                objSqlHelper.CreateInParameter("PI_HMISRNO", "1");
                // SECTION_NO is sent as PI_SECTIONID here, whereas the select methods send it as
                // PI_SEC_NO.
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
                // The creation and last-update users and dates all come from the entity, so the
                // caller must fill them in. Nothing here sets the current time or user.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CUTTING_LENGTH_HMI.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_TEMP", objBE_MFG_CUTTING_LENGTH_HMI.ALLOY_TEMP);
                objSqlHelper.CreateInParameter("PI_PFROM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                        
                // The string from ExecuteNonquery is handed back unchanged. PO_RETCODE and
                // PO_VC_ERRORBUF are not read in this method, so any check of the outcome happens
                // in the caller.
                string strStatus = objSqlHelper.ExecuteNonquery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_HMI_SCADA_INSERT_PRC");

                return strStatus;


            }
            catch (Exception Ex)
            {
                throw;


            }
        }



        /// <summary>
        /// Only DWO_NUMBER is sent, as PI_DWO_NO, and the procedure's rows are returned as they
        /// are. Interpreting those rows is left to the caller.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_DWO_NO_DUP");

                return ds;


            }
            catch (Exception Ex)
            {
                throw;


            }

        }

        /// <summary>
        /// This is the counterpart of MFG_DWO_NO_DUP, keyed on PFROM_NO, which is sent as
        /// PI_PFORM_NO.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_PFORM_NO_DUP");

                return ds;


            }
            catch (Exception Ex)
            {
                throw;


            }

        }


        /// <summary>
        /// The filters are division, date range and PFROM_NO, the same inputs as
        /// MFG_PFROM_WISE_TRACE_REPO. Here, though, PFROM_NO is sent as PI_PFROM_NO and placed
        /// after PI_TO_DATE.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP1_SCADA.MFG_PFROM_SEQ_PRC");

                return ds;


            }
            catch (Exception Ex)
            {
                throw;


            }

        }
     



    }
}
