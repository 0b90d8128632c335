/*
 * Writes and queries journal voucher headers by passing fields of one header entity to stored
 * procedures. Insert, update, delete and the integration call go through the helper held in a
 * field, the same instance the begin, commit and rollback wrappers act on. The select and report
 * methods each build a fresh helper for their one call. Every method clears parameters, adds
 * inputs (reads add a cursor parameter last), runs a procedure and returns its string result, its
 * DataSet or its first table. Exceptions are rethrown unchanged, so callers see the original error
 * and stack trace.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_FIN_JOURNAL_VOUCHER_HEADERS
    {
        /// <summary>
        /// Taken from a static member of the helper class rather than created with new. The write
        /// methods, the integration call and the three transaction wrappers all use this one
        /// reference.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every read, so the DataSet a method returns is the object this field
        /// points to until the next read replaces it.
        /// </summary>
        DataSet ds = null;
        /// <summary>
        /// Sends every header field, including the header id and both audit pairs, to the insert
        /// procedure, and returns the string the helper yields from the non-query call.
        /// </summary>
        public string FIN_JOURNAL_VOUCHER_HEADERSInsert(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before the inputs. The same pair also
                // opens update, the integration call and both report reads, while delete has none.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_JOURNAL_HEADER_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.JOURNAL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VOUCHER_NUMBER", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_NUMBER);
                objSqlHelper.CreateInParameter("PI_VOUCHER_STATUS", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_STATUS);
                objSqlHelper.CreateInParameter("PI_JOURNAL_NAME", objBE_FIN_JOURNAL_VOUCHER_HEADERS.JOURNAL_NAME);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_TRX_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.TRX_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_JOURNAL_CATEGORY", objBE_FIN_JOURNAL_VOUCHER_HEADERS.JOURNAL_CATEGORY);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_JOURNAL_VOUCHER_HEADERS.ADDITIONAL_INFO);
                objSqlHelper.CreateInParameter("PI_VOUCHER_REF1_NUM", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_REF1_NUM);
                objSqlHelper.CreateInParameter("PI_VOUCHER_REF2_NUM", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_REF2_NUM);
                objSqlHelper.CreateInParameter("PI_VOUCHER_REF3_NUM", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_REF3_NUM);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CURRENCY_CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.WAREHOUSE_ID);

                // The returned string comes straight from the helper and nothing here inspects it,
                // so any check of it is left to the caller.
                string FIN_JOURNAL_VOUCHER_HEADERInsert = objSqlHelper.ExecuteNonquery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_JOUR_VOUCH_HED_INSERT_PRC");
                return FIN_JOURNAL_VOUCHER_HEADERInsert;
            }
            catch (Exception)
            {
                throw;
            }
        }// from insert function


        /// <summary>
        /// Sends the same fields as the insert except the header id, the created-by value and the
        /// creation date, so only the last-update audit pair is passed.
        /// </summary>
        public string FIN_JOURNAL_VOUCHER_HEADERSUpdate(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VOUCHER_NUMBER", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_NUMBER);
                objSqlHelper.CreateInParameter("PI_VOUCHER_STATUS", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_STATUS);
                objSqlHelper.CreateInParameter("PI_JOURNAL_NAME", objBE_FIN_JOURNAL_VOUCHER_HEADERS.JOURNAL_NAME);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_TRX_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.TRX_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_JOURNAL_CATEGORY", objBE_FIN_JOURNAL_VOUCHER_HEADERS.JOURNAL_CATEGORY);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_JOURNAL_VOUCHER_HEADERS.ADDITIONAL_INFO);
                objSqlHelper.CreateInParameter("PI_VOUCHER_REF1_NUM", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_REF1_NUM);
                objSqlHelper.CreateInParameter("PI_VOUCHER_REF2_NUM", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_REF2_NUM);
                objSqlHelper.CreateInParameter("PI_VOUCHER_REF3_NUM", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_REF3_NUM);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CURRENCY_CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.WAREHOUSE_ID);

                string FIN_JOURNAL_VOUCHER_HEADERInsert = objSqlHelper.ExecuteNonquery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_JOUR_VOUCH_HED_UPDATE_PRC");
                return FIN_JOURNAL_VOUCHER_HEADERInsert;
            }
            catch (Exception)
            {
                throw;
            }
        }// from update function


        /// <summary>
        /// Deletes by header id alone, with no output parameters, and returns the helper's string
        /// result.
        /// </summary>
        public string FIN_JOURNAL_VOUCHER_HEADERSDelete(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_JOURNAL_HEADER_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.JOURNAL_HEADER_ID);

                string FIN_JOURNAL_VOUCHER_HEADERInsert = objSqlHelper.ExecuteNonquery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_JOUR_VOUCH_HED_DELETE_PRC");
                return FIN_JOURNAL_VOUCHER_HEADERInsert;
            }
            catch (Exception)
            {
                throw;
            }
        }// from delete function


        /// <summary>
        /// Reads headers filtered by creation date, last-update date, division and warehouse, with
        /// the two dates passed exactly as they are set on the entity.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_HEADERSSelect(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            // A new helper for each call, separate from the shared field, so this read leaves that
            // field's parameter list untouched.
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateInParameter("PI_CREATION_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CREATION_DATE);
                objSqlHelpers.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                objSqlHelpers.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.WAREHOUSE_ID);

                // The cursor parameter is added after all inputs, the same placement used by every
                // read in this class that adds one.
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_JOUR_VOUCH_HED_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }// from Source Select function with DateRange

        /// <summary>
        /// Fetches one header by JOURNAL_HEADER_ID into a DataSet, following the same helper
        /// pattern as the date-filtered read.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_HEADERSSelectID(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateInParameter("PI_JOURNAL_HEADER_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.JOURNAL_HEADER_ID);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_JOUR_VOUCH_HED_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks headers up by voucher number only, and any other fields set on the entity are
        /// ignored.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_HEADERSSelCodeAG(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateInParameter("PI_VOUCHER_NUMBER", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_NUMBER);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_JOUR_VOUCH_HED_CODE_AG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }// from Single Select function

        /// <summary>
        /// Forwards to the shared helper. The reads here use their own helpers, so they are not
        /// issued through the instance this call acts on; only the writes and the integration call
        /// are.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_HEADERS_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Forwards to the same shared helper as BeginTransation.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_HEADERS_Commit()
        {
            objSqlHelper.Commit();
        }
        /// <summary>
        /// Every write rethrows its exception, so a caller that began a transaction gets control
        /// back in its own catch block and can call this there.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_HEADERS_RollBack()
        {
            objSqlHelper.Rollback();
        }

        /// <summary>
        /// Passes only the accounting date and division to FIN_FISCAL_PROD_SEL_STATUS_PRC and
        /// returns its cursor as a DataSet.
        /// </summary>
        public DataSet FIN_FISCAL_PROD_SEL_STATUS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.ACCOUNTING_DATE);
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                   objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_FISCAL_PROD_SEL_STATUS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        //****************** INTEGRATIONS ********************

        public DataSet FIN_JOURNAL_VOUCHER_HEADERS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            // Unlike the other reads, this one uses the shared field, so it runs on the same
            // helper as the transaction wrappers.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VOUCHER_NUMBER", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_NUMBER);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);

                // Unlike the other reads, no cursor parameter comes before this ExecuteQuery. The
                // voucher number, function id and division are its only inputs.
                ds = objSqlHelper.ExecuteQuery("FIN_GL_INTEGRATION_PKG.fin_jv_gl_integration_prc");
                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Report read that returns only the first table of the result. If the DataSet is empty,
        /// Tables[0] throws IndexOutOfRangeException instead of returning null.
        /// </summary>
        public DataTable FIN_JOURNAL_REP_SEL_BY_STATUS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
             SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelpers.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelpers.CreateInParameter("PI_STATUS", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_STATUS);
                // The entity's date fields serve as the range: CREATION_DATE becomes PI_FROM_DATE
                // and LAST_UPDATE_DATE becomes PI_TO_DATE. For one month, a caller sets the first
                // to the month's first day and the second to its last day.
                objSqlHelpers.CreateInParameter("PI_FROM_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CREATION_DATE);
                objSqlHelpers.CreateInParameter("PI_TO_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                // WAREHOUSE_ID is sent as PI_WH_ID here, not as PI_WAREHOUSE_ID as in the header
                // procedures.
                objSqlHelpers.CreateInParameter("PI_WH_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.WAREHOUSE_ID);

                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("FIN_REPORTS_PKG.FIN_JOURNAL_SEL_BY_STATUS");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }// from Source Select function with DateRange

        /// <summary>
        /// Takes the same inputs as the status report minus the status filter, and returns the
        /// first table of FIN_JOURNAL_REPORT_SEL.
        /// </summary>
        public DataTable FIN_JOURNAL_REP_SELECT(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
             SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelpers.CreateOutParameter("PO_RETCODE", "OUT2");
                // Dates map to the range bounds the same way as in the status report above.
                objSqlHelpers.CreateInParameter("PI_FROM_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CREATION_DATE);
                objSqlHelpers.CreateInParameter("PI_TO_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                objSqlHelpers.CreateInParameter("PI_WH_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.WAREHOUSE_ID);

                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("FIN_REPORTS_PKG.FIN_JOURNAL_REPORT_SEL");
                // As in the status report, the whole DataSet is kept in the shared field but only
                // its first table is returned.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }// from Source Select function with DateRange

    }
}
