/*
 * Passes quotation header entities to database package procedures: one insert, one update, and a
 * set of lookup and report reads that return result sets. Every method follows the same steps on a
 * helper. It clears the parameter list, registers the two output parameters PO_VC_ERRORBUF and
 * PO_RETCODE, and adds input parameters read from the entity. Read methods then add a cursor
 * parameter before running the named procedure. The insert and update share the class-level
 * helper, while each read builds its own local SqlHelperNonStatic. Exceptions are rethrown
 * unchanged, so callers see the helper's errors directly.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each public method takes one BE_MKT_QUOTATION_HEADERS and reads only the properties its
    /// procedure needs; all other properties on the entity are ignored for that call.
    /// </summary>
    public class DAL_MKT_QUOTATION_HEADERS
    {
        /// <summary>
        /// Shared helper from SQLHelper.getSQLHelperClassInstance, used only by the insert and
        /// update methods. Every read method declares a local variable of the same name that hides
        /// this field. Because this helper outlives a single call, both users call ClearParameters
        /// before adding anything, so the list starts empty each time.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reassigned by every read method, first to an empty DataSet and then to the query result,
        /// so it only ever holds the latest read; the value each method returns is the result for
        /// that call.
        /// </summary>
        private DataSet ds;

        #region Select
        /// <summary>
        /// Looks up quotation numbers in a date range, filtered by customer, lead and division,
        /// through MKT_REPORTS_NEW_PKG.
        /// </summary>
        public DataSet GET_MKT_QUOTATION_NO(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            // A fresh local helper per read keeps these parameters apart from the shared field
            // that the insert and update use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Replaced by the ExecuteQuery result below; the empty set stays in the field only if
            // the query throws.
            ds = new DataSet();
            try
            {
                
                // The same two output parameters are registered first, ahead of all inputs, in
                // every method of this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The start of the range comes from QUOTATION_DATE, not FROM_DATE, so callers must
                // set QUOTATION_DATE to filter here.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                // The customer and lead name parameters are filled from CUST_ID and LEAD_ID,
                // whatever values those properties hold.
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QUOTATION_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                // The cursor parameter is added after all inputs and just before ExecuteQuery, the
                // same order used by every read method here.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG.MKT_QUOTATION_NO_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; nothing is logged or rolled back,
                // and every method repeats this pattern.
                throw;
            }
        }
        #endregion

        #region Insert
        /// <summary>
        /// Creates a quotation header by sending the entity's header, party, pricing, remark, audit
        /// and enquiry fields to MKT_QUO_HEADERS_INSERT_PRC, using the shared helper.
        /// </summary>
        public string MKT_QUOTATION_HEADERSInsert(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            string sRetVal = null;
            // The shared helper keeps its parameter list between calls, so clearing it here keeps
            // an earlier update's parameters out of this insert.
            objSqlHelper.ClearParameters();
           
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Always the constant string "1"; the insert never reads the entity's
                // QUOTATION_ID.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", "1");
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_QUOTATION_HEADERS.ENQUIRY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_MKT_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_QUOTATION_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_QUOTATION_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QUOTATION_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID",objBE_MKT_QUOTATION_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_QUOTATION_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_QUOTATION_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_HEADERS.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_WS_DATE", objBE_MKT_QUOTATION_HEADERS.WS_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_QUOTATION_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QUOTATION_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_APPROVAL_NUM", objBE_MKT_QUOTATION_HEADERS.SPECIAL_APPROVAL_NUM);
                // Sent exactly as set on the entity, with no case change, unlike the update, which
                // uppercases it.
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_MKT_QUOTATION_HEADERS.STATUS_NAME);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_QUOTATION_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_QUOTATION_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_QUOTATION_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECAIL_REMARK",objBE_MKT_QUOTATION_HEADERS.SPECAIL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_QUOTATION_HEADERS.GENERAL_REMARK);
                // Only the insert sends CREATED_BY and CREATION_DATE; the update sends just the
                // last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QUOTATION_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QUOTATION_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_HEADERS.LAST_UPDATE_DATE);
                // PRODUCT_TYPE_FLAG and ORDER_TYPE_ID are sent only by the insert, so changing
                // them later has no path through the update method.
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_QUOTATION_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_QUOTATION_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUMBER", objBE_MKT_QUOTATION_HEADERS.ENQUIRY_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REC_DATE", objBE_MKT_QUOTATION_HEADERS.ENQUIRY_REC_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_CANC", objBE_MKT_QUOTATION_HEADERS.STATUS_CANC);
                // Returns the string from ExecuteNonquery unchanged; this method does not inspect
                // it, so any success check is left to the caller.
                sRetVal = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_INSERT_PRC");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Update
        /// <summary>
        /// Rewrites an existing header through MKT_QUO_HEADERS_UPDATE_PRC with the same field set
        /// as the insert. It leaves out the creation audit fields, the product type flag and the
        /// order type.
        /// </summary>
        public string MKT_QUOTATION_HEADERSUpdate(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            string sRetVal = null;
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the insert, the update sends the entity's own QUOTATION_ID, which
                // identifies the row to change.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_QUOTATION_HEADERS.ENQUIRY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_MKT_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_QUOTATION_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_QUOTATION_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QUOTATION_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_QUOTATION_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_QUOTATION_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_QUOTATION_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_HEADERS.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_WS_DATE", objBE_MKT_QUOTATION_HEADERS.WS_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_QUOTATION_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QUOTATION_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_APPROVAL_NUM", objBE_MKT_QUOTATION_HEADERS.SPECIAL_APPROVAL_NUM);
                // Uppercased before sending, so "Open" is passed as "OPEN". A null STATUS_NAME
                // throws here, before the procedure runs.
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_MKT_QUOTATION_HEADERS.STATUS_NAME.ToUpper());
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_QUOTATION_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_QUOTATION_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_QUOTATION_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECAIL_REMARK", objBE_MKT_QUOTATION_HEADERS.SPECAIL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_QUOTATION_HEADERS.GENERAL_REMARK);
                // Only the last-updated audit pair is sent on update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUMBER", objBE_MKT_QUOTATION_HEADERS.ENQUIRY_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REC_DATE", objBE_MKT_QUOTATION_HEADERS.ENQUIRY_REC_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_CANC", objBE_MKT_QUOTATION_HEADERS.STATUS_CANC);
                // Returns the ExecuteNonquery string as is, like the insert.
                sRetVal = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_UPDATE_PRC");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SelectBy Parameters
        /// <summary>
        /// Lists quotation headers in a FROM_DATE to TO_DATE range for one division and order type.
        /// </summary>
        public DataSet MKT_QUOTATION_HEADERSSelect(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Uses the entity's FROM_DATE, whereas the quotation-number and report searches
                // take their range start from QUOTATION_DATE.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                 // ORDER_TYPE_ID is passed under the parameter name PI_ORDER_TYPE.
                 objSqlHelper.CreateInParameter("PI_ORDER_TYPE",objBE_MKT_QUOTATION_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        
        /// <summary>
        /// Reads quotation headers for one customer within a division, keyed by CUST_ID and
        /// DIVISION_ID.
        /// </summary>
        public DataSet MKT_QUO_HEAD_SEL_CID_QU_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEAD_SEL_CID_QU_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a single quotation by QUOTATION_ID within a division through
        /// MKT_QUO_HEADERS_SELECTBYID_PRC.
        /// </summary>
        public DataSet MKT_QUOTATION_HEADERSSelectID(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Select_General
        /// <summary>
        /// Reads quotation headers for a whole division; DIVISION_ID is the only input.
        /// </summary>
        public DataSet MKT_QUO_HEAD_SEL_ST_QU_GEN_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEAD_SEL_ST_QU_GEN_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Select--For Variation order
        /// <summary>
        /// Takes the same inputs as MKT_QUOTATION_HEADERSSelectID, QUOTATION_ID and DIVISION_ID,
        /// but calls MKT_QUO_HEADERS_SELBYQTID_PRC, so the returned rows depend on that procedure,
        /// not the other.
        /// </summary>
        public DataSet MKT_QUO_HEADERS_SELBYQTID_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELBYQTID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
     #endregion

        #region Select Crystal Report
        /// <summary>
        /// Returns a single DataTable instead of a DataSet, taking rows for one quotation number
        /// and division from MKT_REPORTS_PKG.MKT_QUO_REPORT_GEN_PRC.
        /// </summary>
        public DataTable MKT_QUO_SEL_FOR_CRYSTAL_REPORT(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_QUO_REPORT_GEN_PRC");
                // Picks the first table only. If the query yields three tables, the second and
                // third are dropped; if it yields none, the caller gets null.
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                else
                {
                    // Null rather than an empty table, so callers must check for null before
                    // binding the result.
                    return null;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Select Crystal Report Search

        /// <summary>
        /// Report search by quotation number, date range, customer, lead and division through
        /// MKT_REPORTS_PKG.
        /// </summary>
        public DataSet MKT_QUO_HEAD_SEL_CRYSTAL_REPORT_SEARCH(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                // As in the other report searches, the range start comes from QUOTATION_DATE and
                // the name parameters from CUST_ID and LEAD_ID.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QUOTATION_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_QUO_SEL_CRY_REPORT_PRC");
                return ds;

            }
            catch (Exception)
            {

              throw;
            }
        }
        #endregion

        #region CustID &LEadName search
        /// <summary>
        /// Reads headers through MKT_QUO_HEADERS_SELBYCILI_PRC using a customer value and a
        /// division.
        /// </summary>
        public DataSet MKT_QUO_HEADERS_SELBYCILI_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // CUST_ID is bound to the parameter named PI_QUOTATION_ID; the entity's
                // QUOTATION_ID is not read here.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELBYCILI_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        #endregion

        #region Qt-APP Report
        /// <summary>
        /// Uses the same filters as MKT_QUO_HEAD_SEL_CRYSTAL_REPORT_SEARCH plus one more input,
        /// PI_REGION, and calls MKT_REPORTS_NEW_PKG instead of MKT_REPORTS_PKG.
        /// </summary>
        public DataSet MKT_QUO_SEL_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QUOTATION_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                // The region filter is filled from STATUS_NAME, so callers set STATUS_NAME to
                // choose the region for this report.
                objSqlHelper.CreateInParameter("PI_REGION", objBE_MKT_QUOTATION_HEADERS.STATUS_NAME);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs against MKT_REPORTS_NEW_PKG; the shorter report search above targets
                // MKT_REPORTS_PKG, even though both take the same first six inputs.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG.MKT_QUO_SEL_PRC");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion

        #region Select Quotation Route
        /// <summary>
        /// Reads quotation route rows for a date range, customer, lead and quotation. This is the
        /// only read here that sends no DIVISION_ID.
        /// </summary>
        public DataSet MKT_QUOTATION_SEL_ROUTE_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QUOTATION_HEADERS.LEAD_ID);
                // QUOTATION_ID is sent alongside the range and name filters, so one call can
                // narrow to a single quotation.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG.MKT_QUOTATION_SEL_ROUTE_PRC");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion

        #region Select--By Quote Report...
        /// <summary>
        /// Takes the same four inputs as MKT_QUOTATION_HEADERSSelect, but calls the _Q variant of
        /// the select procedure.
        /// </summary>
        public DataSet MKT_QUOTATION_HEADERSSelect_Q(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_QUOTATION_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the procedure name differs from MKT_QUOTATION_HEADERSSelect; any change to
                // the inputs there likely needs the same change here.
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELECT_PRC_Q");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as MKT_QUOTATION_HEADERSSelectID, QUOTATION_ID and DIVISION_ID,
        /// but reads through the _Q by-ID procedure.
        /// </summary>
        public DataSet MKT_QUOTATION_HEADERSSelectID_Q(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Calls MKT_QUO_HEADERS_SELECTBYID_Q, whose name lacks the _PRC suffix the non-_Q
                // by-ID call uses.
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELECTBYID_Q");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
