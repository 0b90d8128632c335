/*
 * Runs stored procedures in the MFG_CUTTIBG_LENGTH_DP4_SCADA package. Each method copies fields of
 * a BE_MFG_CUTTING_LENGTH_HMI object into named parameters on a SQL helper, runs one procedure and
 * hands its result straight back. The seven query methods each create a new SqlHelperNonStatic and
 * register two output parameters, their inputs and a cursor parameter, then return the DataSet
 * from ExecuteQuery. The one insert method instead uses the SQLHelper held in a field and returns
 * the string from ExecuteNonquery. No method inspects the result, and every catch block rethrows,
 * so database errors reach the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_CUTTING_LENGTH_HMI_DP4
    {
        /// <summary>
        /// Each query method assigns ExecuteQuery's result here and returns that same reference, so
        /// after a successful call the field holds the most recent query's DataSet. The empty
        /// DataSet created here is replaced on the first successful query.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Obtained from the static getSQLHelperClassInstance property rather than constructed;
        /// only MFG_HMI_SCADA_INSERT_PRC reads it, while the query methods build their own
        /// SqlHelperNonStatic.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

        #region MFG_PRODN_SCADA_MAIN_EXT
        /// <summary>
        /// Selects by division, process unit, date range and section number; FROM_DATE is bound to
        /// PI_PRD_START_DATE, while TO_DATE keeps the name PI_TO_DATE.
        /// </summary>
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            // The local helper declared here hides the class field of the same name, so this
            // method, like every query method below, works only with its own new instance.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                // Every method in this class registers this same pair of output parameters before
                // its inputs, whether it queries or inserts.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
                // In each query method the cursor parameter is added last, after all inputs.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The package is named with this exact spelling in every call in this file, so a
                // new method must use the same string for the call to reach the same package.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_PFROM_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // this try/catch passes every failure to the caller as it was raised.
                throw;
            }
        }
        /// <summary>
        /// Sends the same five inputs, in the same order, as MFG_PFROM_SELECT_PRC; only the
        /// procedure it runs differs.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_PFROM_PEN_EXT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Narrower than the two queries above: there is no process unit or section, and the
        /// PFROM_NO property is sent as PI_PFORM_NO, a spelling that differs from the property
        /// name.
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
                objSqlHelperNonStatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_PFROM_WISE_TRACE_REPO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes division, date range and a report type from RPTNAME; RPTNAME is the only input
        /// that is not also used by the other traceability query.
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
                // PFROM_NO, not DWO_NUMBER, is bound to PI_DWO_NO here, so for this report callers
                // must put the number into PFROM_NO.
                objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_RPT_TYPE", objBE_MFG_CUTTING_LENGTH_HMI.RPTNAME);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_PFROM_TRACEABILITY_REPO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion End

        /// <summary>
        /// Writes one record built from the business object and returns whatever string
        /// ExecuteNonquery produces; unlike the other methods, it returns no DataSet.
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            // Uses the SQLHelper field rather than a new instance, and calls ClearParameters on it
            // before adding any parameter, in the same order the query methods follow.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_HMISRNO is always sent as the string "1" and is not taken from the business
                // object.
                objSqlHelper.CreateInParameter("PI_HMISRNO", "1");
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
                // The creation and last-update audit values are taken from the business object as
                // the caller set them; nothing in this method fills them in.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CUTTING_LENGTH_HMI.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_TEMP", objBE_MFG_CUTTING_LENGTH_HMI.ALLOY_TEMP);
                objSqlHelper.CreateInParameter("PI_PFROM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                return objSqlHelper.ExecuteNonquery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_HMI_SCADA_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up by DWO_NUMBER alone, sent as PI_DWO_NO. MFG_PFROM_TRACEABILITY_REPO instead
        /// sends PFROM_NO under that same parameter name.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_DWO_NO_DUP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Counterpart of MFG_DWO_NO_DUP keyed on PFROM_NO, sent as PI_PFORM_NO just as in
        /// MFG_PFROM_WISE_TRACE_REPO.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_PFORM_NO_DUP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Takes division, date range and PFROM_NO like MFG_PFROM_WISE_TRACE_REPO. It names the
        /// number parameter PI_PFROM_NO rather than PI_PFORM_NO and adds it after both dates.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP4_SCADA.MFG_PFROM_SEQ_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
