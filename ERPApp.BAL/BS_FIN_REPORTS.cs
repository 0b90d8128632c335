/*
 * Exposes the finance reporting operations to callers as a thin business layer. Every public
 * method creates a fresh DAL_FIN_REPORTS, hands its argument or arguments straight to one
 * data-access method, and returns that method's DataSet, DataTable or string unchanged. The class
 * has no fields, so calls share no state here and can be made in any order. No method checks or
 * alters its input, and none catches exceptions, so a null entity or a database error reaches the
 * caller exactly as the data layer produces it. Most methods take a BE_FIN_REPORTS filter object;
 * the rest take AR invoice, AP payment, purchase invoice, journal voucher, tax code, fiscal
 * period, subledger or summary account entities.
 */
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Keeps no fields and builds its data-access object inside each call, so one instance can be
    /// reused for any number of reports. Creating a new instance per request changes nothing about
    /// the results.
    /// </summary>
    public class BS_FIN_REPORTS
    {
        /// <summary>
        /// The DataSet comes back exactly as the data layer filled it, so the number and order of
        /// its tables are set there. Report code that indexes Tables[0], Tables[1] and so on
        /// depends on that layer's fill order, not on anything here.
        /// </summary>
        public DataSet FIN_SalesGSTReport_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_SalesGSTReport_RPT(objBE_FIN_REPORTS);

        }
        /// <summary>
        /// The parameter is spelled OBJBE_ here and objBE_ in other methods. Both are the same
        /// BE_FIN_REPORTS type, so the spelling has no effect on callers.
        /// </summary>
        public DataSet FIN_AP_PAYMENT_DETAIL_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_AP_PAYMENT_DETAIL_REPORT(OBJBE_FIN_REPORTS);

        }
        /// <summary>
        /// Returns a single DataTable rather than a DataSet, so callers get one result set with no
        /// table index to choose.
        /// </summary>
        public DataTable FIN_GSTR2(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_GSTR2(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// Takes the same filter type as FIN_GSTR2, and this layer does not modify it. One
        /// populated object can therefore be passed to both calls in turn.
        /// </summary>
        public DataTable FIN_GSTRSUMMARY2(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_GSTRSUMMARY2(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// Returns a DataSet, unlike the DataTable-returning GST methods above, so callers must
        /// pick the table they bind to.
        /// </summary>
        public DataSet FIN_OD_INTEREST_NEW(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_INTEREST_NEW(objBE_FIN_REPORTS);

        }
        /// <summary>
        /// Passes the filter through untouched. Which approval records appear depends entirely on
        /// the fields set on the object before the call.
        /// </summary>
        public DataSet FIN_OD_APPROVAL_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_APPROVAL_REPORT(OBJBE_FIN_REPORTS);

        }
        /// <summary>
        /// Same DataTable shape and filter type as the other GSTR wrappers.
        /// </summary>
        public DataTable FIN_GSTR2OTHERS(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_GSTR2OTHERS(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// Gives one DataTable. The search and print variants of advance receipts further down
        /// return DataSets instead.
        /// </summary>
        public DataTable FIN_ADVANCE_RECEIPT_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_ADVANCE_RECEIPT_REPORT(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// Takes an AR invoice header entity instead of the report filter, so callers must set
        /// their criteria on that type. The ALL variant below takes BE_FIN_REPORTS.
        /// </summary>
        public DataTable FIN_GST_SUBLEDGER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_GST_SUBLEDGER(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Uses BE_FIN_REPORTS rather than the AR invoice header type used by FIN_GST_SUBLEDGER. A
        /// caller switching between the two must copy its criteria across types.
        /// </summary>
        public DataTable FIN_GST_SUBLEDGERALL(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_GST_SUBLEDGERALL(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Takes the miscellaneous subledger master entity, not the report filter, and returns a
        /// DataSet.
        /// </summary>
        public DataSet FIN_SUB_LN_RPT_MISC_AC(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            return new DAL_FIN_REPORTS().FIN_SUB_LN_RPT_MISC_AC(objBE_FIN_MISC_SUBLED_MASTER);
        }

        /// <summary>
        /// The _PRC and plain URD methods forward to separate data-access methods. Calling one does
        /// not run or imply the other.
        /// </summary>
        public DataSet FIN_URD_BFPV_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_URD_BFPV_PRC(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Plain counterpart of FIN_URD_BFPV_PRC, taking the same filter type.
        /// </summary>
        public DataSet FIN_URD_BFPV(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_URD_BFPV(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Plain counterpart of FIN_URD_INV_PRC, with the same input and output types.
        /// </summary>
        public DataSet FIN_URD_INVOICE(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_URD_INVOICE(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Forwards to its own _PRC data-access method, separate from FIN_URD_INVOICE.
        /// </summary>
        public DataSet FIN_URD_INV_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_URD_INV_PRC(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Takes the AP payment header entity as its filter and returns a single table.
        /// </summary>
        public DataTable FIN_BANK_REPORT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_BANK_REPORT(objBE_FIN_AP_PMNT_HEADERS);
        }
        /// <summary>
        /// Takes the purchase invoice header entity. FIN_PUR_INV_REP_SEL_BY_STATUS shares that
        /// type, so one populated object can serve both.
        /// </summary>
        public DataTable FIN_PURCHASE_REPORT(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_PURCHASE_REPORT(objBE_FIN_PUR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Despite covering bank loans, the filter type here is the AR invoice header entity.
        /// Callers fill their criteria on that object.
        /// </summary>
        public DataTable FIN_BANK_LOAN_REPORT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_BANK_LOAN_REPORT(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Returns one DataTable from the report filter. FIN_TOD_DISCOUNT_REPORT takes the same
        /// type.
        /// </summary>
        public DataTable FIN_TOD_BASIC_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_TOD_BASIC_REPORT(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// The public name drops the _REPORT suffix that the data-access method carries, so
        /// searching for the data-layer name will not match this wrapper.
        /// </summary>
        public DataSet FIN_TAX_SALE_DETAIL(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_TAX_SALE_DETAIL_REPORT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Passes the filter through unchanged and returns the data layer's single table.
        /// </summary>
        public DataTable FIN_RTGS_DETAILS_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_RTGS_DETAILS_REPORT(OBJBE_FIN_REPORTS);
        }
        #region Methods

        /// <summary>
        /// Returns whatever string the data layer produces. This layer neither parses it nor turns
        /// it into an exception, so the caller must read any success or failure meaning from that
        /// string.
        /// </summary>
        public string FIN_REPORTSInsert(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_REPORTSInsert(objBE_FIN_REPORTS);

        }
        /// <summary>
        /// Same string-return contract as FIN_REPORTSInsert. Nothing here checks whether the record
        /// being updated exists.
        /// </summary>
        public string FIN_REPORTSUpdate(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_REPORTSUpdate(objBE_FIN_REPORTS);

        }
        /// <summary>
        /// Same string-return contract as insert and update. No confirmation or existence check
        /// happens at this level.
        /// </summary>
        public string FIN_REPORTSDelete(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_REPORTSDelete(objBE_FIN_REPORTS);

        }
        /// <summary>
        /// Returns a DataSet, so callers take rows from whichever table the data layer places first
        /// or by index.
        /// </summary>
        public DataSet FIN_REPORTSSelect(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_REPORTSSelect(objBE_FIN_REPORTS);

        }
        /// <summary>
        /// Row selection depends on the identifying fields set on the filter before the call. This
        /// layer adds no check that they are present.
        /// </summary>
        public DataSet FIN_REPORTSSelectID(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_REPORTSSelectID(objBE_FIN_REPORTS);

        }
        /// <summary>
        /// The day-book report returns one DataTable. The search form of it, next, returns a
        /// DataSet.
        /// </summary>
        public DataTable FIN_DAY_BOOK_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_DAY_BOOK_RPT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Search counterpart of FIN_DAY_BOOK_RPT, with a DataSet result that may hold more than
        /// one table.
        /// </summary>
        public DataSet FIN_DAY_BOOK_SRH_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_DAY_BOOK_SRH_RPT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Returns a single table built from the report filter.
        /// </summary>
        public DataTable FIN_PAY_HOLD_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_PAY_HOLD_RPT(objBE_FIN_REPORTS);
        }
        
        /// <summary>
        /// Forwards the same BE_FIN_REPORTS filter type used by the other purchase reports.
        /// </summary>
        public DataTable FIN_PUR_EXCISE_DUTY_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_PUR_EXCISE_DUTY_REPORT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// The invoice-date and receipt-date reports are separate data-access calls taking the same
        /// filter type.
        /// </summary>
        public DataTable FIN_INV_DATE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_INV_DATE_RPT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Counterpart of FIN_INV_DATE_RPT keyed on receipts, with the same input and output types.
        /// </summary>
        public DataTable FIN_REC_DATE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_REC_DATE_RPT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// The report form returns a DataTable. The _SRH_RPT form below returns a DataSet.
        /// </summary>
        public DataTable FIN_PAY_REC_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_PAY_REC_RPT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Search variant of FIN_PAY_REC_RPT, with a DataSet result.
        /// </summary>
        public DataSet FIN_PAY_REC_RPT_SRH_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_PAY_REC_RPT_SRH_RPT(objBE_FIN_REPORTS);
        }
        public DataTable FIN_TAXABLE_NONTAXABLE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_TAXABLE_NONTAXABLE_RPT(objBE_FIN_REPORTS);
        }
        public DataTable FIN_LC_DETAILS_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_LC_DETAILS_RPT(objBE_FIN_REPORTS);
        }
        public DataTable FIN_SALES_GEN_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_SALES_GEN_REPORT(objBE_FIN_REPORTS);
        }
        #endregion

        /// <summary>
        /// Forwards to the data-access method getInvoiceList, whose name differs from this
        /// wrapper's.
        /// </summary>
        public DataSet INVOICE_LIST(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().getInvoiceList(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Forwards to getExpenses in the data layer. The public and data-layer names do not match.
        /// </summary>
        public DataSet EXPENSES(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().getExpenses(objBE_FIN_REPORTS);
        }
        public DataTable FIN_CST_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_CST_REPORT(objBE_FIN_REPORTS);
        }
        public DataSet FIN_PURC_TDS_SUMMARY_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_PURC_TDS_SUMMARY_REPORT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// First of several overdue-interest rate methods: this one, a _Modify and a
        /// voucher-creation variant. Each reaches a separate data-access method.
        /// </summary>
        public DataSet FIN_OD_INT_RATE_CALC_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_INT_RATE_CALC_PRC(objBE_FIN_REPORTS);
        }
        public DataTable FIN_SUB_LEDG_ALL_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_SUB_LEDG_ALL_REPORT(objBE_FIN_REPORTS);
        }
        public DataSet FIN_DR_AGING_AGEWISE_SALES_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_DR_AGING_AGEWISE_SALES_RPT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// The cash receipt search and report calls are independent, so running one does not
        /// prepare the other.
        /// </summary>
        public DataSet FIN_CASH_RECEIPT_SRH_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_CASH_RECEIPT_SRH_PRC(objBE_FIN_REPORTS);
        }
        public DataSet FIN_CASH_RECEIPT_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_CASH_RECEIPT_RPT(objBE_FIN_REPORTS);
        }

        /// <summary>
        /// This name lacks the FIN_ prefix used elsewhere but follows the same pass-through
        /// pattern.
        /// </summary>
        public DataSet OD_INTEREST_CALCULATION_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().OD_INTEREST_CALCULATION_RPT(objBE_FIN_REPORTS);
        }
        public DataSet FIN_SUPLIER_CFORM_ISSUE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_SUPLIER_CFORM_ISSUE_RPT(objBE_FIN_REPORTS);
        }
        public DataTable FIN_LC_INV_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_LC_INV_REPORT(objBE_FIN_REPORTS);
        }
        public DataTable FIN_PENDING_FORMTYPE(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_PENDING_FORMTYPE(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Returns one DataTable from the report filter, with no extra processing at this level.
        /// </summary>
        public DataTable BALANCE_CONFIRMATION_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().BALANCE_CONFIRMATION_REPORT(objBE_FIN_REPORTS);
        }
        public DataTable FIN_FA_REGISTER_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_FA_REGISTER_REPORT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Summary companion to FIN_FA_REGISTER_REPORT with the same filter type, so one populated
        /// object can drive both calls.
        /// </summary>
        public DataTable FIN_FA_REGISTER_REPORT_SUMMARY(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_FA_REGISTER_REPORT_SUMMARY(objBE_FIN_REPORTS);
        }
        public DataTable FIN_TOD_DISCOUNT_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_TOD_DISCOUNT_REPORT(objBE_FIN_REPORTS);
        }
        public DataSet FIN_CST_PROJ_PRD_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_CST_PROJ_PRD_RPT(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// The "1" variant reaches its own data-access method, separate from FIN_CST_PROJ_PRD_RPT.
        /// </summary>
        public DataSet FIN_CST_PROJ_PRD_RPT1(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_CST_PROJ_PRD_RPT1(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Takes the AR invoice header entity, as do the trading part code and debtor aging methods
        /// that follow.
        /// </summary>
        public DataTable FIN_GL_INTEG_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_GL_INTEG_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataTable FIN_TRAD_PART_CODE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_TRAD_PART_CODE_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataTable FIN_DEBT_AGING_PURCHASE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_DEBT_AGING_PURCHASE_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Sales aging takes the same AR invoice header entity as the purchase aging method above.
        /// </summary>
        public DataTable FIN_DEBT_AGING_SALES_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_DEBT_AGING_SALES_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Trial balance methods take the summary accounts entity. The _CUR variant reaches a
        /// separate data-access method with the same input type.
        /// </summary>
        public DataTable FIN_TRIAL_BALANCE_REPORT_PRC(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            return new DAL_FIN_REPORTS().FIN_TRIAL_BALANCE_REPORT_PRC(objBE_FIN_SUMMARY_ACCOUNTS);
        }
        public DataTable FIN_TRIAL_BALANCE_REPORT_PRC_CUR(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            return new DAL_FIN_REPORTS().FIN_TRIAL_BALANCE_REPORT_PRC_CUR(objBE_FIN_SUMMARY_ACCOUNTS);
        }
        /// <summary>
        /// Journal voucher header entity is the filter. The by-status and plain select forms are
        /// separate calls.
        /// </summary>
        public DataTable FIN_JOURNAL_REP_SEL_BY_STATUS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_JOURNAL_REP_SEL_BY_STATUS(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }
        public DataTable FIN_JOURNAL_REP_SELECT(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_JOURNAL_REP_SELECT(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }
        public DataTable FIN_PUR_INV_REP_SEL_BY_STATUS(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_PUR_INV_REP_SEL_BY_STATUS(objBE_FIN_PUR_INVOICE_HEADERS);
        }
        public DataTable FIN_BANK_BOOK_STD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_BANK_BOOK_STD_RPT_SEL(objBE_FIN_AP_PMNT_HEADERS);
        }
        /// <summary>
        /// Takes the AP payment header entity and returns a DataTable, while the AR counterpart
        /// below returns a DataSet.
        /// </summary>
        public DataTable FIN_AP_PYMT_HEADERS_SEL_BY_STATUS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_AP_PYMT_HEADERS_SEL_BY_STATUS(objBE_FIN_AP_PMNT_HEADERS);
        }
        /// <summary>
        /// Returns a DataSet, unlike most by-status methods here, which return a DataTable.
        /// </summary>
        public DataSet FIN_AR_INV_HEAD_SEL_BY_STATUS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_AR_INV_HEAD_SEL_BY_STATUS(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// The cheque header and line methods take the AP payment header entity and are separate
        /// calls. Callers fetch each one themselves.
        /// </summary>
        public DataTable FIN_AR_INV_CHQUE_HD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_AR_INV_CHQUE_HD(objBE_FIN_AP_PMNT_HEADERS);
        }
        public DataTable FIN_AR_INV_CHQUE_LI(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_AR_INV_CHQUE_LI(objBE_FIN_AP_PMNT_HEADERS);
        }
        public DataTable FIN_AP_BAL_OS_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_AP_BAL_OS_RPT(objBE_FIN_AP_PMNT_HEADERS);
        }
        public DataTable FIN_PAY_REG_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_PAY_REG_RPT(objBE_FIN_AP_PMNT_HEADERS);
        }
        public DataTable FIN_PURC_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_REPORTS().FIN_PURC_TAX_REPORT(objBE_FIN_TAX_CODES);
        }
        public DataTable FIN_SALES_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_REPORTS().FIN_SALES_TAX_REPORT(objBE_FIN_TAX_CODES);
        }
        /// <summary>
        /// Only wrapper with an extra string argument, passed through untouched alongside the
        /// entity. Its effect on the result is decided in the data layer.
        /// </summary>
        public DataTable FIN_PUR_TAX_REGISTER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS, string frmName)
        {
            return new DAL_FIN_REPORTS().FIN_PUR_TAX_REGISTER(objBE_FIN_AR_INVOICE_HEADERS, frmName);
        }
        public DataTable FIN_CUR_BANK_BAL_REP_SEL(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_CUR_BANK_BAL_REP_SEL(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Takes the fiscal periods entity and returns a DataSet.
        /// </summary>
        public DataSet FIN_FIS_PER_BYDATE_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            return new DAL_FIN_REPORTS().FIN_FIS_PER_BYDATE_PRC(objBE_FIN_FISCAL_PERIODS);
        }
        /// <summary>
        /// Takes two entities, a marketing report filter and a tax code entity, and forwards them
        /// in that same order.
        /// </summary>
        public DataSet FIN_TAX_DETAIL(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS, BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_REPORTS().FIN_TAX_DETAIL(objBE_MKT_NEW_REPORTS, objBE_FIN_TAX_CODES);
        }
        public DataSet FIN_Service_Tax_Report(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_Service_Tax_Report(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// Reads its criteria from the AR invoice header entity and returns one table.
        /// </summary>
        public DataTable FIN_GL_Balance_Report(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_GL_Balance_Report(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataTable FIN_CreditNote_DebitNote_Report(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_CreditNote_DebitNote_Report(objBE_FIN_AR_INVOICE_HEADERS);
        }
        
        public DataTable FIN_AR_INVOICE_CFORMDNOTE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_AR_INVOICE_CFORMDNOTE(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// The issued and issue-pending methods take the same AP payment header type but reach
        /// separate data-access methods.
        /// </summary>
        public DataTable FIN_CFORM_ISSUED_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_CFORM_ISSUED_RPT(objBE_FIN_AP_PMNT_HEADERS);
        }
        public DataTable FIN_CFORM_ISSUE_PENDING_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_CFORM_ISSUE_PENDING_RPT(objBE_FIN_AP_PMNT_HEADERS);
        }
        /// <summary>
        /// Returns a DataSet from the report filter. No fiscal period entity is involved, unlike
        /// FIN_FIS_PER_BYDATE_PRC.
        /// </summary>
        public DataSet FIN_FISCAL_YEAR_SELECT_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_FISCAL_YEAR_SELECT_PRC(objBE_FIN_REPORTS);
        }
        public DataSet FIN_BALEXISTWOTRANS_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_BALEXISTWOTRANS_RPT(objBE_FIN_REPORTS);
        }
        public DataSet FIN_DEALY_PAYMENT_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_DEALY_PAYMENT_RPT(objBE_FIN_REPORTS);
        }
        public DataTable FIN_PUR_GRN_SCAN_DOC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_DEBT_AGING_PURCHASE_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Takes the AP payment header entity and returns the data layer's single table unchanged.
        /// </summary>
        public DataTable FIN_BANK_RECONCILIATION(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_BANK_RECONCILIATION(objBE_FIN_AP_PMNT_HEADERS);
        }
        /// <summary>
        /// Returns a DataSet, so callers choose the table to bind.
        /// </summary>
        public DataSet FIN_CustomerWise_Sales_RPT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_CustomerWise_Sales_RPT(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// The search and plain advance receipt methods are independent data-access calls that
        /// return DataSets.
        /// </summary>
        public DataSet FIN_ADV_RECEIPT_SRH_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_ADV_RECEIPT_SRH_PRC(objBE_FIN_REPORTS);
        }
        public DataSet FIN_ADV_RECEIPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_ADV_RECEIPT(objBE_FIN_REPORTS);
        }
        public DataSet FIN_OD_INT_RATE_CALC_PRC_Modify(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_INT_RATE_CALC_PRC_Modify(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Forwards to FIN_OD_INT_RATE_CALC_PRC_VOCHER, whose name differs from this wrapper's, so
        /// searching for the data-layer name will not match it.
        /// </summary>
        public DataSet FIN_OD_INT_RATE_CALC_PRC_VOCHERCREATION(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_INT_RATE_CALC_PRC_VOCHER(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Manual counterpart of the overdue-interest calculations, forwarding the same filter
        /// type.
        /// </summary>
        public DataSet FIN_OD_INT_MANUAL(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_INT_MANUAL(objBE_FIN_REPORTS);
        }
        public DataSet FIN_DEAL_INT_CALC_RPT_CREDIT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_DEAL_INT_CALC_RPT_CREDIT(OBJBE_FIN_REPORTS);
        }
        /// <summary>
        /// FIN_OD_INTEREST, its _PRC form and FIN_OD_INTEREST_NEW each reach a separate data-access
        /// method.
        /// </summary>
        public DataSet FIN_OD_INTEREST(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_INTEREST(objBE_FIN_REPORTS);
        }
        public DataSet FIN_OD_INTEREST_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            return new DAL_FIN_REPORTS().FIN_OD_INTEREST_PRC(objBE_FIN_REPORTS);
        }
        /// <summary>
        /// Export variant for trading part codes. It takes the same AR invoice header entity as the
        /// report-generation method.
        /// </summary>
        public DataTable FIN_TRAD_PART_CODE_EXPORT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            return new DAL_FIN_REPORTS().FIN_TRAD_PART_CODE_EXPORT(objBE_FIN_AR_INVOICE_HEADERS);
        }
    }
}
