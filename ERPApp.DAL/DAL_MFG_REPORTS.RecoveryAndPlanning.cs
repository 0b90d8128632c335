/*
 * Runs manufacturing, quality and tooling reports through stored procedures in the MFG_REPORTS_PKG
 * and MFG_REPORTS_NEW_PKG packages and hands back their result sets. Every method follows one
 * path: it builds a fresh SqlHelperNonStatic, clears its parameter list, registers the
 * PO_VC_ERRORBUF and PO_RETCODE out parameters where the procedure takes them, copies filter
 * values from a BE_MFG_PRODUCTION_WORKBENCH or BE_MFG_REPORTS object into in parameters, adds a
 * cursor parameter and calls ExecuteQuery with the package-qualified procedure name. Each result
 * is stored in the instance field ds before it is returned, so that field holds whatever the
 * latest call on this instance produced. Exceptions reach the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
 


namespace ERPApp.DAL
{
    public partial class DAL_MFG_REPORTS
    {
        /// <summary>
        /// Sheet recovery report for the FROM_DATE to TO_DATE range held by the workbench object.
        /// It is one of three recovery methods that share the same parameter set and differ only in
        /// the procedure they run.
        /// </summary>
        public DataSet mfg_sheet_recovery_prc(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            // The helper is local to the call, so parameters registered for one report never leak
            // into another report's call.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            // Clearing before any registration makes sure the list holds only the parameters added
            // below when ExecuteQuery runs.
            objSqlHelperNonStatic.ClearParameters();
            // ds is reset to an empty DataSet before the query, so if ExecuteQuery throws, ds is
            // left empty instead of still holding the previous report's rows.
            ds = new DataSet();
            try
            {
                // The error buffer and return code are registered under the helper names OUT1 and
                // OUT2. This method never reads them back, so callers see only the returned
                // DataSet and any exception.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                // The dates go to the procedure exactly as the business object holds them. Nothing
                // here checks that FROM_DATE is not after TO_DATE, so an inverted range is passed
                // through as it stands.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);

                // The cursor is registered after the in parameters, using the same name and value
                // pair as every other method in this class; ExecuteQuery then returns the rows as
                // a DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure is addressed by its package-qualified name, so renaming it in the
                // database package means changing this string too.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.mfg_sheet_recovery_prc");
                return ds;
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the caught exception with its original stack trace. The
                // catch adds no handling of its own, so database and helper errors reach the
                // caller as they were raised.
                throw;
            }
        }





        /// <summary>
        /// Foil recovery report. It registers the same out parameters and date range as the sheet
        /// recovery method and resets ds to an empty DataSet first, so a failed query leaves ds
        /// empty.
        /// </summary>
        public DataSet mfg_foil_recovery_prc(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.mfg_foil_recovery_prc");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }





        /// <summary>
        /// Circle recovery report, built the same way as the sheet and foil methods. Only the
        /// procedure name differs.
        /// </summary>
        public DataSet mfg_circle_recovery_prc(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.mfg_circle_recovery_prc");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }





        /// <summary>
        /// Batch composition report, filtered by date range, batch number and division. Unlike the
        /// recovery methods, ds is not reset first, so if ExecuteQuery throws, ds still holds the
        /// result of the previous call on this instance.
        /// </summary>
        public DataSet MFG_BATCH_COMPOSITION_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // Batch_No is sent as PI_BATCH_NUMBER here. The batch and planning methods send
                // the same property under other parameter names, so each mapping has to match its
                // own procedure.
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_REPORTS.Batch_No);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);                

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name drops the _PRC suffix that the method name carries.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_BATCH_COMPOSITION_REPORT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Die factor report, filtered only by item and process unit, with no date range. ds is
        /// emptied before the helper is even created.
        /// </summary>
        public DataSet MFG_DIE_FACTOR_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_FACTOR_REPORT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Tools approval report, filtered by date range, a status taken from RBTN, process unit
        /// and division.
        /// </summary>
        public DataSet MFG_TLS_TOOLS_APPROVAL_RPT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                    objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                    // RBTN is upper-cased before it is sent, so "Open" arrives as "OPEN". If RBTN
                    // is null, ToUpper throws NullReferenceException before the query runs, and
                    // the catch passes that exception on.
                    objSqlHelperNonStatic.CreateInParameter("PI_STATUS", objBE_MFG_REPORTS.RBTN.ToUpper());
                    objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                    objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);           

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_TLS_TOOLS_APPROVAL_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }




        /// <summary>
        /// Roll grinding report, with seven filters. Division comes first, followed by the date
        /// range, grinder, roll number, roll type and machine.
        /// </summary>
        public DataSet MFG_ROLLGRINDING_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // The Grinder property feeds PI_GRINDER_ID, and RollNumber, RollType and Machine
                // feed the three parameters that follow.
                objSqlHelperNonStatic.CreateInParameter("PI_GRINDER_ID", objBE_MFG_REPORTS.Grinder);
                objSqlHelperNonStatic.CreateInParameter("PI_ROLL_NUMBER", objBE_MFG_REPORTS.RollNumber);
                objSqlHelperNonStatic.CreateInParameter("PI_ROLLTYPE", objBE_MFG_REPORTS.RollType);
                objSqlHelperNonStatic.CreateInParameter("PI_MACHINE", objBE_MFG_REPORTS.Machine);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The method calls the procedure MFG_ROLLHISTROY_REPORT_PRC, which is named
                // differently from the method. Look for it under that name in the package.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_ROLLHISTROY_REPORT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


       /// <summary>
       /// Special section report, filtered by date range and division. It runs
       /// MFG_SPECIALSECTIO_RELEASE_PRC.
       /// </summary>
       public DataSet MFG_SPECAIL_SECTION_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                 objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_SPECIALSECTIO_RELEASE_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

       /// <summary>
       /// Roll change report, filtered only by the date range. It runs MFG_ROLL_CHANGE_PRC.
       /// </summary>
       public DataSet MFG_RollChange_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_ROLL_CHANGE_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }


       /// <summary>
       /// RMD material readiness report, filtered only by the date range. It runs
       /// MFG_RMD_READINESS_REPORT.
       /// </summary>
       public DataSet MFG_RMDMatrialReadiness_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_RMD_READINESS_REPORT");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }



       /// <summary>
       /// CTL planning report, filtered by date range, coil number, customer, batch number and
       /// finish line. It registers the same seven in parameters as the slitter and KAMPH planning
       /// methods, which send them to other procedures.
       /// </summary>
       public DataSet MFG_CTL_PLANNING_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {

               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               // CoilNO, CustId, Batch_No and FINISHLINEID go straight from the business object.
               // An unset property is passed through as whatever value it holds.
               objSqlHelperNonStatic.CreateInParameter("PI_COIL_NO", objBE_MFG_REPORTS.CoilNO);
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MFG_REPORTS.CustId);
               objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NO", objBE_MFG_REPORTS.Batch_No);
               objSqlHelperNonStatic.CreateInParameter("PI_FINISHLINEID", objBE_MFG_REPORTS.FINISHLINEID);
               // The process unit name is fixed to null here and never taken from the business
               // object, so this call always sends a null value for that parameter.
               objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_NAME", null);
               
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_CTL_PLANNIG_RPT_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }



       /// <summary>
       /// RMD QA release report, filtered only by the date range. It runs MFG_RMDQA_RELEASE_REPORT.
       /// </summary>
       public DataSet MFG_RMDQARELEASE_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_RMDQA_RELEASE_REPORT");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }







       /// <summary>
       /// Slitter planning report. It registers the same in parameters as the CTL method, in the
       /// same order, but calls MFG_SLITTER_PLANNIG_RPT_PRC.
       /// </summary>
       public DataSet MFG_SLITTER_PLANNING_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {

               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_COIL_NO", objBE_MFG_REPORTS.CoilNO);
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MFG_REPORTS.CustId);
               objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NO", objBE_MFG_REPORTS.Batch_No);
               objSqlHelperNonStatic.CreateInParameter("PI_FINISHLINEID", objBE_MFG_REPORTS.FINISHLINEID);
               // Here the process unit name is a fixed literal rather than the null sent by the
               // CTL method. It is not read from the business object.
               objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_NAME", "");
             
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_SLITTER_PLANNIG_RPT_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }








       /// <summary>
       /// KAMPH planning report. It uses the same parameter set as the slitter method, including
       /// the fixed process unit name, and calls MFG_KAMPH_PLANNIG_RPT_PRC.
       /// </summary>
       public DataSet MFG_KAMPH_PLANNING_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {

               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_COIL_NO", objBE_MFG_REPORTS.CoilNO);
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MFG_REPORTS.CustId);
               objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NO", objBE_MFG_REPORTS.Batch_No);
               objSqlHelperNonStatic.CreateInParameter("PI_FINISHLINEID", objBE_MFG_REPORTS.FINISHLINEID);
               objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_NAME", "");
               
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_KAMPH_PLANNIG_RPT_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }



       /// <summary>
       /// Internal alloy lookup for one division. It is one of the few methods that registers no
       /// error or return-code out parameters.
       /// </summary>
       public DataSet GET_INTERNAL_ALLOY(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {

               // Division is the only input, so the cursor is the only other parameter the
               // procedure receives.
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.GET_INTERNAL_ALLOY_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }



       /// <summary>
       /// Batch report, filtered by date range, alloy, batch number, process unit and division.
       /// </summary>
       public DataSet MFG_BATCH_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_ALLOY", objBE_MFG_REPORTS.alloy);
               // Batch_No is sent as PI_BATCH_NUM here, a different parameter name from the batch
               // composition and planning procedures.
               objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUM", objBE_MFG_REPORTS.Batch_No);
               objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
              
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_BATCH_REPORT_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }



       /// <summary>
       /// Pending status report. RBTN is sent as PI_OP_TYPE.
       /// </summary>
       public DataSet MFG_MIS_PENDING_STATUS_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               // Unlike the tools approval method, RBTN is sent without upper-casing, so it
               // reaches the procedure in whatever case it was set. A null RBTN is passed through
               // here instead of throwing.
               objSqlHelperNonStatic.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.RBTN);
               objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);       
              
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_PENDING_STATUS_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }




       /// <summary>
       /// Die report that runs its procedure in MFG_REPORTS_NEW_PKG, the only method in this class
       /// that uses that package. It takes the same filters as the tools approval method.
       /// </summary>
       public DataSet TLS_DIE_MG_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               // RBTN goes in unchanged as PI_STATUS, while the tools approval method upper-cases
               // the same property for a parameter of the same name.
               objSqlHelperNonStatic.CreateInParameter("PI_STATUS", objBE_MFG_REPORTS.RBTN);
               objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);               

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.TLS_DIE_MG_REPORT_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }

       /// <summary>
       /// Header master report, filtered by date range, item, process unit and division.
       /// </summary>
       public DataSet TLS_HEADERMASTER_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
    
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.TLS_HEADERMASTER_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }



       /// <summary>
       /// QA section release report. Division is registered before the dates, and the order of
       /// registration here differs from most other methods.
       /// </summary>
       public DataSet MFG_QA_SEC_REL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_QA_SEC_REL_REPORT");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }

        /// <summary>
        /// QA section release report that runs one of two procedures, chosen by Print_Type. ds is
        /// reset first, so a failed query leaves it empty.
        /// </summary>
        public DataSet MFG_QA_SEC_REL_LENGTH_ALLOY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                // Order type, AO number, customer and section number narrow the release list
                // beyond the date range and division.
                objSqlHelperNonStatic.CreateInParameter("PI_ORDER_TYPE", objBE_MFG_REPORTS.ORDER_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MFG_REPORTS.AO_NUMBER);
                // CUST_CODE feeds PI_CUST_ID here, while the planning methods fill a parameter of
                // the same name from CustId.
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MFG_REPORTS.CUST_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_SECTION_NUMBER", objBE_MFG_REPORTS.SECTION_NO);
           

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // The == comparison is exact and case-sensitive. Only this precise text selects
                // QA_SECREL_PRC, and any other value, including null, different casing or extra
                // spaces, falls through to QA_SECREL_LEN_ALLOY_PRC. Both procedures receive the
                // same parameter set registered above, so a parameter added for one also reaches
                // the other.
                if (objBE_MFG_REPORTS.Print_Type == "Special Section Release for the Day")
                {
                    ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.QA_SECREL_PRC");
                }
                else
                {
                    ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.QA_SECREL_LEN_ALLOY_PRC");                
                }      
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// QA inventory detail report, filtered by date range, division, order type and item code.
        /// RBTN is sent unchanged as PI_FLAG.
        /// </summary>
        public DataSet MFG_QA_INV_DET_TC(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           // ds is emptied before the query, so a failure leaves it empty instead of holding the
           // previous report.
           ds = new DataSet();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_ORDER_TYPE", objBE_MFG_REPORTS.ORDER_TYPE);
               objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
               objSqlHelperNonStatic.CreateInParameter("PI_FLAG", objBE_MFG_REPORTS.RBTN);

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_QA_INV_DET_TC_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }









       /// <summary>
       /// Die performance report that returns only the first table of the result instead of the
       /// whole DataSet.
       /// </summary>
       public DataTable MFG_DIE_PERFORMANCE_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           ds = new DataSet();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
               // Two cursor parameters are registered with the same name and value pair. Only
               // Tables[0] is returned, so any further table stays in ds and never reaches the
               // caller.
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_PERFORMANCE_REPORT_PRC");
               // If the DataSet comes back with no tables, this indexer throws, and the catch
               // rethrows that exception.
               return ds.Tables[0];
           }
           catch (Exception ex)
           {
               throw;
           }
       }

       /// <summary>
       /// Die performance summary report. Like the detailed version, it registers two cursors and
       /// returns only the first table.
       /// </summary>
       public DataTable MFG_DIE_PERFO_SUMMARY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           ds = new DataSet();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_PERFO_SUMMARY_REPORT");
               return ds.Tables[0];
           }
           catch (Exception ex)
           {
               throw;
           }
       } 




       /// <summary>
       /// Pending external release report, filtered by date range and division. It registers a
       /// single cursor and returns the first table.
       /// </summary>
       public DataTable MFG_PENDING_EXT_RELEASE_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           ds = new DataSet();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_PENDING_EXT_RELEASE_REPO");
               return ds.Tables[0];
           }
           catch (Exception ex)
           {
               throw;
           }
       } 


       /// <summary>
       /// Quality hardness report, filtered by date range, alloy, order type, division and item. It
       /// returns the first table.
       /// </summary>
       public DataTable MFG_QUALITY_HARDNESS(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           ds = new DataSet();
           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_ALLOY", objBE_MFG_REPORTS.alloy);
               // ORDER_TYPE is sent as PI_ORDERTYPE, without the underscore used by the QA methods
               // for the same property.
               objSqlHelperNonStatic.CreateInParameter("PI_ORDERTYPE", objBE_MFG_REPORTS.ORDER_TYPE);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
               
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_QUALITY_HARDNESS");
               return ds.Tables[0];
           }
           catch (Exception ex)
           {
               throw;
           }
       }



       /// <summary>
       /// FO process inspection report for a date range. It registers no out parameters and returns
       /// the first table.
       /// </summary>
       public DataTable MFG_FO_PROCESS_INSPECTION(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           ds = new DataSet();
           try
           {
               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_FO_PROCESS_INSPECTION");
               return ds.Tables[0];
           }
           catch (Exception ex)
           {
               throw;
           }
       }

       /// <summary>
       /// FO inspection report, built the same way as the process inspection method. It calls
       /// MFG_FO_INSPECTION_REPORT and returns the first table.
       /// </summary>
       public DataTable MFG_FO_INSPECTION_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

           objSqlHelperNonStatic.ClearParameters();
           ds = new DataSet();
           try
           {

               objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_FO_INSPECTION_REPORT");
               return ds.Tables[0];
           }
           catch (Exception ex)
           {
               throw;
           }
       }
    }
}
