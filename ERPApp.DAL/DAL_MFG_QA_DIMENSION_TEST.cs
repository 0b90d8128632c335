/*
 * Runs stored procedures of one database package for dimension tests: lookups of DWO, PFORM and
 * document-number data, several date- or item-filtered reports, and insert, update and delete of
 * test headers and lines. Every method clears the helper's parameter list, adds input values
 * copied from an entity object, adds output and cursor parameters where the procedure needs them,
 * and then calls the procedure by its package-qualified name. Query methods return either the
 * whole DataSet or only its first table, and write methods return the string ExecuteNonquery
 * yields. Some methods use the helper held in a field of this object, others build a fresh
 * SqlHelperNonStatic for each call, and several write their result into the shared ds field before
 * returning it. No method handles errors itself, so each exception is rethrown to the caller
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{

    /// <summary>
    /// State lives on the instance: objSqlHelper holds the parameters being built between
    /// ClearParameters and the execute call, and many methods overwrite ds. Two calls on the same
    /// instance must therefore not run at the same time, or one can clear or replace the other's
    /// data.
    /// </summary>
    public class DAL_MFG_QA_DIMENSION_TEST
    {
        /// <summary>
        /// Read once from SQLHelper.getSQLHelperClassInstance when this object is created. The
        /// methods that use it rely on the parameters they add staying on this helper until their
        /// own ExecuteQuery or ExecuteNonquery call runs with them.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Returns the complete DataSet, not a single table, filtered by the entity's date range,
        /// AUTH_FLG and DIVISION_ID; choosing a table and handling an empty result are left to the
        /// caller.
        /// </summary>
        public DataSet Get_DWO_DETAILS(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            // Clearing comes first so that parameters left on the helper by an earlier call are
            // not sent again to this procedure. It sits outside the try, but an exception from it
            // reaches the caller in the same way.
            objSqlHelper.ClearParameters();
            try
            {
                // These two outputs match the error-buffer and return-code parameters the
                // procedure declares; this method never reads them back and does not act on their
                // values.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_AUTH_FLG", objBE_MFG_QA_DIMENSION_TEST.AUTH_FLG);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                // The cursor parameter is added after all inputs, as in every query method here;
                // the write methods further down add none because they call ExecuteNonquery
                // instead.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure is named as package.procedure text, so renaming or moving it in
                // the database means changing this string.
                DataSet ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_GET_DWO_DETAIL");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its stack trace intact, so the
                // try/catch adds no handling; failures from the helper or the procedure reach the
                // caller as they were raised.
                throw;
            }
        }

        /// <summary>
        /// Uses the same date range and division as Get_DWO_DETAILS but filters on DWO_NO instead
        /// of AUTH_FLG, and also returns the whole DataSet.
        /// </summary>
        public DataSet GET_PFORM_DETAIL(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NO", objBE_MFG_QA_DIMENSION_TEST.DWO_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Assigned to a local variable that hides the ds field, so this call does not
                // change what the field holds.
                DataSet ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.GET_PFORM_DETAIL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Shared result slot: each method that assigns it overwrites the DataSet from the previous
        /// call, and nothing in this class reads it except where it is assigned. Methods that
        /// declare their own local ds leave it untouched.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Looks up one dimension test by DIMTESTNO within a division, with no date range, and
        /// returns only the first table of the result.
        /// </summary>
        public DataTable MFG_QA_DIMENSION_REP(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMTESTNO", objBE_MFG_QA_DIMENSION_TEST.DIMTESTNO);
                // This report sends the DIVISION_ID the entity holds.
                // Every other method here passes the entity's value.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_QA_DIM_PRC");
                // Tables[0] throws IndexOutOfRangeException if the DataSet holds no table, and a
                // null DataSet from ExecuteQuery would fail here with NullReferenceException; any
                // further tables the procedure returns are not passed on.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters on the date range, division and DWO_NO and returns the first table. Here
        /// DIVISION_ID is created before DWO_NO, the reverse of GET_PFORM_DETAIL, so keep each
        /// method's own order when editing either.
        /// </summary>
        public DataTable MFG_DIMENSION_PENDING_FOR_AUTH_REPO(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NO", objBE_MFG_QA_DIMENSION_TEST.DWO_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_DIM_PENDNG_FOR_AUTH_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by item, sending both ITEM_ID and ITEM_CODE, plus division, with no dates;
        /// GRIDDIMENSION sends the same three inputs but takes a BE_MFG_PFORM_HEADERS entity and a
        /// fresh helper.
        /// </summary>
        public DataTable MFG_BLANK_DIMENSION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_QA_DIMENSION_TEST.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_QA_DIMENSION_TEST.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_BLANK_DIMENSION_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The only method that sends DAYS, which goes with the date range and division to the
        /// lead-time procedure; how that value is applied is decided by the procedure, not here.
        /// </summary>
        public DataTable MFG_LEADTIME_DIMENSION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DAYS", objBE_MFG_QA_DIMENSION_TEST.DAYS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_LEADTIME_DIMENSION_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method and the three after it send the same five inputs in the same order (from
        /// date, to date, DWO_NO, PFORM_NO and division) and differ only in the procedure they
        /// call, so a filter added to one does not reach the others.
        /// </summary>
        public DataTable MFG_QA_DIMENSION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NO", objBE_MFG_QA_DIMENSION_TEST.DWO_NO);
                objSqlHelper.CreateInParameter("PI_PFORM_NO", objBE_MFG_QA_DIMENSION_TEST.PFORM_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_QA_DIMENSION_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls MFG_QA_DIM_DIE_CORRECTION_PRC; like the other report methods, it stores the
        /// DataSet in the ds field before returning its first table.
        /// </summary>
        public DataTable MFG_QA_DIM_DIE_CORRECTION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NO", objBE_MFG_QA_DIMENSION_TEST.DWO_NO);
                objSqlHelper.CreateInParameter("PI_PFORM_NO", objBE_MFG_QA_DIMENSION_TEST.PFORM_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_QA_DIM_DIE_CORRECTION_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The method name says INTIMATION, but the procedure it calls is
        /// MFG_QA_DIE_CHECK_INTIM_PRC, so search for that shorter name when tracing it in the
        /// database.
        /// </summary>
        public DataTable MFG_QA_DIM_DIE_CHECK_INTIMATION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NO", objBE_MFG_QA_DIMENSION_TEST.DWO_NO);
                objSqlHelper.CreateInParameter("PI_PFORM_NO", objBE_MFG_QA_DIMENSION_TEST.PFORM_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_QA_DIE_CHECK_INTIM_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls MFG_QA_DIM_TRIAL_BAL_PRC with the same five inputs; as with the other report
        /// methods, the ds field keeps this DataSet until the next assigning call.
        /// </summary>
        public DataTable MFG_QA_DIM_TRIAL_BALANCE_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_QA_DIMENSION_TEST.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_QA_DIMENSION_TEST.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NO", objBE_MFG_QA_DIMENSION_TEST.DWO_NO);
                objSqlHelper.CreateInParameter("PI_PFORM_NO", objBE_MFG_QA_DIMENSION_TEST.PFORM_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QA_DIMENSION_TEST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_QA_DIM_TRIAL_BAL_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses its own SqlHelperNonStatic rather than the shared field, so no other method on this
        /// object can clear its parameter list. It registers no error-buffer or return-code outputs
        /// and sends the updater and update date together with the division.
        /// </summary>
        public DataSet GET_DIMENSION_DOC_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelperNonStatic.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the whole DataSet from MFG_QA_DIMTEST_GET_SEQUENCE; reading a number out
                // of it is left to the caller.
                DataSet ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_QA_DIMTEST_GET_SEQUENCE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        

        /// <summary>
        /// Sends division, ITEM_ID, ITEM_CODE and a date range, with no output parameters, and
        /// returns the full DataSet.
        /// </summary>
        public DataSet MFG_PFORM_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PFORM_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PFORM_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The assignment stores the result in the ds field and returns that same value, so
                // after this call the field holds this DataSet until another method replaces it.
                return ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_PFORM_NO");
            }
            catch (Exception)
            {
                throw;
            }
        }
       
        /// <summary>
        /// Takes only the division and TEST_DATE. Unlike GET_DIMENSION_DOC_NO, it sends no updater
        /// fields and calls MFG_DIMENSION_DOC_NO instead of MFG_QA_DIMTEST_GET_SEQUENCE.
        /// </summary>
        public DataSet MFG_DIMENSION_DOC_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_TEST_DATE", objBE_MFG_PFORM_HEADERS.TEST_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // As in MFG_PFORM_NO, the result is written to the ds field and returned in one
                // expression.
                return ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_DIMENSION_DOC_NO");
            }
            catch (Exception)
            {
                throw;
            }
        }

       
        public DataTable GRIDDIMENSION(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            // A new helper for each call keeps this method's parameters apart from those built on
            // objSqlHelper, although the result still passes through the shared ds field.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.GRIDDIMENSION");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
       
        /// <summary>
        /// Sends both DIMENSION_HEADER_ID and the document number, which is read from the entity's
        /// DIMENSION_TEST_DOC_NO property, plus the division, and returns only the first table.
        /// </summary>
        public DataTable DIMENSIONDOCHEADERDETAIL(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.DIMENSIONDOCHEADERDETAIL");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
       
        /// <summary>
        /// Takes the same inputs and returns the same shape as DIMENSIONDOCHEADERDETAIL; only the
        /// procedure called differs.
        /// </summary>
        public DataTable GET_DIMENSIONDOCLINEDETAIL(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.GET_DIMENSIONDOCLINEDETAIL");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends no DIMENSION_HEADER_ID. It passes the test result and date, the DWO and document
        /// numbers, the PFORM, EPF and process-unit ids, item, division, and both the creation and
        /// update audit values. It registers no cursor and returns ExecuteNonquery's string as is.
        /// </summary>
        public string INSERTPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            // Of the write methods, only this one builds its own SqlHelperNonStatic; the line
            // insert and all updates and deletes share objSqlHelper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TEST_RESULT", objBE_MFG_PFORM_HEADERS.TEST_RESULT);
                objSqlHelperNonStatic.CreateInParameter("PI_TEST_DATE", objBE_MFG_PFORM_HEADERS.TEST_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_PFORM_HEADERS.DWO_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_HEADERS.REMARKS);
                objSqlHelperNonStatic.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_PFORM_HEADERS.PFORM_LINE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_PFORM_HEADERS.EPF_LINE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_HEADERS.CREATED_BY);
                objSqlHelperNonStatic.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_HEADERS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelperNonStatic.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                // A local string named ds hides the field; the value is whatever ExecuteNonquery
                // returns, passed back without being inspected.
                string ds = objSqlHelperNonStatic.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.INSERTPFORMHEADER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Needs DIMENSION_HEADER_ID already set on the entity. INSERTPFORMHEADER returns only a
        /// string, and nothing in this class copies an id from it, so the caller must fill in the
        /// header id before inserting lines.
        /// </summary>
        public string INSERTPFORMLINE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_SRNO", objBE_MFG_PFORM_HEADERS.ITEM_SRNO);
                // Each line carries the required dimension, its description, the required and
                // observed minimum and maximum tolerances, and RESULT_LINES; this method does not
                // compare observed values against required ones.
                objSqlHelper.CreateInParameter("PI_DIMENSIONS_REQ", objBE_MFG_PFORM_HEADERS.DIMENSIONS_REQ);
                objSqlHelper.CreateInParameter("PI_DIMENSION_DESCR", objBE_MFG_PFORM_HEADERS.DIMENSION_DESCR);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_REQ);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_REQ);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_RESULT_LINES", objBE_MFG_PFORM_HEADERS.RESULT_LINES);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                string ds = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.INSERTPFORMLINE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same header fields as INSERTPFORMHEADER plus DIMENSION_HEADER_ID, with only
        /// the update audit pair and no CREATED_BY or CREATION_DATE. It runs on the shared helper
        /// rather than a fresh one.
        /// </summary>
        public string UPDATEPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TEST_RESULT", objBE_MFG_PFORM_HEADERS.TEST_RESULT);
                objSqlHelper.CreateInParameter("PI_TEST_DATE", objBE_MFG_PFORM_HEADERS.TEST_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NO", objBE_MFG_PFORM_HEADERS.DWO_NO);
                objSqlHelper.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_PFORM_HEADERS.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_PFORM_HEADERS.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                string ds = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.UPDATEPFORMHEADER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Uses the same inputs as INSERTPFORMLINE minus the creation audit pair; both
        /// DIMENSION_HEADER_ID and DIMENSION_ID are sent, so both must be set on the entity.
        /// </summary>
        public string UPDATEPFORMLINE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_SRNO", objBE_MFG_PFORM_HEADERS.ITEM_SRNO);
                objSqlHelper.CreateInParameter("PI_DIMENSIONS_REQ", objBE_MFG_PFORM_HEADERS.DIMENSIONS_REQ);
                objSqlHelper.CreateInParameter("PI_DIMENSION_DESCR", objBE_MFG_PFORM_HEADERS.DIMENSION_DESCR);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_REQ);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_REQ);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_RESULT_LINES", objBE_MFG_PFORM_HEADERS.RESULT_LINES);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                string ds = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.UPDATEPFORMLINE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends the header id, document number, PFORM, EPF, process-unit, item and division keys,
        /// with no audit values; the procedure decides from those keys which rows are removed.
        /// </summary>
        public string DELETEPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_PFORM_HEADERS.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_PFORM_HEADERS.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                string ds = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.DELETEPFORMHEADER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends only DIMENSION_HEADER_ID, with no DIMENSION_ID or ITEM_SRNO, so whatever the
        /// procedure removes is selected by the header id alone.
        /// </summary>
        public string DELETEPFORMLINE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                // Returns ExecuteNonquery's string unchanged; this method attaches no meaning to
                // it.
                string ds = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.DELETEPFORMLINE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
