/*
 * Moves quotation header data between BE_MKT_QWS_HEADERS entities and stored procedures in the
 * marketing quotation, export and report packages. Two write methods send a header's fields to
 * insert and update procedures through the shared objSqlHelper and return its string result. Each
 * read method builds its own SqlHelperNonStatic, registers the same two output parameters, a few
 * filter inputs and a cursor parameter, then returns what ExecuteQuery yields as a DataSet; one of
 * them returns only the first table. Every method clears parameters before adding new ones and
 * rethrows any exception unchanged, and the ds field is reassigned by each read, so it only ever
 * holds the latest result.
 */
#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

#endregion using directives
namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no quotation data of its own between calls; each method takes a BE_MKT_QWS_HEADERS
    /// carrying its inputs and copies selected properties onto procedure parameters by name, so an
    /// unset property is sent as whatever default the entity holds.
    /// </summary>
    public class DAL_MKT_QWS_HEADERS
    {
        # region Attributes
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance and used only by the insert and
        /// update methods; its parameter list persists from one call to the next, which is why both
        /// of those methods clear it before adding anything.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Assigned by every read method and overwritten by the next one, so the DataSet a caller
        /// receives is the same object this field refers to until another read on this instance
        /// replaces it.
        /// </summary>
        private DataSet ds;        
        # endregion

        #region  Method To Get  Quatation No

        /// <summary>
        /// Runs MKT_REPORTS_PKG.MKT_QUOTATION_NO_PRC with a date range, customer, lead and division
        /// filter and returns the rows of its cursor as a DataSet.
        /// </summary>
        public DataSet GET_MKT_QWS_NO(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            // A fresh SqlHelperNonStatic per call keeps this query's parameters apart from those
            // on the shared objSqlHelper used by insert and update.
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();           
            ObjSqlHelper.ClearParameters();
            // ExecuteQuery's result replaces this empty DataSet on success; if ExecuteQuery
            // throws, the field is left holding this empty set while the exception propagates.
            ds = new DataSet();
            try
            {
                // The two out parameters are registered first here and in every other method of
                // this class, before any inputs; nothing in this class reads their values back
                // after execution.
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The start of the range is read from QUOTATION_DATE rather than FROM_DATE, while
                // the end comes from TO_DATE, so a caller must fill those two properties for this
                // filter to take effect.
                ObjSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_HEADERS.QUOTATION_DATE);
                ObjSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_HEADERS.TO_DATE);
                // PI_CUST_NAME and PI_LEAD_NAME are filled from CUST_ID and LEAD_ID, so whatever
                // the caller stores in those two properties is what the procedure receives for the
                // name filters.
                ObjSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QWS_HEADERS.CUST_ID);
                ObjSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QWS_HEADERS.LEAD_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                // The cursor parameter is always the last one added before execution; the rows the
                // procedure returns through it come back from ExecuteQuery as the DataSet.
                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_QUOTATION_NO_PRC");

                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace; nothing
                // is logged or undone here, so handling any failure is left to the caller.
                throw;
            }
        }
        #endregion

        # region Method to Insert  new Records Into MKT_QWS_HEADERS Table

        /// <summary>
        /// Sends every header field of a new quotation to
        /// MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_INSERT_PRC and returns the string the helper
        /// produces, without inspecting it.
        /// </summary>
        public string MKT_QWS_HEADERSInsert(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            // Removes parameters left on the shared helper by an earlier insert or update; without
            // this they would be sent again alongside the ones added below.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // PI_QUOTATION_ID is given the fixed string "1" instead of a property of the
                // entity, whereas update sends the caller's QUOTATION_ID.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", "1");
                // Insert identifies the enquiry by ENQUIRY_CODE, while update sends ENQUIRY_ID
                // under PI_ENQUIRY_ID instead.
                objSqlHelper.CreateInParameter("PI_ENQUIRY_CODE", objBE_MKT_QWS_HEADERS.ENQUIRY_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QWS_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_MKT_QWS_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_QWS_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_QWS_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QWS_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QWS_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_QWS_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_QWS_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_QWS_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_HEADERS.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_WS_DATE", objBE_MKT_QWS_HEADERS.WS_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_QWS_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QWS_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_APPROVAL_NUM", objBE_MKT_QWS_HEADERS.SPECIAL_APPROVAL_NUM);
                // STATUS_NAME goes through exactly as supplied here; update upper-cases it before
                // sending.
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_MKT_QWS_HEADERS.STATUS_NAME);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_QWS_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_QWS_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_QWS_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECAIL_REMARK", objBE_MKT_QWS_HEADERS.SPECAIL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_QWS_HEADERS.GENERAL_REMARK);
                // The creation audit pair, PI_CREATED_BY and PI_CREATION_DATE, is sent only by
                // insert; update passes just the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QWS_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QWS_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_HEADERS.LAST_UPDATE_DATE);
                // From here down, product type, sent date, reminder and order fields are sent only
                // on insert; update's parameter list includes none of them except STATUS_CANC,
                // ENQUIRY_NUMBER and ENQUIRY_REC_DATE.
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_QWS_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_QUOTATION_SENT_DATE", objBE_MKT_QWS_HEADERS.QUOTATION_SENT_DATE);
                objSqlHelper.CreateInParameter("PI_QUOT_REMINDER_LEVEL", objBE_MKT_QWS_HEADERS.QUOT_REMINDER_LEVEL);
                objSqlHelper.CreateInParameter("PI_QUOT_REMINDER1_DATE", objBE_MKT_QWS_HEADERS.QUOT_REMINDER1_DATE);
                objSqlHelper.CreateInParameter("PI_QUOT_REMINDER2_DATE", objBE_MKT_QWS_HEADERS.QUOT_REMINDER2_DATE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_QWS_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_STATUS_CANC", objBE_MKT_QWS_HEADERS.STATUS_CANC);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUMBER", objBE_MKT_QWS_HEADERS.ENQUIRY_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REC_DATE", objBE_MKT_QWS_HEADERS.ENQUIRY_REC_DATE);
                objSqlHelper.CreateInParameter("PI_ORDER_STATUS", objBE_MKT_QWS_HEADERS.ORDER_STATUS);
                objSqlHelper.CreateInParameter("PI_ORDER_REASON", objBE_MKT_QWS_HEADERS.ORDER_REASON);
                objSqlHelper.CreateInParameter("PI_ORDER_PEND_REMARKS", objBE_MKT_QWS_HEADERS.ORDER_PEND_REMARKS);
                objSqlHelper.CreateInParameter("PI_ORD_UPD_BY", objBE_MKT_QWS_HEADERS.ORD_UPD_BY);
                objSqlHelper.CreateInParameter("PI_ORD_UPDATE_DATE", objBE_MKT_QWS_HEADERS.ORD_UPDATE_DATE);

                // ExecuteNonquery runs the procedure without reading a result set, and its string
                // return value is handed straight back to the caller.
                string result = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_INSERT_PRC");

                return result;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a failed insert reaches the caller as the original
                // exception.
                throw;
            }
        }
        #endregion

        # region Method to Update   Records in MKT_QWS_HEADERS Table

        /// <summary>
        /// Sends the editable header fields of an existing quotation, keyed by QUOTATION_ID, to
        /// MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_UPDATE_PRC and returns the helper's string
        /// result.
        /// </summary>
        public string MKT_QWS_HEADERSUpdate(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            // Same shared helper as insert, so any parameters left from the previous write are
            // cleared before this one's are added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_QWS_HEADERS.ENQUIRY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QWS_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_MKT_QWS_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_QWS_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_QWS_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QWS_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QWS_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_QWS_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_QWS_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_QWS_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_HEADERS.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_WS_DATE", objBE_MKT_QWS_HEADERS.WS_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_QWS_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QWS_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_APPROVAL_NUM", objBE_MKT_QWS_HEADERS.SPECIAL_APPROVAL_NUM);
                // STATUS_NAME is upper-cased before it is sent, so "open" arrives as "OPEN"; a
                // null STATUS_NAME makes this call throw before the procedure runs, and the catch
                // below passes that exception on.
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_MKT_QWS_HEADERS.STATUS_NAME.ToUpper());
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_QWS_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_QWS_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_QWS_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECAIL_REMARK", objBE_MKT_QWS_HEADERS.SPECAIL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_QWS_HEADERS.GENERAL_REMARK);
                // Only the last-updated audit fields are passed here; the creation audit fields
                // are not part of the update call.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUMBER", objBE_MKT_QWS_HEADERS.ENQUIRY_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REC_DATE", objBE_MKT_QWS_HEADERS.ENQUIRY_REC_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_CANC", objBE_MKT_QWS_HEADERS.STATUS_CANC);

                string result = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_UPDATE_PRC");

                return result;
            }
            catch (Exception)
            {
                // Rethrows unchanged, leaving failure handling to the caller.
                throw;
            }
        }
        #endregion

        # region Method to Select   Records From MKT_QWS_HEADERS Table


        # region Method to Select The Data in between two dates

        /// <summary>
        /// Returns quotation headers whose dates fall between FROM_DATE and TO_DATE for one
        /// division and order type, read through
        /// MKT_QUOTATION_HEADERS_PKG.MKT_QWS_HEADERS_SELECT_PRC.
        /// </summary>
        public DataSet MKT_QWS_HEADERSSelect(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Unlike GET_MKT_QWS_NO and the report searches, the range start is taken from
                // FROM_DATE here.
                ObjSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_HEADERS.FROM_DATE);
                ObjSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_HEADERS.TO_DATE);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);
                // The parameter is named PI_ORDER_TYPE but is filled from ORDER_TYPE_ID.
                ObjSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_QWS_HEADERS.ORDER_TYPE_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QWS_HEADERS_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Method to select the Data from database under perticular date
        /// <summary>
        /// Uses the same four filters as MKT_QWS_HEADERSSelect but calls the export package's
        /// MKT_EXPORT_HEADERS_SELECT_PRC, so the quotation and export lists are filtered by the
        /// same entity properties.
        /// </summary>
        public DataSet MKT_EXPORT_HEADERSSelect(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();           
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_HEADERS.FROM_DATE);
                ObjSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_HEADERS.TO_DATE);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);
                ObjSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_QWS_HEADERS.ORDER_TYPE_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_HEADERS_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Method to Select The Data From MKT_QWS_HEADERS Table
        /// <summary>
        /// Lists quotation headers for one customer within a division through
        /// MKT_QUO_HEAD_SEL_CID_QU_PRC; only CUST_ID and DIVISION_ID are read from the entity.
        /// </summary>
        public DataSet MKT_QWS_HEAD_SEL_CID_QU_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();           
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                ObjSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QWS_HEADERS.CUST_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEAD_SEL_CID_QU_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        # region Method to Select The Data  By  its  ID
        
        /// <summary>
        /// Fetches a quotation header by QUOTATION_ID within a division through
        /// MKT_QUOTATION_HEADERS_PKG.MKT_QWS_HEADERS_SELECTBYID_PRC.
        /// </summary>
        public DataSet MKT_QWS_HEADERSSelectID(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();           
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                ObjSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_HEADERS.QUOTATION_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QWS_HEADERS_SELECTBYID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Method to select document from data base
        /// <summary>
        /// Registers the same inputs and calls the same MKT_QWS_HEADERS_SELECTBYID_PRC procedure as
        /// MKT_QWS_HEADERSSelectID, so both methods run the identical query for equal QUOTATION_ID
        /// and DIVISION_ID values.
        /// </summary>
        public DataSet MKT_EXPORT_HEADERSSelectID(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                ObjSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_HEADERS.QUOTATION_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QWS_HEADERS_SELECTBYID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        # endregion

        /// <summary>
        /// Takes only DIVISION_ID and returns what MKT_QUO_HEAD_SEL_ST_QU_GEN_PRC yields for that
        /// division; no other property of the entity is read.
        /// </summary>
        public DataSet MKT_QWS_HEAD_SEL_ST_QU_GEN_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEAD_SEL_ST_QU_GEN_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Looks up headers by QUOTATION_ID and DIVISION_ID through MKT_QUO_HEADERS_SELBYQTID_PRC,
        /// a different procedure from the one MKT_QWS_HEADERSSelectID calls with the same two
        /// inputs.
        /// </summary>
        public DataSet MKT_QWS_HEADERS_SELBYQTID_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_HEADERS.QUOTATION_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELBYQTID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs MKT_REPORTS_PKG.MKT_QUO_REPORT_GEN_PRC for one QUOTATION_NUMBER and division and
        /// hands back a single DataTable rather than the whole DataSet.
        /// </summary>
        public DataTable MKT_QWS_SEL_FOR_CRYSTAL_REPORT(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QWS_HEADERS.QUOTATION_NUMBER);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_QUO_REPORT_GEN_PRC");

                // Only the first table is returned and any further tables are dropped; when the
                // DataSet holds no tables at all, the method returns null, so callers must check
                // for null before using the result.
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Report search that filters on QUOTATION_NUMBER, a date range, customer, lead and
        /// division through MKT_REPORTS_PKG.MKT_QUO_SEL_CRY_REPORT_PRC.
        /// </summary>
        public DataSet MKT_QWS_HEAD_SEL_CRYSTAL_REPORT_SEARCH(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QWS_HEADERS.QUOTATION_NUMBER);
                // As in GET_MKT_QWS_NO, the range start comes from QUOTATION_DATE and the customer
                // and lead name inputs are filled from CUST_ID and LEAD_ID.
                ObjSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_HEADERS.QUOTATION_DATE);
                ObjSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_HEADERS.TO_DATE);
                ObjSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QWS_HEADERS.CUST_ID);
                ObjSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QWS_HEADERS.LEAD_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_QUO_SEL_CRY_REPORT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELBYCILI_PRC with a division filter and
        /// one further key, and returns its cursor rows.
        /// </summary>
        public DataSet MKT_QWS_HEADERS_SELBYCILI_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_HEADERS.CUST_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);

                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_QUOTATION_HEADERS_PKG.MKT_QUO_HEADERS_SELBYCILI_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /*Added<REL20110401>:to get quotation details*/

        public DataSet MKT_QWS_SEL_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            // Takes the same filters as MKT_QWS_HEAD_SEL_CRYSTAL_REPORT_SEARCH plus a region
            // input, but runs MKT_REPORTS_NEW_PKG.MKT_QUO_SEL_PRC instead.
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QWS_HEADERS.QUOTATION_NUMBER);
                // The range start again comes from QUOTATION_DATE, and the name inputs are filled
                // from the ID properties.
                ObjSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_HEADERS.QUOTATION_DATE);
                ObjSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_HEADERS.TO_DATE);
                ObjSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QWS_HEADERS.CUST_ID);
                ObjSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QWS_HEADERS.LEAD_ID);
                ObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_HEADERS.DIVISION_ID);
                // The region input is filled from STATUS_NAME, so a caller must place the region
                // value in that property for this query.
                ObjSqlHelper.CreateInParameter("PI_REGION", objBE_MKT_QWS_HEADERS.STATUS_NAME);//SK-1502-01
                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = ObjSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG.MKT_QUO_SEL_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Route query in MKT_REPORTS_NEW_PKG that filters on a date range starting at
        /// QUOTATION_DATE, customer, lead and QUOTATION_ID; it is the one read method in this class
        /// that sends no division filter.
        /// </summary>
        public DataSet MKT_QWS_SEL_ROUTE_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            SqlHelperNonStatic ObjSqlHelper = new SqlHelperNonStatic();            
            ObjSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                ObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                ObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                ObjSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_HEADERS.QUOTATION_DATE);
                ObjSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_HEADERS.TO_DATE);
                ObjSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_QWS_HEADERS.CUST_ID);
                ObjSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_MKT_QWS_HEADERS.LEAD_ID);
                ObjSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_HEADERS.QUOTATION_ID);
                ObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs MKT_QUOTATION_SEL_ROUTE_PRC once the cursor has been registered last; the
                // resulting DataSet is stored in ds and returned.
                ds = ObjSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG.MKT_QUOTATION_SEL_ROUTE_PRC");

                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a failed query reaches the caller as the original
                // exception.
                throw;
            }
        }

        /*END <REL20110401>*/
        #endregion
    }
}
