/*
 * Maps price approval headers, approval lines, routing steps and reroutings between business
 * entity objects and stored procedures in the MKT_SEC_PRC_APPR_HEADERS_PKG package, and also runs
 * lookups of routing users, industry types and approvers. Every method clears a helper's parameter
 * list and registers the PO_VC_ERRORBUF and PO_RETCODE output parameters first. It then adds any
 * input values read from the entity. After that it either runs a non-query and returns its string
 * result, or registers cursor parameters and returns the DataSet from ExecuteQuery. Write methods
 * reuse the objSqlHelper field, while most query methods declare a local SqlHelperNonStatic of the
 * same name that hides it. Each query method also leaves its result in the shared ds field.
 */
#region Namespaces

using System;
using System.Linq;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data.OracleClient;
using ERPApp.BE.Marketing;


#endregion

namespace ERPApp.DAL
{
    /// <summary>
    /// No public method here calls another, so the order in which header, line and routing methods
    /// run is decided by the caller and the procedures. The objSqlHelper field is set from
    /// SQLHelper.getSQLHelperClassInstance when an instance is constructed. Every string-returning
    /// method, plus HRM_PRICE_APRVL_USER_SEL_NEW and MKT_REROUTING_COUNT, registers its parameters
    /// on that one field, so each must clear it first. Fourteen of the sixteen DataSet methods
    /// create a fresh local helper instead.
    /// </summary>
    public class DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS
    {
        #region SqlHelper Object

        /// <summary>
        /// SQLHelper instance
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #endregion

        #region PRICEAPPROVAL_METHODS


        /// <summary>
        /// Shared result slot written by every DataSet-returning method. Each such method first
        /// sets it to a new empty DataSet and then replaces it with the ExecuteQuery result,
        /// returning that same reference. For example, after MKT_CHECK_DOC_CREATED and then
        /// MKT_GET_APPROVAL_DOC_DATA, ds refers to the second call's DataSet. If ExecuteQuery
        /// throws, ds keeps the empty DataSet created at the start of that call. No method reads ds
        /// before writing it.
        /// </summary>
        private DataSet ds;

        #region MKT_PRICE_APPR_COST_HEADER_INSERT...

        /// <summary>
        /// To insert a new price approval header record
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public string MKT_PRICE_APPR_COST_HEADER_INSERT(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Clears the field helper before use, so that parameters registered by an earlier
            // method on the same helper object are not sent with this procedure as well. The clear
            // sits outside the try, but because the catch only rethrows, an exception reaches the
            // caller the same way either way.
            objSqlHelper.ClearParameters();
            // The catch below only does throw;, which keeps the original stack trace. This layer
            // does no rollback, logging or error translation, so whatever the procedure completed
            // before a failure is not undone here.
            try
            {
                // Both output parameters are registered before any input in every method of this
                // class. Their second arguments are passed exactly as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each PI_ string is the name of a stored procedure parameter, so a renamed entity
                // property or a new input needs its string kept in step with the procedure. This
                // insert sends no APR_HEADER_ID, which the header update below does send.
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);
                objSqlHelper.CreateInParameter("PI_APR_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_PLACE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_PLACE);
                objSqlHelper.CreateInParameter("PI_PROSPECT_QTY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROSPECT_QTY);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_ID_MAIN", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PMNT_TERM_ID_MAIN);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_DESC_MAIN", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PMNT_TERM_DESC_MAIN);
                objSqlHelper.CreateInParameter("PI_CD_PERC", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CD_PERC);

                // The QD_ group (applicable flag, amount, unit, volume and period) goes out as
                // separate inputs. This method passes them as given and does not check them
                // against each other; for example, a QD value is still sent when QD_APPLICABLE
                // says otherwise.
                objSqlHelper.CreateInParameter("PI_QD_APPLICABLE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_APPLICABLE);
                objSqlHelper.CreateInParameter("PI_QD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD);
                objSqlHelper.CreateInParameter("PI_QD_UNIT", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_UNIT);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_VOLUME);
                objSqlHelper.CreateInParameter("PI_QD_PERIOD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_PERIOD);
                objSqlHelper.CreateInParameter("PI_OTHER_APPROVAL", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.OTHER_APPROVAL);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_STATUS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_STATUS);
                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                // The insert sends both the CREATED_BY/CREATION_DATE pair and the
                // LAST_UPDATED_BY/LAST_UPDATE_DATE pair. The header update sends only the
                // last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);

                // Project details, the QD slab and volume remarks, the offer validity days,
                // QD_APPROVED and INDUSTRY_TYPE are added after the audit fields. The header
                // update sends the same set in the same position.
                objSqlHelper.CreateInParameter("PI_PROJECT_NAME", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROJECT_NAME);
                objSqlHelper.CreateInParameter("PI_PROJECT_QTY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROJECT_QTY);
                objSqlHelper.CreateInParameter("PI_PROJECT_VALID_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROJECT_VALID_DATE);
                objSqlHelper.CreateInParameter("PI_CUSTOMERS_NAME_ADD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUSTOMERS_NAME_ADD);
                objSqlHelper.CreateInParameter("PI_QD_SLAB_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_SLAB_REMARKS);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_VOLUME_REMARKS);
                objSqlHelper.CreateInParameter("PI_OFFER_VALID_DAYS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.OFFER_VALID_DAYS);
                objSqlHelper.CreateInParameter("PI_QD_APPROVED", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_APPROVED);
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.INDUSTRY_TYPE);


                // Runs the header insert procedure. The string from ExecuteNonquery is returned
                // unchanged and is not inspected here, so deciding what it means is left to the
                // caller.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_HEADERS_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MKT_PRICE_APPR_COST_HEADER_UPDATE...

        /// <summary>
        /// To update an existing price approval header record
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public string MKT_PRICE_APPR_COST_HEADER_UPDATE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Follows the same pattern as the header insert with three differences. It adds
            // PI_APR_HEADER_ID first to name the row, it leaves out CREATED_BY and CREATION_DATE,
            // and it appends the three REV_APR_ values at the end.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // APR_HEADER_ID must already be set on the entity. This method neither looks it up
                // nor derives it from APR_NUMBER, which is sent as an ordinary field.
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);
                objSqlHelper.CreateInParameter("PI_APR_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_PLACE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_PLACE);
                objSqlHelper.CreateInParameter("PI_PROSPECT_QTY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROSPECT_QTY);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_ID_MAIN", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PMNT_TERM_ID_MAIN);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_DESC_MAIN", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PMNT_TERM_DESC_MAIN);
                objSqlHelper.CreateInParameter("PI_CD_PERC", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CD_PERC);

                objSqlHelper.CreateInParameter("PI_QD_APPLICABLE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_APPLICABLE);
                objSqlHelper.CreateInParameter("PI_QD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD);
                objSqlHelper.CreateInParameter("PI_QD_UNIT", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_UNIT);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_VOLUME);
                objSqlHelper.CreateInParameter("PI_QD_PERIOD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_PERIOD);
                objSqlHelper.CreateInParameter("PI_OTHER_APPROVAL", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.OTHER_APPROVAL);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_STATUS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                // Only the last-updated audit pair is sent, so the creation values stored by the
                // insert are not resent by this call.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_PROJECT_NAME", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROJECT_NAME);
                objSqlHelper.CreateInParameter("PI_PROJECT_QTY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROJECT_QTY);
                objSqlHelper.CreateInParameter("PI_PROJECT_VALID_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROJECT_VALID_DATE);
                objSqlHelper.CreateInParameter("PI_CUSTOMERS_NAME_ADD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUSTOMERS_NAME_ADD);
                objSqlHelper.CreateInParameter("PI_QD_SLAB_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_SLAB_REMARKS);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_VOLUME_REMARKS);
                objSqlHelper.CreateInParameter("PI_OFFER_VALID_DAYS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.OFFER_VALID_DAYS);
                objSqlHelper.CreateInParameter("PI_QD_APPROVED", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QD_APPROVED);
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.INDUSTRY_TYPE);

                // REV_APR_DATE, REV_APR_REMARKS and REV_APR_HEADER_ID are sent only by this update
                // and not by the header insert. Within this class, revision details therefore
                // reach the header procedures only through an update call.
                objSqlHelper.CreateInParameter("PI_REV_APR_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.REV_APR_DATE);
                objSqlHelper.CreateInParameter("PI_REV_APR_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.REV_APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_REV_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.REV_APR_HEADER_ID);


                // Runs the header update procedure and hands back its string result as is. Any
                // failure raised by the helper propagates through the catch unchanged.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_HEADERS_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_CHECK_DOC_CREATED

        /// <summary>
        ///  To check whether an approval document was created for the given approval number
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_CHECK_DOC_CREATED(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Declares a local SqlHelperNonStatic that hides the objSqlHelper field for the rest
            // of the method. This query's parameters therefore never share a list with the write
            // methods' helper, and clearing it only affects this new object.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Sets the shared ds field to an empty DataSet first. If ExecuteQuery throws, ds stays
            // empty while the exception reaches the caller.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                // The lookup is driven by DIVISION_ID and APR_NUMBER only. No header id is sent,
                // so it can be called before a header id is known on the entity.
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);

                // Registers one cursor parameter, after all inputs, for the procedure's result
                // set. The name strings are passed as written.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // ExecuteQuery's DataSet is stored in the shared ds field and that same reference
                // is returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_CHECK_DOC_CREATED_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRICE_APPR_COST_LINE_INSERT...

        /// <summary>
        /// To insert a new price approval line record
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>

        public string MKT_PRICE_APPR_COST_LINE_INSERT(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Writes one approval line through the field helper. Both the parent APR_HEADER_ID and
            // APR_LINE_ID are read from the entity; this method neither creates nor looks up
            // either id, so they must be set before the call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APR_LINE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_LINE_ID);

                // The item is sent both as ITEM_ID and ITEM_CODE, together with QSERIES_NO and
                // ALLOY_CODE. The method does not check that the id and code describe the same
                // item.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_QSERIES_NO", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QSERIES_NO);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ALLOY_CODE);

                // The line carries its own PMNT_TERM_ID_GRID, separate from the header's
                // PMNT_TERM_ID_MAIN sent by the header methods.
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_ID_GRID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PMNT_TERM_ID_GRID);

                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROCESS_UNIT_ID);
                // Cost inputs (NALCO_PRICE, RM_COST, PROD_COST, TOTAL_COST, MKT_COST, ST_ANNEAL,
                // GOVT_FACTOR) are passed exactly as the entity holds them. TOTAL_COST is its own
                // input and is not computed from the other costs in this method.
                objSqlHelper.CreateInParameter("PI_NALCO_PRICE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.NALCO_PRICE);
                objSqlHelper.CreateInParameter("PI_RM_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.RM_COST);
                objSqlHelper.CreateInParameter("PI_PROD_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROD_COST);
                objSqlHelper.CreateInParameter("PI_TOTAL_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.TOTAL_COST);
                objSqlHelper.CreateInParameter("PI_MKT_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.MKT_COST);
                objSqlHelper.CreateInParameter("PI_ST_ANNEAL", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ST_ANNEAL);
                objSqlHelper.CreateInParameter("PI_GOVT_FACTOR", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.GOVT_FACTOR);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LINE_STATUS);

                // The pricing figures AVG_PERC, MARGIN, MSP, LP, CSP, TARGET_PRICE and
                // CURR_APR_PRICE are likewise sent as given. No margin or price is calculated in
                // this layer.
                objSqlHelper.CreateInParameter("PI_AVG_PERC", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.AVG_PERC);
                objSqlHelper.CreateInParameter("PI_MARGIN", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.MARGIN);
                objSqlHelper.CreateInParameter("PI_MSP", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.MSP);
                objSqlHelper.CreateInParameter("PI_LP", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LP);
                objSqlHelper.CreateInParameter("PI_CSP", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CSP);
                objSqlHelper.CreateInParameter("PI_TARGET_PRICE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.TARGET_PRICE);
                objSqlHelper.CreateInParameter("PI_CURR_APR_PRICE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CURR_APR_PRICE);

                // DIE_COST and OFFTAKE_QTY are sent by both the line insert and the line update,
                // so a change to either field must be made in both methods.
                objSqlHelper.CreateInParameter("PI_DIE_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIE_COST);
                objSqlHelper.CreateInParameter("PI_OFFTAKE_QTY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.OFFTAKE_QTY);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                // Like the header insert, the line insert sends both audit pairs. The line update
                // sends only the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);


                // Runs the line insert procedure and returns its string unchanged for the caller
                // to interpret.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_LINE_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MKT_PRICE_APPR_COST_LINE_UPDATE...

        /// <summary>
        /// To update an existing price approval line record
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>

        public string MKT_PRICE_APPR_COST_LINE_UPDATE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Sends the same line fields as the line insert, identified by APR_HEADER_ID and
            // APR_LINE_ID. Only the last-updated audit pair is included; CREATED_BY and
            // CREATION_DATE are left out.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_HEADER_ID);
                // APR_LINE_ID, with APR_HEADER_ID, is what the procedure receives to find the
                // line. A wrong or unset value is passed through without any check here.
                objSqlHelper.CreateInParameter("PI_APR_LINE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_LINE_ID);

                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_QSERIES_NO", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QSERIES_NO);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ALLOY_CODE);

                objSqlHelper.CreateInParameter("PI_PMNT_TERM_ID_GRID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PMNT_TERM_ID_GRID);

                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_NALCO_PRICE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.NALCO_PRICE);
                objSqlHelper.CreateInParameter("PI_RM_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.RM_COST);
                objSqlHelper.CreateInParameter("PI_PROD_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROD_COST);
                objSqlHelper.CreateInParameter("PI_TOTAL_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.TOTAL_COST);
                objSqlHelper.CreateInParameter("PI_MKT_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.MKT_COST);
                objSqlHelper.CreateInParameter("PI_ST_ANNEAL", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ST_ANNEAL);
                objSqlHelper.CreateInParameter("PI_GOVT_FACTOR", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.GOVT_FACTOR);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LINE_STATUS);

                objSqlHelper.CreateInParameter("PI_AVG_PERC", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.AVG_PERC);
                objSqlHelper.CreateInParameter("PI_MARGIN", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.MARGIN);
                objSqlHelper.CreateInParameter("PI_MSP", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.MSP);
                objSqlHelper.CreateInParameter("PI_LP", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LP);
                objSqlHelper.CreateInParameter("PI_CSP", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CSP);
                objSqlHelper.CreateInParameter("PI_TARGET_PRICE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.TARGET_PRICE);
                objSqlHelper.CreateInParameter("PI_CURR_APR_PRICE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CURR_APR_PRICE);

                objSqlHelper.CreateInParameter("PI_DIE_COST", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIE_COST);
                objSqlHelper.CreateInParameter("PI_OFFTAKE_QTY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.OFFTAKE_QTY);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                // With no creation pair in this list, a caller that changes CREATED_BY on the
                // entity before an update does not affect what is sent.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);


                // Runs the line update procedure; the string result is returned as is.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_LINE_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_GET_APPROVAL_DOC_DATA

        /// <summary>
        /// Gets the Get Approval Document Data Details
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_GET_APPROVAL_DOC_DATA(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Uses a local helper, like every query method except HRM_PRICE_APRVL_USER_SEL_NEW and
            // MKT_REROUTING_COUNT.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                // The only inputs are DIVISION_ID and the entity's CREATION_DATE. No approval
                // number or header id is sent, so the selection is by division and date alone.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATION_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery replaces the empty one in ds and is returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_GET_APPROVAL_DOC_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_GET_APPROVAL_DOC_LINE_DATA

        /// <summary>
        /// Gets the Get Approval Document Line Details
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_GET_APPROVAL_DOC_LINE_DATA(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Reads approval lines for one header using a local helper, so parameters left on the
            // field helper by a write method do not affect it.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Lines are selected by APR_HEADER_ID and DIVISION_ID. In contrast,
                // MKT_APPRVAL_LINE_DATA_DELETE identifies lines by APR_NUMBER, so the two methods
                // need different entity fields set.
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the line query; the result is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_GET_APPROVAL_DOC_LINE_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRICE_COSTING_REPO

        /// <summary>
        /// Gets the price costing report data for an approval number
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_PRICE_COSTING_REPO(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Builds the costing report request with a local helper, from APR_NUMBER and
            // DIVISION_ID.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);

                // Registers three cursor parameters in a row with identical name strings, so the
                // procedure is called with three cursor outputs after the two inputs. This is the
                // only method here with more than one, and the count must stay matched to the
                // procedure.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // Whatever ExecuteQuery builds from the three cursors comes back as one DataSet,
                // which is also left in ds.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_COSTING_REPO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



        #region MKT_APPRVAL_LINE_DATA_DELETE...

        /// <summary>
        /// To delete a price approval line record
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public string MKT_APPRVAL_LINE_DATA_DELETE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Deletes through the field helper, keyed by APR_NUMBER and APR_LINE_ID within
            // DIVISION_ID. Unlike the line insert and update, no APR_HEADER_ID is sent, so
            // APR_NUMBER must be set on the entity for this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);
                objSqlHelper.CreateInParameter("PI_APR_LINE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);

                // Runs the delete procedure and returns its string. No check here confirms that a
                // row was actually removed.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_APPRVAL_LINE_DATA_DELETE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region MKT_GET_ROUTE_MASTER_DATA

        /// <summary>
        /// Gets the route master data for an approval number
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet GET_ROUTE_MASTER_DATA(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // The public name GET_ROUTE_MASTER_DATA differs from the region and procedure name
            // MKT_GET_ROUTE_MASTER_DATA, so callers use the shorter name.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Route data is requested by APR_NUMBER and DIVISION_ID, followed by one cursor
                // parameter.
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The result is placed in ds and returned unchanged.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_GET_ROUTE_MASTER_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRICE_APPR_ROUTE_INSERT_NEW

        /// <summary>
        /// To insert a new price approval routing record
        /// </summary>
        /// <param name="objBE_MKT_SECTION"></param>
        /// <returns></returns>
        public string MKT_PRICE_APPR_ROUTE_INSERT_NEW(BE_MKT_ROUTING_APPROVAL objBE_MKT_SECTION)
        {
            // Takes a BE_MKT_ROUTING_APPROVAL rather than the header entity and writes one routing
            // step through the field helper.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // MKT_APR_HEADER_ID and MKT_APPR_DOCNO tie the routing step to its approval
                // header. Both must be set on the routing entity because nothing here derives one
                // from the other.
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", objBE_MKT_SECTION.MKT_APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", objBE_MKT_SECTION.MKT_APPR_DOCNO);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", objBE_MKT_SECTION.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_STATUS", objBE_MKT_SECTION.APR_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION.DIVISION_ID);
                // Both audit pairs are sent on this insert. MKT_ROUTE_UPDATE_NEW later sends only
                // the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SECTION.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SECTION.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION.LAST_UPDATE_DATE);

                // APPROVAL_LEVEL, MKT_APPR_ID and APPR_USERID describe who approves at which
                // level. They are passed as given, with no check on level ordering.
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_MKT_SECTION.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_MKT_APPR_ID", objBE_MKT_SECTION.MKT_APPR_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", objBE_MKT_SECTION.APPR_USERID);

                // APR_UPDATE_DATE is sent as its own value, separate from LAST_UPDATE_DATE, so the
                // two dates can differ.
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", objBE_MKT_SECTION.APR_UPDATE_DATE);

                // APR_REV_ID and REV_ACTIVE link the step to a rerouting record, the kind that
                // MKT_PRICE_APPR_COST_REROUTING_INSERT writes.
                objSqlHelper.CreateInParameter("PI_APR_REV_ID", objBE_MKT_SECTION.APR_REV_ID);
                objSqlHelper.CreateInParameter("PI_REV_ACTIVE", objBE_MKT_SECTION.REV_ACTIVE);



                // Runs the routing insert procedure and returns its string result unchanged.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_APPR_ROUTE_INS_NEW");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRICE_REROUTING_UPDATE

        /// <summary>
        /// To update the rerouting of a price approval
        /// </summary>
        /// <param name="objBE_MKT_SECTION"></param>
        /// <returns></returns>
        public string MKT_PRICE_APPR_REROUTE_UPDATE_NEW(BE_MKT_ROUTING_APPROVAL objBE_MKT_SECTION)
        {
            // Beyond the two output parameters, sends only MKT_APR_HEADER_ID and MKT_APPR_ID from
            // the routing entity. No status, remark, user or date is passed by this method.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", objBE_MKT_SECTION.MKT_APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MKT_APPR_ID", objBE_MKT_SECTION.MKT_APPR_ID);
                // Runs the rerouting update procedure and returns its string as is.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_REROUTING_UPDATE_NEW");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region MKT_PRICE_APPR_ROUTE_UPDATE...

        /// <summary>
        /// To update a price approval route record
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public string MKT_PRICE_APPR_ROUTE_UPDATE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Reads the ROUTE_-prefixed properties of the header entity rather than APR_HEADER_ID.
            // ROUTE_APR_HEADER_ID goes to PI_APR_HEADER_ID and ROUTE_APR_ID to PI_APR_ID, so
            // setting only APR_HEADER_ID on the entity leaves this procedure's header input at
            // whatever ROUTE_APR_HEADER_ID holds.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ROUTE_APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APR_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ROUTE_APR_ID);
                // ROUTE_ID, ROUTE_USER, ROUTE_REMARK, ROUTE_STATUS and ROUTE_DATE carry the
                // route's own values. DIVISION_ID is shared with the header fields of the same
                // entity.
                objSqlHelper.CreateInParameter("PI_ROUTE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ROUTE_ID);
                objSqlHelper.CreateInParameter("PI_ROUTE_USER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ROUTE_USER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ROUTE_REMARK", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ROUTE_REMARK);
                objSqlHelper.CreateInParameter("PI_ROUTE_STATUS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ROUTE_STATUS);
                objSqlHelper.CreateInParameter("PI_ROUTE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.ROUTE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);

                // Runs the route update procedure; the string result goes back to the caller
                // unchanged.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_APPR_ROUTE_UPDATE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



        #region MKT_SECTION_PRICE_APPROVAL_HEADERSInsert...

        /// <summary>
        /// To insert a new Record into MKT_SECTION_PRICE_APPROVAL_HEADERS
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public string MKT_SECTION_PRICE_APPROVAL_HEADERSInsert(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Writes a header through a different procedure than
            // MKT_PRICE_APPR_COST_HEADER_INSERT, with a separate field set. That set covers
            // proposer and recommender details, old and new credit and payment terms, four
            // approver slots and four quantity discount slabs.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);
                
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                // PROP_BY and PROP_UPDATE_DATE are sent as a pair, as are REC_BY and
                // REC_UPDATE_DATE below. Each person value travels with its own date.
                objSqlHelper.CreateInParameter("PI_PROP_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROP_BY);
                objSqlHelper.CreateInParameter("PI_PROP_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROP_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_REMARKS);
                // CREDIT_LIMIT_OLD, TOTAL_AMOUNT and the old and new payment term ids are passed
                // as given. No comparison between the old and new values is made here.
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_OLD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREDIT_LIMIT_OLD);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMOUNT", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.TOTAL_AMOUNT);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID_OLD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PYMT_TERM_ID_OLD);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID_NEW", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PYMT_TERM_ID_NEW);
                objSqlHelper.CreateInParameter("PI_REC_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.REC_BY);
                objSqlHelper.CreateInParameter("PI_REC_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.REC_UPDATE_DATE);
                // Four approver slots, numbered 1 to 4, each send an APPR_BY_n with its
                // APR_UPDATE_DATE_n. Every slot is sent even when the entity leaves it unset.
                objSqlHelper.CreateInParameter("PI_APPR_BY_1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_1);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_1);
                objSqlHelper.CreateInParameter("PI_APPR_BY_2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_2);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_2);
                objSqlHelper.CreateInParameter("PI_APPR_BY_3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_3);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_3);
                objSqlHelper.CreateInParameter("PI_APPR_BY_4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_4);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_4);
                // Each discount slab sends four values: FROM, TO, KG and PERC, for slabs 1 to 4,
                // giving sixteen inputs. The method does not check that ranges are ordered or
                // non-overlapping; for example, a FROM_SL2 below TO_SL1 is sent as is.
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL4);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL4);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL4);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL4);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);
                // APR_DATE and CUST_SITE_BILL_ID come after the audit fields. Of these two, the
                // update below resends only CUST_SITE_BILL_ID.
                objSqlHelper.CreateInParameter("PI_APR_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_SITE_BILL_ID);

                // Runs the header insert procedure of this field set and returns its string
                // unchanged.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRC_APPR_HEADER_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MKT_SECTION_PRICE_APPROVAL_HEADERSUpdate...

        /// <summary>
        /// To Updates existing Record from MKT_SECTION_PRICE_APPROVAL_HEADERS
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public string MKT_SECTION_PRICE_APPROVAL_HEADERSUpdate(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Counterpart of the insert above, sending the same fields except REC_BY,
            // REC_UPDATE_DATE, the creation pair and APR_DATE. No header id is passed; APR_NUMBER
            // is the only approval identifier sent.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROP_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROP_BY);
                objSqlHelper.CreateInParameter("PI_PROP_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROP_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_OLD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREDIT_LIMIT_OLD);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMOUNT", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.TOTAL_AMOUNT);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID_OLD", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PYMT_TERM_ID_OLD);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID_NEW", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PYMT_TERM_ID_NEW);

                // All four approver slots and their dates are resent on every update, so the
                // entity must carry the current values for slots it is not meant to change.
                objSqlHelper.CreateInParameter("PI_APPR_BY_1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_1);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_1);
                objSqlHelper.CreateInParameter("PI_APPR_BY_2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_2);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_2);
                objSqlHelper.CreateInParameter("PI_APPR_BY_3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_3);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_3);
                objSqlHelper.CreateInParameter("PI_APPR_BY_4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APPR_BY_4);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE_4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_UPDATE_DATE_4);
                // All sixteen slab values are resent in the same FROM, TO, KG, PERC order as the
                // insert.
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL1", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL1);
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL2", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL2);
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL3", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL3);
                objSqlHelper.CreateInParameter("PI_QTYDISC_FROM_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_FROM_SL4);
                objSqlHelper.CreateInParameter("PI_QTYDISC_TO_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_TO_SL4);
                objSqlHelper.CreateInParameter("PI_QTYDISC_KG_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_KG_SL4);
                objSqlHelper.CreateInParameter("PI_QTYDISC_PERC_SL4", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.QTYDISC_PERC_SL4);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);
                // CUST_SITE_BILL_ID is sent last, after the audit pair, in the same position as in
                // the insert.
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CUST_SITE_BILL_ID);

                // Runs the header update procedure; its string result is returned without
                // inspection.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRC_APPR_HEADER_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_SECTION_PRICE_APPROVAL_HEADERSSelectID...

        /// <summary>
        /// To Get Active of any one Record information Based on ID in MKT_SECTION_PRICE_APPROVAL_HEADERS
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_SECTION_PRICE_APPROVAL_HEADERSSelectID(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Fetches one header through a local helper, by id and division.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The procedure's PI_SO_HEADER_ID parameter receives the entity's APR_HEADER_ID,
                // so that property must hold the header id to look up.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The fetched data is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_SO_HEADERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



        #region MKT_SECTION_PRICE_APPROVAL_HEADERSSelect...

        /// <summary>
        /// To Get Records information in MKT_SECTION_PRICE_APPROVAL_HEADERS within a date range
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_SECTION_PRICE_APPROVAL_HEADERS_SEL_AOG_PRC(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Selects headers within a date range through a local helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // FROM_DATE and TO_DATE are sent with DIVISION_ID as given. This method does not
                // check that FROM_DATE is before TO_DATE or swap them.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the range query; the result is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_SECTION_PRICE_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region MKT_DEFULT_ROUTING_USERSELETION

        /// <summary>
        /// Gets the default routing users
        /// </summary>
        /// <param name="ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_DEFULT_ROUTING_USERSELETION(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Registers only the two outputs and one cursor; no input values are sent. The request
            // is therefore the same whatever the entity argument holds.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The default routing list comes back as the DataSet from ExecuteQuery, also
                // stored in ds.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_DEFULT_ROUTING_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion


        #region MKT_RE_ROUTING_USERSELETION

        /// <summary>
        /// Gets the rerouting users
        /// </summary>
        /// <param name="ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_RE_ROUTING_USERSELETION(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Like the default routing lookup, this sends no inputs, only the output and cursor
            // parameters, so every call makes the same request.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the rerouting user query and returns its DataSet, also left in ds.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_RE_ROUTING_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion


        #region MKT_ALTERNATE_ROUTING_USERSELETION

        /// <summary>
        /// Gets the alternate routing users
        /// </summary>
        /// <param name="ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_ALTERNATE_ROUTING_USERSELETION(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Same shape as the default and rerouting user lookups: no inputs, one cursor, a local
            // helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the alternate routing user query; the result is placed in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_ALTERNATE_ROUTING_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MKT_ROUTE_UPDATE_SELECT_PRC...

        /// <summary>
        /// Gets the routing details of an approval for editing
        /// </summary>
        /// <param name="objBE_MKT_SECTION"></param>
        /// <returns></returns>
        public DataSet MKT_ROUTE_UPDATE_SELECT_PRC(BE_MKT_ROUTING_APPROVAL objBE_MKT_SECTION)
        {
            // Reads routing details for editing from a BE_MKT_ROUTING_APPROVAL through a local
            // helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // As in MKT_SECTION_PRICE_APPROVAL_HEADERSSelectID, the procedure input is named
                // PI_SO_HEADER_ID. Here it is fed the routing entity's MKT_APR_HEADER_ID.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SECTION.MKT_APR_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The routing data is returned as a DataSet and also left in ds.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_ROUTING_EDIT_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MKT_ROUTINGNAMEDYNAMIC_CHANGE

        /// <summary>
        /// Gets the routing user names of a routing group
        /// </summary>
        /// <param name="ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS1"></param>
        /// <returns></returns>
        public DataSet MKT_ROUTINGNAMEDYNAMIC_CHANGE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS1)
        {
            // Looks up routing user names for a user and routing group through a local helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_USER_ID receives the entity's CREATED_BY, so the caller sets CREATED_BY to
                // the user to look up before calling.
                objSqlHelper.CreateInParameter("PI_USER_ID", ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS1.CREATED_BY);
                // ROUTING_GROUP is the second and last input, followed by one cursor parameter.
                objSqlHelper.CreateInParameter("PI_ROUTING_GROUP", ObjBE_MKT_SECTION_PRICE_APPROVAL_HEADERS1.ROUTING_GROUP);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the user-name query; the result goes into ds and back to the caller.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_ROUTINGUSERNAME_CHANGE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MKT_ROUTE_UPDATE_NEW

        /// <summary>
        /// To update a price approval routing record
        /// </summary>
        /// <param name="objBE_MKT_SECTION"></param>
        /// <returns></returns>
        public string MKT_ROUTE_UPDATE_NEW(BE_MKT_ROUTING_APPROVAL objBE_MKT_SECTION)
        {
            // Updates one routing step through the field helper, identified by MKT_ROUTING_ID
            // together with the header id, approver id, document number and approval level read
            // from the routing entity.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_ROUTING_ID", objBE_MKT_SECTION.MKT_ROUTING_ID);
                objSqlHelper.CreateInParameter("PI_APR_STATUS", objBE_MKT_SECTION.APR_STATUS);
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION.MKT_APR_HEADER_ID);
                // MKT_APPR_ID is sent here as PI_APR_ID and again below as PI_MKT_APPR_ID, so both
                // procedure inputs always receive the same value.
                objSqlHelper.CreateInParameter("PI_APR_ID", objBE_MKT_SECTION.MKT_APPR_ID);
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", objBE_MKT_SECTION.MKT_APPR_DOCNO);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_MKT_SECTION.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", objBE_MKT_SECTION.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION.LAST_UPDATE_DATE);
                // APR_UPDATE_DATE and LAST_UPDATE_DATE are separate inputs, as in the routing
                // insert, and are not derived from each other.
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", objBE_MKT_SECTION.APR_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", objBE_MKT_SECTION.APPR_USERID);
                objSqlHelper.CreateInParameter("PI_MKT_APPR_ID", objBE_MKT_SECTION.MKT_APPR_ID);
                // Runs the routing update procedure and returns its string result unchanged.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRICE_ROUTE_UPDATE_NEW");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PDCOAST_UPDATE_DETAILS

        /// <summary>
        /// Gets the production cost details of an approval
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public DataSet MKT_PDCOAST_UPDATE_DETAILS(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Reads production cost details through a local helper, keyed only by APR_HEADER_ID;
            // no division is sent.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_HEADER_ID);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The cost details come back as a DataSet, also stored in ds.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PDCOAST_SEL_NEW_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PDCOSTDETAIL_LINE_UPDATE...

        /// <summary>
        /// To update the production cost of a price approval line
        /// </summary>
        /// <param name="objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS"></param>
        /// <returns></returns>
        public string MKT_PDCOSTDETAIL_LINE_UPDATE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // Updates the production cost of one line through the field helper. It sends only the
            // line keys, division, last-updated pair and PROD_COST_NEW; other line values such as
            // TOTAL_COST are not sent by this method.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APR_LINE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.APR_LINE_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.LAST_UPDATE_DATE);
                // PROD_COST_NEW is a separate property from the PROD_COST that the line insert and
                // update send, so callers set this one for this call.
                objSqlHelper.CreateInParameter("PI_PROD_COST_NEW", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.PROD_COST_NEW);


                // Runs the cost line update procedure; the string result is returned as is.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PDCOST_LINE_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region MKT_GET_INDUSTRY_DETAILS...

        /// <summary>
        /// Gets the industry type details
        /// </summary>
        /// <param name="OBJBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet MKT_GET_INDUSTRY_DETAILS(BE_COM_LOOKUP_VALUES OBJBE_COM_LOOKUP_VALUES)
        {
            // Takes a BE_COM_LOOKUP_VALUES argument but sends no input values. Only the output and
            // cursor parameters go to the industry query.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the industry query with a local helper; the result goes into ds and is
                // returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_INDUSTRY_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region MKT_PRICE_APPR_COST_REROUTING_INSERT...

        /// <summary>
        /// To insert a rerouting record for a price approval
        /// </summary>
        /// <param name="OBJBE_MKT_REROUTING_PRICE_APPROVAL"></param>
        /// <returns></returns>
        public string MKT_PRICE_APPR_COST_REROUTING_INSERT(BE_MKT_REROUTING_PRICE_APPROVAL OBJBE_MKT_REROUTING_PRICE_APPROVAL)
        {
            // Writes one rerouting record from a BE_MKT_REROUTING_PRICE_APPROVAL through the field
            // helper. APR_REV_ID and APR_HEADER_ID are read from the entity, not generated here.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_REV_ID ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.APR_REV_ID);
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.APR_HEADER_ID);
                // APR_DATE and APR_REV_DATE are both sent, so the approval date and the rerouting
                // date travel side by side. APR_REV_REMARKS carries the rerouting remark.
                objSqlHelper.CreateInParameter("PI_APR_DATE ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.APR_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_APR_REV_DATE ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.APR_REV_DATE);
                objSqlHelper.CreateInParameter("PI_APR_REV_REMARKS ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.APR_REV_REMARKS);

                // Both audit pairs are sent, as in the other insert methods of this class.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY ", OBJBE_MKT_REROUTING_PRICE_APPROVAL.LAST_UPDATED_BY);

                // Runs the rerouting insert procedure and returns its string unchanged.
                string result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_PRC_APPR_REROUTING_INS_NEW");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region HRM_PRICE_APRVL_USER_SEL_NEW

        /// <summary>
        /// To get the list of users who are all approving Price.
        /// </summary>
        /// <param name="objBE_HRM_APPROVER_MASTER"></param>
        /// <returns></returns>
        public DataSet HRM_PRICE_APRVL_USER_SEL_NEW(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            // Unlike the other query methods except MKT_REROUTING_COUNT, this one registers its
            // parameters on the shared objSqlHelper field. The ClearParameters call is what keeps
            // parameters left by an earlier write method out of this query.
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIVISION_ID comes from a BE_HRM_APPROVER_MASTER, the only entity type of its
                // kind used in this class.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_APPROVER_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the approver user query; the DataSet is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.HRM_PRICE_APRVL_USER_SEL_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MKT_REROUTING_COUNT

        /// <summary>
        /// To Check rerouting count
        /// </summary>
        /// <param name="objBE_MKT_REROUTING_PRICE_APPROVAL"></param>
        /// <returns></returns>
        public DataSet MKT_REROUTING_COUNT(BE_MKT_REROUTING_PRICE_APPROVAL objBE_MKT_REROUTING_PRICE_APPROVAL)
        {
            // Also uses the shared field helper rather than a local one, so it relies on this
            // clear in the same way as the write methods.
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // APR_HEADER_ID is the only input, read from the rerouting entity.
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_REROUTING_PRICE_APPROVAL.APR_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The method returns the DataSet from the procedure as is and does no counting
                // itself; any count has to be read from the returned data.
                ds = objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_HEADERS_PKG.MKT_REROUTING_COUNT_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #endregion
    }
}
