/*
 * Fronts supplier master data for the business layer: every public method creates a new
 * DAL_PUR_SUPPLIER_MASTER, passes it the caller's BE_PUR_SUPPLIER_MASTER as is, and returns the
 * data layer's string or DataSet as is. The write methods return a string, and the lookup,
 * autocomplete, dashboard, report and existence-check methods return a DataSet. The class has no
 * fields, so no connection, cache or filter carries over between calls, and the methods can be
 * called in any order. Every method takes the same entity type, so the caller must fill the
 * properties the chosen data-layer method reads before calling.
 */
using System.Data;
using System.Collections.Generic;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_SUPPLIER_MASTER
    {
        #region Insert Data

        /// <summary>
        /// Takes a supplier entity and forwards it to the data-layer method of the same name. This
        /// is a separate call from PUR_SUPPLIER_MASTERInsert below, and neither method calls the
        /// other.
        /// </summary>
        public string PUR_LEAD_MASTER_INSERT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)

        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_LEAD_MASTER_INSERT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// Insert does not call the existence checks in the Supplier validations region, so a
        /// caller that needs them calls them before this. The string result is passed back as is.
        /// </summary>
        public string PUR_SUPPLIER_MASTERInsert(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTERInsert(objBE_PUR_SUPPLIER_MASTER);
        }

        #endregion

        #region Update Data

        /// <summary>
        /// A full update through the data layer. PUR_SUPPLIER_MASTER_UPDATE_TERMS below is a
        /// separate data-layer call that this method does not make.
        /// </summary>
        public string PUR_SUPPLIER_MASTERUpdate(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTERUpdate(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// A second update path with its own data-layer method. The caller chooses between this and
        /// PUR_SUPPLIER_MASTERUpdate, because neither one triggers the other.
        /// </summary>
        public string PUR_SUPPLIER_MASTER_UPDATE_TERMS(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTER_UPDATE_TERMS(objBE_PUR_SUPPLIER_MASTER);
        }
        #endregion

        #region Select Data
        /// <summary>
        /// Each lookup in this region returns the data layer's DataSet with no filtering, sorting
        /// or table selection done here. The caller therefore reads tables and columns exactly as
        /// the data layer lays them out.
        /// </summary>
        public DataSet PUR_SUPPLIER_MASTERSelect(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTERSelect(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_SUP_MASTER_SEL_TYPE_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUP_MASTER_SEL_TYPE_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_SUPPLIER_EMAIL_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_EMAIL_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_SUPPLIER_MASTERSel_BY_SYS_OPT(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTERSel_BY_SYS_OPT(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// This method and PUR_SUPPLIER_MASTERSelectID further down call two different data-layer
        /// methods, and this layer never sends one through the other.
        /// </summary>
        public DataSet PUR_SUPPLIER_MASTER_SEL_ID(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTER_SEL_ID(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// Although the name refers to sites, this goes to DAL_PUR_SUPPLIER_MASTER and not to
        /// DAL_PUR_SUPPLIER_SITES, which BS_PUR_SUPPLIER_SITES uses.
        /// </summary>
        public DataSet PUR_SUP_SITES_SEL_TRANS_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUP_SITES_SEL_TRANS_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        #endregion
        #region PUR_SUPPLIER_MASTERSelectID
        /// <summary>
        /// Kept in its own region, but it works like the lookups above: one new data-layer object
        /// and an unchanged DataSet.
        /// </summary>
        public DataSet PUR_SUPPLIER_MASTERSelectID(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTERSelectID(objBE_PUR_SUPPLIER_MASTER);
        }
        #endregion
        #region pur_supplier_master_SEL_CODE_AG_PRC

        /// <summary>
        /// Forwards to the data-layer method of the same name; the casing of the region title has
        /// no effect on the code.
        /// </summary>
        public DataSet PUR_SUPPLIER_SEL_CODE_AG_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_SEL_CODE_AG_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        #endregion
        #region PUR_SUPPLIER_SEL_NAME_PRC

        public DataSet PUR_SUPPLIER_SEL_NAME_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_SEL_NAME_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        #endregion

        #region Search Tax

        /// <summary>
        /// The entity is the only argument, so any search term has to be set on it before the call.
        /// </summary>
        public DataSet PUR_SUPPLIER_SEARCHTAX_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_SEARCHTAX_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        #endregion

        #region AutoComplete

        /// <summary>
        /// Four autocomplete calls follow, each a separate data-layer method. None calls another,
        /// so a caller that needs results from more than one makes one call per method.
        /// </summary>
        public DataSet PUR_SUPP_AUTO_COM(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPP_AUTO_COM(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_SUPP_AUTO_COM_BIND(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPP_AUTO_COM_BIND(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_SUPP_AUTO_COM_MAIN(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPP_AUTO_COM_MAIN(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_SUPP_AUTO_COM_BIND_MAIN(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPP_AUTO_COM_BIND_MAIN(objBE_PUR_SUPPLIER_MASTER);
        }

        #endregion

        #region Supplier Dashboard
        /// <summary>
        /// Each dashboard method creates its own data-layer object. A caller that shows several of
        /// these figures makes one independent call per figure, and nothing is shared or cached
        /// between them.
        /// </summary>
        public DataSet PUR_SUPPLIER_TOTAL_PAYABLES(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_TOTAL_PAYABLES(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_FIN_FIS_SRTDATE_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_FIN_FIS_SRTDATE_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        /// <summary>
        /// Uses the same entity type as the write methods, so report filters travel on that entity
        /// and no other parameters are passed.
        /// </summary>
        public DataSet PUR_MIS_REPORT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_MIS_REPORT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PUR_MIS_CHM_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_MIS_CHM_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        /// <summary>
        /// The previous-month and current-month methods are separate data-layer calls. This layer
        /// does not derive one from the other or compare them.
        /// </summary>
        public DataSet IND_ITM_PRE_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().IND_ITM_PRE_MTH_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet IND_ITM_CUR_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().IND_ITM_CUR_MTH_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet IND_ITM_ORD_PLCD_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().IND_ITM_ORD_PLCD_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet IND_ITM_OLD_IND_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().IND_ITM_OLD_IND_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet IND_ITM_OLD_DTLS_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().IND_ITM_OLD_DTLS_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        /// <summary>
        /// As with the IND_ITM pair above, the previous-month and current-month order figures come
        /// from two independent calls.
        /// </summary>
        public DataSet PO_PREV_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_PREV_MTH_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_CURR_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_CURR_MTH_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_MAT_RCD_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_MAT_RCD_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_ORDERS_OVER_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORDERS_OVER_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_ORD_OVER_MRDAYS_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORD_OVER_MRDAYS_PRC(objBE_PUR_SUPPLIER_MASTER);
        }

        /// <summary>
        /// Returns the data layer's DataSet unchanged. PO_ORD_PNDNG_GP_ISSUE_DETAILS below is a
        /// separate call, so a caller wanting both the summary and the details makes both calls.
        /// </summary>
        public DataSet PO_ORD_PENDING_GP_ISSUE(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORD_PENDING_GP_ISSUE(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_ORD_CLEARED_GP_RECEIPT(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORD_CLEARED_GP_RECEIPT(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_ORD_PART_PENDING_PAYMENT(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORD_PART_PENDING_PAYMENT(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_ORD_PAYMENT_PAID(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORD_PAYMENT_PAID(objBE_PUR_SUPPLIER_MASTER);
        }

        public DataSet PO_ORD_RECENT_SUPPLIERS(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORD_RECENT_SUPPLIERS(objBE_PUR_SUPPLIER_MASTER);
        }

        /// <summary>
        /// Takes the same entity as PO_ORD_PENDING_GP_ISSUE; whatever the data layer reads from it
        /// must be set by the caller.
        /// </summary>
        public DataSet PO_ORD_PNDNG_GP_ISSUE_DETAILS(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PO_ORD_PNDNG_GP_ISSUE_DETAILS(objBE_PUR_SUPPLIER_MASTER);
        }

        #endregion

        #region Supplier Dashboard->MIS Reports->Approved Vendors List report bal
        /// <summary>

        /// Approved Vendors List
        /// </summary>

        public DataSet PUR_APPROVED_VENDOR_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // The reports in this region return the data layer's DataSet directly. Any filter has
            // to travel on the entity, because it is the only argument.
            return new DAL_PUR_SUPPLIER_MASTER().PUR_APPROVED_VENDOR_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        public DataSet PUR_VENDOR_RATING_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_VENDOR_RATING_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        public DataSet PUR_VENDOR_PERFORMANCE_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_VENDOR_PERFORMANCE_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// The lower-case name matches the data-layer method it calls exactly, so a rename on
        /// either side has to be made on both.
        /// </summary>
        public DataSet pur_vend_perf_rat_rpt_prc(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().pur_vend_perf_rat_rpt_prc(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// The ALL variants call data-layer methods separate from the single reports above, and
        /// this layer does not combine their results.
        /// </summary>
        public DataSet PUR_APPROVE_VEND_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_APPROVE_VEND_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        public DataSet PUR_VENDOR_RATING_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_VENDOR_RATING_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        public DataSet PUR_VENDOR_PERF_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_VENDOR_PERF_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        public DataSet PUR_VEND_PERF_RAT_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_VEND_PERF_RAT_ALL_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// Passes the DataSet through like the other report methods, with nothing selected or
        /// removed here.
        /// </summary>
        public DataSet PUR_BLACKLIST_VEND_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_BLACKLIST_VEND_RPT_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        #endregion Supplier Dashboard->MIS Reports->Approved Vendors List report bal

        #region Supplier validations

        /// <summary>
        /// Validation lookups return a DataSet rather than a bool. Nothing is interpreted here, so
        /// the caller decides pass or fail from its contents.
        /// </summary>
        public DataSet PUR_SUPPLIER_SEL_SITE_CODE(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_SEL_SITE_CODE(objBE_PUR_SUPPLIER_MASTER);
        }
        public DataSet PUR_SUPP_EXIST_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPP_EXIST_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
        /// <summary>
        /// A separate data-layer call from PUR_SUPP_EXIST_PRC above. Neither calls the other, so a
        /// caller needing both results calls both.
        /// </summary>
        public DataSet PUR_SUPP_EXIST_PRC_FLTR(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            return new DAL_PUR_SUPPLIER_MASTER().PUR_SUPP_EXIST_PRC_FLTR(objBE_PUR_SUPPLIER_MASTER);
        }
        #endregion Supplier validations

    }
}
