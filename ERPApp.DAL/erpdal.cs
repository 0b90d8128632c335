/*
 * Data access for indent lines: it maps a BE_INV_INDENT_LINES object to named parameters and calls
 * procedures in INV_INDENT_LINES_PKG, and a small class begins, commits and rolls back
 * transactions through SQLHelper. Write methods reuse the SQLHelper held in a field. Each one
 * clears its parameter list, adds two output parameters and the inputs it needs, then returns the
 * string from ExecuteNonquery. Read methods build a fresh SqlHelperNonStatic per call, add any
 * inputs and a cursor parameter, and return the DataSet from ExecuteQuery. Exceptions from either
 * helper reach the caller unchanged, and no method here inspects the returned string or data.
 */
#region Namespaces

using System;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.DAL
{
    /// <summary>
    /// Forwards transaction control to the helper taken from SQLHelper.getSQLHelperClassInstance
    /// and keeps no other state. A begin here covers the writes in DAL_INV_INDENT_LINES only if
    /// that static member gives both classes the same helper object.
    /// </summary>
    public class DAL_MNT_TRANSACTIONS
    {
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        
        /// <summary>
        /// Call before a group of write methods so their procedure calls run inside one transaction
        /// on the helper. A matching MNT_CommitTransation or MNT_RollBackTransation is expected to
        /// end it.
        /// </summary>
        public   void   MNT_BeginTransation() 
         { 
              objSqlHelper.BeginTransation();
         } 
        
        /// <summary>
        /// Makes the writes since MNT_BeginTransation permanent. Call it only after every write has
        /// returned without an exception and the caller has checked each returned string.
        /// </summary>
        public  void MNT_CommitTransation() 
        {
            objSqlHelper.Commit();
        } 
         
        public   void   MNT_RollBackTransation() 
         {
              // Belongs on the caller's failure path, for example when a write method throws, so
              // earlier writes in the same transaction are undone rather than left partly applied.
              objSqlHelper.Rollback();
         
         } 
         
    } // End of DAL_MNT_TRANSACTIONS Class 
}    // End of Namespace 

namespace ERPApp.DAL
{
    /// <summary>
    /// Each method calls one procedure of INV_INDENT_LINES_PKG. Every method takes the same
    /// BE_INV_INDENT_LINES object but reads only the properties its procedure needs, so callers
    /// need to fill only those.
    /// </summary>
    public class DAL_INV_INDENT_LINES
    {
        /// <summary>
        /// Holds the DataSet from the most recent select. Each select overwrites it before
        /// returning, so it carries nothing a caller should rely on from one call to the next.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Used by every write method, and its parameter list stays on this object between calls,
        /// so each write clears it first. Selects use their own helper instead.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// 
        /// Insert  INV_INDENT_LINES Data
        /// </summary>
        /// 
          
        public string INV_INDENT_LINESInsert(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {

            // Clearing first drops the parameters left by the previous write on this helper, which
            // would otherwise be sent again as stale or duplicate names. It runs before any
            // property is read, so a null argument fails with the list already empty.
            objSqlHelper.ClearParameters();
            // Both output parameters are registered before the inputs, in the same order in every
            // write method here. The second argument of each is passed exactly as written.
            try
            {
                //create param
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends the line's own INDENT_LINE_ID, so the key comes from the caller and
                // is not generated in this method.
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_INDENT_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_INV_INDENT_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_NEED_ON_DATE", objBE_INV_INDENT_LINES.NEED_ON_DATE);
                objSqlHelper.CreateInParameter("PI_INDENT_QTY", objBE_INV_INDENT_LINES.INDENT_QTY);
                objSqlHelper.CreateInParameter("PI_INDENT_PRICE", objBE_INV_INDENT_LINES.INDENT_PRICE);
                objSqlHelper.CreateInParameter("PI_URGENT_FLG", objBE_INV_INDENT_LINES.URGENT_FLG);
                objSqlHelper.CreateInParameter("PI_SAMPLE_FLG", objBE_INV_INDENT_LINES.SAMPLE_FLG);
                objSqlHelper.CreateInParameter("PI_BRAND_FLG", objBE_INV_INDENT_LINES.BRAND_FLG);
                objSqlHelper.CreateInParameter("PI_CMD_APPROVAL_FLG", objBE_INV_INDENT_LINES.CMD_APPROVAL_FLG);
                objSqlHelper.CreateInParameter("PI_RESERVE_FLG", objBE_INV_INDENT_LINES.RESERVE_FLG);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_INDENT_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_END_USE", objBE_INV_INDENT_LINES.END_USE);
                objSqlHelper.CreateInParameter("PI_PROJECT_NAME", objBE_INV_INDENT_LINES.PROJECT_NAME);
                objSqlHelper.CreateInParameter("PI_EXPENDITURE_TYPE", objBE_INV_INDENT_LINES.EXPENDITURE_TYPE);
                objSqlHelper.CreateInParameter("PI_INDENT_JUSTIFICATION", objBE_INV_INDENT_LINES.INDENT_JUSTIFICATION);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_LINES.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_INDENT_LINES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_INDENT_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_ENQ_REQ_FLG", objBE_INV_INDENT_LINES.ENQ_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_NOTE_TO_BUYER", objBE_INV_INDENT_LINES.NOTE_TO_BUYER);
                objSqlHelper.CreateInParameter("PI_JOB_TYPE", objBE_INV_INDENT_LINES.JOB_TYPE);
                objSqlHelper.CreateInParameter("PI_WARRANTY_NUM", objBE_INV_INDENT_LINES.WARRANTY_NUM);
                objSqlHelper.CreateInParameter("PI_SEND_ITEM", objBE_INV_INDENT_LINES.SEND_ITEM);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM", objBE_INV_INDENT_LINES.RECEIVE_ITEM);
                objSqlHelper.CreateInParameter("PI_SCOPE_OF_JOB", objBE_INV_INDENT_LINES.SCOPE_OF_JOB);
                // The creation audit pair is sent only by the insert. INV_INDENT_LINESUpdate does
                // not pass these values, so they are never sent on update.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_INDENT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_LINES.LAST_UPDATE_DATE);
                // Unlike most inputs, these three names lack the PI_ prefix; keep them as written
                // when editing. LINE_STATUS is set here on insert, while later status changes go
                // through INV_INDENT_LINES_UPDATE_STATUS or INV_IND_SHRTCLS_UPDATE_STATUS.
                objSqlHelper.CreateInParameter("PUR_PROCESS_DATE", objBE_INV_INDENT_LINES.PUR_PROCESS_DATE);
                objSqlHelper.CreateInParameter("STORES_PROCESS_DATE", objBE_INV_INDENT_LINES.STORES_PROCESS_DATE);
                objSqlHelper.CreateInParameter("LINE_STATUS", objBE_INV_INDENT_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_INDENT_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_ID", objBE_INV_INDENT_LINES.PRODUCT_ID);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_INV_INDENT_LINES.VHL_ID);
                // Also lacks the PI_ prefix, and the update sends it under the same name.
                objSqlHelper.CreateInParameter("ATTRIBUTE5", objBE_INV_INDENT_LINES.ATTRIBUTE5);
                // Call Procedure
                string strErrorbuff = objSqlHelper.ExecuteNonquery("INV_INDENT_LINES_PKG.INV_INDENT_LINES_INSERT_PRC");
                // The string from ExecuteNonquery is returned untouched. This method does not look
                // at it, so the caller has to judge the outcome of the insert from it.
                return strErrorbuff;


            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace, so failures
                // from the helper, or from a null argument, reach the caller as they were raised.
                throw;
            }
        }
        /// <summary>
        /// 
        /// Update  INV_INDENT_LINESUpdate  Data
        /// </summary>
        public string INV_INDENT_LINESUpdate(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {

            // Same shape as the insert, but it sends only the editable fields plus the last-update
            // pair. Created-by, creation date, the two process dates and LINE_STATUS are not
            // passed here.
            objSqlHelper.ClearParameters();
            try
            {
                //create param
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // This update is keyed by the line's own INDENT_LINE_ID, unlike
                // INV_INDENT_UPD_PUR_EXPEND_TYPE, which uses the header ID.
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_INDENT_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_INV_INDENT_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_NEED_ON_DATE", objBE_INV_INDENT_LINES.NEED_ON_DATE);
                objSqlHelper.CreateInParameter("PI_INDENT_QTY", objBE_INV_INDENT_LINES.INDENT_QTY);
                objSqlHelper.CreateInParameter("PI_INDENT_PRICE", objBE_INV_INDENT_LINES.INDENT_PRICE);
                objSqlHelper.CreateInParameter("PI_URGENT_FLG", objBE_INV_INDENT_LINES.URGENT_FLG);
                objSqlHelper.CreateInParameter("PI_SAMPLE_FLG", objBE_INV_INDENT_LINES.SAMPLE_FLG);
                objSqlHelper.CreateInParameter("PI_BRAND_FLG", objBE_INV_INDENT_LINES.BRAND_FLG);
                objSqlHelper.CreateInParameter("PI_CMD_APPROVAL_FLG", objBE_INV_INDENT_LINES.CMD_APPROVAL_FLG);
                objSqlHelper.CreateInParameter("PI_RESERVE_FLG", objBE_INV_INDENT_LINES.RESERVE_FLG);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_INDENT_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_END_USE", objBE_INV_INDENT_LINES.END_USE);
                objSqlHelper.CreateInParameter("PI_PROJECT_NAME", objBE_INV_INDENT_LINES.PROJECT_NAME);
                objSqlHelper.CreateInParameter("PI_EXPENDITURE_TYPE", objBE_INV_INDENT_LINES.EXPENDITURE_TYPE);
                objSqlHelper.CreateInParameter("PI_INDENT_JUSTIFICATION", objBE_INV_INDENT_LINES.INDENT_JUSTIFICATION);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_LINES.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_INDENT_LINES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_INDENT_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_ENQ_REQ_FLG", objBE_INV_INDENT_LINES.ENQ_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_NOTE_TO_BUYER", objBE_INV_INDENT_LINES.NOTE_TO_BUYER);
                objSqlHelper.CreateInParameter("PI_JOB_TYPE", objBE_INV_INDENT_LINES.JOB_TYPE);
                objSqlHelper.CreateInParameter("PI_WARRANTY_NUM", objBE_INV_INDENT_LINES.WARRANTY_NUM);
                objSqlHelper.CreateInParameter("PI_SEND_ITEM", objBE_INV_INDENT_LINES.SEND_ITEM);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM", objBE_INV_INDENT_LINES.RECEIVE_ITEM);
                objSqlHelper.CreateInParameter("PI_SCOPE_OF_JOB", objBE_INV_INDENT_LINES.SCOPE_OF_JOB);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_INDENT_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_ID", objBE_INV_INDENT_LINES.PRODUCT_ID);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_INV_INDENT_LINES.VHL_ID);
                objSqlHelper.CreateInParameter("ATTRIBUTE5", objBE_INV_INDENT_LINES.ATTRIBUTE5);
                // Call Procedure
                string strErrorbuff = objSqlHelper.ExecuteNonquery("INV_INDENT_LINES_PKG.INV_INDENT_LINES_UPDATE_PRC");
                // Returned as-is, just like the insert; the caller checks it.
                return strErrorbuff;


            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sets purchase type and expenditure type keyed by INDENT_HEADER_ID rather than a line ID,
        /// together with the last-update pair and FLAG. What FLAG selects is decided inside the
        /// procedure, not here.
        /// </summary>
        public string INV_INDENT_UPD_PUR_EXPEND_TYPE(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //create param
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_LINES.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_EXPENDITURE_TYPE", objBE_INV_INDENT_LINES.EXPENDITURE_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FLAG", objBE_INV_INDENT_LINES.FLAG);

                // Call Procedure
                string strErrorbuff = objSqlHelper.ExecuteNonquery("INV_INDENT_LINES_PKG.INV_INDENT_UPD_PUR_EXPEND_TYPE");
                // Passed back unchanged for the caller to check.
                return strErrorbuff;


            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// 
        /// Update  INV_INDENT_LINES status  by INDENT_LINE_ID
        /// </summary>
        public string INV_INDENT_LINES_UPDATE_STATUS(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {

            // Sends only LINE_STATUS and the last-update pair for one line. This is the route for
            // status changes, because INV_INDENT_LINESUpdate does not send LINE_STATUS.
            objSqlHelper.ClearParameters();
            try
            {
                //create param
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_LINES.LAST_UPDATE_DATE);
                // Call Procedure
                string strErrorbuff = objSqlHelper.ExecuteNonquery("INV_INDENT_LINES_PKG.INV_INDENT_LINES_UPDATE_STATUS");
                // Passed back unchanged for the caller to check.
                return strErrorbuff;


            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as INV_INDENT_LINES_UPDATE_STATUS plus LINE_REASON, and calls its
        /// own procedure. Use this one when a reason has to go with the status change.
        /// </summary>
        public string INV_IND_SHRTCLS_UPDATE_STATUS(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //create param
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LINE_REASON", objBE_INV_INDENT_LINES.LINE_REASON);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_LINES.LAST_UPDATE_DATE);
                // Call Procedure
                string strErrorbuff = objSqlHelper.ExecuteNonquery("INV_INDENT_LINES_PKG.INV_IND_SHRTCLS_UPDATE_STATUS");
                return strErrorbuff;


            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// 
        /// Delete  INV_INDENT_LINESDelete  by INDENT_LINE_ID
        /// </summary>
        public string INV_INDENT_LINESDelete(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {

            // Delete needs only INDENT_LINE_ID; no audit fields are sent.
            objSqlHelper.ClearParameters();
            try
            {
                //create param
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);


                // Call Procedure
                string strErrorbuff = objSqlHelper.ExecuteNonquery("INV_INDENT_LINES_PKG.INV_INDENT_LINES_DELETE_PRC");
                // Passed back unchanged, so a caller inside a transaction can decide from it
                // whether to roll back.
                return strErrorbuff;


            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// 
        /// Select  INV_INDENT_LINESSelect  All Data
        /// </summary>
        public DataSet INV_INDENT_LINESSelect(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Each select builds its own SqlHelperNonStatic, so filling its parameters cannot
            // disturb the parameter list of the shared write helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This empty DataSet is replaced by the result of ExecuteQuery. ds keeps it only if an
            // exception is thrown before that call.
            ds = new DataSet();
            try
            {
                //create param
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                // Filters by INDENT_HEADER_ID alone, giving the lines that belong to one header.
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_LINES.INDENT_HEADER_ID);
                // Every select here registers the cursor with these same two arguments, after the
                // output parameters.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_INDENT_LINES_SELECT_PRC");
                // The caller gets the helper's DataSet itself. The same object also stays in ds
                // until the next select on this instance.
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// 
        /// Select  INV_INDENT_LINESSelectID  All Data
        /// </summary>
        public DataSet INV_INDENT_LINESSelectID(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Keyed by INDENT_LINE_ID. INV_INDENT_LINES_SELBY_ID sends the same input but
                // calls a different procedure, so check both procedures before swapping one for
                // the other.
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_INDENT_LNS_SELECTBYID_PRC");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Narrows one header's lines to a single item by sending both INDENT_HEADER_ID and
        /// ITEM_ID.
        /// </summary>
        public DataSet INV_INDENT_LINESSelectByItem(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_LINES.INDENT_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_INDENT_LINES.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_INDENT_LINES_SCTBYITEM_PRC");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// No input values are bound here, only the two outputs and the cursor, so the result does
        /// not depend on the object passed in.
        /// </summary>
        public DataSet INV_IND_LINES_SEL_IND_PROCESS(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_IND_LINES_SEL_IND_PROCESS");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// 
        /// Select  INV_INDENT_LINES for purchase processing
        /// </summary>
        public DataSet PUR_INV_INDENT_LINES_PRC(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Here the cursor is registered before the three filters, unlike the other
                // selects. Keep this order unless the helper is known to bind parameters by name.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Purchase type, indent type and division are sent together as filters, so all
                // three should be set on the object.
                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_LINES.PURCHASE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_LINES.INDENT_TYPE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_LINES.DIVISION_ID);

                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.PUR_INV_INDENT_LINES_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// 
        /// Select  INV_INDENT_LINES  by INDENT_LINE_ID
        /// </summary>
        public DataSet INV_INDENT_LINES_SELBY_ID(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Same single INDENT_LINE_ID input as INV_INDENT_LINESSelectID, but it calls the
            // SELBY_ID procedure.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_INDENT_LINES_SELBY_ID");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Runs through ExecuteQuery and returns a DataSet for one INDENT_LINE_ID, so the caller
        /// reads rows from it instead of a result string.
        /// </summary>
        public DataSet INV_INDENT_CANCEL_ENQNO(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_INDENT_CANCEL_ENQNO");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Unlike the other selects it registers no output parameters. It sends only PI_DIVISION_ID
        /// and the cursor to the product-master procedure of the same package.
        /// </summary>
        public DataSet INV_PRODUCT_MASTERSelect(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_LINES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_PROD_MASTER_SELECT_PRC");
                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Follows INV_PRODUCT_MASTERSelect but calls the project-master procedure, again with only
        /// the division and the cursor.
        /// </summary>
        public DataSet INV_PROJECT_MASTERSelect(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                //create param

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_LINES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_PROJ_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                // Rethrown unchanged, as in every method of this class.
                throw;
            }
        }
    }
}
