/*
 * Wraps the stored procedures of the database package MKT_QWS_QUOTATION_HEADERS_PKG for quotation
 * header records. Four methods (new die, insert, update, delete) run a procedure through
 * ExecuteNonquery and return its string result. Five methods fill a DataSet through ExecuteQuery.
 * Each call registers the same two out parameters first, PO_VC_ERRORBUF and PO_RETCODE. It then
 * adds in parameters copied from one BE_MKT_QWS_QUOTATION_HEADERS and runs "package.procedure".
 * The write methods reuse one helper held in a field, while the read methods make a new helper on
 * each call.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using System.Data.OracleClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// One instance serves all header operations. The write methods reuse the helper in
    /// objSqlHelper, and every read method overwrites ds, so calls made on the same instance share
    /// that state.
    /// </summary>
    public class DAL_MKT_QWS_QUOTATION_HEADERS
    {
        /// <summary>
        /// The helper comes from the static getSQLHelperClassInstance property when this object is
        /// built. The four write methods share it, so each of them must clear the parameters left
        /// over from the previous call before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every read method replaces this field, first with an empty DataSet and then with the
        /// query result. After two reads on one instance, it holds only the result of the second.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// To Get Export DIE NUMBER.
        /// </summary>
        /// <param name="objBE_MKT_QWS_QUOTATION_HEADERS">MKT_QWS_QUOTATION_HEADERS Business Entity parameters referred.</param>
        /// <returns>MKT_EXP_QWS_HEADERSNewDie</returns>
        public string MKT_EXP_QWS_HEADERSNewDie(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // Clearing before anything else keeps the parameters of an earlier insert, update or
            // delete from being sent along with this call.
            objSqlHelper.ClearParameters();
            try
            {
                // The out parameters are registered before the in parameters, the same as in every
                // other method here. Their second arguments ("OUT1", "OUT2") are passed to the
                // helper unchanged.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the worksheet number is sent, so the procedure finds everything else it
                // needs from that value alone.
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_QUOTATION_HEADERS.WS_NUMBER);
                // The name is built by joining package, dot and procedure. For example,
                // "MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_EXP_QWS_HEADERSNewDie" gives
                // "MKT_QWS_QUOTATION_HEADERS_PKG.MKT_EXP_QWS_HEADERSNewDie". Callers get back
                // whatever string ExecuteNonquery returns.
                string i = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_EXP_QWS_HEADERSNewDie");
                return i;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its stack trace, so callers see
                // the helper's failure exactly as it happened.
                throw;
            }
        }

        /// <summary>
        /// To Insert Values into the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <param name="objBE_MKT_QWS_QUOTATION_HEADERS">MKT_QWS_QUOTATION_HEADERS Business Entity parameters referred.</param>
        /// <returns>MKT_QWS_QUOTATION_HEADERSInsert</returns>
        public string MKT_QWS_QUOTATION_HEADERSInsert(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // This must come before the Create calls, because objSqlHelper is shared with the
            // other write methods and still holds their parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // The insert sends 32 in parameters, from QUOTATION_ID through STATUS_CANC, plus
                // the two out parameters. The names are literal strings, so renaming an argument
                // of the package procedure needs the same change here. Values are passed straight
                // from the entity, with no checks or defaults applied in this method.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_CODE", objBE_MKT_QWS_QUOTATION_HEADERS.ENQUIRY_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QWS_QUOTATION_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_QWS_QUOTATION_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_QWS_QUOTATION_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_QWS_QUOTATION_HEADERS.TAX_GROUP_ID);
                // WS_NUMBER and WS_DATE are sent only on insert. The update call leaves them out,
                // so the update procedure never receives a worksheet number or date.
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_QUOTATION_HEADERS.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_WS_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.WS_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QWS_QUOTATION_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_APPROVAL_NUM", objBE_MKT_QWS_QUOTATION_HEADERS.SPECIAL_APPROVAL_NUM);
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_MKT_QWS_QUOTATION_HEADERS.STATUS_NAME);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_QWS_QUOTATION_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_QWS_QUOTATION_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_QWS_QUOTATION_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECAIL_REMARK", objBE_MKT_QWS_QUOTATION_HEADERS.SPECAIL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_QWS_QUOTATION_HEADERS.GENERAL_REMARK);
                // Creation audit values (CREATED_BY, CREATION_DATE) are sent only here. Update
                // passes the last-updated pair alone, so a record's creation data is set once,
                // through this call.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QWS_QUOTATION_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_QUOTATION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.LAST_UPDATE_DATE);
                // PRODUCT_TYPE_FLAG is another insert-only value. Update never sends it, so it
                // cannot be changed through this class after the row is created.
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_QWS_QUOTATION_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_QWS_QUOTATION_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUMBER", objBE_MKT_QWS_QUOTATION_HEADERS.ENQUIRY_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REC_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.ENQUIRY_REC_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_CANC", objBE_MKT_QWS_QUOTATION_HEADERS.STATUS_CANC);

                // The result string comes from ExecuteNonquery. This method does not read
                // PO_RETCODE or PO_VC_ERRORBUF itself.
                string i = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_QU_HEADERS_INSERT_PRC");
                return i;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// To Update Values into the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <param name="objBE_MKT_QWS_QUOTATION_HEADERS">MKT_QWS_QUOTATION_HEADERS Business Entity parameters referred.</param>
        /// <returns>MKT_QWS_QUOTATION_HEADERSUpdate</returns>
        public string MKT_QWS_QUOTATION_HEADERSUpdate(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // Clearing first matters here as well, because objSqlHelper may still carry the 32
            // insert parameters if an insert ran last on the same helper.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update sends 27 in parameters. That is the insert list without WS_NUMBER,
                // WS_DATE, CREATED_BY, CREATION_DATE and PRODUCT_TYPE_FLAG (32 − 5 = 27).
                // QUOTATION_ID is still sent as the first in parameter.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_CODE", objBE_MKT_QWS_QUOTATION_HEADERS.ENQUIRY_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QWS_QUOTATION_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_QWS_QUOTATION_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_QWS_QUOTATION_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_QWS_QUOTATION_HEADERS.TAX_GROUP_ID);                
                // The tax group is followed directly by the currency. Worksheet number and date,
                // which sit between them in the insert list, are not sent on update.
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_QWS_QUOTATION_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QWS_QUOTATION_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_APPROVAL_NUM", objBE_MKT_QWS_QUOTATION_HEADERS.SPECIAL_APPROVAL_NUM);
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_MKT_QWS_QUOTATION_HEADERS.STATUS_NAME);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_QWS_QUOTATION_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_QWS_QUOTATION_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_QWS_QUOTATION_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECAIL_REMARK", objBE_MKT_QWS_QUOTATION_HEADERS.SPECAIL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_QWS_QUOTATION_HEADERS.GENERAL_REMARK);                
                // Only the last-updated pair is sent for auditing. The creation values were
                // supplied by the insert call.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_QUOTATION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_QWS_QUOTATION_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUMBER", objBE_MKT_QWS_QUOTATION_HEADERS.ENQUIRY_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REC_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.ENQUIRY_REC_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_CANC", objBE_MKT_QWS_QUOTATION_HEADERS.STATUS_CANC);

                // The string that ExecuteNonquery returns for the update procedure is handed back
                // to the caller unchanged.
                string i = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_QU_HEADERS_UPDATE_PRC");
                return i;
            }
            catch (Exception)
            {
                throw;
            }
        }





        /// <summary>
        /// To Delete the Values from the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <param name="objBE_MKT_QWS_QUOTATION_HEADERS">MKT_QWS_QUOTATION_HEADERS Business Entity parameters referred.</param>
        /// <returns>MKT_QWS_QUOTATION_HEADERSDelete</returns>
        public string MKT_QWS_QUOTATION_HEADERSDelete(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // The delete also clears the shared helper, so none of the long insert or update
            // parameter lists reaches the delete procedure.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // QUOTATION_ID is the only in parameter, so the delete procedure works from the
                // quotation id alone. The other entity fields are ignored.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_ID);
                string i = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_QU_HEADERS_DELETE_PRC");
                return i;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// To Select Values from the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <param name="objBE_MKT_QWS_QUOTATION_HEADERS">MKT_QWS_QUOTATION_HEADERS Business Entity parameters referred.</param>
        /// <returns>MKT_QWS_QUOTATION_HEADERSSelect</returns>
        public DataSet MKT_QWS_QUOTATION_HEADERSSelect(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // A new SqlHelperNonStatic is made on each read, so its parameters never mix with
            // those held by the shared objSqlHelper. The ClearParameters call that follows runs on
            // this fresh helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // The empty DataSet stays in the field if ExecuteQuery throws, because the assignment
            // below is never reached.
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The date range and division are the three filters sent. Their values go through
                // as the entity holds them, with no check in this method that FROM_DATE comes
                // before TO_DATE.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.DIVISION_ID);
                // The cursor parameter is registered last, after the in parameters, as in every
                // read method here. Its name and value strings are passed to the helper as they
                // stand.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet returned by ExecuteQuery replaces the empty one made above, and the
                // same object is both stored in ds and returned.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_QU_HEADERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

         /// <summary>
        /// To Select Values from the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <param name="objBE_MKT_QWS_QUOTATION_HEADERS">MKT_QWS_QUOTATION_HEADERS Business Entity parameters referred.</param>
        /// <returns>MKT_QWS_QUOTATION_HEADERSSelectExport</returns>
        public DataSet MKT_QWS_QUOTATION_HEADERSSelectExport(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // This read is built the same way as the plain select: a new helper, the same three
            // filters and a cursor. Only the procedure it calls differs.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // This calls MKT_QWS_QU_HEADERS_SELEXP_PRC, so callers choose between the two
                // date-range lists by calling this method or the plain select.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_QU_HEADERS_SELEXP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// To Select Values from the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <param name="objBE_MKT_QWS_QUOTATION_HEADERS">MKT_QWS_QUOTATION_HEADERS Business Entity parameters referred.</param>
        /// <returns>MKT_QWS_QUOTATION_HEADERSSelectID</returns>
        public DataSet MKT_QWS_QUOTATION_HEADERSSelectID(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // The lookup by id uses its own helper, so it can be called between write calls on
            // objSqlHelper without disturbing their parameters.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The quotation id and the division id are both sent, so the procedure receives
                // the two values together for its lookup.
                objSqlHelperNonStatic.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.QUOTATION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_QU_HEADERS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// To Select Values from the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <returns>MKT_QWS_QU_HEAD_SEL_STA_PRC</returns>
        public DataSet MKT_QWS_QU_HEAD_SEL_STA_PRC(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // This read adds a status filter to the date-range filters, giving four in parameters
            // ahead of the cursor.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_QUOTATION_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.DIVISION_ID);
                // STATUS_NAME is the field the insert and update calls send as PI_STATUS_NAME, and
                // here it is sent as a filter.
                objSqlHelperNonStatic.CreateInParameter("PI_STATUS_NAME", objBE_MKT_QWS_QUOTATION_HEADERS.STATUS_NAME);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_QU_HEAD_SEL_STA_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }






        /// <summary>
        /// To Select Values from the table 'MKT_QWS_QUOTATION_HEADERS'.
        /// </summary>
        /// <returns>MKT_QWS_HEAD_SEL_ST_QU_GEN_PRC</returns>
        public DataSet MKT_QWS_HEAD_SEL_ST_QU_GEN_PRC(BE_MKT_QWS_QUOTATION_HEADERS objBE_MKT_QWS_QUOTATION_HEADERS)
        {
            // This read takes the division alone, with no date or status filter, and otherwise
            // follows the same helper, out parameter and cursor sequence.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIVISION_ID is the only value read from the entity in this method. Any other
                // fields the entity carries have no effect on the call.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called here has the same name as this method. Its result becomes
                // ds and is returned as is, and any failure is rethrown by the catch that follows.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QWS_QUOTATION_HEADERS_PKG" + "." + "MKT_QWS_HEAD_SEL_ST_QU_GEN_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



    }
}
