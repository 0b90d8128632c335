/*
 * Serves accounts-receivable invoice headers, related finance lookups, report generators and
 * overdue handling by forwarding each request to DAL_FIN_AR_INVOICE_HEADERS. Each method creates a
 * new data-layer object and hands over the entity or entities it received, plus any extra
 * argument. It then returns the string, DataSet or DataTable result as is. The class has no
 * fields, so nothing is shared between calls and it imposes no call order; any required sequence,
 * such as writing an invoice before reading it back, has to be kept by the caller. Errors thrown
 * by the data layer are not caught.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Return types follow the data layer. Inserts, updates and a few other calls return a string,
    /// most lookups return a DataSet, and the report generators and FIN_AR_INV_HEAD_SEL_BY_STATUS
    /// return a single DataTable.
    /// </summary>
    public class BS_FIN_AR_INVOICE_HEADERS
    {
        /// <summary>
        /// Insert and the Update below both take the full header entity. The returned string comes
        /// straight from the data layer and is not checked here, so any success test belongs to the
        /// caller.
        /// </summary>
        public string FIN_AR_INVOICE_HEADERSInsert(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INVOICE_HEADERSInsert(objBE_FIN_AR_INVOICE_HEADERS);

        }

        public string FIN_AR_INVOICE_HEADERSUpdate(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INVOICE_HEADERSUpdate(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Reads status data through the same header entity by way of FIN_FISCAL_PROD_SEL_STATUS;
        /// which entity fields it uses is decided in the data layer.
        /// </summary>
        public DataSet FIN_FISCAL_PROD_SEL_STATUS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_FISCAL_PROD_SEL_STATUS(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// FIN_AR_INV_SEL_BY_CUST_ID, FIN_AR_INV_SEL_BY_CUST_ID_C and FIN_AR_INV_SEL_BY_CUSTOMER
        /// are not interchangeable at this layer, because each reaches its own data-layer method.
        /// </summary>
        public DataSet FIN_AR_INV_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_SEL_BY_CUST_ID(objBE_FIN_AR_INVOICE_HEADERS);

        }

        /// <summary>
        /// Forwards to FIN_AR_INVOICE_SEL_PRC without filtering of its own; the DataSet is returned
        /// as built.
        /// </summary>
        public DataSet FIN_AR_INVOICE_SEL_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INVOICE_SEL_PRC(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Goes to the data-layer view query FIN_AR_INV_SELVIEW_PRC with the same header entity.
        /// </summary>
        public DataSet FIN_AR_INV_SELVIEW_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_SELVIEW_PRC(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Single-header lookup by the entity passed in. Whatever the data layer returns when
        /// nothing matches is passed on unchanged.
        /// </summary>
        public DataSet FIN_AR_INVOICE_HEADERSSelectID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INVOICE_HEADERSSelectID(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// The AO number, LC number and header lookups by customer share one pattern: one entity
        /// in, one DataSet out, each from its own data-layer method.
        /// </summary>
        public DataSet FIN_AO_NUM_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AO_NUM_SEL_BY_CUST_ID(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataSet FIN_LC_NUM_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_LC_NUM_SEL_BY_CUST_ID(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataSet FIN_AR_HEADER_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_HEADER_SEL_BY_CUST_ID(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// Forwards the due update to FIN_AR_INVOICE_HEADERS_UPD_DUE and returns its string without
        /// inspection.
        /// </summary>
        public string FIN_AR_INVOICE_HEADERS_UPD_DUE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();

            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INVOICE_HEADERS_UPD_DUE(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// An invoice-type master select placed in this class. It still takes the header entity and
        /// uses the same data-layer class as the invoice methods.
        /// </summary>
        public DataSet COM_INV_TYPE_MAST_SELECT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();

            return objDAL_FIN_AR_INVOICE_HEADERS.COM_INV_TYPE_MAST_SELECT(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// FIN_AR_INVOICE_GN returns a string from the data layer, and nothing here parses or
        /// validates it before handing it back.
        /// </summary>
        public string FIN_AR_INVOICE_GN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INVOICE_GN(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// The GL integration report pair returns a DataTable rather than a DataSet, so callers get
        /// a single table. The APR_MON variant below reaches a different data-layer method with the
        /// same entity.
        /// </summary>
        public DataTable FIN_GL_INTEG_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_GL_INTEG_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataTable FIN_GL_INTEG_APR_MON_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_GL_INTEG_APR_MON_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// The trading-partner code lookup returns a DataSet, while the two trading-partner report
        /// generators after it return a DataTable.
        /// </summary>
        public DataSet FIN_TRAD_PART_CODE_SEL(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_TRAD_PART_CODE_SEL(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataTable FIN_TRAD_PART_CODE_APR_MON_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_TRAD_PART_CODE_APR_MON_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataTable FIN_TRAD_PART_CODE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_TRAD_PART_CODE_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// The purchase and sales aging reports are separate data-layer calls taking the same
        /// entity; which one runs depends only on which method the caller invokes.
        /// </summary>
        public DataTable FIN_DEBT_AGING_PURCHASE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_DEBT_AGING_PURCHASE_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataTable FIN_DEBT_AGING_SALES_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_DEBT_AGING_SALES_REP_GEN(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// The four FIN_TRAD_SELECT_* methods, for customer, supplier, employee and trading
        /// partner, each forward the same entity to their own data-layer query. No results are
        /// merged here.
        /// </summary>
        public DataSet FIN_TRAD_SELECT_CUST(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_TRAD_SELECT_CUST(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataSet FIN_TRAD_SELECT_SUPP(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_TRAD_SELECT_SUPP(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataSet FIN_TRAD_SELECT_EMP(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_TRAD_SELECT_EMP(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataSet FIN_TRAD_SELECT_TRAD_PART(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_TRAD_SELECT_TRAD_PART(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Forwards to FIN_AR_INVOICE_SEL_BY_NOTE, and the DataSet comes back unchanged.
        /// </summary>
        public DataSet FIN_AR_INVOICE_SEL_BY_NOTE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INVOICE_SEL_BY_NOTE(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Returns a DataTable, unlike most of the single-entity selects in this class, which
        /// return a DataSet.
        /// </summary>
        public DataTable FIN_AR_INV_HEAD_SEL_BY_STATUS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_HEAD_SEL_BY_STATUS(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Carries an MKT prefix but is served by the finance data-layer class with the header
        /// entity.
        /// </summary>
        public DataSet MKT_FIN_HEADERS_SEL_CID_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.MKT_FIN_HEADERS_SEL_CID_PRC(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Forwards to FIN_AR_INV_MAX_DC; the DataSet is returned as built.
        /// </summary>
        public DataSet FIN_AR_INV_MAX_DC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_MAX_DC(objBE_FIN_AR_INVOICE_HEADERS);

        }

        /// <summary>
        /// The only method here with a plain string argument. frmName goes to the data layer
        /// alongside the entity without any change, and how it affects the register is decided
        /// there.
        /// </summary>
        public DataTable FIN_PUR_TAX_REGISTER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS, string frmName)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_PUR_TAX_REGISTER(objBE_FIN_AR_INVOICE_HEADERS,frmName);
        }

        /// <summary>
        /// Produces the bank balance report as a DataTable, taking the header entity like the other
        /// report generators.
        /// </summary>
        public DataTable FIN_CUR_BANK_BAL_REP_SEL(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_CUR_BANK_BAL_REP_SEL(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public DataSet FIN_AR_INV_SEL_BY_CUST_ID_C(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_SEL_BY_CUST_ID_C(objBE_FIN_AR_INVOICE_HEADERS);
        }


        public DataSet FIN_AR_INV_SEL_BY_CUSTOMER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_SEL_BY_CUSTOMER(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// The confirmation, OD calculation and OD port updates each return the data layer's string
        /// unchanged. If any order among them is needed, nothing here enforces it.
        /// </summary>
        public string FIN_AR_INV_UPD_CFRM_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_UPD_CFRM_PRC(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public string FIN_AR_INV_UPD_OD_CALC_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_UPD_OD_CALC_PRC(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public string FIN_AR_INV_OD_PORT_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_AR_INV_OD_PORT_PRC(objBE_FIN_AR_INVOICE_HEADERS);
        }

        ///<summary>
        ///Method to insert the OD Details
        ///</summary>        
        public string FIN_OD_INSERT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // As with the other writes, the string from the data layer is returned without
            // inspection.
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_OD_INSERT(objBE_FIN_AR_INVOICE_HEADERS);
        }

        ///<summary>
        ///Method to update the Interest Details
        ///</summary>        
        public string FIN_OD_UPDATE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // Returns the data layer's string unchanged; nothing here checks beforehand that a
            // matching record exists.
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_OD_UPDATE(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Takes both a header entity and a BE_FIN_AR_INVOICE_LINES entity and passes them to the
        /// data layer in that order. The lines entity is not read here.
        /// </summary>
        public string FIN_OD_VOUCHERCREATE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS, BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_OD_VOUCHERCREATE(objBE_FIN_AR_INVOICE_HEADERS, objBE_FIN_AR_INVOICE_LINES);
        }

        /// <summary>
        /// Forwards to the data-layer method FIN_OD_VOUCHERCHECK, and its DataSet comes back
        /// unchanged.
        /// </summary>
        public DataSet FIN_ODVOUCHARCHECK(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_OD_VOUCHERCHECK(objBE_FIN_AR_INVOICE_HEADERS);
        }

        ///<summary>
        ///Method to select the interest details for the selected Customer
        ///</summary>        
        public DataSet FIN_OD_VOUCHER_FOR_SELECT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Takes BE_FIN_REPORTS rather than the header entity and reaches the data-layer method
            // FIN_OD_INTEREST_VOUCHER_SELECT.
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_OD_INTEREST_VOUCHER_SELECT(objBE_FIN_REPORTS);
        }

        ///<summary>
        ///Method to select the customer name  for the selected Account
        ///</summary>        
        public string FIN_SELECT_CUSTOMER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS, BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            // Returns a single string rather than a DataSet. The header entity and the
            // BE_FIN_AR_INV_TAX_LINES entity go to FIN_OD_CUSTOMER_SELECT in that order.
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_OD_CUSTOMER_SELECT(objBE_FIN_AR_INVOICE_HEADERS, objBE_FIN_AR_INV_TAX_LINES);
        }
        /// <summary>
        /// Forwards the header entity to FIN_SELECT_HSN_CODE and returns its DataSet as built.
        /// </summary>
        public DataSet FIN_SELECT_HSN_CODE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_SELECT_HSN_CODE(objBE_FIN_AR_INVOICE_HEADERS);
        }

        /// <summary>
        /// This authorization select and FIN_Update_INV_AUTHORIZATION form a read/update pair. The
        /// update reaches the data-layer method FIN_UPDATE_SAL_INV_AUTHORIZATION.
        /// </summary>
        public DataSet FIN_SELECT_INV_AUTHORIZATION(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_SELECT_INV_AUTHORIZATION(objBE_FIN_AR_INVOICE_HEADERS);
        }

        public string FIN_Update_INV_AUTHORIZATION(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_UPDATE_SAL_INV_AUTHORIZATION(objBE_FIN_AR_INVOICE_HEADERS);
        }
        /// <summary>
        /// FIN_INVOICE_SELECT, FETCH_INVOICE and the two FETCH_OD_* methods after it each return a
        /// DataSet from their own data-layer query, with the header entity as the only input.
        /// </summary>
        public DataSet FIN_INVOICE_SELECT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FIN_INVOICE_SELECT(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataSet FETCH_INVOICE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FETCH_INVOICE(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataSet FETCH_OD_DETAILS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FETCH_OD_DETAILS(objBE_FIN_AR_INVOICE_HEADERS);
        }
        public DataSet FETCH_OD_DOC_DETAILS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            DAL_FIN_AR_INVOICE_HEADERS objDAL_FIN_AR_INVOICE_HEADERS = new DAL_FIN_AR_INVOICE_HEADERS();
            return objDAL_FIN_AR_INVOICE_HEADERS.FETCH_OD_DOC_DETAILS(objBE_FIN_AR_INVOICE_HEADERS);
        }


    }
}
