/*
 * Gathers purchase report queries into one class that forwards each request to DAL_PUR_Reports.
 * Inputs come from several entity types: cc details, PO headers, OFS headers, enquiry headers, ISO
 * approved items, OFS lines and supplier master. The methods return either a DataTable or a
 * DataSet, depending on the data-layer method each one calls. Each method builds a fresh
 * data-layer object and returns its result without change, so no state links one report call to
 * another. Arguments and results are not checked here, and data-layer exceptions propagate to the
 * caller.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_PUR_Reports
    {
        /// <summary>
        /// The cc-details reports here, together with the cc and technical remarks methods below,
        /// take BE_PUR_CC_DETAILS; the data layer decides which of its fields are used.
        /// </summary>
        public DataTable PUR_GEN_CC_REP_AMC(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_GEN_CC_REP_AMC(objBE_PUR_CC_DETAILS);
            return dtbl;
        }

        /// <summary>
        /// The PO number, amendment, old-tax, new-tax and collection-letter reports all take
        /// BE_PUR_PO_HEADERS and each return one DataTable from a separate data-layer method.
        /// </summary>
        public DataTable PUR_PO_REP_GEN_BY_PONUM(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_PO_REP_GEN_BY_PONUM(objBE_PUR_PO_HEADERS);
            return dtbl;
        }
        public DataTable PUR_PO_AMEND_DETAILS(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_PO_AMEND_DETAILS(objBE_PUR_PO_HEADERS);
            return dtbl;
        }

        public DataTable PUR_PO_AMEND_DETAILS_OLD_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_PO_AMEND_DETAILS_OLD_TAX(objBE_PUR_PO_HEADERS);
            return dtbl;
        }

        public DataTable PUR_PO_AMEND_DETAILS_NEW_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_PO_AMEND_DETAILS_NEW_TAX(objBE_PUR_PO_HEADERS);
            return dtbl;
        }
        public DataTable PUR_PO_COLLECTION_LETTER(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_PO_COLLECTION_LETTER(objBE_PUR_PO_HEADERS);
            return dtbl;
        }
        /// <summary>
        /// BS_PUR_CC_DETAILS has a method with the same name that calls DAL_PUR_CC_DETAILS. This
        /// one calls DAL_PUR_Reports, so the two are separate paths and may return different
        /// tables.
        /// </summary>
        public DataTable PUR_CC_REP_GEN_BY_ENQNO(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_CC_REP_GEN_BY_ENQNO(objBE_PUR_CC_DETAILS);
            return dtbl;
        }
        /// <summary>
        /// This is the only method here with a second argument. FileType is passed to the data
        /// layer unchanged, and this method neither checks it nor limits its values.
        /// </summary>
        public DataTable PUR_OFS_RPT(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS, string FileType)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_OFS_RPT(objBE_PUR_OFS_HEADERS, FileType);
            return dtbl;
        }
        public DataTable PUR_PO_DETAILS_RPT_GEN(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_PO_DETAILS_RPT_GEN(objBE_PUR_PO_HEADERS);
            return dtbl;
        }

        /// <summary>
        /// The three enquiry reports take BE_PUR_ENQUIRY_HEADERS and each return a DataTable.
        /// </summary>
        public DataTable PUR_ENQ_REPORT_ENQ_PARTYWISE(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_ENQ_REPORT_ENQ_PARTYWISE(objBE_PUR_ENQUIRY_HEADERS);
            return dtbl;
        }
        public DataTable PUR_ENQUIRY_GOODS_FLG(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_ENQUIRY_GOODS_FLG(objBE_PUR_ENQUIRY_HEADERS);
            return dtbl;
        }
        public DataTable PUR_ENQUIRY_OFFICE_COPY(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_ENQUIRY_OFFICE_COPY(objBE_PUR_ENQUIRY_HEADERS);
            return dtbl;
        }
        /// <summary>
        /// Takes BE_PUR_ISO_APPROVED_ITEMS, an entity type used by no other method in this class.
        /// </summary>
        public DataTable PUR_ISO_APPR_ITEM_LIST_REPORT(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_ISO_APPR_ITEM_LIST_REPORT(objBE_PUR_ISO_APPROVED_ITEMS);
            return dtbl;
        }
        /// <summary>
        /// Returns a DataSet even though the local is named dtbl. It takes BE_PUR_OFS_LINES, which
        /// no other method here uses.
        /// </summary>
        public DataSet PUR_RA_SEL_BY_ITEMID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_RA_SEL_BY_ITEMID_PRC(objBE_PUR_OFS_LINES);
            return dtbl;
        }
        public DataTable PUR_VENDOR_PAYMENT_DUE(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_VENDOR_PAYMENT_DUE(objBE_PUR_PO_HEADERS);
            return dtbl;
        }
        /// <summary>
        /// The supplier-master reports from here on return DataSets, so callers must pick the table
        /// they need from the set.
        /// </summary>
        public DataSet PUR_APPROVED_VENDOR_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_APPROVED_VENDOR_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        public DataSet PUR_VENDOR_RATING_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_VENDOR_RATING_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        public DataSet PUR_VENDOR_PERFORMANCE_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_VENDOR_PERFORMANCE_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        /// <summary>
        /// C# names are case-sensitive, so this lower-case method is separate from
        /// PUR_VEND_PERF_RAT_ALL_RPT_PRC below, and each calls its own data-layer method.
        /// </summary>
        public DataSet pur_vend_perf_rat_rpt_prc(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.pur_vend_perf_rat_rpt_prc(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        /// <summary>
        /// The ALL variants call data-layer methods separate from the single-vendor reports above,
        /// although they take the same entity type.
        /// </summary>
        public DataSet PUR_APPROVE_VEND_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_APPROVE_VEND_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        public DataSet PUR_VENDOR_RATING_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_VENDOR_RATING_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        public DataSet PUR_VENDOR_PERF_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_VENDOR_PERF_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        public DataSet PUR_VEND_PERF_RAT_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_VEND_PERF_RAT_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        public DataSet PUR_BLACKLIST_VEND_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_BLACKLIST_VEND_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        public DataSet PUR_VENDOR_EVAL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_VENDOR_EVAL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
            return dtbl;
        }
        /// <summary>
        /// The remarks lookups return one DataTable each; the OFS remarks method takes
        /// BE_PUR_OFS_HEADERS instead of cc details.
        /// </summary>
        public DataTable CC_WF_REMARKS(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.CC_WF_REMARKS(objBE_PUR_CC_DETAILS);
            return dtbl;
        }
        public DataTable TECHNICAL_WF_REMARK(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.TECHNICAL_WF_REMARK(objBE_PUR_CC_DETAILS);
            return dtbl;
        }
        public DataTable OFS_WF_REMARKS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            DataTable dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.OFS_WF_REMARKS(objBE_PUR_OFS_HEADERS);
            return dtbl;
        }
        /// <summary>
        /// Returns a DataSet, unlike the PO DataTable reports above.
        /// </summary>
        public DataSet PUR_PO_Checklist_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_PO_Checklist_RPT(objBE_PUR_PO_HEADERS);
            return dtbl;
        }
        /// <summary>
        /// This enquiry report takes BE_PUR_PO_HEADERS, not the enquiry-header entity the other
        /// enquiry reports use.
        /// </summary>
        public DataSet PUR_ENQUIRY_DETAILS_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            DataSet dtbl;
            DAL_PUR_Reports objDAL_PUR_Reports = new DAL_PUR_Reports();
            dtbl = objDAL_PUR_Reports.PUR_ENQUIRY_DETAILS_RPT(objBE_PUR_PO_HEADERS);
            return dtbl;
        }
    }
}
