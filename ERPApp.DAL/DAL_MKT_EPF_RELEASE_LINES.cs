/*
 * Moves EPF release-line data, pending-release priorities and process-unit urgent orders between
 * business-entity objects and stored procedures. Most of the procedures live in
 * MKT_EPF_RELEASE_PKG and one lives in MFG_REPORTS_PKG. Every public method wraps exactly one
 * procedure. Write methods share the objSqlHelper field: each one clears it, registers the two out
 * parameters, copies entity properties into input parameters and returns the string from
 * ExecuteNonquery. Read methods build a new SqlHelperNonStatic per call, add input parameters and
 * then a cursor parameter, and return the DataSet from ExecuteQuery. No method inspects, filters
 * or converts what comes back, and every caught exception is rethrown as it was.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Transactions;

using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each public method stands alone and needs no earlier call. The only state is the helper
    /// field below, which the nine methods that call ExecuteNonquery reuse, so each of them begins
    /// by clearing it.
    /// </summary>
    public class DAL_MKT_EPF_RELEASE_LINES
    {
        /// <summary>
        /// Set once per instance from SQLHelper.getSQLHelperClassInstance. Because it outlives a
        /// single call, parameters from one write stay on it until the next write's
        /// ClearParameters. For example, a null entity passed to Insert leaves the two out
        /// parameters registered here until the next write clears them.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Creates one release line. Twenty-three input values are copied one-to-one from the
        /// entity into the insert procedure, with no checks or defaults applied here. If the entity
        /// is null, the first property read throws NullReferenceException after the out parameters
        /// are already added, and the catch rethrows it.
        /// </summary>
        public String MKT_EPF_RELEASE_LINESInsert(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            // Clearing must come first, because the helper is shared with every other write
            // method. Without it, parameters left by an earlier write would be sent along with
            // this call's list.
            objSqlHelper.ClearParameters();
            try
            {
                // Both out parameters are registered before any input, in the same order, in every
                // write method here. The second argument of each call ("OUT1", "OUT2") is passed
                // as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_ID", objBE_MKT_EPF_RELEASE_LINES.RELEASE_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_ID", objBE_MKT_EPF_RELEASE_LINES.RELEASE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_EPF_RELEASE_LINES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MKT_EPF_RELEASE_LINES.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_EPF_RELEASE_LINES.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_STATUS", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LOT_ID", objBE_MKT_EPF_RELEASE_LINES.LOT_ID);
                // The creation and update audit values are taken from the entity as the caller set
                // them. Nothing in this method stamps a user or a date.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_EPF_RELEASE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_EPF_RELEASE_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EPF_RELEASE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EPF_RELEASE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_REMARKS", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_EPF_RELEASE_LINES.LOT_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_EPF_RELEASE_LINES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_EPF_RELEASE_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_RELEASE_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MKT_EPF_RELEASE_LINES.QUALITY_REMARKS);
                // RELEASE_QUANTITY goes through unchanged, so any range or sign rule for it is
                // left to the procedure.
                objSqlHelper.CreateInParameter("PI_RELEASE_QUANTITY", objBE_MKT_EPF_RELEASE_LINES.RELEASE_QUANTITY);
                objSqlHelper.CreateInParameter("PI_LOT_FLAG", objBE_MKT_EPF_RELEASE_LINES.LOT_FLAG);
                // The string from ExecuteNonquery is handed straight back. The method does not
                // read PO_VC_ERRORBUF or PO_RETCODE itself, so the caller decides whether the call
                // succeeded.
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINES_INSERT");
            }
            catch (Exception e)
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                // Callers therefore see the helper's or the database's exception, not a wrapped
                // one.
                throw;
            }
        }
        /// <summary>
        /// Queries release lines by header, division, date range, item and release type, all read
        /// from a header entity rather than a line entity. It sends the same six inputs in the same
        /// order as MKT_EPF_RELEASE_LINESSelIDA and MKT_EPF_RELEASE_LINES_VIEW, and only the
        /// procedure name differs.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_LINESSelID(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            // A new helper per read means a query never shares parameters with the write helper
            // field or with another read, even when reads and writes alternate on the same
            // instance.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {

                objSqlHelperns.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_HEADERS.EPF_HEADER_ID);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                // FROM_DATE and TO_DATE are passed as the entity holds them. Any reading of an
                // unset range is done by the procedure.
                objSqlHelperns.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperns.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperns.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_RELEASE_HEADERS.ITEM_ID);
                objSqlHelperns.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");  //SYS_REFCURSOR data type
                // The DataSet comes back as ExecuteQuery built it. No table is checked, renamed or
                // trimmed here, so the caller must expect whatever columns the procedure returns.
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINESSelID");

            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the same parameter list as MKT_EPF_RELEASE_LINESSelID but runs the procedure
        /// ending in "SelIDA". A change to the shared filter list has to be repeated here, in SelID
        /// and in MKT_EPF_RELEASE_LINES_VIEW.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_LINESSelIDA(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {

                 objSqlHelperns.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_HEADERS.EPF_HEADER_ID);
                 objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                 objSqlHelperns.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                 objSqlHelperns.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                 objSqlHelperns.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_RELEASE_HEADERS.ITEM_ID);
                 objSqlHelperns.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);

                 // The cursor parameter is added after all the inputs, in this method as in every
                 // other read method of this class.
                 objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINESSelIDA");

            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends header, division, date range and item but no RELEASE_TYPE. Five inputs go to the
        /// "UNAUTH" procedure, unlike the six sent by the neighbouring line queries.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_LINES_UNAUTH(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                objSqlHelperns.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_HEADERS.EPF_HEADER_ID);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperns.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperns.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_RELEASE_HEADERS.ITEM_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINES_UNAUTH");
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters only by division and ALLOY_MASTER_TYPE from the header entity. No header id or
        /// dates are sent.
        /// </summary>
        public DataSet MKT_EPF_HEAD_VIEW_ALLOY_AMT(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                // The parameter name is passed with the letter case exactly as written. Any case
                // rule for names is applied inside the helper.
                objSqlHelperns.CreateInParameter("pi_ALLOY_MASTER_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.ALLOY_MASTER_TYPE);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_HEAD_VIEW_ALLOY_AMT");
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same six header-entity filters, in the same order, as
        /// MKT_EPF_RELEASE_LINESSelID, and differs only in the procedure called.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_LINES_VIEW(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                objSqlHelperns.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_HEADERS.EPF_HEADER_ID);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperns.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperns.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_RELEASE_HEADERS.ITEM_ID);
                objSqlHelperns.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINES_VIEW");
            }
            catch (Exception e)
            {
                throw;
            }
        }



        /// <summary>
        /// Updates a release line with fifteen inputs. Compared with the insert, it leaves out
        /// CREATED_BY, CREATION_DATE, DIVISION_ID, CUST_ID, PROCESS_UNIT_ID, ITEM_ID,
        /// QUALITY_REMARKS and LOT_FLAG, so changes to those fields on the entity are not sent by
        /// this call.
        /// </summary>
        public String MKT_EPF_RELEASE_LINESUpdate(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
             // The shared write helper is cleared here for the same reason as in the insert, so
             // parameters from the previous write are not carried over.
             objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_ID", objBE_MKT_EPF_RELEASE_LINES.RELEASE_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_ID", objBE_MKT_EPF_RELEASE_LINES.RELEASE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_EPF_RELEASE_LINES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MKT_EPF_RELEASE_LINES.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_EPF_RELEASE_LINES.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_STATUS", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LOT_ID", objBE_MKT_EPF_RELEASE_LINES.LOT_ID);
                // Only the last-updated pair of audit fields is sent. The creation pair is never
                // part of an update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EPF_RELEASE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EPF_RELEASE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_REMARKS", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_EPF_RELEASE_LINES.LOT_NUMBER);
                objSqlHelper.CreateInParameter("PI_RELEASE_QUANTITY", objBE_MKT_EPF_RELEASE_LINES.RELEASE_QUANTITY);
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINES_UPDATE");
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by EPF_LINE_ID alone. Every other property of the entity is ignored, so a caller
        /// only needs that id set.
        /// </summary>
        public String MKT_EPF_RELEASE_LINESDelete(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_ID);
                // Returns the ExecuteNonquery string unchanged, the same as the other write
                // methods. Whether a line existed is not checked on this side.
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINES_DELETE");
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes a line entity but sends only its EPF_HEADER_ID to the SEL_BYID procedure. The
        /// query key is therefore the header, and EPF_LINE_ID on the entity plays no part.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_LINESSelectID(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                objSqlHelperns.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_HEADER_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");  //SYS_REFCURSOR data type
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_LINES_SEL_BYID");
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the production and quality approval fields, along with alloy, quenching, remarks
        /// and customer-complaint values, for one line identified by EPF_LINE_ID. Fourteen inputs
        /// are sent. None of the insert's order or lot fields are included.
        /// </summary>
        public String MKT_EPF_RELSE_LINE_FROM_OTHERS(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_ID);
                // The production and quality approval flags, users and dates are all sent together
                // in one call. A caller filling in only one side still sends the other side's
                // entity values as they stand.
                objSqlHelper.CreateInParameter("PI_PROD_APPROVED_FLAG", objBE_MKT_EPF_RELEASE_LINES.PROD_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_REMARKS", objBE_MKT_EPF_RELEASE_LINES.PRODUCTION_REMARKS);
                objSqlHelper.CreateInParameter("PI_PROD_APPROVED_BY", objBE_MKT_EPF_RELEASE_LINES.PROD_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_PROD_APPROVED_DATE", objBE_MKT_EPF_RELEASE_LINES.PROD_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_INTERNAL_ALLOY", objBE_MKT_EPF_RELEASE_LINES.INTERNAL_ALLOY);
                objSqlHelper.CreateInParameter("PI_QUENCHING_MEDIUM", objBE_MKT_EPF_RELEASE_LINES.QUENCHING_MEDIUM);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_REMARKS", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_FLAG", objBE_MKT_EPF_RELEASE_LINES.QUALITY_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MKT_EPF_RELEASE_LINES.QUALITY_REMARKS);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_BY", objBE_MKT_EPF_RELEASE_LINES.QUALITY_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_DATE", objBE_MKT_EPF_RELEASE_LINES.QUALITY_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_COMPLAINANTS", objBE_MKT_EPF_RELEASE_LINES.CUSTOMER_COMPLAINANTS);
                // FUNCTION_NAME is forwarded from the entity unchanged. This method does not
                // choose it or branch on it.
                objSqlHelper.CreateInParameter("PI_FUNCTION_NAME", objBE_MKT_EPF_RELEASE_LINES.FUNCTION_NAME);
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELSE_LINE_FROM_OTHERS");
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs a report procedure from MFG_REPORTS_PKG, not the release package. It sends
        /// division, process unit, item code and release type from a reports entity.
        /// </summary>
        public DataSet mfg_pending_urg_report_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet ds;
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                 // Unlike the other read methods except MKT_PEND_EPF_RELEASE_VIE, this query also
                 // registers the two out parameters on its own helper before the inputs.
                 objSqlHelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                            objSqlHelperns.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
            objSqlHelperns.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
            objSqlHelperns.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
            objSqlHelperns.CreateInParameter("PI_RELEASE_TYPE", objBE_MFG_REPORTS.RELEASE_TYPE);
            objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");  //SYS_REFCURSOR data type
            
            // The result is stored in a local variable and then returned. This behaves the same as
            // returning the call directly.
            ds = objSqlHelperns.ExecuteQuery("MFG_REPORTS_PKG.mfg_pending_urg_report_prc");
            return ds;
            }
           
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by division, date range and release type only. No header id or item is sent, so
        /// the result spans every header matching those values.
        /// </summary>
        public DataSet MKT_EPF_HEAD_RELEASE_QUALVIEW(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperns.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperns.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_HEAD_RELEASE_QUALVIEW");
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Records a priority entry for a pending line. MKT_PEND_EPF_RELEASE_UPD and
        /// MKT_PEND_EPF_RELEASE_CAN send the identical five inputs in the same order, and only the
        /// procedure name differs among the three.
        /// </summary>
        public String MKT_PEND_EPF_RELEASE_INR(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PRIORITY_SRNO is added before EPF_LINE_ID, and this order is kept the same in
                // the insert, update and cancel variants.
                objSqlHelper.CreateInParameter("PI_PRIORITY_SRNO", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_SRNO);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PRIORITY_UPDATED_BY", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PRIORITY_UPDATE_DATE", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRIORITY_REMARKS", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_REMARKS);
                // The result string from the procedure is returned without inspection. The write
                // helper keeps these parameters until the next write clears them.
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_PEND_EPF_RELEASE_INR");
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Same five priority inputs as MKT_PEND_EPF_RELEASE_INR, sent to the "UPD" procedure. A
        /// change to the priority fields must be mirrored in all three variants.
        /// </summary>
        public String MKT_PEND_EPF_RELEASE_UPD(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PRIORITY_SRNO", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_SRNO);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PRIORITY_UPDATED_BY", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PRIORITY_UPDATE_DATE", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRIORITY_REMARKS", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_REMARKS);
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_PEND_EPF_RELEASE_UPD");
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same four inputs and two out parameters as mfg_pending_urg_report_prc. It
        /// calls MKT_EPF_RELEASE_PKG instead of MFG_REPORTS_PKG, so the two methods can return
        /// different data for the same entity.
        /// </summary>
        public DataSet MKT_PEND_EPF_RELEASE_VIE(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataSet ds;
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                objSqlHelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperns.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
            objSqlHelperns.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
            objSqlHelperns.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
            objSqlHelperns.CreateInParameter("PI_RELEASE_TYPE", objBE_MFG_REPORTS.RELEASE_TYPE);
            objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");  //SYS_REFCURSOR data type
            
            // The DataSet is returned exactly as ExecuteQuery produced it, after passing through a
            // local variable.
            ds = objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_PEND_EPF_RELEASE_VIE");
            return ds;
            }
           
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends PROCESS_UNIT_ID and then DIVISION_ID, in that order, which is the reverse of the
        /// order used by the two report queries above.
        /// </summary>
        public DataSet MKT_PROCESS_URGREMARK_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                 objSqlHelperns.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                 objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                 objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");  //SYS_REFCURSOR data type
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_PROCESS_URGREMARK_PRC");

            }
            catch (Exception e)
            {
                throw;
            }
        }
         /// <summary>
         /// Third of the priority trio. It sends the same five inputs as the insert and update
         /// variants and differs only in calling the "CAN" procedure.
         /// </summary>
         public String MKT_PEND_EPF_RELEASE_CAN(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PRIORITY_SRNO", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_SRNO);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_RELEASE_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PRIORITY_UPDATED_BY", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PRIORITY_UPDATE_DATE", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRIORITY_REMARKS", objBE_MKT_EPF_RELEASE_LINES.PRIORITY_REMARKS);
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_PEND_EPF_RELEASE_CAN");
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes an urgent-order record with fifteen inputs from a process-unit master entity.
        /// These include the unit's descriptive fields (name, warehouse, make, capacity and unit of
        /// measure) along with URGENT_REMARKS and URGENT_STATUS.
        /// </summary>
        public String MKT_PROUNIT_URGENT_ORDER_INR(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_DESC", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_DESC);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PROCESS_UNIT_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MAKE_NAME", objBE_MFG_PROCESS_UNIT_MASTER.MAKE_NAME);
                objSqlHelper.CreateInParameter("PI_CAPACITY_VALUE", objBE_MFG_PROCESS_UNIT_MASTER.CAPACITY_VALUE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_UNIT_MASTER.UOM_ID);
                // The creation audit pair is sent here and left out of the matching update method
                // below.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_UNIT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_UNIT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_URGENT_REMARKS", objBE_MFG_PROCESS_UNIT_MASTER.URGENT_REMARKS);
                objSqlHelper.CreateInParameter("PI_URGENT_STATUS", objBE_MFG_PROCESS_UNIT_MASTER.URGENT_STATUS);
                // The result string is returned unchanged, and the out parameters stay on the
                // shared write helper until the next write clears them.
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_PROUNIT_URGENT_ORDER_INR");
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// Update counterpart of the urgent-order insert. It sends thirteen inputs, which are the
        /// insert's fifteen minus CREATED_BY and CREATION_DATE, in the same order otherwise.
        /// </summary>
        public String MKT_PROUNIT_URGENT_ORDER_UPD(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_DESC", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_DESC);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PROCESS_UNIT_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MAKE_NAME", objBE_MFG_PROCESS_UNIT_MASTER.MAKE_NAME);
                objSqlHelper.CreateInParameter("PI_CAPACITY_VALUE", objBE_MFG_PROCESS_UNIT_MASTER.CAPACITY_VALUE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_UNIT_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_URGENT_REMARKS", objBE_MFG_PROCESS_UNIT_MASTER.URGENT_REMARKS);
                // URGENT_STATUS goes through as the entity holds it. Any check on its allowed
                // values is done by the procedure.
                objSqlHelper.CreateInParameter("PI_URGENT_STATUS", objBE_MFG_PROCESS_UNIT_MASTER.URGENT_STATUS);
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_PROUNIT_URGENT_ORDER_UPD");
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// The narrowest query in the class. It filters by DIVISION_ID alone and returns the
        /// procedure's cursor result as a DataSet.
        /// </summary>
        public DataSet MKT_PEND_EPF_REMARK_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            try
            {
                 objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                 objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");  //SYS_REFCURSOR data type
                return objSqlHelperns.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_PEND_EPF_REMARK_PRC");

            }
            catch (Exception e)
            {
                // Rethrows the original exception unchanged, matching every other method, so the
                // fresh read helper is simply discarded on failure.
                throw;
            }
        }
    }
}
