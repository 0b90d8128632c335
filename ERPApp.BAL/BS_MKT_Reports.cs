/*
 * Exposes the marketing, invoice, tax and stock report calls to the layer above. Each method
 * builds a new DAL_MKT_Reports, hands it the caller's parameter object unchanged and returns the
 * result as it comes back. One method builds a DAL_MKT_INV_HEADERS instead. Results are DataSet or
 * DataTable, except two calls that return a string. The class has no fields, so nothing is kept
 * between calls, and at this layer the methods can be called in any order and on any instance with
 * the same effect. Nothing here validates input, checks for null or catches exceptions, so any
 * failure below reaches the caller directly.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Declares no fields and no constructor, so the compiler-supplied parameterless constructor is
    /// used. One instance can serve any number of calls because nothing is stored on it between
    /// them.
    /// </summary>
    public class BS_MKT_Reports
    {


        /// <summary>
        /// Takes the general BE_MKT_REPORTS filter. Because the result is a DataSet, it may carry
        /// more than one table, so callers should reach the table they need through Tables rather
        /// than assume a single one.
        /// </summary>
        public DataSet MKT_PDC_QUOT_REPO(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            // A new data-access object is created for every call, so nothing built by an earlier
            // call through this class is reused. Two calls in a row each start from a fresh
            // DAL_MKT_Reports.
            DataSet ds = new DAL_MKT_Reports().MKT_PDC_QUOT_REPO(objBE_MKT_REPORTS);
            return ds;
        }

        /// <summary>
        /// Takes the same parameter type as MKT_PDC_QUOT_REPO, so one filled BE_MKT_REPORTS can be
        /// passed to both. Each still reaches its own DAL method and can return a differently
        /// shaped DataSet.
        /// </summary>
        public DataSet MKT_PDC_COST_REPO(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PDC_COST_REPO(objBE_MKT_REPORTS);
            return ds;
        }


        /// <summary>
        /// Takes a BE_MKT_SO_HEADERS and returns a single DataTable. The argument is passed on
        /// without conversion, so changing this parameter type also means changing the matching DAL
        /// signature.
        /// </summary>
        public DataTable MKT_PROD_AO_REPORT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_PROD_AO_REPORT(objBE_MKT_SO_HEADERS);
            return dt;
        }
        /// <summary>
        /// The argument is passed on unchecked. If a caller passes null, the outcome depends wholly
        /// on DAL_MKT_Reports.MKT_SALES_RETURN_REPORT_RPT, because nothing here stops or replaces
        /// the null.
        /// </summary>
        public DataTable MKT_SALES_RETURN_REPORT_RPT(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_SALES_RETURN_REPORT_RPT(objBE_Mkt_REPORTS);
            return dt;
        }

        /// <summary>
        /// This method, MKT_MATERIAL_READ_EXTS_Q, MKT_MATERIAL_READ_EXT, MKT_MATERIAL_READ_RMD and
        /// MKT_FULL_MATERIAL_READ all take BE_MKT_NEW_REPORTS and return a DataSet. Each reaches a
        /// separate DAL method, so editing one leaves the others unchanged.
        /// </summary>
        public DataSet MKT_MATERIAL_READ_EXTS(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MATERIAL_READ_EXTS(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet MKT_MATERIAL_READ_EXTS_Q(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Differs from MKT_MATERIAL_READ_EXTS only in which DAL method it reaches; the
            // parameter and return types are the same.
            DataSet ds = new DAL_MKT_Reports().MKT_MATERIAL_READ_EXTS_Q(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// The DataSet is returned exactly as the data-access layer built it. No table is added,
        /// renamed or filtered here, so the column names the caller sees are fixed below this
        /// class.
        /// </summary>
        public DataSet GET_ALLOY_EXT(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().GET_ALLOY_EXT(objBE_MKT_REPORTS);
            return ds;
        }

        /// <summary>
        /// An exception thrown by the data-access call is not caught here and reaches the caller
        /// unchanged. A page that must survive a failed read has to wrap this call itself.
        /// </summary>
        public DataSet Mkt_Customer_Credit_Master(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().Mkt_Customer_Credit_Master(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// Uses the same pass-through pattern. The only thing that ties this method to its DAL
        /// counterpart is the matching method name and parameter type.
        /// </summary>
        public DataSet MKT_Conveyor_Bundle_details(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_Conveyor_Bundle_details(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// The slug circle, finish, PDM, rolling and caster daily calls all take BE_MKT_SO_HEADERS
        /// and return a DataSet. MKT_CRM_DAILY_PROD_RPT further down takes the same parameter but
        /// returns a DataTable, so it cannot be swapped in without changing the caller.
        /// </summary>
        public DataSet MKT_SLUG_CIRCLE_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SLUG_CIRCLE_DAILY_PROD_RPT(objBE_MKT_SO_HEADERS);
            return ds;
        }

        /// <summary>
        /// MKT_ORDER_STATUS_RPT1 and MKT_ORDER_STATUS_RPT further down share parameter and return
        /// types but reach different DAL methods. A caller can switch between them by name alone.
        /// </summary>
        public DataTable MKT_ORDER_STATUS_RPT1(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_ORDER_STATUS_RPT1(objBE_MKT_SO_HEADERS);
            return dt;
        }


        public DataSet MKT_FINISH_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            // Each daily production call gets its own DAL instance, so running several of these
            // reports one after another shares no object at this layer.
            DataSet ds = new DAL_MKT_Reports().MKT_FINISH_DAILY_PROD_RPT(objBE_MKT_SO_HEADERS);
            return ds;
        }

        public DataSet MKT_PDM_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PDM_DAILY_PROD_RPT(objBE_MKT_SO_HEADERS);
            return ds;
        }

        public DataSet MKT_ROLLING_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_ROLLING_DAILY_PROD_RPT(objBE_MKT_SO_HEADERS);
            return ds;
        }
        public DataSet MKT_CASTER_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_CASTER_DAILY_PROD_RPT(objBE_MKT_SO_HEADERS);
            return ds;
        }
        /// <summary>
        /// Takes the same parameter type as the other material read calls. The DataSet it returns
        /// is independent of theirs.
        /// </summary>
        public DataSet MKT_FULL_MATERIAL_READ(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_FULL_MATERIAL_READ(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// Although it carries an MFG prefix among MKT methods, it follows the same path: a fresh
        /// DAL_MKT_Reports and a direct pass-through of BE_MKT_NEW_REPORTS.
        /// </summary>
        public DataSet MFG_CUSTOMERDETAILS_REPORT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MFG_CUSTOMERDETAILS_REPORT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// The parameter is named objBE_MKT_REPORTS but its type is BE_MKT_NEW_REPORTS. Callers
        /// must fill that type, because passing a BE_MKT_REPORTS will not compile.
        /// </summary>
        public DataTable DISCOUNT_STATEMENT(BE_MKT_NEW_REPORTS objBE_MKT_REPORTS)
        {
            DataTable Dt = new DAL_MKT_Reports().DISCOUNT_STATEMENT(objBE_MKT_REPORTS);
            return Dt;
        }
        /// <summary>
        /// Same naming as DISCOUNT_STATEMENT: the argument is a BE_MKT_NEW_REPORTS despite its
        /// name, and the result is a DataSet rather than a DataTable.
        /// </summary>
        public DataSet MKT_HSN_TARIFF_BRANCH(BE_MKT_NEW_REPORTS objBE_MKT_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_HSN_TARIFF_BRANCH(objBE_MKT_REPORTS);
            return ds;
        }
        /// <summary>
        /// Returns a DataTable, unlike the other daily production calls above, which return
        /// DataSets.
        /// </summary>
        public DataTable MKT_CRM_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_CRM_DAILY_PROD_RPT(objBE_MKT_SO_HEADERS);
            return dt;
        }
        /// <summary>
        /// Takes the same BE_MKT_SO_HEADERS as the order status calls. The single DataTable comes
        /// straight from the DAL method of the same name.
        /// </summary>
        public DataTable MKT_PPC_ORDER_STATUS_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_PPC_ORDER_STATUS_RPT(objBE_MKT_SO_HEADERS);
            return dt;
        }

     


        public DataSet MKT_MATERIAL_READ_RMD(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MATERIAL_READ_RMD(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// Returns a DataSet for export, while MKT_PPC_ORDER_STATUS_RPT above takes the same
        /// parameter type but returns a DataTable.
        /// </summary>
        public DataSet MKT_DAILYPRODPPC_RPT_EXPORT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_DAILYPRODPPC_RPT_EXPORT(objBE_MKT_SO_HEADERS);
            return ds;
        }
        /// <summary>
        /// Takes a BE_FIN_AR_INVOICE_HEADERS rather than a report filter, so a caller already
        /// holding an AR invoice header object can pass it directly.
        /// </summary>
        public DataSet FIN_REMARK(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_REMARK(objBE_FIN_AR_INVOICE_HEADERS);
            return ds;
        }
        public DataSet MKT_PAYMENT_COLLECTION_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PAYMENT_COLLECTION_REPORT(objBE_MKT_NEW_REPORTS);
            return ds;
        }


        /// <summary>
        /// Goes through DAL_MKT_Reports, while the customer-wise dispatch call just below goes
        /// through DAL_MKT_INV_HEADERS, even though both take BE_MKT_INV_HEADERS.
        /// </summary>
        public DataSet MKT_ZONEWISE_DISPATCH_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_ZONEWISE_DISPATCH_PKG(objBE_MKT_INV_HEADERS);
            return ds;
        }
        public DataSet MKT_CUST_WISE_DISPATCH_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            // The only call in this class that builds a DAL_MKT_INV_HEADERS. Its behaviour follows
            // that class, so changes to DAL_MKT_Reports do not reach it.
            DataSet ds = new DAL_MKT_INV_HEADERS().MKT_CUST_WISE_DISPATCH_PKG(objBE_MKT_INV_HEADERS);
            return ds;
        }
        /// <summary>
        /// Separate from BARCODE_SCAN_DETAILS further down: the same parameter and return types,
        /// but a different DAL method.
        /// </summary>
        public DataSet BARCODE_SCAN_DETAILS_T(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().BARCODE_SCAN_DETAILS_T(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// The monthly tariff branch call and its TOT counterpart below both take
        /// BE_MKT_NEW_REPORTS under the parameter name objBE_MKT_REPORTS. Each returns its own
        /// DataSet.
        /// </summary>
        public DataSet MKT_MONTHLY_TARIFF_BRANCH(BE_MKT_NEW_REPORTS objBE_MKT_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MONTHLY_TARIFF_BRANCH(objBE_MKT_REPORTS);
            return ds;
        }
        public DataSet MKT_MONTHLY_TARIFF_TOT_BRANCH(BE_MKT_NEW_REPORTS objBE_MKT_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MONTHLY_TARIFF_TOT_BRANCH(objBE_MKT_REPORTS);
            return ds;
        }
        /// <summary>
        /// The invoice tariff call and its TOT counterpart just below are two independent calls. A
        /// page that shows both must call both, because neither calls the other.
        /// </summary>
        public DataSet MKT_INVOICE_TARIFF_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INVOICE_TARIFF_RPT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet MKT_INVOICE_TARIFF_TOT_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INVOICE_TARIFF_TOT_RPT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// MKT_AO_AMMEND_REPORTEX and MKT_AO_AMMEND_REPORT further down share a parameter type but
        /// reach different DAL methods.
        /// </summary>
        public DataSet MKT_AO_AMMEND_REPORTEX(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_AO_AMMEND_REPORTEX(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// The three GST sale register calls here all take BE_MKT_REPORTS and return a DataTable,
        /// each from its own DAL method. A change to one report's columns is made below, not here.
        /// </summary>
        public DataTable MKT_SALE_REG_GST_EXPORT(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_SALE_REG_GST_EXPORT(objBE_Mkt_REPORTS);
            return dt;
        }

        public DataTable MKT_SALE_REG_GST_R1(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_SALE_REG_GST_R1(objBE_Mkt_REPORTS);
            return dt;
        }

        public DataTable MKT_SALE_REG_GST(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_SALE_REG_GST(objBE_Mkt_REPORTS);
            return dt;
        }
        /// <summary>
        /// Returns a single DataTable built from the BE_MKT_REPORTS filter, with no extra handling
        /// here.
        /// </summary>
        public DataTable REMINDER_PENDING_CFORM_LEVEL(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().REMINDER_PENDING_CFORM_LEVEL(objBE_Mkt_REPORTS);
            return dt;
        }

        public DataSet MKT_GET_REFUND_SECTION(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            // The local is named dt but holds a DataSet, which is what this method returns.
            DataSet dt = new DAL_MKT_Reports().MKT_GET_REFUND_SECTION(objBE_Mkt_REPORTS);
            return dt;
        }


        /// <summary>
        /// The refund and forfeiture calls share parameter and return types. Each still opens its
        /// own DAL instance and reaches its own method.
        /// </summary>
        public DataTable MKT_QUOT_REFUND_REPO(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QUOT_REFUND_REPO(objBE_Mkt_REPORTS);
            return dt;
        }
        public DataTable MKT_QUOT_FORFEITURE_REPO(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QUOT_FORFEITURE_REPO(objBE_Mkt_REPORTS);
            return dt;
        }

        /// <summary>
        /// A pass-through like its neighbours. The DataTable is handed back unchanged, whether or
        /// not it has rows.
        /// </summary>
        public DataTable DIE_SEC_REMINDER_LETTER(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().DIE_SEC_REMINDER_LETTER(objBE_Mkt_REPORTS);
            return dt;
        }
        public DataSet MKT_GET_QUOT_DET(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            // The local dt here is a DataSet, matching the return type, so callers read tables
            // from it.
            DataSet dt = new DAL_MKT_Reports().MKT_GET_QUOT_DET(objBE_Mkt_REPORTS);
            return dt;
        }
        public DataTable MKT_QUOT_REMINDER_REPO(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            // Returns the DataTable held in dtH as received, with no filtering of the rows.
            DataTable dtH = new DAL_MKT_Reports().MKT_QUOT_REMINDER_REPO(objBE_Mkt_REPORTS);
            return dtH;
        }
        /// <summary>
        /// One of two methods in this class that return a string instead of a table.
        /// </summary>
        public string UPDATE_QUOT_REMINDER_DATA(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            string returncode = "0";
            // Whatever string the data-access call returns, null included, becomes the result. Any
            // meaning of that string is for the caller to interpret.
            returncode = new DAL_MKT_Reports().UPDATE_QUOT_REMINDER_DATA(objBE_Mkt_REPORTS);
            return returncode;
        }

        /// <summary>
        /// Returns the data-access string directly without a local. As with
        /// UPDATE_QUOT_REMINDER_DATA, there is no conversion, no check and no handling of failures.
        /// </summary>
        public string UDATE_QUOT_DATA(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            return new DAL_MKT_Reports().UDATE_QUOT_DATA(objBE_MKT_REPORTS);
        }

        /// <summary>
        /// Takes a BE_MKT_QUOTATION_HEADERS rather than a report filter, so a caller can pass the
        /// quotation header object it already holds.
        /// </summary>
        public DataTable MKT_QUOTATION_REPORT(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QUOTATION_REPORT(objBE_MKT_QUOTATION_HEADERS);
            return dt;
        }
        /// <summary>
        /// Takes BE_MKT_NEW_REPORTS despite the parameter name objBE_MKT_REPORTS, and returns a
        /// DataTable.
        /// </summary>
        public DataTable MKT_BRANCH_PURCREG_EXCTARIFF(BE_MKT_NEW_REPORTS objBE_MKT_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_BRANCH_PURCREG_EXCTARIFF(objBE_MKT_REPORTS);
            return dt;
        }
        /// <summary>
        /// This call and the outward call below take the same type under different parameter names.
        /// Each returns its own DataTable.
        /// </summary>
        public DataTable MKT_BRANCH_GOODS_REPORT_DATA(BE_MKT_NEW_REPORTS objBE_MKT_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_BRANCH_GOODS_REPORT_DATA(objBE_MKT_REPORTS);
            return dt;

        }


        public DataTable MKT_BRANCH_GOODS_REPORT_DATA_OUTWARD(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_BRANCH_GOODS_REPORT_DATA_OUTWARD(objBE_MKT_NEW_REPORTS);
            return dt;

        }

        /// <summary>
        /// Like DISCOUNT_STATEMENT, the parameter is typed BE_MKT_NEW_REPORTS although it is named
        /// objBE_MKT_REPORTS.
        /// </summary>
        public DataTable CASH_DISCOUNT(BE_MKT_NEW_REPORTS objBE_MKT_REPORTS)
        {
            DataTable Dt = new DAL_MKT_Reports().CASH_DISCOUNT(objBE_MKT_REPORTS);
            return Dt;
        }


        public DataSet MKT_DIVISION_ADDRESS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            // The data-access call result is returned with no change; any tables or rows it lacks
            // stay missing for the caller.
            DataSet ds = new DAL_MKT_Reports().MKT_DIVISION_ADDRESS_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// The export form returns a DataSet, while MKT_MATERIAL_READINESS_RPT_GEN further down
        /// takes the same parameter but returns a DataTable.
        /// </summary>
        public DataSet MKT_MATERIAL_READINESS_RPT_EXPORT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MATERIAL_READINESS_RPT_EXPORT(objBE_MKT_SO_HEADERS);
            return ds;
        }
        /// <summary>
        /// Takes an invoice header object as its filter and returns one DataTable.
        /// </summary>
        public DataTable MKT_SALES_REPORT_GEN(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_SALES_REPORT_GEN(objBE_MKT_INV_HEADERS);
            return dt;
        }
        /// <summary>
        /// The pack slip and vehicle slip calls both take BE_MKT_LOAD_SLIP_HEADERS and return a
        /// DataTable, each from its own DAL method.
        /// </summary>
        public DataTable MKT_PACK_SLIP_PRINT_REPORT_GEN(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_PACK_SLIP_PRINT_REPORT_GEN(objBE_MKT_LOAD_SLIP_HEADERS);
            return dt;
        }
        public DataTable MKT_ARE_DETAILS_ARE_1_REPORT(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_ARE_DETAILS_ARE_1_REPORT(objBE_MKT_ARE_DETAILS);
            return dt;
        }
        /// <summary>
        /// The LR call and MKT_INV_HEADERS_LRSummary_REPORT further down share a parameter type and
        /// both return a DataSet, but they reach separate DAL methods.
        /// </summary>
        public DataSet MKT_INV_HEADERS_LR_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_HEADERS_LR_REPORT(objBE_MKT_INV_HEADERS);
            return ds;
        }

        /// <summary>
        /// Invoice Functionality
        /// </summary>

        public DataSet MKT_INV_HEADERSSelectID(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            // Header, lines, tax headers and discount headers are fetched by separate calls, each
            // with its own BE type. Any combining of them is left to the caller, since none of
            // these methods calls another.
            DataSet ds = new DAL_MKT_Reports().MKT_INV_HEADERSSelectID(objBE_MKT_INV_HEADERS);
            return ds;
        }

        public DataSet MKT_INV_LINESSelectIDAO(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            // The AO variant and the plain MKT_INV_LINESSelectID below take the same
            // BE_MKT_INV_LINES but reach different DAL methods.
            DataSet ds = new DAL_MKT_Reports().MKT_INV_LINESSelectIDAO(objBE_MKT_INV_LINES);
            return ds;
        }

        public DataSet MKT_INV_LINESSelectID(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_LINESSelectID(objBE_MKT_INV_LINES);
            return ds;
        }
        /// <summary>
        /// Takes the tax header type, so the caller fills a BE_MKT_INV_TAX_HEADERS rather than the
        /// invoice header used just above.
        /// </summary>
        public DataSet MKT_INV_TAX_HEADERSSelectID(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_TAX_HEADERSSelectID(objBE_MKT_INV_TAX_HEADERS);
            return ds;
        }

        public DataSet MKT_INV_DISC_HEADER_DETAILSSelectID(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_DISC_HEADER_DETAILSSelectID(objBE_MKT_INV_DISC_HEADER_DETAILS);
            return ds;
        }

        public DataSet MKT_INV_LINES_SEL_EX_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_LINES_SEL_EX_RPT_PRC(objBE_MKT_INV_LINES);
            return ds;
        }

        /// <summary>
        /// The options lookup takes an invoice header object as its argument and returns whatever
        /// DataSet the DAL builds.
        /// </summary>
        public DataSet MKT_SYSTEM_OPTIONS_SELECT_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SYSTEM_OPTIONS_SELECT_PRC(objBE_MKT_INV_HEADERS);
            return ds;
        }

        /// <summary>
        /// The three FIN tax calls here each take a different BE type (group lines, groups and
        /// codes) and return a DataSet. The caller must build the matching object for each one.
        /// </summary>
        public DataSet FIN_TAX_GROUP_LINESSelectID(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_TAX_GROUP_LINESSelectID(objBE_FIN_TAX_GROUP_LINES);
            return ds;
        }

        public DataSet FIN_SYSTEM_OPTIONS_SELECT_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_SYSTEM_OPTIONS_SELECT_PRC(objBE_FIN_TAX_GROUPS);
            return ds;
        }

        public DataSet FIN_TAX_CODES_SELECTBYID_PRC(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_TAX_CODES_SELECTBYID_PRC(objBE_FIN_TAX_CODES);
            return ds;
        }

        /// <summary>
        /// The on-hand detail and product calls share BE_MKT_NEW_REPORTS and each return a single
        /// DataTable.
        /// </summary>
        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().INV_ONHAND_DET_REP_GEN_PRC(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().INV_ONHAND_REP_PRODUCT_PRC(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        public DataTable MKT_INVOICE_DETAILS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_INVOICE_DETAILS_PRC(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        public DataTable MKT_CUST_DET_REP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_CUST_DET_REP(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        /// <summary>
        /// Distinct from BARCODE_SCAN_DETAILS_T above, though both take and return the same types.
        /// </summary>
        public DataSet BARCODE_SCAN_DETAILS(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().BARCODE_SCAN_DETAILS(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// The TOT and non-TOT monthly tariff calls are independent. Neither depends on the other
        /// having run first.
        /// </summary>
        public DataSet MKT_MONTHLY_TARIFF_TOT_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MONTHLY_TARIFF_TOT_RPT(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_MONTHLY_TARIFF_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MONTHLY_TARIFF_RPT(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// The tariff calls from here down to MKT_SALES_TARIFF_RPT_PRC all share BE_MKT_NEW_REPORTS
        /// and a DataSet result. Only the DAL method reached differs.
        /// </summary>
        public DataSet MKT_SALES_TARIFF_DRPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SALES_TARIFF_DRPT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_SALES_TARIFF_ERPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SALES_TARIFF_ERPT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_SALES_TARIFF_TOT_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SALES_TARIFF_TOT_RPT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_SALES_TARIFF_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SALES_TARIFF_RPT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// The lines and headers work order calls take the same filter type. Each is a separate
        /// round trip through its own DAL instance.
        /// </summary>
        public DataSet MKT_SO_LINES_WORKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SO_LINES_WORKORDER_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_SO_HEADERS_W0RKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_SO_HEADERS_W0RKORDER_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_BRH_TAX_FGTCST_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_BRH_TAX_FGTCST_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_TAX_REINV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_TAX_REINV_LINE_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// NON_RD23D_TAX_INV_LINE_PRC and the two RD23D calls below share parameter and return
        /// types. Header and line data come from separate calls.
        /// </summary>
        public DataSet NON_RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().NON_RD23D_TAX_INV_LINE_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet RD23D_TAX_INV_HDR_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().RD23D_TAX_INV_HDR_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().RD23D_TAX_INV_LINE_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// The received and released calls are separate DAL methods with identical signatures.
        /// </summary>
        public DataSet Mkt_Order_Recd(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().Mkt_Order_Recd(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet Mkt_Order_Reld(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().Mkt_Order_Reld(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet SALES_ZONEWISE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().SALES_ZONEWISE_REPORT(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet INVOICE_INSURANCE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().INVOICE_INSURANCE_REPORT(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet MKT_AO_AMMEND_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_AO_AMMEND_REPORT(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// Takes a BE_MKT_INV_LINES rather than a report filter.
        /// </summary>
        public DataSet MKT_INV_LINES_BRH_WO_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_LINES_BRH_WO_PRC(objBE_MKT_INV_LINES);
            return ds;
        }

        /// <summary>
        /// The consumption total and report calls are independent. A page that shows both must call
        /// each one.
        /// </summary>
        public DataSet CAP_CONSUMP_TOTAL_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().CAP_CONSUMP_TOTAL_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet CAP_CONSUMP_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().CAP_CONSUMP_RPT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        /// <summary>
        /// Returns a DataTable from BE_MKT_NEW_REPORTS, as does MKT_CAT_STK_RPT below.
        /// </summary>
        public DataTable MKT_SALES_REG_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_SALES_REG_RPT(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        public DataTable MKT_CAT_STK_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_CAT_STK_RPT(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        /// <summary>
        /// The two tariff calls here take BE_MKT_INV_HEADERS, unlike the tariff calls above, which
        /// take BE_MKT_NEW_REPORTS.
        /// </summary>
        public DataSet SALES_TARIFF_TOTAL_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().SALES_TARIFF_TOTAL_PRC(objBE_MKT_INV_HEADERS);
            return ds;
        }

        public DataSet SALES_TARIFF_WISE_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().SALES_TARIFF_WISE_PRC(objBE_MKT_INV_HEADERS);
            return ds;
        }

        public DataSet MKT_REPORT_EXCISE_REG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_REPORT_EXCISE_REG(objBE_MKT_INV_HEADERS);
            return ds;
        }


        /// <summary>
        /// Distinct from MKT_ORDER_STATUS_RPT1 near the top, with the same parameter and return
        /// types.
        /// </summary>
        public DataTable MKT_ORDER_STATUS_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_ORDER_STATUS_RPT(objBE_MKT_SO_HEADERS);
            return dt;
        }

        public DataTable MKT_DISP_QTY_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_DISP_QTY_REPORT_RPT(objBE_MKT_SO_HEADERS);
            return dt;
        }

        /// <summary>
        /// The four calls from here to MKT_PROD_SALES_FIN_RPT_PKG all take BE_MKT_INV_HEADERS and
        /// return a DataSet.
        /// </summary>
        public DataSet MKT_PRODUCTION_REG_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PRODUCTION_REG_RPT_PKG(objBE_MKT_INV_HEADERS);
            return ds;
        }

        public DataSet MKT_REG_COIL_WISE_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_REG_COIL_WISE_RPT_PKG(objBE_MKT_INV_HEADERS);
            return ds;
        }

        public DataSet MKT_PROD_SALES_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PROD_SALES_RPT_PKG(objBE_MKT_INV_HEADERS);
            return ds;
        }

        public DataSet MKT_PROD_SALES_FIN_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PROD_SALES_FIN_RPT_PKG(objBE_MKT_INV_HEADERS);
            return ds;
        }
        /// <summary>
        /// The register calls take BE_MKT_NEW_REPORTS, while the OCL, pending AO and MIT report
        /// calls below take BE_MKT_SO_HEADERS. All return a DataTable.
        /// </summary>
        public DataTable MKT_AO_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_AO_REGISTER_RPT(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        public DataTable MKT_OCL_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_OCL_REGISTER_RPT(objBE_MKT_NEW_REPORTS);
            return dt;
        }

        public DataTable MKT_OCL_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_OCL_REPORT_RPT(objBE_MKT_SO_HEADERS);
            return dt;
        }

        public DataTable MKT_PEND_AO_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_PEND_AO_REPORT_RPT(objBE_MKT_SO_HEADERS);
            return dt;
        }

        public DataTable MKT_MIT_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_MIT_REPORT_RPT(objBE_MKT_SO_HEADERS);
            return dt;
        }
        /// <summary>
        /// The plain and _G tax line calls take the same BE_FIN_AR_INV_TAX_LINES but reach
        /// different DAL methods.
        /// </summary>
        public DataSet FIN_AR_INV_TAX_LINES_SELBYHEADID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INV_TAX_LINES_SELBYHEADID(objBE_FIN_AR_INV_TAX_LINES);
            return ds;
        }
        public DataSet FIN_AR_INV_TAX_LINES_SELBYHEADID_G(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INV_TAX_LINES_SELBYHEADID_G(objBE_FIN_AR_INV_TAX_LINES);
            return ds;
        }
        /// <summary>
        /// The _R, _G and plain invoice line calls share BE_FIN_AR_INVOICE_LINES. Which one is
        /// called decides the DataSet returned.
        /// </summary>
        public DataSet FIN_AR_INVOICE_LINESSelectID_R(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INVOICE_LINESSelectID_R(objBE_FIN_AR_INVOICE_LINES);
            return ds;
        }
        public DataSet FIN_AR_INVOICE_LINESSelectID_G(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INVOICE_LINESSelectID_G(objBE_FIN_AR_INVOICE_LINES);
            return ds;
        }
        public DataSet FIN_AR_INVOICE_LINESSelectID(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INVOICE_LINESSelectID(objBE_FIN_AR_INVOICE_LINES);
            return ds;
        }
        /// <summary>
        /// The header call and its _G form share BE_FIN_AR_INVOICE_HEADERS and differ only in the
        /// DAL method reached.
        /// </summary>
        public DataSet FIN_AR_INVOICE_HEADERSSelectID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INVOICE_HEADERSSelectID(objBE_FIN_AR_INVOICE_HEADERS);
            return ds;
        }
        public DataSet FIN_AR_INVOICE_HEADERSSelectID_G(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INVOICE_HEADERSSelectID_G(objBE_FIN_AR_INVOICE_HEADERS);
            return ds;
        }
        public DataSet MKT_INV_HEADERS_HUNDI_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_HEADERS_HUNDI_REPORT(objBE_MKT_INV_HEADERS);
            return ds;
        }
        /// <summary>
        /// The PI tax and discount header calls each take their own BE type, so the caller builds a
        /// separate object for each.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_SELBYTX_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PI_TAX_HEADERS_SELBYTX_PRC(objBE_MKT_PI_TAX_HEADERS);
            return ds;
        }
        public DataSet MKT_PI_DISC_HEADERS_SELUOM_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PI_DISC_HEADERS_SELUOM_PRC(objBE_MKT_PI_DISC_HEADERS);
            return ds;
        }
        /// <summary>
        /// Returns a DataTable for PI lines, while the PI header call below returns a DataSet.
        /// </summary>
        public DataTable MKT_PI_LINES_SEL_HEID_RPT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_PI_LINES_SEL_HEID_RPT_PRC(objBE_MKT_PI_LINES);
            return dt;
        }
        public DataSet MKT_PI_HEADERS_SEL_ID_RPT_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PI_HEADERS_SEL_ID_RPT_PRC(objBE_MKT_PI_HEADERS);
            return ds;
        }
        /// <summary>
        /// Takes a BE_MKT_SO_LINES, the only use of that type in this class.
        /// </summary>
        public DataTable MKT_ACCEPTANCE_REPORT_GEN(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_ACCEPTANCE_REPORT_GEN(objBE_MKT_SO_LINES);
            return dt;
        }
        public DataTable MKT_QUO_SEL_FOR_CRYSTAL_REPORT(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QUO_SEL_FOR_CRYSTAL_REPORT(objBE_MKT_QUOTATION_HEADERS);
            return dt;
        }
        public DataTable MKT_MATERIAL_READINESS_RPT_GEN(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_MATERIAL_READINESS_RPT_GEN(objBE_MKT_SO_HEADERS);
            return dt;
        }
        public DataSet MKT_SALES_DISCOUNT_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // As in the two calls after it, the local dt holds a DataSet, which is the declared
            // return type.
            DataSet dt = new DAL_MKT_Reports().MKT_SALES_DISCOUNT_REPORT(objBE_MKT_NEW_REPORTS);
            return dt;
        }
        public DataSet MKT_CUST_DISPATCH_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet dt = new DAL_MKT_Reports().MKT_CUST_DISPATCH_REPORT(objBE_MKT_NEW_REPORTS);
            return dt;
        }
        public DataSet MKT_COMMISSION_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet dt = new DAL_MKT_Reports().MKT_COMMISSION_REPORT(objBE_MKT_NEW_REPORTS);
            return dt;
        }
        /// <summary>
        /// Takes a BE_MKT_ARE_DETAILS, the same type as MKT_ARE_DETAILS_ARE_1_REPORT, but returns a
        /// DataSet rather than a DataTable.
        /// </summary>
        public DataSet MKT_ARE_DET_TAX_GROUP_ID(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_ARE_DET_TAX_GROUP_ID(objBE_MKT_ARE_DETAILS);
            return ds;
        }
        public DataTable MKT_VEHICLE_SLIP_PRINT_REPORT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_VEHICLE_SLIP_PRINT_REPORT(objBE_MKT_LOAD_SLIP_HEADERS);
            return dt;
        }
        /// <summary>
        /// The branch and billet extension calls share BE_MKT_INV_LINES and reach separate DAL
        /// methods.
        /// </summary>
        public DataSet MKT_INV_LIN_EXT_BRANCH_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_LIN_EXT_BRANCH_RPT_PRC(objBE_MKT_INV_LINES);
            return ds;
        }

        public DataSet MKT_INV_LIN_EXT_BILLET_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_LIN_EXT_BILLET_RPT_PRC(objBE_MKT_INV_LINES);
            return ds;
        }

        public DataSet MKT_MATERIAL_READ_EXT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_MATERIAL_READ_EXT(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// Uses the same parameter type as MKT_PRODUCTION_REG_RPT_PKG but reaches a different DAL
        /// method.
        /// </summary>
        public DataSet EXT_MKT_PRODUCTION_REG_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().EXT_MKT_PRODUCTION_REG_RPT_PKG(objBE_MKT_INV_HEADERS);
            return ds;
        }

        public DataSet MKT_BRANCH_CL_STOCK_ASON(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_BRANCH_CL_STOCK_ASON(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        public DataSet Section_Price_Details(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().Section_Price_Details(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet MKT_WIP_Stock_Detail_Report(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_WIP_Stock_Detail_Report(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// Takes a BE_MKT_INV_LINES, so the caller supplies an invoice line object rather than a
        /// report filter.
        /// </summary>
        public DataSet MKT_PRINT_AO_NO(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PRINT_AO_NO(objBE_MKT_INV_LINES);
            return ds;
        }

        public DataTable MKT_AO_FORM_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_AO_FORM_REGISTER_RPT(objBE_MKT_NEW_REPORTS);
            return dt;
        }
        public DataTable MKT_Branch_Packlist(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_Branch_Packlist(objBE_MKT_NEW_REPORTS);
            return dt;
        }
        /// <summary>
        /// The LRSummary form and MKT_INV_HEADERS_LR_REPORT share a parameter type, so one filled
        /// object serves both.
        /// </summary>
        public DataSet MKT_INV_HEADERS_LRSummary_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_INV_HEADERS_LRSummary_REPORT(objBE_MKT_INV_HEADERS);
            return ds;
        }

        /// <summary>
        /// The CI header and line calls reuse the PI BE types, BE_MKT_PI_HEADERS and
        /// BE_MKT_PI_LINES, and return a DataTable.
        /// </summary>
        public DataTable MKT_CI_HEADERS_SEL_ID_RPT_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_CI_HEADERS_SEL_ID_RPT_PRC(objBE_MKT_PI_HEADERS);
            return dt;
        }

        public DataTable MKT_CI_LINES_SEL_HEID_RPT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_CI_LINES_SEL_HEID_RPT_PRC(objBE_MKT_PI_LINES);
            return dt;
        }

        public DataSet TC_STANDARS_SELECTION(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
      
            // Passes the BE_MKT_REPORTS filter through unchanged and returns the DataSet it gets
            // back.
            DataSet ds = new DAL_MKT_Reports().TC_STANDARS_SELECTION(objBE_MKT_REPORTS);
            return ds;
        }

        /// <summary>
        /// The _T PI calls mirror the PI tax, discount, lines and header calls above, with the same
        /// parameter types, but reach separate DAL methods.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_PRC_T(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PI_TAX_HEADERS_PRC_T(objBE_MKT_PI_TAX_HEADERS);
            return ds;
        }

        public DataSet MKT_PI_DISC_HEADERS_PRC_T(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PI_DISC_HEADERS_PRC_T(objBE_MKT_PI_DISC_HEADERS);
            return ds;
        }

        public DataTable MKT_PI_LINES_SEL_RPT_PRC_T(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_PI_LINES_SEL_RPT_PRC_T(objBE_MKT_PI_LINES);
            return dt;
        }

        public DataSet MKT_PI_HEADERS_SEL_ID_RPT_PRC_T(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
        
            DataSet ds = new DAL_MKT_Reports().MKT_PI_HEADERS_SEL_ID_RPT_PRC_T(objBE_MKT_PI_HEADERS);
            return ds;
        }
        /// <summary>
        /// The load dispatch and dispatch zone calls both take BE_MKT_NEW_REPORTS and return a
        /// DataSet.
        /// </summary>
        public DataSet MKT_LOAD_DISPATCH_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_LOAD_DISPATCH_REPORT(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet MKT_DISPATCH_ZONE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_DISPATCH_ZONE_REPORT(objBE_MKT_NEW_REPORTS);
            return ds;
        }

        /// <summary>
        /// Uses BE_FIN_AR_INVOICE_LINES like the invoice line calls above, but reaches its own DAL
        /// method.
        /// </summary>
        public DataSet FIN_AR_INV_LINES_DC_LINESSelectID(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            DataSet ds = new DAL_MKT_Reports().FIN_AR_INV_LINES_DC_LINESSelectID(objBE_FIN_AR_INVOICE_LINES);
            return ds;
        }
        /// <summary>
        /// The pack type and packing type register calls share a parameter type and are independent
        /// of each other.
        /// </summary>
        public DataSet MKT_PACK_TYPE_SELECT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PACK_TYPE_SELECT_PRC(objBE_MKT_NEW_REPORTS);
            return ds;
        }
        public DataSet MKT_PACKING_TYPE_WISE_REG_REPO(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_PACKING_TYPE_WISE_REG_REPO(objBE_MKT_NEW_REPORTS);
            return ds;
        }


        /// <summary>
        /// The region-wise and summary FG stock calls take BE_MKT_REPORTS and return a DataTable.
        /// </summary>
        public DataTable MKT_FG_STOCK_REGIONWISE_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_FG_STOCK_REGIONWISE_PRC(objBE_Mkt_REPORTS);
            return dt;
        }


        public DataTable FG_STOCK_REPORT_SUMM(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().FG_STOCK_REPORT_SUMM(objBE_Mkt_REPORTS);
            return dt;
        }

        public DataTable MKT_QA_CUST_COMPLAINT_DATA(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QA_CUST_COMPLAINT_DATA(objBE_Mkt_REPORTS);
            return dt;
        }

        /// <summary>
        /// The route and route section calls share BE_MKT_REPORTS and return a DataSet.
        /// </summary>
        public DataSet MKT_QWS_SEL_ROUTE_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_QWS_SEL_ROUTE_PRC(objBE_Mkt_REPORTS);
            return ds;
        }
        public DataSet MKT_QWS_SEL_ROUTE_SECN_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_QWS_SEL_ROUTE_SECN_PRC(objBE_Mkt_REPORTS);
            return ds;
        }
        /// <summary>
        /// The route, time calculation and quotation route calls take BE_MKT_QUOTATION_HEADERS and
        /// return a DataTable, unlike the route calls above, which take BE_MKT_REPORTS.
        /// </summary>
        public DataTable MKT_QWS_ROUT_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QWS_ROUT_PRC(objBE_MKT_QUOTATION_HEADERS);
            return dt;
        }
        public DataSet MKT_QUOT_QWS_ROUT_DET_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataSet ds = new DAL_MKT_Reports().MKT_QUOT_QWS_ROUT_DET_PRC(objBE_Mkt_REPORTS);
            return ds;
        }
        public DataTable MKT_QWS_TIME_CALCULATION_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QWS_TIME_CALCULATION_PRC(objBE_MKT_QUOTATION_HEADERS);
            return dt;
        }
        /// <summary>
        /// Returns the DataTable from the BE_MKT_REPORTS filter unchanged.
        /// </summary>
        public DataTable MKT_DOF_MNTHLY_REPORT(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_DOF_MNTHLY_REPORT(objBE_Mkt_REPORTS);
            return dt;
        }

        /// <summary>
        /// Like every method here, it keeps nothing after returning, so repeated calls with the
        /// same argument depend only on the data-access layer.
        /// </summary>
        public DataTable MKT_QUOT_ROUT_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            DataTable dt = new DAL_MKT_Reports().MKT_QUOT_ROUT_PRC(objBE_MKT_QUOTATION_HEADERS);
            return dt;
        }

    }
}
