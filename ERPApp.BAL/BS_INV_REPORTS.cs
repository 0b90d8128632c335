/*
 * Forwards inventory report requests from callers to the data access layer and hands back whatever
 * it returns. Each method builds a new DAL object (DAL_INV_REPORTS in all but one case) and passes
 * the caller's BE_ argument straight to the DAL method of the same name. It returns the resulting
 * DataSet or DataTable without inspecting, filtering or reshaping it. The class has no fields, so
 * nothing ties one call to another and methods may be called in any order. Argument checking, null
 * handling and error handling all sit in the DAL methods, because nothing here validates input or
 * catches exceptions.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Holds no fields and declares no constructor, so an instance carries no state. Creating one
    /// per request and reusing one behave the same, because every method builds its own DAL object
    /// inside the call.
    /// </summary>
    public class BS_INV_REPORTS
    {
        /// <summary>
        /// The result is exactly what the DAL method produces. If that method returns null or
        /// throws, the caller sees the same null or exception, because this layer neither checks
        /// the result nor catches anything.
        /// </summary>
        public DataSet INV_RAW_MAT_GRN_REC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // A fresh DAL object is created per call, used once and then dropped. The same pattern
            // repeats in every method below, so anything a DAL instance holds internally is never
            // reused across calls made through this class.
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RAW_MAT_GRN_REC(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Worked case: two calls to this method build two separate DAL_INV_REPORTS objects, one
        /// per call. Each is handed the same BE_INV_REPORTS reference the caller supplied, and each
        /// returns its own DataSet.
        /// </summary>
        public DataSet Yearly_Stock_ISO(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Yearly_Stock_ISO(objBE_INV_REPORTS);
        }
        /// <summary>
        /// One of the methods that return a DataTable rather than a DataSet, matching the DAL
        /// signature. Callers receive a single table here. Changing the return type means changing
        /// the DAL method as well, or the return statement no longer compiles.
        /// </summary>
        public DataTable INV_ONHAND_REP_GEN_PRC_LOT(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_REP_GEN_PRC_LOT(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Takes the same argument type as INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC further down,
        /// but calls a different DAL member. The two are therefore not interchangeable, even if
        /// their results look alike.
        /// </summary>
        public DataSet INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC5(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC5(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Takes BE_INV_INDENT_HEADERS, like the other indent, gate-pass and received-not-issued
        /// methods below. This method reads none of its fields, so any required field is enforced,
        /// if at all, in the DAL.
        /// </summary>
        public DataSet INV_INDENT_REJECTION_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_INDENT_REJECTION_STAT_RPT(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_PP_item_report(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_PP_item_report(objBE_INV_REPORTS);
        }
        /// <summary>
        /// This method and INV_CONSUMPTION_REPORTS have singular-named counterparts further down
        /// (INV_YEARLY_CONSUMPTION_REPORT and INV_CONSUMPTION_REPORT). Each name forwards to its
        /// own DAL member, so renaming or removing one side must be matched in DAL_INV_REPORTS.
        /// </summary>
        public DataSet INV_YEARLY_CONSUMPTION_REPORTS(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_YEARLY_CONSUMPTION_REPORTS(objBE_INV_REPORTS);
        }
        public DataSet INV_CONSUMPTION_REPORTS(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_CONSUMPTION_REPORTS(objBE_INV_REPORTS);
        }
        /// <summary>
        /// This method and INV_GOODS_ISSUE_RPT_GEN further down each call a separate DAL member.
        /// The suffix alone selects which DAL code runs, and nothing in this layer chooses between
        /// them.
        /// </summary>
        public DataSet INV_GOODS_ISSUE_RPT_GEN1(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GOODS_ISSUE_RPT_GEN1(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Builds a DataTable from BE_INV_GRN_HEADERS. INV_GRN_STOCK_RPT_GEN,
        /// INV_GRN_STOCK_RPT_GENS and INV_GRN_STOCK_ENTRY_TAX_RPT below follow the same shape, each
        /// with its own DAL call.
        /// </summary>
        public DataTable INV_GRN_STOCK_RPT_GEN_T1(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GRN_STOCK_RPT_GEN_T1(objBE_INV_GRN_HEADERS);
        }
        /// <summary>
        /// Has a counterpart without the _TEMP suffix, INV_RPT_ISSUE_PRC, further down. The two
        /// take the same argument type but reach different DAL members.
        /// </summary>
        public DataSet INV_RPT_ISSUE_PRC_TEMP(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RPT_ISSUE_PRC_TEMP(objBE_INV_REPORTS);
        }
        public DataSet Below_Min_Level_Item1(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Below_Min_Level_Item1(objBE_INV_REPORTS);
        }
        public DataSet INV_Consumable_item_report(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_Consumable_item_report(objBE_INV_REPORTS);
        }
        /// <summary>
        /// Shares its argument type with INV_URGENT_ITEM_RESERV further down, yet calls a separate
        /// DAL method. Callers must pick the name whose DAL behaviour they need.
        /// </summary>
        public DataSet INV_URGENT_ITEM_RESERVATION(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_URGENT_ITEM_RESERVATION(objBE_INV_REPORTS);
        }
        /// <summary>
        /// Starts a group of five repair methods: four INV_REPAIR_ITEM_RPT_GEN variants and
        /// INV_REPAIR_SUMMARY_RPT_GEN. All take BE_INV_ITEM_MASTER and return a DataSet, and they
        /// differ only in which DAL member they invoke.
        /// </summary>
        public DataSet INV_REPAIR_ITEM_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_REPAIR_ITEM_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_REPAIR_SUMMARY_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_REPAIR_SUMMARY_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_REPAIR_ITEM_RPT_GEN1(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_REPAIR_ITEM_RPT_GEN1(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_REPAIR_ITEM_RPT_GEN2(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_REPAIR_ITEM_RPT_GEN2(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_REPAIR_ITEM_RPT_GEN3(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_REPAIR_ITEM_RPT_GEN3(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Returns a DataTable built from BE_INV_REQ_TRANSACTION_HEADERS.
        /// INV_TRAN_RPT_GEN_SELBY_DOCNUM and INV_TRAN_RPT_GEN_SELBY_HEADID below take the same type
        /// and also return a single table.
        /// </summary>
        public DataTable INV_RPT_SELBY_DOCNUM_TAG_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RPT_SELBY_DOCNUM_TAG_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }
        /// <summary>
        /// Has a counterpart, INV_DISCARD_RPT_PRC, further down with the same argument type but a
        /// different DAL member behind it.
        /// </summary>
        public DataSet INV_DISCARD_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_DISCARD_PRC(objBE_INV_REPORTS);
        }
        /// <summary>
        /// This method and Inv_Non_Moving_Rpt_Prc just below both take BE_INV_ITEM_MASTER. They are
        /// separated only by the DAL method each calls.
        /// </summary>
        public DataSet Inv_Non_Moving_Dpt_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Inv_Non_Moving_Dpt_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }
        public DataSet Inv_Non_Moving_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Inv_Non_Moving_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Opens a run of five tool-list methods that all take BE_INV_REPORTS and return a DataSet.
        /// Like the rest, each adds nothing beyond the forward.
        /// </summary>
        public DataSet INV_TOOL_ISSUE_LIST(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TOOL_ISSUE_LIST(objBE_INV_REPORTS);
        }
        public DataSet INV_TOOL_ISSUE_WORKER_WISE(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TOOL_ISSUE_WORKER_WISE(objBE_INV_REPORTS);
        }
        public DataSet INV_TOOL_ISSUED_WORKER(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TOOL_ISSUED_WORKER(objBE_INV_REPORTS);
        }
        public DataSet INV_STORE_TOOL_LIST(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_STORE_TOOL_LIST(objBE_INV_REPORTS);
        }
        public DataSet INV_TOOL_STOCK_LIST(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TOOL_STOCK_LIST(objBE_INV_REPORTS);
        }
        /// <summary>
        /// Unlike most BE_INV_REPORTS methods, this one returns a DataTable, so callers get one
        /// table and not a set.
        /// </summary>
        public DataTable GET_CONSUMPTION_COST_CENTER(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.GET_CONSUMPTION_COST_CENTER(objBE_INV_REPORTS);
        }
        /// <summary>
        /// Differs by one underscore from INV_RPT_ENDUSE_PRC further down, and the two take
        /// different argument types: this one takes BE_INV_REPORTS, that one BE_INV_ITEM_MASTER.
        /// Passing the wrong object type fails at compile time, not at run time.
        /// </summary>
        public DataSet INV_RPT_END_USE_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RPT_END_USE_PRC(objBE_INV_REPORTS);
        }
        public DataSet INV_LEVEL_WITH_CONSUMPTION_DET(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_LEVEL_WITH_CONSUMPTION_DET(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// This method and INV_ABC_ITEM_RPT_PRC below take the same argument type and each call
        /// their own DAL member.
        /// </summary>
        public DataSet INV_ABC_ANALYSIS_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ABC_ANALYSIS_RPT_PRC(objBE_INV_REPORTS);
        }
        public DataSet INV_ABC_ITEM_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ABC_ITEM_RPT_PRC(objBE_INV_REPORTS);
        }
        public DataSet INV_URGENT_ITEM_RESERV(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_URGENT_ITEM_RESERV(objBE_INV_REPORTS);
        }
        public DataTable INV_TRAN_RPT_GEN_SELBY_DOCNUM(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TRAN_RPT_GEN_SELBY_DOCNUM(objBE_INV_REQ_TRANSACTION_HEADERS);
        }
        public DataTable INV_TRAN_RPT_GEN_SELBY_HEADID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TRAN_RPT_GEN_SELBY_HEADID(objBE_INV_REQ_TRANSACTION_HEADERS);
        }
        /// <summary>
        /// This method and INV_ONHAND_DET_REP_GEN_PRC below return a DataTable, while the other
        /// BE_INV_ONHAND_STOCK_DETAILS methods in this class return a DataSet. The return shape
        /// follows the DAL signature, not the argument type.
        /// </summary>
        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_REP_PRODUCT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_DET_REP_GEN_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataTable INV_GRN_STOCK_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GRN_STOCK_RPT_GEN(objBE_INV_GRN_HEADERS);
        }
        public DataTable INV_GRN_STOCK_RPT_GENS(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GRN_STOCK_RPT_GENS(objBE_INV_GRN_HEADERS);
        }
        /// <summary>
        /// The only method here that takes BE_INV_GP_ISSUE_HEADERS.
        /// </summary>
        public DataSet INV_GP_ISS_HED_Report(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GP_ISS_HED_Report(objBE_INV_GP_ISSUE_HEADERS);
        }
        public DataSet INV_GOODS_ISSUE_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GOODS_ISSUE_RPT_GEN(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_TRANS_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ITEM_TRANS_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// This method and INV_COSUMPTION_PRINT_RPT1 below take BE_INV_GRN_HEADERS rather than
        /// BE_INV_REPORTS, unlike the INV_CONSUMPTION_ methods. Callers must build the GRN header
        /// object to reach them.
        /// </summary>
        public DataSet INV_COSUMPTION_PRINT_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_COSUMPTION_PRINT_RPT(objBE_INV_GRN_HEADERS);
        }
        public DataSet INV_COSUMPTION_PRINT_RPT1(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_COSUMPTION_PRINT_RPT1(objBE_INV_GRN_HEADERS);
        }

        public DataSet INV_LOT_TAG_PRINT_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_LOT_TAG_PRINT_RPT_GEN(objBE_INV_GRN_HEADERS);
        }
        /// <summary>
        /// Three indent methods follow that differ only in the DAL member they call. All take
        /// BE_INV_INDENT_HEADERS and return a DataSet.
        /// </summary>
        public DataSet INV_INDENT_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_INDENT_RPT_GEN_PRC(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_INDENT_RPT_SERVICE_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_INDENT_RPT_SERVICE_PRC(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_INDENT_RPT_AUTO_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_INDENT_RPT_AUTO_PRC(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_RPT_ENDUSE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RPT_ENDUSE_PRC(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_GOODS_ISSUE_ITEM_WISE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GOODS_ISSUE_ITEM_WISE(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Begins the on-hand status family. INV_ONHAND_STATUS_RPT_GENS further down also belongs
        /// to it. Each forwards the same BE_INV_ONHAND_STOCK_DETAILS object to its own DAL member.
        /// </summary>
        public DataSet INV_ONHAND_STATUS_RPT_GEN(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_STATUS_RPT_GEN(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_STATUS_RPT_GEN_UA(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_STATUS_RPT_GEN_UA(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_STS_LVLTYPE_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_STS_LVLTYPE_RPT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_STS_STKOUT_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_STS_STKOUT_RPT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_INDENT_STATUS_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_INDENT_STATUS_RPT_GEN_PRC(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_INDENT_PENDING_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_INDENT_PENDING_STAT_RPT(objBE_INV_INDENT_HEADERS);
        }
        /// <summary>
        /// This method and the two gate-pass methods below take BE_INV_INDENT_HEADERS, not a
        /// gate-pass type. The DAL reads whatever gate-pass filters it needs from that object.
        /// </summary>
        public DataSet INV_GATE_PASS_RECEIPT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GATE_PASS_RECEIPT_RPT(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_GATE_PASS_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GATE_PASS_RPT(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_GATE_PASS_PENDING_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GATE_PASS_PENDING_RPT(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_ITEM_RCD_NOT_ISD_RPT_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ITEM_RCD_NOT_ISD_RPT_PRC(objBE_INV_INDENT_HEADERS);
        }
        /// <summary>
        /// First of three age-analysis methods. All take BE_INV_ITEM_MASTER and differ only in the
        /// DAL method called.
        /// </summary>
        public DataSet Inv_Age_Analysis_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Inv_Age_Analysis_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }
        public DataSet Inv_Age_Anal_SysGen_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Inv_Age_Anal_SysGen_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }
        public DataSet Inv_Age_Analysis_Dept_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Inv_Age_Analysis_Dept_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// This method and INV_RBIN_CARD_RPT_GEN below share argument and return types, each with a
        /// distinct DAL member.
        /// </summary>
        public DataSet INV_BIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_BIN_CARD_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_RBIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RBIN_CARD_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Differs from inv_stock_Ledger_Reports below only by a trailing s. Each name is bound to
        /// a same-named DAL member, so a caller choosing by name gets that DAL method's result.
        /// </summary>
        public DataSet inv_stock_Ledger_Report(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.inv_stock_Ledger_Report(objBE_INV_ITEM_MASTER);
        }

        public DataSet inv_stock_Ledger_Reports(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.inv_stock_Ledger_Reports(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ONHAND_STATUS_RPT_GENS(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_STATUS_RPT_GENS(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_CAPITAL_REGISTER_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_CAPITAL_REGISTER_RPT_PRC(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Pairs with INV_LEDGER_DTL_RPT_PRCS below. The pairing follows the same trailing-s naming
        /// as the stock ledger methods, with two separate DAL calls.
        /// </summary>
        public DataSet INV_LEDGER_DTL_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_LEDGER_DTL_RPT_PRC(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_LEDGER_DTL_RPT_PRCS(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_LEDGER_DTL_RPT_PRCS(objBE_INV_ITEM_MASTER);
        }
        public DataSet Inv_Indent_Detail_Rpt_Prc(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.Inv_Indent_Detail_Rpt_Prc(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_GRN_REJECTION_DTL_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GRN_REJECTION_DTL_RPT(objBE_INV_GRN_HEADERS);
        }
        /// <summary>
        /// Despite the different prefix, this method still goes through DAL_INV_REPORTS like its
        /// neighbours.
        /// </summary>
        public DataSet MKT_FG_STOCK_DETAIL_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.MKT_FG_STOCK_DETAIL_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_RA_RPT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RA_RPT(objBE_INV_REPORTS);
        }
        public DataSet INV_YEARLY_CONSUMPTION_REPORT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_YEARLY_CONSUMPTION_REPORT(objBE_INV_REPORTS);
        }
        public DataSet INV_CONSUMPTION_REPORT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_CONSUMPTION_REPORT(objBE_INV_REPORTS);
        }
        /// <summary>
        /// Forwards BE_INV_REPORTS to the DAL and returns its DataSet. Any status filtering happens
        /// in the DAL, because nothing here reads the argument.
        /// </summary>
        public DataSet INV_WF_STATUS_RPT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_WF_STATUS_RPT(objBE_INV_REPORTS);
        }
        public DataSet INV_RPT_ISSUE_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_RPT_ISSUE_PRC(objBE_INV_REPORTS);
        }

        /// <summary>
        /// This method and INV_TOOLS_TRANS_RPT_GEN below take the same argument type and are
        /// separate from the INV_TOOL_ methods above, each calling its own DAL member.
        /// </summary>
        public DataSet INV_TOOLS_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TOOLS_RPT_PRC(objBE_INV_REPORTS);
        }

        public DataSet INV_TOOLS_TRANS_RPT_GEN(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_TOOLS_TRANS_RPT_GEN(objBE_INV_REPORTS);
        }
        public DataSet INV_SPARE_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_SPARE_RPT_PRC(objBE_INV_REPORTS);
        }
        public DataSet INV_DISCARD_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_DISCARD_RPT_PRC(objBE_INV_REPORTS);
        }
        /// <summary>
        /// Same argument type as INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC5 near the top, but a
        /// different DAL member.
        /// </summary>
        public DataSet INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_FGSTOCK_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_ONHAND_FGSTOCK_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Returns a DataTable, unlike most BE_INV_GRN_HEADERS methods here, which return a
        /// DataSet.
        /// </summary>
        public DataTable INV_GRN_STOCK_ENTRY_TAX_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_GRN_STOCK_ENTRY_TAX_RPT(objBE_INV_GRN_HEADERS);
        }
        /// <summary>
        /// Takes no argument, so the DAL call runs with nothing passed from this layer. Whatever
        /// narrows the result lives inside the DAL method.
        /// </summary>
        public DataSet INV_Tool_Ledger()
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_Tool_Ledger();
        }

        /// <summary>
        /// Returns a single DataTable for the indent argument, where the other indent methods here
        /// return a DataSet.
        /// </summary>
        public DataTable INV_INDENT_WF_REMARK(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_INDENT_WF_REMARK(objBE_INV_INDENT_HEADERS);
        }
       
        /// <summary>
        /// The only method that does not use DAL_INV_REPORTS. A change to DAL_INV_REPORTS does not
        /// affect it. Moving it there would need that class to gain a matching member.
        /// </summary>
        public DataSet INV_ONHAND_DET_REP_CUSTOMER_WISE(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            // Built per call like the DAL_INV_REPORTS objects elsewhere, so no instance is shared
            // with other methods.
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_DET_REP_CUSTOMER_WISE(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        /// <summary>
        /// Forwards BE_INV_REPORTS for printer data. Whatever rows come back are the DAL's,
        /// returned unchanged.
        /// </summary>
        public DataSet PRINTER_SEL_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.PRINTER_SEL_PRC(objBE_INV_REPORTS);
        }
        /// <summary>
        /// Like INV_Tool_Ledger, takes no parameter, so every call sends the DAL the same request.
        /// </summary>
        public DataSet GET_PAPER_TYPE_PRC()
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.GET_PAPER_TYPE_PRC();
        }
        /// <summary>
        /// Takes BE_INV_REPORTS and returns a DataSet with no processing, like the other report
        /// methods.
        /// </summary>
        public DataSet INV_DEPTWISE_INVENTORY_REPORT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_DEPTWISE_INVENTORY_REPORT(objBE_INV_REPORTS);
        }
        public DataSet INV_PJApproval_Report_RPT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_PJApproval_Report_RPT(objBE_INV_REPORTS);
        }
        /// <summary>
        /// The method name mirrors the DAL member exactly. Renaming either side requires changing
        /// the other, or the call stops compiling.
        /// </summary>
        public DataSet INV_Item_level_Histroy_Report(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            DAL_INV_REPORTS objDAL_INV_REPORTS = new DAL_INV_REPORTS();
            return objDAL_INV_REPORTS.INV_Item_level_Histroy_Report(objBE_INV_REPORTS);
        }
    }
}
