/*
 * Wraps Oracle stored procedures for purchase OFS headers: each method copies fields of a
 * BE_PUR_OFS_HEADERS object into named parameters, runs one procedure and returns what the helper
 * gives back. Insert, update and history use the SQLHelper held in the class field and return the
 * string from ExecuteNonquery. Every method that returns data builds its own SqlHelperNonStatic,
 * adds a cursor parameter last and returns the DataSet from ExecuteQuery, or one DataTable for
 * printing. Each method clears parameters before adding any, and each catch block rethrows the
 * original exception.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using System.Security;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    /// <summary>
    /// One instance can serve any number of calls: the write methods reuse the field helper, and
    /// the query methods keep their helper local.
    /// </summary>
    public class DAL_PUR_OFS_HEADERS
    {
        /// <summary>
        /// Read once per DAL object from getSQLHelperClassInstance. It is used only by
        /// PUR_OFS_HEADERSInsert, PUR_OFS_HEADERSUpdate and PUR_OFS_HISTORY, because every query
        /// method declares a local variable with the same name that hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region INSERT
        /// <summary>
        /// Sends every header field, including the creation audit fields, to
        /// PUR_OFS_HEAD_INSERT_PRC and returns the string that ExecuteNonquery produces. Parameters
        /// are cleared first because this helper is the shared field, so parameters built by an
        /// earlier write call must not reach this procedure.
        /// </summary>
        public string PUR_OFS_HEADERSInsert(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The two out-parameters, PO_VC_ERRORBUF and PO_RETCODE, are registered before the
                // in-parameters, the same order the update and query methods use.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is the fixed string "1" here, not
                // objBE_PUR_OFS_HEADERS.OFS_HEADER_ID, so whatever id the caller set on the entity
                // is not sent by this method.
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFS_TYPE", objBE_PUR_OFS_HEADERS.OFS_TYPE);
                objSqlHelper.CreateInParameter("PI_CC_ID", objBE_PUR_OFS_HEADERS.CC_ID);
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", objBE_PUR_OFS_HEADERS.CC_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFS_DATE", objBE_PUR_OFS_HEADERS.OFS_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_OFS_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_OFS_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_OFS_STATUS", objBE_PUR_OFS_HEADERS.OFS_STATUS);
                objSqlHelper.CreateInParameter("PI_CONCL_REMARKS", objBE_PUR_OFS_HEADERS.CONCL_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_OFS_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_OFS_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_OLD_OFS_ID", objBE_PUR_OFS_HEADERS.OLD_OFS_ID);
                // The string returned by ExecuteNonquery goes back to the caller unchanged. This
                // method neither parses nor checks it, so any reading of the out-parameters is
                // left to the caller.
                string output = objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_OFS_HEAD_INSERT_PRC");
                return output;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // try/catch changes no behaviour. Oracle or helper errors reach the caller as they
                // were raised.
                throw;
            }
        }
        #endregion

        #region UPDATE
        /// <summary>
        /// Same shape as the insert, but it sends the entity's own OFS_HEADER_ID and leaves out
        /// CREATED_BY and CREATION_DATE. Only the last-update audit pair is passed to
        /// PUR_OFS_HEAD_UPDATE_PRC.
        /// </summary>
        public string PUR_OFS_HEADERSUpdate(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the insert, the id comes from the entity, so the caller must fill
                // OFS_HEADER_ID before calling.
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_HEADERS.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFS_TYPE", objBE_PUR_OFS_HEADERS.OFS_TYPE);
                objSqlHelper.CreateInParameter("PI_CC_ID", objBE_PUR_OFS_HEADERS.CC_ID);
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", objBE_PUR_OFS_HEADERS.CC_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFS_DATE", objBE_PUR_OFS_HEADERS.OFS_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_OFS_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_OFS_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_OFS_STATUS", objBE_PUR_OFS_HEADERS.OFS_STATUS);
                objSqlHelper.CreateInParameter("PI_CONCL_REMARKS", objBE_PUR_OFS_HEADERS.CONCL_REMARKS);
                // No PI_CREATED_BY or PI_CREATION_DATE parameter follows, so changing CREATED_BY
                // or CREATION_DATE on the entity has no effect through this method.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_OLD_OFS_ID", objBE_PUR_OFS_HEADERS.OLD_OFS_ID);
                string output = objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_OFS_HEAD_UPDATE_PRC");
                return output;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region History
        /// <summary>
        /// Runs COM_HISTORY_MAINTENANCE_PKG.PUR_OFS_HISTORY for one OFS document on the shared
        /// helper and returns the ExecuteNonquery string. Its parameter names are lowercase and
        /// generic (doc, user, action), so header fields are mapped onto them as shown below.
        /// </summary>
        public string PUR_OFS_HISTORY(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Field mapping: OFS_HEADER_ID becomes the doc id, OFS_NUMBER the doc number,
                // CREATED_BY the user, OFS_STATUS the action type and OFS_TYPE the doc type. A
                // caller logging an action must therefore put the action value in OFS_STATUS and
                // the acting user in CREATED_BY.
                objSqlHelper.CreateInParameter("pi_division_id", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("pi_doc_id", objBE_PUR_OFS_HEADERS.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("pi_doc_number", objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateInParameter("pi_user_id", objBE_PUR_OFS_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("pi_action_type", objBE_PUR_OFS_HEADERS.OFS_STATUS);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE", objBE_PUR_OFS_HEADERS.OFS_TYPE);
                // Only one out-parameter, PO_RETCODE, tagged "OUT1", is created here, and it is
                // added after the in-parameters. This is the reverse of the order used by every
                // other method in the class.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                string output = objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.PUR_OFS_HISTORY");
                return output;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion


        #region SELECT BY STATUS
        /// <summary>
        /// Lists OFS records filtered by purchase type, status, a date range, a column/value pair
        /// and division through PUR_OFS_PKG.PUR_OFS_DET_SEL_BY_STATUS. It returns the DataSet
        /// produced by ExecuteQuery.
        /// </summary>
        public DataSet PUR_OFS_DET_SEL_BY_STATUS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            // A new helper per call keeps this query's parameters apart from the shared field
            // helper and from other query calls.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_OFS_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_OFS_STATUS", objBE_PUR_OFS_HEADERS.OFS_STATUS);
                // The entity has no separate range fields, so CREATION_DATE carries the start of
                // the range and LAST_UPDATE_DATE its end. A caller filling a search screen sets
                // those two properties with the from and to dates.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_OFS_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_OFS_HEADERS.LAST_UPDATE_DATE);
                // COL_NAME and FIELD_VALUE are passed as a pair, with COL_NAME naming which column
                // FIELD_VALUE is matched against.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_OFS_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_OFS_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                // The cursor parameter is created last, after all in-parameters, in every method
                // that calls ExecuteQuery.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_DET_SEL_BY_STATUS");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region SELECT BY ID
        /// <summary>
        /// Fetches one header through PUR_OFS_HEAD_SELBYID_PRC, keyed by id and division.
        /// </summary>
        public DataSet PUR_OFS_HEADERSSelectID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The value bound to PI_OFS_NUMBER is the entity's OFS_HEADER_ID, not OFS_NUMBER.
                // Callers must set OFS_HEADER_ID for this lookup.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_HEAD_SELBYID_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion


        #region OFS ITEM DETAILS FOR REFERSH
        /// <summary>
        /// Fetches item details for an enquiry number (ENQ_NO) and division through
        /// PUR_ITEM_DET_SELBY_ENQ_NO_PRC. The region label ties it to refreshing the OFS item grid.
        /// </summary>
        public DataSet PUR_OFS_ITEMS_DET_BY_ENQ_NO(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_OFS_HEADERS.ENQ_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_ITEM_DET_SELBY_ENQ_NO_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region SUPPLIER QUOTATION DETAILS FOR REFERSH
        /// <summary>
        /// Narrows the supplier quotation lookup to one item of an enquiry. It needs ENQ_NO,
        /// ITEM_ID and DIVISION_ID set on the entity before it runs PUR_SUPP_DET_SELBY_ITEMID_PRC.
        /// </summary>
        public DataSet PUR_OFS_SUPPQUOTDET_BY_ITEM_ID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_OFS_HEADERS.ENQ_NO);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_SUPP_DET_SELBY_ITEMID_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region SUPPLIER QUOTATION TERMS & CONDITIONS FOR REFRESH

        /// <summary>
        /// Reads supplier terms and conditions for an enquiry number and division from
        /// PUR_SUPP_TERMS_REFRESH. It takes the same parameters as PUR_INDENT_DETAILS_BY_ENQNO and
        /// differs only in the procedure it calls.
        /// </summary>
        public DataSet PUR_SUPP_TERMS_DET_BY_ENQNO(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_OFS_HEADERS.ENQ_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_SUPP_TERMS_REFRESH");
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region PURCHASE INDENT DETAILS

        /// <summary>
        /// Reads purchase indent details for the enquiry number and division through
        /// PUR_INDENT_DET_BY_ENQNO_PRC.
        /// </summary>
        public DataSet PUR_INDENT_DETAILS_BY_ENQNO(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_OFS_HEADERS.ENQ_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_INDENT_DET_BY_ENQNO_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region FOR PRINT
        /// <summary>
        /// Picks one of three print procedures from FileType and returns only the first table of
        /// the resulting DataSet. The OFS number and division are bound before the choice, so they
        /// are the same for every report type.
        /// </summary>
        public DataTable PUR_OFS_RPT(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS, string FileType)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Matching is case-insensitive through ToUpper. For example, "supplier" becomes
                // "SUPPLIER" and runs PUR_OFS_ENQ_SUPPLER_PRINT. Any other text, such as "PO",
                // returns null without running a procedure. A null FileType throws at ToUpper, and
                // a returned DataSet with no tables throws at Tables[0]; both errors are rethrown
                // by the catch.
                if (FileType.ToUpper().Equals("INDENT"))
                    return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_IND_RPT_PRINT").Tables[0];
                else if (FileType.ToUpper().Equals("SUPPLIER"))
                    return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_ENQ_SUPPLER_PRINT").Tables[0];
                else if (FileType.ToUpper().Equals("CC"))
                    return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_SUPPLER_CC_PRINT").Tables[0];
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region SELECT SUPPLIER IN OFS

        /// <summary>
        /// Looks up suppliers that appear in OFS records, filtered by a column/value pair and
        /// division, via PUR_SUPPLIER_IN_OFS.
        /// </summary>
        public DataSet PUR_OFS_SEL_SUPPLIER_IN_OFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_OFS_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_OFS_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_SUPPLIER_IN_OFS");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region SELECT SUPPLIER FOR AUTO COMPLETE

        /// <summary>
        /// Supplier search for an auto-complete box, using the same column/value filter as
        /// PUR_OFS_SEL_SUPPLIER_IN_OFS plus a NO_PAGES value.
        /// </summary>
        public DataSet PUR_SUPPLIER_AUTO_COM_OFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_OFS_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_OFS_HEADERS.FIELD_VALUE);
                // NO_PAGES is the only parameter that sets this lookup apart from the
                // supplier-in-OFS query above. It is passed through as set on the entity.
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_PUR_OFS_HEADERS.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_SUPPLIER_AUTO_COM_OFS");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion


        #region SELECT BY STATUS FOR ROFS
        /// <summary>
        /// Same status and date-range search as PUR_OFS_DET_SEL_BY_STATUS, but without the
        /// column/value filter. Its in-parameters are added in a different order.
        /// </summary>
        public DataSet PUR_OFS_DETAILS_FOR_ROFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_OFS_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_OFS_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_OFS_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_OFS_STATUS", objBE_PUR_OFS_HEADERS.OFS_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Unlike every other method here, this one calls a procedure in PUR_ROFS_PKG
                // rather than PUR_OFS_PKG, although the procedure name matches the one in
                // PUR_OFS_DET_SEL_BY_STATUS.
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_OFS_DET_SEL_BY_STATUS");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region OFS RE-OPEN
        /// <summary>
        /// Runs PUR_OFS_HEAD_REOPEN for an OFS number and division through ExecuteQuery rather than
        /// ExecuteNonquery. The caller therefore gets a DataSet back and no ExecuteNonquery string.
        /// </summary>
        public DataSet PUR_OFS_HEAD_REOPEN(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_HEAD_REOPEN");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region SELECT FOR AUTO COMPLETE

        /// <summary>
        /// Header search for an auto-complete box, filtered by the column/value pair, purchase type
        /// and division.
        /// </summary>
        public DataSet PUR_OFS_HEAD_AUTO_COM(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_OFS_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_OFS_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_OFS_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_HEAD_AUTO_COM");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region OFS For CHECK ROFS
        /// <summary>
        /// Runs PUR_OFS_HEAD_CHECK_ROFS for an OFS number and division and returns its DataSet.
        /// This method does not inspect the DataSet, so interpreting the rows is left to the
        /// caller.
        /// </summary>
        public DataSet PUR_OFS_HEAD_CHECK_ROFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_HEAD_CHECK_ROFS");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

    }
}
