/*
 * Wraps stored procedures in the MFG_CUTTIBG_LENGTH_DP5_SCADA package for cutting-length data.
 * Each read method copies filter values from a BE_MFG_CUTTING_LENGTH_HMI object into parameters on
 * a SqlHelperNonStatic created inside the call. It adds two output parameters and a cursor
 * parameter, runs the procedure and hands back the resulting DataSet. The one write method uses
 * the SQLHelper instance held in a field instead, and locks it while it clears, fills and executes
 * the parameter list. Every method rethrows any exception unchanged, so error handling is left to
 * the caller.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_CUTTING_LENGTH_HMI_DP5
    {
        /// <summary>
        /// Holds the DataSet of whichever select method ran last: each of them assigns
        /// ExecuteQuery's result here and then returns this field, so its content is replaced on
        /// every select call.
        /// </summary>
        DataSet ds = new DataSet();

        #region "OBJECT DECLARE"

        /// <summary>
        /// Comes from SQLHelper.getSQLHelperClassInstance and is used only by
        /// MFG_HMI_SCADA_INSERT_PRC. That method locks on it because parameters added to it stay on
        /// it until the next ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every select method declares a local with this same name, which hides this field inside
        /// that method's body.
        /// </summary>
        SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

        #endregion

        #region"SELECT FUNCTION"
        /// <summary>
        /// Filters by division, process unit, date range and section number and returns the
        /// procedure's cursor as a DataSet. Unlike the insert method it takes no lock, because it
        /// builds its parameters on a helper created inside the call rather than on the shared
        /// field.
        /// </summary>
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            // Clearing before anything is added means the call starts from an empty parameter list
            // whatever state the new helper begins in.
            objSqlHelperNonStatic.ClearParameters();
            try
            {

                // Both output parameters are registered before the inputs in every method of this
                // class. Their values are never read back here, so whatever they carry stays
                // inside the helper.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
                // The "!VAR!" cursor parameter is added last in every select method, after all
                // inputs.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is qualified with its package. The result overwrites the ds
                // field and is then returned from it.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_PFROM_SELECT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace intact. ex is
                // caught only to be rethrown, so database errors reach the caller as they were
                // raised.
                throw;
            }
        }

        /// <summary>
        /// Sends the same five filters in the same order as MFG_PFROM_SELECT_PRC and differs only
        /// in the procedure it calls.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_PFROM_PEN_EXT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by division, date range and PFROM_NO (bound as PI_PFORM_NO) instead of by
        /// process unit or section.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_PFROM_WISE_TRACE_REPO");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as MFG_PFROM_WISE_TRACE_REPO and adds RPTNAME as a fifth input,
        /// PI_RPT_TYPE, before the cursor.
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
                objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_RPT_TYPE", objBE_MFG_CUTTING_LENGTH_HMI.RPTNAME);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_PFROM_TRACEABILITY_REPO");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes one cutting-length record from the BE object through ExecuteNonquery and returns
        /// that call's string result unchanged. It is the only method here that works on the shared
        /// objSqlHelper rather than on a helper of its own.
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            // Holding the lock from ClearParameters through ExecuteNonquery stops another caller
            // locking the same object from clearing or adding parameters between these steps.
            // Without it, two calls could mix their parameters into one list.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // PI_HMISRNO is always sent as the literal "1", whatever the BE object holds.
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
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CUTTING_LENGTH_HMI.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_TEMP", objBE_MFG_CUTTING_LENGTH_HMI.ALLOY_TEMP);
                objSqlHelper.CreateInParameter("PI_PFROM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);

                // The return sits inside both the lock and the try, so the lock is released only
                // after the procedure call has finished or thrown.
                return objSqlHelper.ExecuteNonquery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_HMI_SCADA_INSERT_PRC");
            }
            catch (Exception ex)
            {
                // Rethrows unchanged; leaving the lock block by exception still releases the lock.
                throw;
            }
            }
        }

        /// <summary>
        /// Queries by DWO_NUMBER alone and returns the cursor rows as they come. Deciding what an
        /// empty or non-empty result means is left to the caller.
        /// </summary>
        public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO",objBE_MFG_CUTTING_LENGTH_HMI.DWO_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_DWO_NO_DUP");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Same shape as MFG_DWO_NO_DUP, but keyed on PFROM_NO sent as PI_PFORM_NO.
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
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_PFORM_NO_DUP");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends division, date range and PFROM_NO, with the cursor added last as in the other
        /// select methods, and returns the DataSet the procedure produces.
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
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP5_SCADA.MFG_PFROM_SEQ_PRC"); 

               return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion
    }

}
