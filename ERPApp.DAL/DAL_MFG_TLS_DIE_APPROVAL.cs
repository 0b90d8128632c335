/*
 * Wraps the tool and die approval procedures for one entity type. Insert, update and delete lock
 * the helper field and send entity values through ExecuteNonquery, returning its string. The
 * selects, stock lookups and search each create a local SqlHelperNonStatic and return the DataSet
 * from ExecuteQuery; the stock count returns only its first table. Only the write methods register
 * the two output parameters, while the reads add inputs and a cursor parameter. Every read resets
 * and then overwrites the shared ds field with its result, and helper exceptions are rethrown as
 * they are.
 */
#region using
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using ERPApp.BE;
#endregion

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for DAL_MFG_TLS_DIE_APPROVAL.
    /// </summary>
    public class DAL_MFG_TLS_DIE_APPROVAL
    {
        /// <summary>
        /// This helper is shared by the three write methods. They lock on this object so that
        /// clearing, filling and executing form one unit for every caller that locks the same
        /// instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the most recent read result of this instance, since each read assigns it before
        /// returning.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Takes the same division, date range and status inputs as MFG_TLS_DIE_APPROVALSelect, but
        /// calls a different procedure of the package.
        /// </summary>
        public DataSet mfg_tls_die_appr_View_sel_prc(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            // The local helper shadows the field, so parameters added here go to this new instance
            // and not to the one the write methods lock.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_DIE_APPROVAL.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_DIE_APPROVAL.TO_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_TLS_DIE_APPROVAL.STATUS);
                // Unlike the writes, this read registers no output parameters, and the cursor
                // parameter is the last one added.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.mfg_tls_die_appr_View_sel_prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns only the first table of the result. A DataSet with no tables makes Tables[0]
        /// throw, and that exception is rethrown like any other.
        /// </summary>
        public DataTable MFG_DIETOOLSTOCK_COUNT(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic(); 
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Entity fields are sent under different procedure names here: ITEM_ID goes as the
                // section id, TOOL_REFERENCE as the tool type and ATTRIBUTE1 as the tool code.
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_DIE_APPROVAL.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_TOOLTYPE", objBE_MFG_TLS_DIE_APPROVAL.TOOL_REFERENCE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter(" PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_APPROVAL.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter(" PI_TOOLCODE", objBE_MFG_TLS_DIE_APPROVAL.ATTRIBUTE1);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_DIETOOLSTOCK_COUNT");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the approval number, division, every descriptive field and both audit pairs, but
        /// not APPROVAL_HEADER_ID. The helper's string is returned unchanged.
        /// </summary>
        public string MFG_TLS_DIE_APPROVALInsert(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            // The lock spans the whole body, so a second thread locking the same helper waits
            // until ExecuteNonquery returns or throws. The lock is released either way when the
            // block exits.
            lock (objSqlHelper)
            {
            // Clearing happens inside the lock; done outside it, another locked caller could add
            // its parameters between this clear and this execute.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_NUMBER", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_FOR", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_FOR);
                objSqlHelper.CreateInParameter("PI_APPROVAL_DATE", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_DIE_APPROVAL.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_DIE_APPROVAL.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_APPROVAL.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIE_TYPE", objBE_MFG_TLS_DIE_APPROVAL.DIE_TYPE);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_APPROVAL", objBE_MFG_TLS_DIE_APPROVAL.REASON_FOR_APPROVAL);
                objSqlHelper.CreateInParameter("PI_ITEM_TO_BE_MADE", objBE_MFG_TLS_DIE_APPROVAL.ITEM_TO_BE_MADE);
                objSqlHelper.CreateInParameter("PI_PRESENT_STOCK", objBE_MFG_TLS_DIE_APPROVAL.PRESENT_STOCK);
                objSqlHelper.CreateInParameter("PI_REQUIRED_QUANTITY", objBE_MFG_TLS_DIE_APPROVAL.REQUIRED_QUANTITY);
                objSqlHelper.CreateInParameter("PI_APPROVAL_TYPE", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_TYPE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_DIE_APPROVAL.REMARKS);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_TLS_DIE_APPROVAL.STATUS);
                objSqlHelper.CreateInParameter("PI_QTY_UTILIZED", objBE_MFG_TLS_DIE_APPROVAL.QTY_UTILIZED);
                objSqlHelper.CreateInParameter("PI_TOOLING_FOR_SECTION", objBE_MFG_TLS_DIE_APPROVAL.TOOLING_FOR_SECTION);
                objSqlHelper.CreateInParameter("PI_USEOF_REJ_STEEL", objBE_MFG_TLS_DIE_APPROVAL.USEOF_REJ_STEEL);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIE_APPROVAL.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIE_APPROVAL.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_APPROVAL.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_APPROVAL.LAST_UPDATE_DATE);
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_APPROVAL_INS_PRC");
                return str;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, and the lock is still
                // released on the way out.
                throw;
            }
            }
        }
        /// <summary>
        /// Identifies the row by APPROVAL_HEADER_ID and sends the same descriptive fields as the
        /// insert, without CREATED_BY and CREATION_DATE. It holds the same lock for the same
        /// reason.
        /// </summary>
        public string MFG_TLS_DIE_APPROVALUpdate(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_HEADER_ID", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_NUMBER", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_FOR", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_FOR);
                objSqlHelper.CreateInParameter("PI_APPROVAL_DATE", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_DIE_APPROVAL.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_DIE_APPROVAL.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_APPROVAL.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIE_TYPE", objBE_MFG_TLS_DIE_APPROVAL.DIE_TYPE);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_APPROVAL", objBE_MFG_TLS_DIE_APPROVAL.REASON_FOR_APPROVAL);
                objSqlHelper.CreateInParameter("PI_ITEM_TO_BE_MADE", objBE_MFG_TLS_DIE_APPROVAL.ITEM_TO_BE_MADE);
                objSqlHelper.CreateInParameter("PI_PRESENT_STOCK", objBE_MFG_TLS_DIE_APPROVAL.PRESENT_STOCK);
                objSqlHelper.CreateInParameter("PI_REQUIRED_QUANTITY", objBE_MFG_TLS_DIE_APPROVAL.REQUIRED_QUANTITY);
                objSqlHelper.CreateInParameter("PI_APPROVAL_TYPE", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_TYPE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_DIE_APPROVAL.REMARKS);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_TLS_DIE_APPROVAL.STATUS);
                objSqlHelper.CreateInParameter("PI_QTY_UTILIZED", objBE_MFG_TLS_DIE_APPROVAL.QTY_UTILIZED);
                objSqlHelper.CreateInParameter("PI_TOOLING_FOR_SECTION", objBE_MFG_TLS_DIE_APPROVAL.TOOLING_FOR_SECTION);
                objSqlHelper.CreateInParameter("PI_USEOF_REJ_STEEL", objBE_MFG_TLS_DIE_APPROVAL.USEOF_REJ_STEEL);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_APPROVAL.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_APPROVAL.LAST_UPDATE_DATE);
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_APPROVAL_UPD_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        /// <summary>
        /// Only APPROVAL_HEADER_ID is read from the entity, and the lock again covers the clear,
        /// add and execute steps.
        /// </summary>
        public string MFG_TLS_DIE_APPROVALDelete(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_HEADER_ID", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_HEADER_ID);
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_APPROVAL_DEL_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        /// <summary>
        /// Filters by division, the FROM_DATE and TO_DATE pair and status, passed in the same order
        /// as in the view read above.
        /// </summary>
        public DataSet MFG_TLS_DIE_APPROVALSelect(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_DIE_APPROVAL.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_DIE_APPROVAL.TO_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_TLS_DIE_APPROVAL.STATUS);
                // In this class's reads, the cursor parameter always follows the inputs.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_APPROVAL_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Pairs APPROVAL_HEADER_ID with DIVISION_ID, so both values are read from the entity for
        /// the lookup.
        /// </summary>
        public DataSet MFG_TLS_DIE_APPROVALSelectID(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_APPROVAL_HEADER_ID", objBE_MFG_TLS_DIE_APPROVAL.APPROVAL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_APPR_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Stock lookup keyed on TOOL_REFERENCE, division, item and process unit. Unlike the count
        /// method, TOOL_REFERENCE goes under its own name and the whole DataSet is returned.
        /// </summary>
        public DataSet MFG_TLS_DIE_STOCK_PRC(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_DIE_APPROVAL.TOOL_REFERENCE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_DIE_APPROVAL.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_APPROVAL.PROCESS_UNIT_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_STOCK_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This stock query sends only the division and the tool type id.
        /// </summary>
        public DataSet MFG_TLS_TOOL_STOCK_PRC(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_DIE_APPROVAL.TOOL_TYPE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_TOOL_STOCK_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Extends the tool stock query with the process unit and with ATTRIBUTE1 as the tool code.
        /// </summary>
        public DataSet MFG_TLS_TOOL_STOCK_SRH_PRC(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_DIE_APPROVAL.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_APPROVAL.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_DIE_APPROVAL.ATTRIBUTE1);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_TOOL_STOCK_SRH_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes the division together with COL_NAME, FIELD_VALUE and NO_PAGES from the entity,
        /// each under a parameter name that begins with PI_PI_.
        /// </summary>
        public DataSet MFG_TLS_APPROVAL_SRH(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PI_COL_NAME", objBE_MFG_TLS_DIE_APPROVAL.COL_NAME);
                objSqlHelper.CreateInParameter("PI_PI_FIELD_VALUE", objBE_MFG_TLS_DIE_APPROVAL.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_PI_NO_PAGES", objBE_MFG_TLS_DIE_APPROVAL.NO_PAGES);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_APPROVAL_SRH");
                // The returned object is the one stored in the field. A later read on this
                // instance reassigns the field but leaves the caller's reference pointing at this
                // DataSet.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
