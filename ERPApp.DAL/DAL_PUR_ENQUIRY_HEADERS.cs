/*
 * Maps a BE_PUR_ENQUIRY_HEADERS object onto named stored-procedure parameters and runs each
 * procedure through one of two helper types. Insert, Update and PUR_ENQ_HISTORY reuse the
 * SQLHelper held in a field. They clear its parameter list first and return the string from
 * ExecuteNonquery. Every read method builds a fresh SqlHelperNonStatic, registers input, output
 * and cursor parameters, and returns either the DataSet from ExecuteQuery or its first table. Each
 * method copies only the entity properties it needs, so callers must fill those first, and every
 * method rethrows any exception unchanged.
 */
#region "USING DIRECTIVES"
using System;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using ERPApp.BE;
#endregion
namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no state besides the helper field. Each public method is a single stored-procedure
    /// call, named as a package-qualified string in PACKAGE.PROCEDURE form.
    /// </summary>
    public class DAL_PUR_ENQUIRY_HEADERS
    {
        /// <summary>
        /// Taken from the static getSQLHelperClassInstance property when the DAL object is created.
        /// Only Insert, Update and PUR_ENQ_HISTORY use it, and its parameter list lives longer than
        /// one call, so each of them clears it before adding parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region "METHODS"
        //***********************************************************************************************************************//
        /// <summary>
        ///<description>provides insert pur_enquiry_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>string</returns>
        //***********************************************************************************************************************//
        public string PUR_ENQUIRY_HEADERSInsert(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Clears the shared helper so that parameters added by an earlier Insert, Update or
            // history call on this object are not carried into this call.
            objSqlHelper.ClearParameters();
            try
            {
                // Registers the error-buffer and return-code outputs. The second argument is
                // passed as given (OUT1 for the buffer, OUT2 for the code), and every method that
                // registers these outputs uses the same pair.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is sent from the entity on insert as well as on update, so
                // whatever value the caller left in ENQ_HEADER_ID reaches the procedure.
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_HEADERS.ENQ_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQ_DATE", objBE_PUR_ENQUIRY_HEADERS.ENQ_DATE);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_ENQUIRY_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_TYPE", objBE_PUR_ENQUIRY_HEADERS.ENQUIRY_TYPE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_DUE_DATE", objBE_PUR_ENQUIRY_HEADERS.ENQUIRY_DUE_DATE);
                objSqlHelper.CreateInParameter("PI_IMMEDIATE_FLG", objBE_PUR_ENQUIRY_HEADERS.IMMEDIATE_FLG);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_STATUS", objBE_PUR_ENQUIRY_HEADERS.ENQUIRY_STATUS);
                objSqlHelper.CreateInParameter("PI_NOTE_TO_SUPPLIER", objBE_PUR_ENQUIRY_HEADERS.NOTE_TO_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_ENQUIRY_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_ENQUIRY_HEADERS.INCO_TERM_ID);
                // Insert sends both the creation pair (CREATED_BY, CREATION_DATE) and the
                // last-update pair, whereas Update sends only the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ENQUIRY_HEADERS.CREATED_BY); 
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ENQUIRY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ENQUIRY_HEADERS.LAST_UPDATED_BY); 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ENQUIRY_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_PUR_ENQUIRY_HEADERS.INDENT_TYPE_ID);
                // Runs the insert procedure and hands back the string from ExecuteNonquery without
                // inspecting it; nothing in this method checks the return code.
                return objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_HEADERS_PKG.PUR_ENQUIRY_HEADERS_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so this catch
                // changes nothing that a caller sees.
                throw;
            }
        }
        //***********************************************************************************************************************//
        /// <summary>
        ///<description>provides update pur_enquiry_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>string</returns>
        //***********************************************************************************************************************//
        public string PUR_ENQUIRY_HEADERSUpdate(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Same clearing step as in Insert, for the same shared helper, so inputs left over
            // from an earlier call are not mixed into this update.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_HEADERS.ENQ_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQ_DATE", objBE_PUR_ENQUIRY_HEADERS.ENQ_DATE);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_ENQUIRY_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_TYPE", objBE_PUR_ENQUIRY_HEADERS.ENQUIRY_TYPE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_DUE_DATE", objBE_PUR_ENQUIRY_HEADERS.ENQUIRY_DUE_DATE);
                objSqlHelper.CreateInParameter("PI_IMMEDIATE_FLG", objBE_PUR_ENQUIRY_HEADERS.IMMEDIATE_FLG);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_STATUS", objBE_PUR_ENQUIRY_HEADERS.ENQUIRY_STATUS);
                objSqlHelper.CreateInParameter("PI_NOTE_TO_SUPPLIER", objBE_PUR_ENQUIRY_HEADERS.NOTE_TO_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_ENQUIRY_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_ENQUIRY_HEADERS.INCO_TERM_ID);
                // The caller's CREATED_BY and CREATION_DATE are not sent here. The remaining
                // parameters match Insert name for name and carry the same entity properties.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ENQUIRY_HEADERS.LAST_UPDATED_BY); 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ENQUIRY_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_PUR_ENQUIRY_HEADERS.INDENT_TYPE_ID);
                // Runs the update procedure from the same package as the insert and returns the
                // helper's string result unchanged.
                return objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_HEADERS_PKG.PUR_ENQUIRY_HEADERS_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************************************//
        /// <summary>
        ///<description>provides history for pur_enquiry_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param>
        /// <returns>string</returns>
        //***********************************************************************************************************************//
        public string PUR_ENQ_HISTORY(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Calls a procedure in COM_HISTORY_MAINTENANCE_PKG, a package separate from the
            // enquiry-header package. It reuses the shared helper and so clears it first.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                // DOC_ID and ACTION_TYPE are read only by this method in this class, so callers
                // set them on the entity just for this call.
                objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_PUR_ENQUIRY_HEADERS.DOC_ID);
                // The document-number input takes ENQ_NUMBER and the user-id input takes
                // LAST_UPDATED_BY. An entity already filled for Update therefore supplies both
                // once DOC_ID and ACTION_TYPE are added.
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_PUR_ENQUIRY_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_ACTION_TYPE", objBE_PUR_ENQUIRY_HEADERS.ACTION_TYPE);
                // Only the return-code output is registered here, with no error buffer. It is
                // added after the inputs, not before them as in Insert and Update.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Returns the helper's string from the history procedure unchanged, just as Insert
                // and Update do.
                return objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.PUR_ENQ_HISTORY");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************************************//
        /// <summary>
        ///<description>provides pur_enquiry_headers to select from pur_quot_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param>
        /// <returns>dataset</returns>
        //***********************************************************************************************************************//
        public DataSet PUR_ENQUIRY_SELECT_PUR_QUOT(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // A new helper is created for each read, so read methods share no parameter list with
            // each other or with the field. The clear right after construction follows the same
            // pattern as the writes.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();

            try
            {
                // This read registers the same error-buffer and return-code outputs as the writes,
                // but only the DataSet is returned and the output values are not read here.
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_ENQUIRY_HEADERS.PURCHASE_TYPE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                // The two dates, COL_NAME and FIELD_VALUE are passed through exactly as the caller
                // set them. Nothing here checks that FROM_DATE precedes TO_DATE or that the column
                // and value are filled.
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_ENQUIRY_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_PUR_ENQUIRY_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_COL_NAME", objBE_PUR_ENQUIRY_HEADERS.COL_NAME);
                objsqlhelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_ENQUIRY_HEADERS.FIELD_VALUE);
                // Registers the cursor output parameter, using the same two arguments as every
                // other read method in this class.
                objsqlhelper.CreateCursorParameter("!VAR!","!VAR!");
                // Returns the whole DataSet from the enquiry-header package procedure, without
                // picking out a table.
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_HEADERS_PKG.PUR_ENQUIRY_HEAD_SEL_PUR_QUOT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //***********************************************************************************************************************//
        /// <summary>
        ///<description>provides pur_enquiry_headers to select from pur_quot_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param>
        /// <returns>dataset</returns>
        //***********************************************************************************************************************//
        public DataSet PUR_ENQUIRY_SEL_DIR_PUR_QUOT(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Fresh per-call helper, as in the other reads, so parameters from concurrent or
            // earlier reads do not mix.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_ENQUIRY_HEADERS.PURCHASE_TYPE);
                // The date range comes from CREATION_DATE and LAST_UPDATE_DATE, not from FROM_DATE
                // and TO_DATE as in PUR_ENQUIRY_SELECT_PUR_QUOT. For example, to cover one month a
                // caller sets CREATION_DATE to its first day and LAST_UPDATE_DATE to its last day.
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_ENQUIRY_HEADERS.CREATION_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_PUR_ENQUIRY_HEADERS.LAST_UPDATE_DATE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Unlike PUR_ENQUIRY_SELECT_PUR_QUOT, no COL_NAME or FIELD_VALUE is sent, so this
                // read filters only by purchase type, dates and division.
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_HEADERS_PKG.PUR_ENQ_HEAD_SEL_DIR_PUR_QUOT");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************************************//
        /// <summary>
        ///<description>provides pur_enquiry_headers  using enq number</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param>
        /// <returns>dataset</returns>
        //***********************************************************************************************************************//
        public DataSet PUR_ENQU_HEAD_SEL_BY_ENQUIRY_NUMBER(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Only ENQ_NUMBER and DIVISION_ID are sent, so other fields set on the entity have no
            // effect on this read.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_HEADERS_PKG.PUR_ENQU_HEAD_SEL_ENQ_CODE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************************************//
        /// <summary>
        ///<description>provides pur_enquiry_headers_DET_datewise</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param>
        /// <returns>dataset</returns>
        //***********************************************************************************************************************//
        public DataSet PUR_ENQ_HEADERS_DET_DATEWISE(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Calls a procedure in the reports package rather than the header package, again on a
            // fresh helper.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
           
            try
            {
                // Unlike the other reads, the cursor is registered before the single input. Only
                // ENQ_DATE is sent, with no DIVISION_ID, so this side does not narrow the result
                // by division.
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                objsqlhelper.CreateInParameter("PI_ENQ_DATE", objBE_PUR_ENQUIRY_HEADERS.ENQ_DATE);
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_LIST_DTWISE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************
        /// <summary>
        ///<description>provides pur_enquiry_headers_DET_partywise</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>datatable</returns>
        //***********************************************************************************************
        public DataTable PUR_ENQ_REPORT_ENQ_PARTYWISE(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Sends the enquiry number, SUPPLIER_CODE as the party code, and the division, then
            // keeps only the first table of the result.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                objsqlhelper.CreateInParameter("PI_ENQNO", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_PARTYCODE", objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Tables[0] throws if the returned DataSet holds no table, so this method relies
                // on the procedure's cursor yielding at least one.
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_DETAILS_ENQWISE").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************
        /// <summary>
        ///<description>provides pur_enquiry_headers_DET_partywise</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>dataset</returns>
        //***********************************************************************************************
        public DataSet PUR_ENQ_REPORT_ENQ_PARTYWISE1(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Takes the same three inputs as PUR_ENQ_REPORT_ENQ_PARTYWISE but targets the
            // procedure with the trailing 1.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                objsqlhelper.CreateInParameter("PI_ENQNO", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_PARTYCODE", objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // A second cursor parameter is registered, and the whole DataSet is returned
                // instead of only Tables[0], so the caller picks the tables it needs.
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_DETAILS_ENQWISE1");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //***********************************************************************************************
        /// <summary>
        ///<description>provides pur_enquiry_headers_det_office_copy</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>datatable</returns>
        //***********************************************************************************************
        public DataTable PUR_ENQUIRY_OFFICE_COPY(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Same inputs as the party-wise report, sent to the office-copy procedure.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                objsqlhelper.CreateInParameter("PI_ENQNO", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_PARTYCODE", objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // As in the party-wise report, only the first table is returned, and an empty
                // table collection makes Tables[0] throw.
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_OFFICE_COPY").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }  
        //***********************************************************************************************
        /// <summary>
        ///<description>provides flg_srh of pur_enquiry_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>dataset</returns>
        //***********************************************************************************************
        public DataSet PUR_ENQUIRY_FLG_SRH(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Among the reports-package reads, only this one registers the error-buffer and
            // return-code outputs, and it sends no party code.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_ENQNO", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_FLG_SRH");
            }
            catch (Exception)
            {
                throw; 
            }
        }
        //***********************************************************************************************
        /// <summary>
        ///<description>provides flg of pur_enquiry_headers goods</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>datatable</returns>
        //***********************************************************************************************
        public DataTable PUR_ENQUIRY_GOODS_FLG(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Same three inputs and single-cursor shape as the party-wise report, aimed at the
            // goods-flag procedure.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                objsqlhelper.CreateInParameter("PI_ENQNO", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_PARTYCODE", objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the first table only, so any further tables the DataSet might hold are
                // dropped.
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_GOODS_FLG").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************
        /// <summary>
        ///<description>provides flg of pur_enquiry_headers goods without table</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>dataset</returns>
        //***********************************************************************************************
        public DataSet PUR_ENQUIRY_GOODS_FLG1(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Companion to PUR_ENQUIRY_GOODS_FLG with identical inputs, but it targets the
            // procedure with the trailing 1.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                objsqlhelper.CreateInParameter("PI_ENQNO", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_PARTYCODE", objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Registers two cursors and returns the whole DataSet, matching the pattern of
                // PUR_ENQ_REPORT_ENQ_PARTYWISE1.
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_GOODS_FLG1");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********************************************************************************************
        /// <summary>
        ///<description>provides flg of pur_enquiry_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>dataset</returns>
        //***********************************************************************************************
        public DataSet PUR_ENQUIRY_HEADER_SEL(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Resembles PUR_ENQUIRY_SELECT_PUR_QUOT, but it adds ENQUIRY_STATUS as an input and
            // registers no error-buffer or return-code outputs.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                // Status, dates, column name, field value, purchase type and division are all
                // passed unchecked, so unset entity values reach the procedure as they are.
                objsqlhelper.CreateInParameter("PI_ENQUIRY_STATUS", objBE_PUR_ENQUIRY_HEADERS.ENQUIRY_STATUS);
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_ENQUIRY_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_PUR_ENQUIRY_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_COL_NAME", objBE_PUR_ENQUIRY_HEADERS.COL_NAME);
                objsqlhelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_ENQUIRY_HEADERS.FIELD_VALUE);
                objsqlhelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_ENQUIRY_HEADERS.PURCHASE_TYPE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_HEADERS_PKG.PUR_ENQUIRY_HEADER_SEL");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //***********************************************************************************************
        /// <summary>
        ///<description>provides flg for Export Import Type</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>datatable</returns>
        //***********************************************************************************************
        public DataTable PUR_ENQUIRY_GOODS_FLG_E(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Same three inputs and single-table result as PUR_ENQUIRY_GOODS_FLG, sent to the
            // procedure with the _E suffix instead.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {
                objsqlhelper.CreateInParameter("PI_ENQNO", objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objsqlhelper.CreateInParameter("PI_PARTYCODE", objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only Tables[0] is returned, which throws if the procedure yields no table.
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_GOODS_FLG_E").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        //***********************************************************************************************
        /// <summary>
        ///<description>provides selid of pur_enquiry_headers</description> 
        /// </summary>
        /// <param name="objBE_PUR_ENQUIRY_HEADERS"></param> 
        /// <returns>dataset</returns>
        //***********************************************************************************************
        public DataSet PUR_ENQUIRY_HEADERS_SELID(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            // Fetches by ENQ_HEADER_ID alone, the same id that Insert and Update send, and passes
            // no division.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            try
            {

                // Setting only the header id is enough for this read, since it sends no other
                // input.
                objsqlhelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_HEADERS.ENQ_HEADER_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objsqlhelper.ExecuteQuery("PUR_ENQUIRY_HEADERS_PKG.PUR_ENQUIRY_HEADERS_SELID");
            }
            catch (Exception)
            {
                // Rethrows unchanged, as every method in this class does, so failures from the
                // helper or the procedure reach the caller as they were raised.
                throw;
            }
        }
        #endregion
    }
}
