/*
 * Passes manufacturing report requests straight through to DAL_MFG_REPORTS and returns the DataSet
 * or DataTable that class produces. Nothing is filtered, cached or reshaped in between. Nearly
 * every method takes one parameter object, builds a fresh DAL_MFG_REPORTS and returns the result
 * of the DAL method with the same name; circlecalculator is the one that takes no argument. The
 * class has no fields, so calls share no state, need no set order, and one instance can serve any
 * number of callers. Exceptions raised in the data layer are not caught here and reach the caller
 * unchanged.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    /// <summary>
    /// Holds no instance state, so its result depends only on the argument and the data layer.
    /// Nothing is cached, so calling a method twice with the same object goes to the data layer
    /// twice rather than reusing the first result.
    /// </summary>
    public class BS_MFG_REPORTS
    {
        /// <summary>
        /// The argument is handed on without any check, so a null object or unset filter values
        /// reach the DAL method exactly as given. This method reads none of the object's
        /// properties; which of them act as filters is decided entirely by the DAL method it calls.
        /// </summary>
        public DataSet MFG_PENDING_12REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PENDING_12REPORT_PRC(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// The DataSet returned is the DAL's own object, not a copy. This class keeps no reference
        /// to it, so a caller may add, remove or edit tables and rows without affecting later calls
        /// through this layer.
        /// </summary>
        public DataSet MFG_ITEMDET_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_ITEMDET_REPORT_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The lower-case name matches the DAL method character for character. C# names are
        /// case-sensitive, so renaming this method means updating every caller, and renaming the
        /// DAL side means updating this line.
        /// </summary>
        public DataSet mfg_pending_die_rpt_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().mfg_pending_die_rpt_prc(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// Exceptions thrown while the DAL builds this result are not caught here, so the caller
        /// must handle any failure.
        /// </summary>
        public DataSet MFG_PENDING_COMPLAINT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PENDING_COMPLAINT_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Returns a DataSet, so callers reach the rows through its Tables collection. This layer
        /// never substitutes a value of its own, so an empty or null result is whatever the DAL
        /// returned.
        /// </summary>
        public DataSet MFG_HMI_SCADA_P3_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_HMI_SCADA_P3_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Unlike most methods in this class, this one takes BE_MFG_PRODUCTION_WORKBENCH. A
        /// BE_MFG_REPORTS object will not compile here, so callers must fill the workbench object
        /// instead.
        /// </summary>
        public DataSet MFG_RepDieFail_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().MFG_RepDieFail_PRC(objBE_MFG_PRODUCTION_WORKBENCH);
        }

        /// <summary>
        /// Also takes BE_MFG_PRODUCTION_WORKBENCH, the same parameter type as MFG_RepDieFail_PRC,
        /// so one populated workbench object can be passed to both calls.
        /// </summary>
        public DataSet MFG_RepCA_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().MFG_RepCA_PRC(objBE_MFG_PRODUCTION_WORKBENCH);
        }
        /// <summary>
        /// Each call builds its own DAL_MFG_REPORTS, so concurrent callers never share a
        /// data-access object through this class.
        /// </summary>
        public DataSet MFG_LOW_RECOVERY(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_LOW_RECOVERY(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// Forwards the same BE_MFG_REPORTS type as its neighbours. The class does not check, in
        /// any method, that the fields a particular report needs have been set.
        /// </summary>
        public DataSet MFG_AGE_OVEN_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_AGE_OVEN_RPT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Pairs in name with MFG_CAR_SEL_DETAIL_PRC below. The two are separate DAL calls, and
        /// neither is run by the other.
        /// </summary>
        public DataSet MFG_CAR_TS_REPO_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_CAR_TS_REPO_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// An independent request. If a screen needs both this and MFG_CAR_TS_REPO_PRC, it must
        /// call each itself.
        /// </summary>
        public DataSet MFG_CAR_SEL_DETAIL_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_CAR_SEL_DETAIL_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The result comes only from the DAL's DWA_MONTHLY_REPORT. This method adds no date
        /// handling of its own, so any month range must already be in the argument.
        /// </summary>
        public DataSet DWA_MONTHLY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().DWA_MONTHLY_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Returns the DAL DataSet as is; callers should not assume a fixed number of tables from
        /// this layer.
        /// </summary>
        public DataSet DIE_FAILURE_DAILY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().DIE_FAILURE_DAILY_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Plural REPORTS here and singular MFG_DT_PRESS_REPORT further down are two distinct DAL
        /// methods. Callers must pick the exact name, because the two are not aliases of each
        /// other.
        /// </summary>
        public DataSet MFG_DT_PRESS_REPORTS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DT_PRESS_REPORTS(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// One of several die-failure views, alongside BD_DIE_FAIL_REPO and DIE_FAIL_DETAIL_REPO.
        /// Each goes to its own DAL method, and none derives its figures from another here.
        /// </summary>
        public DataSet DIE_FAIL_SUMMARY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().DIE_FAIL_SUMMARY_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Passes the argument unchanged. Any grouping or breakdown in the result is produced below
        /// this layer.
        /// </summary>
        public DataSet BD_DIE_FAIL_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().BD_DIE_FAIL_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The detail view is fetched separately from the summary at DIE_FAIL_SUMMARY_REPO. Showing
        /// both costs two data-layer calls.
        /// </summary>
        public DataSet DIE_FAIL_DETAIL_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().DIE_FAIL_DETAIL_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The value handed back is exactly the DataSet returned by the DAL's GET_DPR_DATA.
        /// </summary>
        public DataSet GET_DPR_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_DPR_DATA(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Forwards to the DAL's MFG_FO_DOWNTIME_REPO and returns its DataSet unchanged; the FO and
        /// HOMO downtime reports are separate calls.
        /// </summary>
        public DataSet MFG_FO_DOWNTIME_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_FO_DOWNTIME_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Returns whatever DataSet MFG_HOMO_DOWNTIME_REPO in the DAL builds; no table is added or
        /// merged here.
        /// </summary>
        public DataSet MFG_HOMO_DOWNTIME_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_HOMO_DOWNTIME_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Same pass-through pattern: the argument goes to the DAL unchanged and its result comes
        /// back unchanged.
        /// </summary>
        public DataSet LOG_WISE_HOMO_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().LOG_WISE_HOMO_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// For getting Master Alloy data
        /// </summary>
        public DataSet MASTER_ALLOY(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            // Result comes straight from the DAL's MASTER_ALLOY with no post-processing.
            return new DAL_MFG_REPORTS().MASTER_ALLOY(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// For getting Daily Unit data
        /// </summary>
        public DataSet DAILY_UNIT_RECORD(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            // The returned DataSet is the DAL's DAILY_UNIT_RECORD result, passed on directly.
            return new DAL_MFG_REPORTS().DAILY_UNIT_RECORD(objBE_MFG_REPORTS);
        }

        /// <summary>
        ///  For getting Ext Nitriding data
        /// </summary>
        public DataSet MFG_EXT_NITRIDING_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // Forwards to the DAL method of the same name and returns its DataSet as is.
            return new DAL_MFG_REPORTS().MFG_EXT_NITRIDING_RPT(objBE_MFG_REPORTS);
        }

        public DataSet GET_DIE_FAIL_PARAMETER(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_EXT_NITRIDING_RPT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Foundry production also has the MFG_FNDRY_PROD_REPO_NEW family further down. Those are
        /// separate DAL methods, and this one does not call them.
        /// </summary>
        public DataSet FNDRY_PRODUCTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().FNDRY_PRODUCTION_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// AVGS with a trailing S and MFG_PROCESS_QUERY_AVG below are distinct DAL methods that may
        /// return different shapes. A caller that swaps one name for the other switches queries,
        /// not just spelling.
        /// </summary>
        public DataSet MFG_PROCESS_QUERY_AVGS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PROCESS_QUERY_AVGS(objBE_MFG_REPORTS);
        }


        /// <summary>
        /// The DataSet is returned exactly as the DAL built it.
        /// </summary>
        public DataSet MFG_DIE_FACTOR_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_FACTOR_REPORT_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Lower-case name kept identical to the DAL method; see the note on case sensitivity at
        /// mfg_pending_die_rpt_prc.
        /// </summary>
        public DataSet mfg_coil_pending_report_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().mfg_coil_pending_report_prc(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// One of several tool-approval reports, alongside MFG_TLS_DIE_TOOL_APPROVAL_REPORT, its
        /// _DET variant and MFG_TLS_DIE_TOOL_APPR_INPRO_SR. Each is a separate DAL call.
        /// </summary>
        public DataSet MFG_TLS_TOOLS_APPROVAL_RPT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TLS_TOOLS_APPROVAL_RPT_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_BATCH_COMPOSITION_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_BATCH_COMPOSITION_REPORT_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The name is spelled SPECAIL here and in the DAL, and callers depend on that exact
        /// spelling.
        /// </summary>
        public DataSet MFG_SPECAIL_SECTION_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_SPECAIL_SECTION_REPORT_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Roll change and roll grinding are fetched by separate methods, so a combined view needs
        /// two calls.
        /// </summary>
        public DataSet MFG_RollChange_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_RollChange_REPORT(objBE_MFG_REPORTS);
        }

        public DataSet MFG_ROLLGRINDING_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_ROLLGRINDING_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The spelling Matrial matches the DAL method name and must stay in step with it.
        /// </summary>
        public DataSet MFG_RMDMatrialReadiness_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_RMDMatrialReadiness_REPORT(objBE_MFG_REPORTS);
        }


        /// <summary>
        /// MFG_CTL_PLANNING_Report and MFG_CTLPLANNING_REPORT_PRC below are different DAL methods,
        /// not alternate names for one query.
        /// </summary>
        public DataSet MFG_CTL_PLANNING_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_CTL_PLANNING_Report(objBE_MFG_REPORTS);
        }

        public DataSet MFG_RMDQARELEASE_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_RMDQARELEASE_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Slitter and Kamph planning sit beside CTL planning as independent requests. None of the
        /// three shares results with the others here.
        /// </summary>
        public DataSet MFG_SLITTER_PLANNING_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_SLITTER_PLANNING_Report(objBE_MFG_REPORTS);
        }

        public DataSet MFG_KAMPH_PLANNING_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_KAMPH_PLANNING_Report(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The parameter has the same name as its type. Inside the body that name refers to the
        /// parameter, so the caller's own object is what gets forwarded.
        /// </summary>
        public DataSet MFG_CTLPLANNING_REPORT_PRC(BE_MFG_REPORTS BE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_CTLPLANNING_REPORT_PRC(BE_MFG_REPORTS);
        }
        /// <summary>
        /// The MKT prefix marks a marketing-side report, yet it still goes through DAL_MFG_REPORTS
        /// like everything else in this class.
        /// </summary>
        public DataSet MKT_DAILY_PRODUCTION_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MKT_DAILY_PRODUCTION_RPT(objBE_MFG_REPORTS);
        }

        ///<summary>
        /// For Hard Alloy Production
        ///</summary>
        public DataSet MFG_hardalloy_Alloy_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // Alloy and ISO variants of the hard-alloy query, this one and
            // MFG_hardalloy_ISO_QUERY_PRC, are separate DAL calls.
            return new DAL_MFG_REPORTS().MFG_hardalloy_Alloy_QUERY_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The detail query and its average, at MFG_dp5Improve_AVG, are fetched independently.
        /// Showing both needs two calls with the same argument.
        /// </summary>
        public DataSet MFG_PROCESS_dp5Improve_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PROCESS_dp5Improve_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_dp5Improve_AVG(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_dp5Improve_AVG(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// to get foe detail report datas 
        /// </summary>
        /// <param name="objBE_MFG_REPORTS"></param>
        /// <returns></returns>
        public DataTable MFG_FO_DETAIL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // Returns a single DataTable rather than a DataSet. Callers read rows directly, and
            // changing the return type would break every caller that binds it as a table.
            return new DAL_MFG_REPORTS().MFG_FO_DETAIL_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// For Machine Load Report
        /// </summary>
        public DataTable MFG_MachineLoad_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // Also returns a DataTable straight from the DAL; there is no wrapping in a DataSet
            // here.
            return new DAL_MFG_REPORTS().MFG_MachineLoad_Report(objBE_MFG_REPORTS);
        }




        /// <summary>
        /// The spelling Diverete matches the DAL method name, and both must change together.
        /// </summary>
        public DataSet MFG_DiveretedCoil_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DiveretedCoil_Report(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Returns a DataTable, unlike the homogenising downtime report above, which returns a
        /// DataSet.
        /// </summary>
        public DataTable MFG_Homogenize_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_Homogenize_Prc(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// RMD production and extrusion-foundry downtime are separate DAL calls; the FDOUNDRY
        /// spelling matches the DAL name.
        /// </summary>
        public DataSet MFG_DT_RMD_PROD_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DT_RMD_PROD_RPT(objBE_MFG_REPORTS);
        }

        public DataSet MFG_DT_EXT_FDOUNDRY_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DT_EXT_FDOUNDRY_RPT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The three recovery methods here, sheet, foil and circle, all take
        /// BE_MFG_PRODUCTION_WORKBENCH rather than BE_MFG_REPORTS.
        /// </summary>
        public DataSet mfg_sheet_recovery_prc(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().mfg_sheet_recovery_prc(objBE_MFG_PRODUCTION_WORKBENCH);
        }

        public DataSet mfg_foil_recovery_prc(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().mfg_foil_recovery_prc(objBE_MFG_PRODUCTION_WORKBENCH);
        }

        /// <summary>
        /// Circle recovery is independent of sheet and foil recovery; a combined recovery screen
        /// calls all three.
        /// </summary>
        public DataSet mfg_circle_recovery_prc(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().mfg_circle_recovery_prc(objBE_MFG_PRODUCTION_WORKBENCH);
        }

        /// <summary>
        /// Water testing, fuel consumption and the two rectify reports return DataTable. Callers
        /// get rows without going through a Tables index.
        /// </summary>
        public DataTable MFG_WATER_TESTING_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_WATER_TESTING_REPO(objBE_MFG_REPORTS);
        }

        public DataTable MFG_FUEL_CONSUMPTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_FUEL_CONSUMPTION_REPO(objBE_MFG_REPORTS);
        }

        public DataTable MFG_MATERIAL_RECTIFY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_MATERIAL_RECTIFY_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The die-failure rectify report is a separate DataTable query from the die-failure
        /// DataSet reports above.
        /// </summary>
        public DataTable MFG_DIE_FAIL_RECTIFY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_FAIL_RECTIFY_REPO(objBE_MFG_REPORTS);
        }


        /// <summary>
        /// The MFG_DRG_ methods that follow each return one DataTable from their own DAL method,
        /// and none depends on another being called first.
        /// </summary>
        public DataTable MFG_DRG_PENDING_SERIES_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DRG_PENDING_SERIES_REPO(objBE_MFG_REPORTS);
        }
        public DataTable MFG_DRG_P6SECTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DRG_P6SECTION_REPO(objBE_MFG_REPORTS);
        }
        public DataTable MFG_DRG_TOOLING_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DRG_TOOLING_REPO(objBE_MFG_REPORTS);
        }
        public DataTable MFG_DRG_SEC_CONV_LIST_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DRG_SEC_CONV_LIST_REPO(objBE_MFG_REPORTS);
        }
        public DataTable MFG_DRG_MASTER_SECTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DRG_MASTER_SECTION_REPO(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// The issue list and the new-section list below are separate queries, even though both are
        /// lists of sections.
        /// </summary>
        public DataTable MFG_DRG_SEC_ISSUE_LIST(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DRG_SEC_ISSUE_LIST(objBE_MFG_REPORTS);
        }
        public DataTable MFG_DRG_NEW_SEC_ADD_LIST(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DRG_NEW_SEC_ADD_LIST(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// Returns a DataTable, while MFG_DIE_FACTOR_REPORT_PRC above returns a DataSet from a
        /// different DAL method.
        /// </summary>
        public DataTable TLS_DIEFACTORQUERY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().TLS_DIEFACTORQUERY_REPO(objBE_MFG_REPORTS);
        }

        public DataTable ALLOY_TEMPER_CHECKLIST_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().ALLOY_TEMPER_CHECKLIST_REPO(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// The statement comes back as a single DataTable from the DAL.
        /// </summary>
        public DataTable FO_STATEMENT_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().FO_STATEMENT_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Returns a DataSet of section numbers that callers can feed into
        /// MFG_TOOL_COST_SECTN_STATMNT_REPO. The two calls are independent, so this layer never
        /// chains them.
        /// </summary>
        public DataSet TOOLDIE_COST_GET_SECTION_NO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().TOOLDIE_COST_GET_SECTION_NO(objBE_MFG_REPORTS);
        }

        public DataSet MFG_TOOL_COST_SECTN_STATMNT_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TOOL_COST_SECTN_STATMNT_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Rack numbers arrive as a DataSet; binding them to a grid is done by the caller.
        /// </summary>
        public DataSet GET_DIE_RACK_NO_GRID(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().GET_DIE_RACK_NO_GRID(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// A pre-ship number lookup kept separate from MFG_PRESHIP_REPORT. A caller that needs a
        /// number before requesting the report must make both calls in that order itself.
        /// </summary>
        public DataSet MFG_GET_PRESHIP_NO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_GET_PRESHIP_NO(objBE_MFG_REPORTS);
        }
        public DataSet MFG_PRESHIP_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PRESHIP_REPORT(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// Fetches internal alloy data, while MFG_Internal_ALloy_Report further down calls a
        /// different DAL method.
        /// </summary>
        public DataSet GET_INTERNAL_ALLOY(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().GET_INTERNAL_ALLOY(objBE_MFG_REPORTS);
        }
        public DataSet MFG_BATCH_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_BATCH_REPORT(objBE_MFG_REPORTS);
        }

        public DataSet MFG_MIS_PENDING_STATUS_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_MIS_PENDING_STATUS_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The die MG report and its Excel-named variant, TLS_DIE_MG_EXL_REPORT, are separate DAL
        /// calls.
        /// </summary>
        public DataSet TLS_DIE_MG_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().TLS_DIE_MG_REPORT(objBE_MFG_REPORTS);
        }
        public DataSet TLS_HEADERMASTER_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().TLS_HEADERMASTER_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// QA section release and its length and alloy variant are two distinct queries over the
        /// same argument type.
        /// </summary>
        public DataSet MFG_QA_SEC_REL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_QA_SEC_REL_REPORT(objBE_MFG_REPORTS);
        }

        public DataSet MFG_QA_SEC_REL_LENGTH_ALLOY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_QA_SEC_REL_LENGTH_ALLOY_REPORT(objBE_MFG_REPORTS);
        }

        public DataSet MFG_QA_INV_DET_TC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_QA_INV_DET_TC(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// Die performance detail and its summary both return DataTable and are fetched separately.
        /// </summary>
        public DataTable MFG_DIE_PERFORMANCE_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_PERFORMANCE_REPORT(objBE_MFG_REPORTS);
        }
        public DataTable MFG_DIE_PERFO_SUMMARY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_PERFO_SUMMARY_REPORT(objBE_MFG_REPORTS);
        }
        public DataTable MFG_PENDING_EXT_RELEASE_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PENDING_EXT_RELEASE_REPO(objBE_MFG_REPORTS);
        }
        public DataTable MFG_QUALITY_HARDNESS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_QUALITY_HARDNESS(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Returns the process-inspection DataTable unchanged from the DAL.
        /// </summary>
        public DataTable MFG_FO_PROCESS_INSPECTION(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_FO_PROCESS_INSPECTION(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// FDRPT and the singular MFG_DT_PRESS_REPORT below each call their own DAL method.
        /// </summary>
        public DataSet MFG_DT_PRESS_FDRPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DT_PRESS_FDRPT(objBE_MFG_REPORTS);
        }
        public DataSet MFG_DT_PRESS_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DT_PRESS_REPORT(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PFORM_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PFORM_REPORT_PRC(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// The ISO variant of the hard-alloy query, kept separate from the alloy query above.
        /// </summary>
        public DataSet MFG_hardalloy_ISO_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_hardalloy_ISO_QUERY_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PENDING_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PENDING_REPORT_PRC(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// The plain and _E variants go to two different DAL methods. Callers must choose the right
        /// one, because nothing here selects between them.
        /// </summary>
        public DataSet MFG_DIE_ACCOUNTS_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_ACCOUNTS_QUERY_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_DIE_ACCOUNTS_QUERY_PRC_E(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_ACCOUNTS_QUERY_PRC_E(objBE_MFG_REPORTS);
        }


        /// <summary>
        /// ACCOUNT_LINES and ACC_LINES below are different DAL methods, despite the similar names.
        /// </summary>
        public DataSet MFG_DIE_ACCOUNT_LINES_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_ACCOUNT_LINES_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_DIE_ACC_LINES_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_ACC_LINES_PRC(objBE_MFG_REPORTS);
        }
        public DataSet MFG_PROCESS_CHART_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PROCESS_CHART_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// This method combines a BE_MFG_PRODUCTION_WORKBENCH argument with a DataTable return,
        /// unlike the other workbench methods, which return a DataSet.
        /// </summary>
        public DataTable MFG_ANNEALING_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().MFG_ANNEALING_PRC(objBE_MFG_PRODUCTION_WORKBENCH);
        }
        public DataSet MFG_RECOVERY_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().MFG_RECOVERY_PRC(objBE_MFG_PRODUCTION_WORKBENCH);
        }

        public DataSet MFG_SCHEDULING_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            return new DAL_MFG_REPORTS().MFG_SCHEDULING_PRC(objBE_MFG_PRODUCTION_WORKBENCH);
        }
        /// <summary>
        /// Takes BE_MFG_TESTCERTIFICATE_ALLOYS, a type used only here and in
        /// MFG_TESTCERTIFICATE_SEL_PRC1. The 1 variant calls a separate DAL method.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)
        {
            return new DAL_MFG_REPORTS().MFG_TESTCERTIFICATE_SEL_PRC(objBE_MFG_TESTCERTIFICATE_ALLOYS);
        }

        public DataSet MFG_PROCESS_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PROCESS_QUERY_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// See MFG_PROCESS_QUERY_AVGS; this singular name maps to a different DAL method.
        /// </summary>
        public DataSet MFG_PROCESS_QUERY_AVG(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PROCESS_QUERY_AVG(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// DPR and DPRM return DataTable from separate DAL methods, while GET_DPR_DATA above
        /// returns a DataSet.
        /// </summary>
        public DataTable MFG_DPR_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DPR_Prc(objBE_MFG_REPORTS);
        }

        public DataTable MFG_DPRM_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DPRM_Prc(objBE_MFG_REPORTS);
        }

        public DataSet MFG_TRACEABILITY_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TRACEABILITY_REPORT_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_UTS_ELOGATION_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_UTS_ELOGATION_REPORT_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_ToolTRejection(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_ToolTRejection(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// As in MFG_CTLPLANNING_REPORT_PRC, the parameter shares its type's name, and the
        /// forwarded value is the argument itself.
        /// </summary>
        public DataSet MFG_WIP_REPORT_NEW_PRC(BE_MFG_REPORTS BE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_WIP_REPORT_NEW_PRC(BE_MFG_REPORTS);
        }

        public DataSet MFG_SCHEDULING_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_SCHEDULING_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// MFG_EXT_PENDING, MFG_Section_Clear, MFG_MaterialRelease and MFG_TensileTest each make
        /// their own DAL call, with no ordering between them.
        /// </summary>
        public DataSet MFG_EXT_PENDING(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_EXT_PENDING(objBE_MFG_REPORTS);
        }
        public DataSet MFG_Section_Clear(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_Section_Clear(objBE_MFG_REPORTS);
        }
        public DataSet MFG_MaterialRelease(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_MaterialRelease(objBE_MFG_REPORTS);
        }
        public DataSet MFG_TensileTest(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TensileTest(objBE_MFG_REPORTS);
        }


        public DataSet MFG_TLS_DIE_HEAT_SOAK_SEL_DTLS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TLS_DIE_HEAT_SOAK_SEL_DTLS(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// The only method without a parameter. Nothing from the caller reaches the DAL, so its
        /// result depends on the data layer alone.
        /// </summary>
        public DataSet circlecalculator()
        {
            return new DAL_MFG_REPORTS().circlecalculator();
        }

        public DataSet Get_Process_Name(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().Get_Process_Name(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// REPORT and REPORTS below are distinct DAL methods returning DataTable; changing the
        /// trailing S changes the query.
        /// </summary>
        public DataTable MFG_DIETOOLSTOCK_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIETOOLSTOCK_REPORT(objBE_MFG_REPORTS);
        }

        public DataTable MFG_DIETOOLSTOCK_REPORTS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIETOOLSTOCK_REPORTS(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The ISO pending report returns a DataTable, while MFG_PENDING_REPORT_PRC returns a
        /// DataSet.
        /// </summary>
        public DataTable MFG_PENDING_REPORT_ISO_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PENDING_REPORT_ISO_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_TLS_DIE_TOOL_APPROVAL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TLS_DIE_TOOL_APPROVAL_REPORT(objBE_MFG_REPORTS);
        }
        public DataSet MFG_Internal_ALloy_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_Internal_ALloy_Report(objBE_MFG_REPORTS);
        }
        public DataSet MFG_PROCESS_ISO_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PROCESS_ISO_QUERY_PRC(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The _DET variant is fetched independently of the tool-approval header report above.
        /// </summary>
        public DataSet MFG_TLS_DIE_TOOL_APPROVAL_REPORT_DET(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TLS_DIE_TOOL_APPROVAL_REPORT_DET(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PROCESS_COST_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PROCESS_COST_PRC(objBE_MFG_REPORTS);
        }



        /// <summary>
        /// Melt report and the melting-report trio further down are separate queries.
        /// </summary>
        public DataTable MFG_Melt_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_Melt_Report(objBE_MFG_REPORTS);
        }

        public DataSet MFG_SECTION_DRAWING_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_SECTION_DRAWING_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_DIE_FAILURE_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DIE_FAILURE_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PRESS_PROC_PARAM_RPT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PRESS_PROC_PARAM_RPT_PRC(objBE_MFG_REPORTS);
        }


        /// <summary>
        /// Second test-certificate query, with the same argument type as
        /// MFG_TESTCERTIFICATE_SEL_PRC but its own DAL method.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC1(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)
        {
            return new DAL_MFG_REPORTS().MFG_TESTCERTIFICATE_SEL_PRC1(objBE_MFG_TESTCERTIFICATE_ALLOYS);
        }

        public DataSet TLS_DIE_MG_EXL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().TLS_DIE_MG_EXL_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// FO, raw and material inspection reports each return a DataTable from their own DAL
        /// method.
        /// </summary>
        public DataTable MFG_FO_INSPECTION_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_FO_INSPECTION_REPORT(objBE_MFG_REPORTS);
        }

        public DataTable MFG_RAW_INSPECTION_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_RAW_INSPECTION_REPORT(objBE_MFG_REPORTS);
        }

        public DataTable MFG_MATERIAL_INSPECTION_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_MATERIAL_INSPECTION_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The melting report has SUB and SUB2 companions below. Each is a separate call, so a
        /// caller building all three makes three data-layer requests.
        /// </summary>
        public DataTable MFG_MeltingReport_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_MeltingReport_Prc(objBE_MFG_REPORTS);
        }

        public DataTable MFG_MeltingReport_SUB_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_MeltingReport_SUB_Prc(objBE_MFG_REPORTS);
        }

        public DataTable MFG_MeltingReport_SUB2_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_MeltingReport_SUB2_Prc(objBE_MFG_REPORTS);
        }

        public DataTable PENDING_DIE_ALLOCATION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().PENDING_DIE_ALLOCATION_REPO(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The PFROM_ methods below are independent calls, and none of them feeds its result into
        /// another here.
        /// </summary>
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PFROM_SELECT_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PFROM_TRACEABILITY_REPO(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PFROM_PEN_EXT_PRC(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PFROM_WISE_TRACE_REPO(objBE_MFG_REPORTS);
        }
        public DataSet MFG_CONT_MONITOR_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_CONT_MONITOR_REPO(objBE_MFG_REPORTS);
        }
        public DataSet MFG_DUMMY_BLOCK_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DUMMY_BLOCK_REPO(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// SCADA-named reports here and MFG_HMI_SCADA_P3_REPO above reach different DAL methods.
        /// </summary>
        public DataSet MFG_DHO_DP3_SCADA_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_DHO_DP3_SCADA_REPO(objBE_MFG_REPORTS);
        }

        public DataSet MFG_PLS_DATA_EXTRACT_P3(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_PLS_DATA_EXTRACT_P3(objBE_MFG_REPORTS);
        }

        public DataSet MFG_FND_PLAN_PENDING(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_FND_PLAN_PENDING(objBE_MFG_REPORTS);
        }

        public DataSet MFG_AO_PLAN_PENDING(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_AO_PLAN_PENDING(objBE_MFG_REPORTS);
        }

        public DataSet MFG_LOW_HARDNESS_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_LOW_HARDNESS_DATA(objBE_MFG_REPORTS);
        }

        public DataSet MFG_SOLUTION_TREATMENT_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_SOLUTION_TREATMENT_DATA(objBE_MFG_REPORTS);
        }

        public DataSet MFG_SCRAP_MANAGEMENT_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_SCRAP_MANAGEMENT_REPORT(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Returns a DataTable of GRN rows; the scrap management report above is a separate DataSet
        /// call.
        /// </summary>
        public DataTable GET_GRN_FOR_SCRAP(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().GET_GRN_FOR_SCRAP(objBE_MFG_REPORTS);
        }

        public DataSet MFG_TRAKING_QL_IMP_SCRAP(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TRAKING_QL_IMP_SCRAP(objBE_MFG_REPORTS);
        }

        public DataSet mfg_sec_clr_Pending_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().mfg_sec_clr_Pending_prc(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// The GET_ unit methods that follow are independent. A dashboard needing several units
        /// makes one data-layer request per method, with nothing batched or shared here.
        /// </summary>
        public DataSet GET_CASTER_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_CASTER_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_MELTING_FURNACE_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_MELTING_FURNACE_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_ZCRM_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_ZCRM_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_AB_FOLIMILL_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_AB_FOLIMILL_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_ANNEALING_FURNACE_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_ANNEALING_FURNACE_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_FINISHING_UNIT_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_FINISHING_UNIT_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_FOIL_FINISHING_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_FOIL_FINISHING_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_SLUG_CIRCLE_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_SLUG_CIRCLE_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_PACKING_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_PACKING_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_ORDER_STATUS_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_ORDER_STATUS_DATA(objBE_MFG_REPORTS);
        }

        public DataSet GET_WIP_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_WIP_DATA(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// The downtime data is returned just as the DAL produced it.
        /// </summary>
        public DataSet GET_DOWNTIME_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_DOWNTIME_DATA(objBE_MFG_REPORTS);
        }
        /// <summary>
        /// Returns the sub-report header DataSet directly; callers merge it with report bodies
        /// themselves.
        /// </summary>
        public DataSet subreportHeader(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().subreportHeader(objBE_MFG_REPORTS);
        }



        public DataSet MFG_TLS_DIE_TOOL_APPR_INPRO_SR(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_TLS_DIE_TOOL_APPR_INPRO_SR(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// NEW through NEW5 are six separate DAL methods that do not call one another. Filling all
        /// six sections means six requests with the same argument.
        /// </summary>
        public DataSet MFG_FNDRY_PROD_REPO_NEW(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_FNDRY_PROD_REPO_NEW(objBE_MFG_REPORTS);
        }
        public DataSet MFG_FNDRY_PROD_REPO_NEW1(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_FNDRY_PROD_REPO_NEW1(objBE_MFG_REPORTS);
        }
        public DataSet MFG_FNDRY_PROD_REPO_NEW2(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_FNDRY_PROD_REPO_NEW2(objBE_MFG_REPORTS);
        }
        public DataSet MFG_FNDRY_PROD_REPO_NEW3(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_FNDRY_PROD_REPO_NEW3(objBE_MFG_REPORTS);
        }
        public DataSet MFG_FNDRY_PROD_REPO_NEW4(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_FNDRY_PROD_REPO_NEW4(objBE_MFG_REPORTS);
        }
        public DataSet MFG_FNDRY_PROD_REPO_NEW5(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().MFG_FNDRY_PROD_REPO_NEW5(objBE_MFG_REPORTS);
        }


        /// <summary>
        /// Pform_Data, FG_Data and Sec_Data each forward the same argument to their own DAL method.
        /// </summary>
        public DataSet Pform_Data(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().Pform_Data(objBE_MFG_REPORTS);
        }

        /// <summary>
        ///  To get FG Data
        /// </summary>
        public DataSet FG_Data(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().FG_Data(objBE_MFG_REPORTS);
        }

        /// <summary>
        ///  To view section data
        /// </summary>
        public DataSet Sec_Data(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().Sec_Data(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// To get Ext Capacity Data
        /// </summary>
        public DataTable PENDING_EXT_CAPACITY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().PENDING_EXT_CAPACITY_REPO(objBE_MFG_REPORTS);
        }
        public DataSet GET_PCNA_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet DSResults = new DataSet();
            return new DAL_MFG_REPORTS().GET_PCNA_DATA(objBE_MFG_REPORTS);
        }

        /// <summary>
        /// Like the rest of the class, the costing report passes the argument through and returns
        /// the DAL's DataSet without change.
        /// </summary>
        public DataSet MFG_COSTING_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return new DAL_MFG_REPORTS().MFG_COSTING_REPORT(objBE_MFG_REPORTS);
        }
    }

}
