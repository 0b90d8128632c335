/*
 * Runs stored procedures for production-form headers, their dimension-test documents and related
 * report and tool records. Each public method copies selected properties of a business object into
 * named parameters, calls one procedure named as package.procedure, and hands back the helper's
 * result. Read methods build a fresh SqlHelperNonStatic, add their inputs, then add a cursor
 * parameter, and return the DataSet from ExecuteQuery (three return only its first table). All
 * write methods but one reuse the objSqlHelper field: they clear it, add the two output
 * parameters, then the inputs, and return ExecuteNonquery's string. No method calls another, so
 * callers may invoke them in any order.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Carries no state beyond the two fields below. Every method catches Exception and rethrows it
    /// with a bare throw, so the caller receives the original exception with its stack trace
    /// intact.
    /// </summary>
    public class DAL_MFG_PFORM_HEADERS
    {
        /// <summary>
        /// Obtained once per instance from SQLHelper.getSQLHelperClassInstance and used by every
        /// write method except INSERTPFORMHEADER. Because this object outlives a single call, each
        /// of those methods clears its parameters before adding new ones.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Starts as an empty DataSet and is overwritten by eleven of the read methods with their
        /// latest result. A method reads it only to return the value it has just stored. For
        /// example, after GRIDDIMENSION and then MFG_PFORM_HEADERSSelect, ds still holds the
        /// GRIDDIMENSION result, because the second method never assigns it.
        /// </summary>
        DataSet ds = new DataSet();
        #region Get_Dimension_Doc_Sequence

        /// <summary>
        /// Calls MFG_DIMENSION_TEST_PKG.MFG_QA_DIMTEST_GET_SEQUENCE and returns its DataSet
        /// directly, leaving ds untouched. It reads only DIVISION_ID, LAST_UPDATED_BY and
        /// LAST_UPDATE_DATE from the business object and ignores every other property.
        /// </summary>
        public DataSet GET_DIMENSION_DOC_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            // A helper created inside the call keeps this query's parameter list apart from
            // objSqlHelper, so a read never alters the parameters held by the shared write helper.
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            // Clearing comes before any parameter is added, the same order every method in the
            // class uses.
            objSqlhelpernonstatic.ClearParameters();

            try
            {

                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlhelpernonstatic.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);


                // The cursor parameter is added after all inputs and immediately before
                // ExecuteQuery, as in every read method here. ExecuteQuery then produces the
                // DataSet that is returned.
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_QA_DIMTEST_GET_SEQUENCE");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region Update_ToolHeadID_PFORMHeaderID

        /// <summary>
        /// Sends TOOL_HEADER_ID and PFORM_HEADER_ID, with the updater and update date, to
        /// MFG_PFORM_PKG.MFG_DIE_UPDATE. It returns ExecuteNonquery's string unchanged and reads no
        /// other properties.
        /// </summary>
        public string MFG_DIE_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            // Clearing the shared helper first keeps parameters added by an earlier write on this
            // instance out of this call.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are added before any input, with PO_VC_ERRORBUF as
                // OUT1 and PO_RETCODE as OUT2. Every write method in the class uses this same pair
                // in this order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_PFORM_HEADERS.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_DIE_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_PFORM_NO

        /// <summary>
        /// Queries MFG_DIMENSION_TEST_PKG.MFG_PFORM_NO for one division and item, sending both
        /// ITEM_ID and ITEM_CODE, bounded by FROM_DATE and TO_DATE. The result is returned and also
        /// left in ds.
        /// </summary>
        public DataSet MFG_PFORM_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {

                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                // FROM_DATE and TO_DATE go out as separate inputs. Any range check on them is left
                // to the procedure, because this method does not compare the two.
                objSqlhelpernonstatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PFORM_HEADERS.FROM_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PFORM_HEADERS.TO_DATE);

                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The assignment expression yields the DataSet itself, so the caller and ds refer
                // to the same object.
                return ds = objSqlhelpernonstatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_PFORM_NO");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion
        #region MFG_DIMENSION_DOC_NO

        /// <summary>
        /// Queries MFG_DIMENSION_TEST_PKG.MFG_DIMENSION_DOC_NO by division and TEST_DATE and stores
        /// the result in ds. Unlike GET_DIMENSION_DOC_NO, it sends no updater fields.
        /// </summary>
        public DataSet MFG_DIMENSION_DOC_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {

                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                // TEST_DATE is the only date sent here. FROM_DATE and TO_DATE on the business
                // object are not read.
                objSqlhelpernonstatic.CreateInParameter("PI_TEST_DATE", objBE_MFG_PFORM_HEADERS.TEST_DATE);


                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return ds = objSqlhelpernonstatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.MFG_DIMENSION_DOC_NO");
            }
            catch (Exception)
            {
                throw;

            }
        }

        #endregion
        #region GRIDDIMENSION

        /// <summary>
        /// Calls MFG_DIMENSION_TEST_PKG.GRIDDIMENSION for an item, given as both ITEM_ID and
        /// ITEM_CODE, within a division. Of the returned DataSet it returns only the first table.
        /// </summary>
        public DataTable GRIDDIMENSION(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                // This read adds the same output pair as the write methods before its inputs, then
                // the cursor parameter after them.
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);

                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.GRIDDIMENSION");
                // Any tables after the first stay in ds but are not returned. If the DataSet has
                // no tables, the Tables[0] indexer throws IndexOutOfRangeException, and the catch
                // passes it on to the caller.
                return ds.Tables[0];
            }


            catch (Exception)
            {
                throw;

            }
        }
        #endregion
        #region DIMENSIONDOCHEADERDETAIL

        /// <summary>
        /// Loads header detail for one dimension document and returns its first table. The document
        /// is identified by DIMENSION_HEADER_ID together with DIMENSION_TEST_DOC_NO and
        /// DIVISION_ID.
        /// </summary>
        public DataTable DIMENSIONDOCHEADERDETAIL(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                // The business-object property DIMENSION_TEST_DOC_NO is sent under the shorter
                // parameter name PI_DIMENSION_DOC_NO, as it is in every method that passes the
                // document number.
                objSqlhelpernonstatic.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);


                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.DIMENSIONDOCHEADERDETAIL");
                return ds.Tables[0];
            }


            catch (Exception)
            {
                throw;

            }
        }

        #endregion
        #region GET_DIMENSIONDOCLINEDETAIL

        /// <summary>
        /// Takes exactly the same three inputs as DIMENSIONDOCHEADERDETAIL but calls
        /// GET_DIMENSIONDOCLINEDETAIL, so one business object can be passed to both to load a
        /// document's header and its lines.
        /// </summary>
        public DataTable GET_DIMENSIONDOCLINEDETAIL(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);


                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("MFG_DIMENSION_TEST_PKG.GET_DIMENSIONDOCLINEDETAIL");
                // As with the header method, only table 0 reaches the caller, while the whole
                // DataSet remains in ds until the next assigning read.
                return ds.Tables[0];
            }


            catch (Exception)
            {
                throw;

            }
        }


        #endregion
        #region INSERTPFORMHEADER

        /// <summary>
        /// Calls MFG_DIMENSION_TEST_PKG.INSERTPFORMHEADER with the test result and date, DWO_NO,
        /// the document number, remarks, the production-form header, line and EPF line ids, process
        /// unit, item, division, and both audit pairs (created and last updated).
        /// </summary>
        public string INSERTPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            // Unlike every other write method here, this one builds its own helper, so it neither
            // clears nor fills objSqlHelper.
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();

            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The test fields come first, then the production-form context ids, then the audit
                // fields. UPDATEPFORMHEADER repeats this sequence after its header id.
                objSqlhelpernonstatic.CreateInParameter("PI_TEST_RESULT", objBE_MFG_PFORM_HEADERS.TEST_RESULT);
                objSqlhelpernonstatic.CreateInParameter("PI_TEST_DATE", objBE_MFG_PFORM_HEADERS.TEST_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_DWO_NO", objBE_MFG_PFORM_HEADERS.DWO_NO);
                objSqlhelpernonstatic.CreateInParameter("PI_DIMENSION_DOC_NO", objBE_MFG_PFORM_HEADERS.DIMENSION_TEST_DOC_NO);


                objSqlhelpernonstatic.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_HEADERS.REMARKS);
                objSqlhelpernonstatic.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_PFORM_HEADERS.PFORM_LINE_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_PFORM_HEADERS.EPF_LINE_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);

                objSqlhelpernonstatic.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_HEADERS.CREATED_BY);
                objSqlhelpernonstatic.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_HEADERS.CREATION_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlhelpernonstatic.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);

                // The string is returned as received. Interpreting it, including any error text,
                // is left to the caller.
                string Result = objSqlhelpernonstatic.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.INSERTPFORMHEADER");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region INSERTPFORMLINE

        /// <summary>
        /// Writes one dimension line under DIMENSION_HEADER_ID. It sends DIMENSION_ID, ITEM_SRNO,
        /// the required dimension with its minimum and maximum tolerance, the observed minimum and
        /// maximum, RESULT_LINES and both audit pairs. A document with several lines needs one call
        /// per line, and each call clears and refills objSqlHelper.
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
                objSqlHelper.CreateInParameter("PI_DIMENSIONS_REQ", objBE_MFG_PFORM_HEADERS.DIMENSIONS_REQ);
                // Required tolerances (_REQ) are sent before observed ones (_OBSERVE). No
                // comparison between them happens here, and RESULT_LINES is passed exactly as the
                // caller set it.
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_REQ);

                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_REQ);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_RESULT_LINES", objBE_MFG_PFORM_HEADERS.RESULT_LINES);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                string Result = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.INSERTPFORMLINE");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region UPDATEPFORMHEADER

        /// <summary>
        /// Has the same inputs as INSERTPFORMHEADER, led by DIMENSION_HEADER_ID, but sends no
        /// CREATED_BY or CREATION_DATE, so only the last-updated audit pair goes out on update. It
        /// runs on the shared objSqlHelper rather than a per-call helper.
        /// </summary>
        public string UPDATEPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIMENSION_HEADER_ID is the one input here that INSERTPFORMHEADER does not send.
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

                string Result = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.UPDATEPFORMHEADER");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region UPDATEPFORMLINE

        /// <summary>
        /// Sends the same line values as INSERTPFORMLINE without the creation audit pair. The line
        /// is passed to the procedure only through DIMENSION_HEADER_ID, DIMENSION_ID and ITEM_SRNO,
        /// because no separate line-id parameter exists.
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
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_REQ);

                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_REQ", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_REQ);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MINTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE_OBSERVE", objBE_MFG_PFORM_HEADERS.MAXTOLERANCE_OBSERVE);
                objSqlHelper.CreateInParameter("PI_RESULT_LINES", objBE_MFG_PFORM_HEADERS.RESULT_LINES);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                string Result = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.UPDATEPFORMLINE");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region DELETEPFORMHEADER

        /// <summary>
        /// Calls DELETEPFORMHEADER with the dimension header id and document number, plus the
        /// production-form header, line and EPF line ids, process unit, item and division. No audit
        /// fields are sent.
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

                string Result = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.DELETEPFORMHEADER");




                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region DELETEPFORMLINE

        /// <summary>
        /// Its only input besides the output pair is DIMENSION_HEADER_ID. Unlike the line insert
        /// and update, it passes no DIMENSION_ID or ITEM_SRNO.
        /// </summary>
        public string DELETEPFORMLINE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_HEADER_ID", objBE_MFG_PFORM_HEADERS.DIMENSION_HEADER_ID);


                string Result = objSqlHelper.ExecuteNonquery("MFG_DIMENSION_TEST_PKG.DELETEPFORMLINE");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
        #region MFG_PFORM_HEADERSInsert

        /// <summary>
        /// Sends a full production-form header to MFG_PFORM_PKG.MFG_PFORM_HEADERS_INSERT_PRC, the
        /// largest parameter set in the class. It covers the crew (supervisor, operator and shift
        /// in-charge, each as id and name), run setup, quantities and weights, production start,
        /// end, duration, rate and downtime, status and authorization, both audit pairs, allocation
        /// ids, and the piping, wastage, billet and die-withdrawal fields.
        /// </summary>
        public string MFG_PFORM_HEADERSInsert(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();



            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");



                // PFORM_HEADER_ID is sent on insert as well. This method does not decide whether
                // the procedure keeps that value or assigns its own.
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_PFORM_NUMBER", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RUN_DATE", objBE_MFG_PFORM_HEADERS.RUN_DATE);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_PFORM_HEADERS.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_PFORM_HEADERS.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_PFORM_HEADERS.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_PFORM_HEADERS.OPERATOR_NAME);

                // Each person is sent as an id plus a name: SUPERVISOR_ID and SUPERVISOR_NAME,
                // OPERATOR_ID and OPERATOR_NAME, and SHIFT_INCHARGE_ID with INCHARGE_NAME.
                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_PFORM_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_PFORM_HEADERS.INCHARGE_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);

                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_PFORM_HEADERS.DIE_ID);
                objSqlHelper.CreateInParameter("PI_DUMMY_BLOCK_ID", objBE_MFG_PFORM_HEADERS.DUMMY_BLOCK_ID);
                objSqlHelper.CreateInParameter("PI_TRAIL_RUN_FLAG", objBE_MFG_PFORM_HEADERS.TRAIL_RUN_FLAG);

                objSqlHelper.CreateInParameter("PI_CONTAINER_TEMP", objBE_MFG_PFORM_HEADERS.CONTAINER_TEMP);
                objSqlHelper.CreateInParameter("PI_TOTAL_QUANTITY", objBE_MFG_PFORM_HEADERS.TOTAL_QUANTITY);
                objSqlHelper.CreateInParameter("PI_QUANTITY_UOM_ID", objBE_MFG_PFORM_HEADERS.QUANTITY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_BUTT_WEIGHT", objBE_MFG_PFORM_HEADERS.BUTT_WEIGHT);

                objSqlHelper.CreateInParameter("PI_APPROX_PUSH", objBE_MFG_PFORM_HEADERS.APPROX_PUSH);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_DIE_WITHDRAWAL_FLAG", objBE_MFG_PFORM_HEADERS.DIE_WITHDRAWAL_FLAG);
                // The production window is sent as PRD_START_DATE and PRD_END_DATE next to
                // DURATION_MINS. DURATION_MINS is taken from the business object, not computed
                // from the two dates here.
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PFORM_HEADERS.PRD_START_DATE);

                objSqlHelper.CreateInParameter("PI_PRD_END_DATE", objBE_MFG_PFORM_HEADERS.PRD_END_DATE);
                objSqlHelper.CreateInParameter("PI_DURATION_MINS", objBE_MFG_PFORM_HEADERS.DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_RATE", objBE_MFG_PFORM_HEADERS.PRODUCTION_RATE);

                objSqlHelper.CreateInParameter("PI_TOTAL_DOWNTIME_MINS", objBE_MFG_PFORM_HEADERS.TOTAL_DOWNTIME_MINS);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_PFORM_HEADERS.STATUS);

                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_PFORM_HEADERS.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_PFORM_HEADERS.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_HEADERS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);

                // Several properties go out under shorter names: ALLOCATION_HEADER_ID,
                // ALLOCATION_LINE_ID and ALLOCATION_TOOL_ID as PI_ALLOC_*, ALLOCATION_DIETOOL_ID
                // as PI_TOOLDIE_ID, BILLET_LENGTH_PLAN as PI_BLLT_LEN_PLAN, DWA_FLAG as
                // PI_DWA_FLG, DIEWD_REASONS as PI_DIEWD_RSNS, RESPONSIBLE_DEPT as PI_RESP_DEPT and
                // PDDC_FLAG as PI_PDDC_FLG. Renaming a property means updating its pair here and
                // in the update method.
                objSqlHelper.CreateInParameter("PI_ALLOC_HEADER_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ALLOC_LINE_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ALLOC_TOOL_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_TOOL_ID);

                objSqlHelper.CreateInParameter("PI_TOOLDIE_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_DIETOOL_ID);

                objSqlHelper.CreateInParameter("PI_FRONT_PIPING", objBE_MFG_PFORM_HEADERS.FRONT_PIPING);

                objSqlHelper.CreateInParameter("PI_BACK_PIPING", objBE_MFG_PFORM_HEADERS.BACK_PIPING);

                objSqlHelper.CreateInParameter("PI_WASTAGE", objBE_MFG_PFORM_HEADERS.WASTAGE);

                objSqlHelper.CreateInParameter("PI_BLLT_LEN_PLAN", objBE_MFG_PFORM_HEADERS.BILLET_LENGTH_PLAN);

                objSqlHelper.CreateInParameter("PI_DWA_FLG", objBE_MFG_PFORM_HEADERS.DWA_FLAG);

                objSqlHelper.CreateInParameter("PI_DIEWD_RSNS", objBE_MFG_PFORM_HEADERS.DIEWD_REASONS);

                objSqlHelper.CreateInParameter("PI_RESP_DEPT", objBE_MFG_PFORM_HEADERS.RESPONSIBLE_DEPT);

                objSqlHelper.CreateInParameter("PI_TSDIE_SETTER_NAME", objBE_MFG_PFORM_HEADERS.TSDIE_SETTER_NAME);

                objSqlHelper.CreateInParameter("PI_PDDC_FLG", objBE_MFG_PFORM_HEADERS.PDDC_FLAG);

                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region MFG_PFORM_HEADERSUpdate

        /// <summary>
        /// Matches MFG_PFORM_HEADERSInsert input for input and in the same order, but leaves out
        /// CREATED_BY and CREATION_DATE. It calls MFG_PFORM_HEADERS_UPDATE_PRC. A field added to
        /// the insert needs a matching line here if updates should carry it.
        /// </summary>
        public string MFG_PFORM_HEADERSUpdate(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PFORM_HEADER_ID comes first, directly after the output pair, just as in the
                // insert.
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_PFORM_NUMBER", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RUN_DATE", objBE_MFG_PFORM_HEADERS.RUN_DATE);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_PFORM_HEADERS.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_PFORM_HEADERS.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_PFORM_HEADERS.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_PFORM_HEADERS.OPERATOR_NAME);

                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_PFORM_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_PFORM_HEADERS.INCHARGE_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);

                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_PFORM_HEADERS.DIE_ID);
                objSqlHelper.CreateInParameter("PI_DUMMY_BLOCK_ID", objBE_MFG_PFORM_HEADERS.DUMMY_BLOCK_ID);
                objSqlHelper.CreateInParameter("PI_TRAIL_RUN_FLAG", objBE_MFG_PFORM_HEADERS.TRAIL_RUN_FLAG);

                objSqlHelper.CreateInParameter("PI_CONTAINER_TEMP", objBE_MFG_PFORM_HEADERS.CONTAINER_TEMP);
                objSqlHelper.CreateInParameter("PI_TOTAL_QUANTITY", objBE_MFG_PFORM_HEADERS.TOTAL_QUANTITY);
                objSqlHelper.CreateInParameter("PI_QUANTITY_UOM_ID", objBE_MFG_PFORM_HEADERS.QUANTITY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_BUTT_WEIGHT", objBE_MFG_PFORM_HEADERS.BUTT_WEIGHT);

                objSqlHelper.CreateInParameter("PI_APPROX_PUSH", objBE_MFG_PFORM_HEADERS.APPROX_PUSH);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_DIE_WITHDRAWAL_FLAG", objBE_MFG_PFORM_HEADERS.DIE_WITHDRAWAL_FLAG);
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PFORM_HEADERS.PRD_START_DATE);

                objSqlHelper.CreateInParameter("PI_PRD_END_DATE", objBE_MFG_PFORM_HEADERS.PRD_END_DATE);
                objSqlHelper.CreateInParameter("PI_DURATION_MINS", objBE_MFG_PFORM_HEADERS.DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_RATE", objBE_MFG_PFORM_HEADERS.PRODUCTION_RATE);

                objSqlHelper.CreateInParameter("PI_TOTAL_DOWNTIME_MINS", objBE_MFG_PFORM_HEADERS.TOTAL_DOWNTIME_MINS);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_PFORM_HEADERS.STATUS);

                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_PFORM_HEADERS.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_PFORM_HEADERS.AUTHORIZED_DATE);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_ALLOC_HEADER_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ALLOC_LINE_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ALLOC_TOOL_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_TOOL_ID);

                objSqlHelper.CreateInParameter("PI_TOOLDIE_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_DIETOOL_ID);

                objSqlHelper.CreateInParameter("PI_FRONT_PIPING", objBE_MFG_PFORM_HEADERS.FRONT_PIPING);

                objSqlHelper.CreateInParameter("PI_BACK_PIPING", objBE_MFG_PFORM_HEADERS.BACK_PIPING);

                objSqlHelper.CreateInParameter("PI_WASTAGE", objBE_MFG_PFORM_HEADERS.WASTAGE);

                objSqlHelper.CreateInParameter("PI_BLLT_LEN_PLAN", objBE_MFG_PFORM_HEADERS.BILLET_LENGTH_PLAN);

                objSqlHelper.CreateInParameter("PI_DWA_FLG", objBE_MFG_PFORM_HEADERS.DWA_FLAG);

                objSqlHelper.CreateInParameter("PI_DIEWD_RSNS", objBE_MFG_PFORM_HEADERS.DIEWD_REASONS);

                objSqlHelper.CreateInParameter("PI_RESP_DEPT", objBE_MFG_PFORM_HEADERS.RESPONSIBLE_DEPT);

                objSqlHelper.CreateInParameter("PI_TSDIE_SETTER_NAME", objBE_MFG_PFORM_HEADERS.TSDIE_SETTER_NAME);

                objSqlHelper.CreateInParameter("PI_PDDC_FLG", objBE_MFG_PFORM_HEADERS.PDDC_FLAG);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region MFG_PFORM_HEADERSSelect

        /// <summary>
        /// Lists headers for a division, filtered by STATUS and a FROM_DATE to TO_DATE window,
        /// through MFG_PFORM_HEADERS_SELECT_PRC. The DataSet is returned directly and ds is not
        /// changed.
        /// </summary>
        public DataSet MFG_PFORM_HEADERSSelect(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {


                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);

                objSqlhelpernonstatic.CreateInParameter("PI_STATUS", objBE_MFG_PFORM_HEADERS.STATUS);

                objSqlhelpernonstatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PFORM_HEADERS.FROM_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PFORM_HEADERS.TO_DATE);

                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region MFG_PFORM_HEADERSSelectID

        /// <summary>
        /// Loads headers by PFORM_HEADER_ID alone. Every other property of the business object is
        /// ignored, so an object with only that id set is enough.
        /// </summary>
        public DataSet MFG_PFORM_HEADERSSelectID(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);

                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_SELBY_ID");
            }
            catch (Exception)
            {
                throw;

            }
        }

        #endregion
        #region MFG_PFORM_HEADERS_SEL_NOH

        /// <summary>
        /// Queries MFG_PFORM_HEADERS_SEL_NOH by ALLOCATION_HEADER_ID and ITEM_ID.
        /// MFG_PFORM_HEADERS_SEL_DIE and MFG_PFORM_HEADERS_SEL_DWO take exactly these two inputs
        /// too and differ only in the procedure they call.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_SEL_NOH(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_HEADER_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_SEL_NOH");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region MFG_PFORM_HEADERS_SEL_DIE

        /// <summary>
        /// Uses the same allocation header and item inputs as MFG_PFORM_HEADERS_SEL_NOH, against
        /// MFG_PFORM_HEADERS_SEL_DIE. The result is returned without touching ds.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_SEL_DIE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_HEADER_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_SEL_DIE");
            }
            catch (Exception)
            {
                throw;

            }
        }

        #endregion

        #region MFG_PFORM_HEADERS_SEL_DWOS

        /// <summary>
        /// Sends only ITEM_ID, to the procedure named MFG_PFORM_HEADERS_SEL_DWO. The method
        /// MFG_PFORM_HEADERS_SEL_DWO calls that same procedure name but also passes
        /// ALLOCATION_HEADER_ID.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_SEL_DWOS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {

            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_SEL_DWO");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion
        #region MFG_PFORM_HEADERS_SEL_DWO

        /// <summary>
        /// Sends ALLOCATION_HEADER_ID and ITEM_ID to MFG_PFORM_PKG.MFG_PFORM_HEADERS_SEL_DWO and
        /// returns the DataSet without storing it in ds.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_SEL_DWO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_PFORM_HEADERS.ALLOCATION_HEADER_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_SEL_DWO");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region MFG_PFORM_HEADERS_SEL_BATCHES

        /// <summary>
        /// Selects from MFG_PFORM_HEADERS_SEL_BATCHES by division, process unit and a FROM_DATE to
        /// TO_DATE range. The result is not kept in ds.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_SEL_BATCHES(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {

                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PFORM_HEADERS.FROM_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PFORM_HEADERS.TO_DATE);

                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEADERS_SEL_BATCHES");
            }
            catch (Exception)
            {
                throw;

            }
        }

        #endregion

        #region MFG_PFORM_HEAD_BILLET_BUTT

        /// <summary>
        /// Sends only division and process unit to MFG_PFORM_HEAD_BILLET_BUTT, with no date or item
        /// filter.
        /// </summary>
        public DataSet MFG_PFORM_HEAD_BILLET_BUTT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);

                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_HEAD_BILLET_BUTT");
            }
            catch (Exception)
            {
                throw;

            }
        }

        #endregion

        #region MFG_PFORM_SEQUENCE_SELECT

        /// <summary>
        /// Returns a DataSet like the other reads, yet also sends LAST_UPDATED_BY and
        /// LAST_UPDATE_DATE.
        /// </summary>
        public DataSet MFG_PFORM_SEQUENCE_SELECT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {

            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {

                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);

                // FROM_DATE goes out as PI_START_DATE, so callers must fill FROM_DATE for this
                // query.
                objSqlhelpernonstatic.CreateInParameter("PI_START_DATE", objBE_MFG_PFORM_HEADERS.FROM_DATE);

                objSqlhelpernonstatic.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlhelpernonstatic.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);


                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_SEQUENCE_SELECT");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region MFG_PFORM_SECTION_RUN_DETAILS

        /// <summary>
        /// Narrows MFG_PFORM_SECTION_RUN_DETAILS by division, ITEM_ID, process unit and DIE_ID.
        /// MFG_DIE_PFROM_RUN_DTS_PRC takes a similar set but uses ITEM_CODE instead of ITEM_ID.
        /// </summary>
        public DataSet MFG_PFORM_SECTION_RUN_DETAILS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();

            try
            {

                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);

                objSqlhelpernonstatic.CreateInParameter("PI_DIE_ID", objBE_MFG_PFORM_HEADERS.DIE_ID);

                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_SECTION_RUN_DETAILS");
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region MFG_PFORM_UPDATE_TOOL_SECTION_DETAILS

        /// <summary>
        /// Sends division, DIE_ID, TOTAL_QUANTITY, PRODUCTION_RATE, ITEM_ID and process unit, with
        /// no audit fields. The procedure name is shortened to MFG_PFORM_UPDTE_TOOL_SEC_DTILS,
        /// which matters when searching for it in the package.
        /// </summary>
        public string MFG_PFORM_UPDATE_TOOL_SECTION_DETAILS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_PFORM_HEADERS.DIE_ID);
                objSqlHelper.CreateInParameter("PI_TOTAL_QUANTITY", objBE_MFG_PFORM_HEADERS.TOTAL_QUANTITY);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_RATE", objBE_MFG_PFORM_HEADERS.PRODUCTION_RATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_UPDTE_TOOL_SEC_DTILS");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_DWO_SC_UPDATE

        /// <summary>
        /// Write on the shared helper that sends two key values and the updater and date pair to
        /// MFG_PFORM_PKG.MFG_DWO_SC_UPDATE, returning its string result.
        /// </summary>
        public string MFG_DWO_SC_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_DWO_SC_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MFG_PFORM_IT_UPDATE_PRC

        /// <summary>
        /// Sends TOOL_CODE, an item value and the updater and date pair to
        /// MFG_PFORM_PKG.MFG_PFORM_IT_UPDATE_PRC, returning ExecuteNonquery's string.
        /// </summary>
        public string MFG_PFORM_IT_UPDATE_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_PFORM_HEADERS.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_IT_UPDATE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MFG_PFORM_TOOL_CODE_UPDATE_PRC

        /// <summary>
        /// Sends a key value, TOOL_CODE and the updater and date pair to
        /// MFG_PFORM_PKG.MFG_PFORM_TOOL_CODE_UPDATE_PRC, on the shared helper after clearing it.
        /// </summary>
        public string MFG_PFORM_TOOL_CODE_UPDATE_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_PFORM_HEADERS.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_HEADERS.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_TOOL_CODE_UPDATE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region MFG_CONVERT_TRACK_HISTORY

        /// <summary>
        /// The only method here that takes a BE_MFG_TOOL_CODE_CONVERSION instead of a
        /// BE_MFG_PFORM_HEADERS. It sends CONVERSION_HIST_ID, division, conversion date, old and
        /// new item (each as id and code), PENDING_SERIES_NO, DRAWING_NUMBER, ADDTO_MASTER,
        /// CONV_REMARKS, CONV_TYPE and both audit pairs to MFG_CONVERT_TRACK_HISTORY_PRC.
        /// </summary>
        public string MFG_CONVERT_TRACK_HISTORY_PRC(BE_MFG_TOOL_CODE_CONVERSION objBE_MFG_TOOL_CODE_CONVERSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CONVERSION_HIST_ID", objBE_MFG_TOOL_CODE_CONVERSION.CONVERSION_HIST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TOOL_CODE_CONVERSION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CONVERSION_DATE", objBE_MFG_TOOL_CODE_CONVERSION.CONVERSION_DATE);
                // Old and new items each travel as an id plus a code, old first. Both parts come
                // from the conversion object as set by the caller, with no lookup here.
                objSqlHelper.CreateInParameter("PI_OLD_ITEM_ID", objBE_MFG_TOOL_CODE_CONVERSION.OLD_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_OLD_ITEM_CODE", objBE_MFG_TOOL_CODE_CONVERSION.OLD_ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_NEW_ITEM_ID", objBE_MFG_TOOL_CODE_CONVERSION.NEW_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_NEW_ITEM_CODE", objBE_MFG_TOOL_CODE_CONVERSION.NEW_ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_PENDING_SERIES_NO", objBE_MFG_TOOL_CODE_CONVERSION.PENDING_SERIES_NO);
                objSqlHelper.CreateInParameter("PI_DRAWING_NUMBER", objBE_MFG_TOOL_CODE_CONVERSION.DRAWING_NUMBER);
                objSqlHelper.CreateInParameter("PI_ADDTO_MASTER", objBE_MFG_TOOL_CODE_CONVERSION.ADDTO_MASTER);
                objSqlHelper.CreateInParameter("PI_CONV_REMARKS", objBE_MFG_TOOL_CODE_CONVERSION.CONV_REMARKS);
                objSqlHelper.CreateInParameter("PI_CONV_TYPE", objBE_MFG_TOOL_CODE_CONVERSION.CONV_TYPE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TOOL_CODE_CONVERSION.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TOOL_CODE_CONVERSION.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TOOL_CODE_CONVERSION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TOOL_CODE_CONVERSION.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_CONVERT_TRACK_HISTORY_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_COMPLETE_HEADERS


        /// <summary>
        /// Passes no header id. The narrowest inputs sent are division, process unit and
        /// PRD_START_DATE, together with LAST_UPDATED_BY, to MFG_PFORM_COMPLETE_HEADERS.
        /// </summary>
        public string MFG_PFORM_COMPLETE_HEADERS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Unlike most writes, it sends LAST_UPDATED_BY without LAST_UPDATE_DATE.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PFORM_HEADERS.PRD_START_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_COMPLETE_HEADERS");
            }
            catch (Exception)
            {
                throw;
            }
        }


        #endregion

        #region MFG_PFORM_SUMMRY_INSERT_UPDATE

        /// <summary>
        /// Sends only PFORM_HEADER_ID and DML_MODE to MFG_PFORM_SUMMRY_INSERT_UPDATE. What each
        /// DML_MODE value does is defined in the procedure, not in this method.
        /// </summary>
        public string MFG_PFORM_SUMMRY_INSERT_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DML_MODE", objBE_MFG_PFORM_HEADERS.DML_MODE);

                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_SUMMRY_INSERT_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_PFORM_SLCT_PRC

        /// <summary>
        /// Report query in mfg_reports_new_pkg. FROM_DATE goes out as PI_PRD_START_DATE and
        /// ITEM_CODE as PI_SEC_NO, next to division, process unit and TO_DATE. The DataSet is
        /// stored in ds before it is returned.
        /// </summary>
        public DataSet MFG_PFORM_SLCT_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                // The business object's FROM_DATE and TO_DATE fill PI_PRD_START_DATE and
                // PI_TO_DATE, so PRD_START_DATE itself is not read here.
                objSqlhelpernonstatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PFORM_HEADERS.FROM_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PFORM_HEADERS.TO_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_SEC_NO", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("mfg_reports_new_pkg.MFG_PFORM_SLCT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_ITM_SLCT

        /// <summary>
        /// Keyed by division and PFORM_NUMBER, sent as PI_PFORM_NO. MFG_PFORM_TLS_ITM_SLCT takes
        /// the same two inputs against a different report procedure.
        /// </summary>
        public DataSet MFG_PFORM_ITM_SLCT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("mfg_reports_new_pkg.MFG_PFORM_ITM_SLCT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region MFG_PFORM_REMARK_UPDATE

        /// <summary>
        /// Write to mfg_reports_new_pkg.MFG_PFORM_REMARK_UPDATE keyed by division and PFORM_NUMBER.
        /// REMARKS goes out as PI_QA_PFORM_REMARKS, LAST_UPDATED_BY as PI_QA_PFORM_UPDBY, STATUS as
        /// PI_PFORM_ORD_COMPLETE, PFORM_HEADER_ID as Pi_Qa_Pform_Hdr_Id and DIE_ID as
        /// PI_QA_PFORM_DIE_ID.
        /// </summary>
        public string MFG_PFORM_REMARK_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Parameter names in this method mix upper, lower and mixed case, and they are
                // passed exactly as written.
                objSqlHelper.CreateInParameter("pi_division_id", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_NO", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlHelper.CreateInParameter("PI_QA_PFORM_REMARKS", objBE_MFG_PFORM_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_QA_PFORM_UPDBY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PFORM_ORD_COMPLETE", objBE_MFG_PFORM_HEADERS.STATUS);
                objSqlHelper.CreateInParameter("Pi_Qa_Pform_Hdr_Id", objBE_MFG_PFORM_HEADERS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QA_PFORM_DIE_ID", objBE_MFG_PFORM_HEADERS.DIE_ID);
                return objSqlHelper.ExecuteNonquery("mfg_reports_new_pkg.MFG_PFORM_REMARK_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_PFORM_TS_SLCT_PRC

        /// <summary>
        /// Has the same five inputs and the same property mappings as MFG_PFORM_SLCT_PRC (FROM_DATE
        /// as PI_PRD_START_DATE, ITEM_CODE as PI_SEC_NO) but calls MFG_PFORM_TS_SLCT_PRC. Its
        /// result also replaces ds.
        /// </summary>
        public DataSet MFG_PFORM_TS_SLCT_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PFORM_HEADERS.FROM_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PFORM_HEADERS.TO_DATE);
                objSqlhelpernonstatic.CreateInParameter("PI_SEC_NO", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("mfg_reports_new_pkg.MFG_PFORM_TS_SLCT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_TLS_ITM_SLCT

        /// <summary>
        /// Sends division and PFORM_NUMBER as PI_PFORM_NO to
        /// mfg_reports_new_pkg.MFG_PFORM_TLS_ITM_SLCT, storing the result in ds and returning it.
        /// </summary>
        public DataSet MFG_PFORM_TLS_ITM_SLCT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("mfg_reports_new_pkg.MFG_PFORM_TLS_ITM_SLCT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_DIE_PFROM_RUN_DTS_PRC

        /// <summary>
        /// Selects from MFG_DIE_PFROM_RUN_DTS_PRC by division, process unit, ITEM_CODE and DIE_ID.
        /// It returns the DataSet directly without touching ds.
        /// </summary>
        public DataSet MFG_DIE_PFROM_RUN_DTS_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlhelpernonstatic.CreateInParameter("PI_DIE_ID", objBE_MFG_PFORM_HEADERS.DIE_ID);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_DIE_PFROM_RUN_DTS_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_SEC_RUN_HISTORY_PRC
        /// <summary>
        /// PROCESS_UNIT_ID is sent as PI_PLANT and ITEM_CODE as PI_SECTIONNO. These two and
        /// division are the only properties read.
        /// </summary>
        public DataSet MFG_PFORM_SEC_RUN_HISTORY_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_PLANT", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlhelpernonstatic.CreateInParameter("PI_SECTIONNO", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_SEC_RUN_HISTORY_PRC");
            }
            catch (Exception) 
            {
                throw;
            }
        }
        #endregion
        #region   MFG_PFORM_TLS_RMRK_UPD
        
        /// <summary>
        /// Remarks write for the TS_ fields, paired with MFG_PFORM_REMARK_UPDATE. REMARKS,
        /// LAST_UPDATED_BY and STATUS go out as PI_TS_PFORM_REMARKS, PI_TS_PFORM_UPDBY and
        /// PI_PFORM_ORD_COMPLETE, and TSDIE_SETTER_NAME as PI_PFORM_DIESETTER. Unlike the QA
        /// version, it sends no header id or die id.
        /// </summary>
        public string MFG_PFORM_TLS_RMRK_UPD(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("pi_division_id", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_NO", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlHelper.CreateInParameter("PI_TS_PFORM_REMARKS", objBE_MFG_PFORM_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_TS_PFORM_UPDBY", objBE_MFG_PFORM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PFORM_ORD_COMPLETE", objBE_MFG_PFORM_HEADERS.STATUS);
                objSqlHelper.CreateInParameter("PI_PFORM_DIESETTER", objBE_MFG_PFORM_HEADERS.TSDIE_SETTER_NAME);
                return objSqlHelper.ExecuteNonquery("mfg_reports_new_pkg.MFG_PFORM_TLS_RMRK_UPD");
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
        #region MFG_PFORM_DOWNTYM_RSN

        /// <summary>
        /// Reads only DIVISION_ID and sends it with the output pair to MFG_PFORM_DOWNTYM_RSN. The
        /// result is stored in ds and returned.
        /// </summary>
        public DataSet MFG_PFORM_DOWNTYM_RSN(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_DOWNTYM_RSN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_PFORM_SLCT_CAR

        /// <summary>
        /// Calls MFG_CAR_DETAILS_PKG.MFG_PFORM_SLCT_PRC, which has the same procedure name as the
        /// one MFG_PFORM_SLCT_PRC calls but sits in a different package, so only the package prefix
        /// tells them apart. Its inputs are division, process unit, PFORM_NUMBER as pi_PFORM_NO,
        /// DWO_NO as PI_DWO_NUMBER and ITEM_CODE as PI_SEC_NO.
        /// </summary>
        public DataSet MFG_PFORM_SLCT_CAR(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            SqlHelperNonStatic objSqlhelpernonstatic = new SqlHelperNonStatic();
            objSqlhelpernonstatic.ClearParameters();
            try
            {
                objSqlhelpernonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelpernonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelpernonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_HEADERS.DIVISION_ID);
                
                objSqlhelpernonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_HEADERS.PROCESS_UNIT_ID);
                objSqlhelpernonstatic.CreateInParameter("pi_PFORM_NO", objBE_MFG_PFORM_HEADERS.PFORM_NUMBER);
                objSqlhelpernonstatic.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_PFORM_HEADERS.DWO_NO);
                objSqlhelpernonstatic.CreateInParameter("PI_SEC_NO", objBE_MFG_PFORM_HEADERS.ITEM_CODE);
                objSqlhelpernonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlhelpernonstatic.ExecuteQuery("MFG_CAR_DETAILS_PKG.MFG_PFORM_SLCT_PRC");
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
