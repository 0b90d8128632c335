/*
 * Maps invoice type master entities onto stored procedures in COM_INV_TYPE_MASTER_PKG. It offers
 * insert, update and delete keyed on INV_TYPE_ID, plus five queries filtered by division and, in
 * two of them, also by invoice type or category. The write methods use the objSqlHelper field and
 * hold a lock on it while they clear parameters, add two out parameters and the entity's values,
 * and call ExecuteNonquery. As a result, callers locking the same helper object cannot mix their
 * parameter lists. Each query creates its own SqlHelperNonStatic, adds its in parameters and then
 * a cursor parameter, and returns ExecuteQuery's DataSet, which also ends up in the ds field.
 * Every method rethrows exceptions unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using ERPApp.BE;
/// <summary>
/// Summary description for COM_INV_TYPE_MASTER
/// </summary>
namespace ERPApp.DAL
{
    public class DAL_COM_INV_TYPE_MASTER
    {
        /// <summary>
        /// Holds the DataSet from whichever select ran last on this instance; each query overwrites
        /// it, and an exception leaves the empty DataSet created just before the call.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Initialised from a static member of SQLHelper. It serves as both the helper and the lock
        /// object for insert, update and delete; the query methods declare a local of the same name
        /// that hides it.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public DAL_COM_INV_TYPE_MASTER()
        {
        }

        //Insert COM_INV_TYPE_MASTER
        public string COM_INV_TYPE_MASTERInsert(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            // The lock spans clearing, building and executing. Without it, a second thread using
            // the same helper object could clear or add parameters between these steps and send a
            // mixed list.
            lock (objSqlHelper)
            {
            // Clearing inside the lock keeps a previous call's parameters from being sent again.
            objSqlHelper.ClearParameters();
            try
            {
                // Out parameters come first, followed by the in parameters in a fixed order that
                // update repeats exactly.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert passes the caller's INV_TYPE_ID as given; nothing here generates or
                // checks it.
                objSqlHelper.CreateInParameter("PI_INV_TYPE_ID", objBE_COM_INV_TYPE_MASTER.INV_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_COM_INV_TYPE_MASTER.INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_INVOICE_TYPE_DESC", objBE_COM_INV_TYPE_MASTER.INVOICE_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_PACKING_ACCOUNT_ID", objBE_COM_INV_TYPE_MASTER.PACKING_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_ACCOUNT_CODE", objBE_COM_INV_TYPE_MASTER.PACKING_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_SALES_ACCOUNT_ID", objBE_COM_INV_TYPE_MASTER.SALES_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_SALES_ACCOUNT_CODE", objBE_COM_INV_TYPE_MASTER.SALES_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_FREIGHT_ACCOUNT_ID", objBE_COM_INV_TYPE_MASTER.FREIGHT_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FREIGHT_ACCOUNT_CODE", objBE_COM_INV_TYPE_MASTER.FREIGHT_ACCOUNT_CODE);
                // Flag fields such as ACTIVE_FLG, DC_NO_GEN_FLG, EX_INV_NO_REF_FLG and BRANCH_FLG
                // are passed through as the entity holds them, with no conversion.
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_COM_INV_TYPE_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_INV_TYPE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_INV_TYPE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_INV_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_INV_TYPE_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INV_PREFIX", objBE_COM_INV_TYPE_MASTER.INV_PREFIX);
                objSqlHelper.CreateInParameter("PI_DC_NO_GEN_FLG", objBE_COM_INV_TYPE_MASTER.DC_NO_GEN_FLG);
                objSqlHelper.CreateInParameter("PI_EX_INV_NO_REF_FLG", objBE_COM_INV_TYPE_MASTER.EX_INV_NO_REF_FLG);
                objSqlHelper.CreateInParameter("PI_BRANCH_FLG", objBE_COM_INV_TYPE_MASTER.BRANCH_FLG);
                objSqlHelper.CreateInParameter("PI_INV_PRINT_FORMAT", objBE_COM_INV_TYPE_MASTER.INV_PRINT_FORMAT);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_COM_INV_TYPE_MASTER.CATEGORY);
                // The string from ExecuteNonquery is returned as is; leaving the lock block via
                // return or throw releases the lock.
                string retcode = objSqlHelper.ExecuteNonquery("COM_INV_TYPE_MASTER_PKG.COM_INV_TYPE_MASTER_INSERT_PRC");
                return retcode;
            }
            catch (Exception ex)
            {
                // A bare throw keeps the original exception and stack trace; the lock is still
                // released as the exception leaves the block.
                throw;
            }
            }

        }


        //Update  COM_INV_TYPE_MASTER
        public string COM_INV_TYPE_MASTERUpdate(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            // Update takes the same lock for the same reason as insert.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends the same parameters in the same order as insert and differs only in
                // the procedure it calls. A field added to one should normally be added to the
                // other.
                objSqlHelper.CreateInParameter("PI_INV_TYPE_ID", objBE_COM_INV_TYPE_MASTER.INV_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_COM_INV_TYPE_MASTER.INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_INVOICE_TYPE_DESC", objBE_COM_INV_TYPE_MASTER.INVOICE_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_PACKING_ACCOUNT_ID", objBE_COM_INV_TYPE_MASTER.PACKING_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_ACCOUNT_CODE", objBE_COM_INV_TYPE_MASTER.PACKING_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_SALES_ACCOUNT_ID", objBE_COM_INV_TYPE_MASTER.SALES_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_SALES_ACCOUNT_CODE", objBE_COM_INV_TYPE_MASTER.SALES_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_FREIGHT_ACCOUNT_ID", objBE_COM_INV_TYPE_MASTER.FREIGHT_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FREIGHT_ACCOUNT_CODE", objBE_COM_INV_TYPE_MASTER.FREIGHT_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_COM_INV_TYPE_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_INV_TYPE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_INV_TYPE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_INV_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_INV_TYPE_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INV_PREFIX", objBE_COM_INV_TYPE_MASTER.INV_PREFIX);
                objSqlHelper.CreateInParameter("PI_DC_NO_GEN_FLG", objBE_COM_INV_TYPE_MASTER.DC_NO_GEN_FLG);
                objSqlHelper.CreateInParameter("PI_EX_INV_NO_REF_FLG", objBE_COM_INV_TYPE_MASTER.EX_INV_NO_REF_FLG);
                objSqlHelper.CreateInParameter("PI_BRANCH_FLG", objBE_COM_INV_TYPE_MASTER.BRANCH_FLG);
                objSqlHelper.CreateInParameter("PI_INV_PRINT_FORMAT", objBE_COM_INV_TYPE_MASTER.INV_PRINT_FORMAT);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_COM_INV_TYPE_MASTER.CATEGORY);
                // The update procedure receives INV_TYPE_ID along with every other field, so all
                // fields are written from the entity, not just the changed ones.
                string retcode = objSqlHelper.ExecuteNonquery("COM_INV_TYPE_MASTER_PKG.COM_INV_TYPE_MASTER_UPDATE_PRC");
                return retcode;
            }
            catch (Exception ex)
            {
                throw;
            }
            }

        }


        //Delete COM_INV_TYPE_MASTER
        public string COM_INV_TYPE_MASTERDelete(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            // Delete takes the same lock as the other writes even though it sends a single in
            // parameter.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only INV_TYPE_ID is read from the entity; the other fields may be left unset.
                objSqlHelper.CreateInParameter("PI_INV_TYPE_ID", objBE_COM_INV_TYPE_MASTER.INV_TYPE_ID);
                string retcode = objSqlHelper.ExecuteNonquery("COM_INV_TYPE_MASTER_PKG.COM_INV_TYPE_MASTER_DELETE_PRC");
                return retcode;
            }
            catch (Exception ex)
            {
                throw;
            }
            }

        }

        //Select COM_INV_TYPE_MASTER
        public DataSet COM_INV_TYPE_MASTERSelect(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            // A new helper per query means queries neither share nor wait on the locked field used
            // by the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // DIVISION_ID is the only filter, and it comes before the cursor parameter, the
                // order every query here uses.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_INV_TYPE_MASTER_PKG.COM_INV_TYPE_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same parameters as the plain select; the only difference is the BRC procedure it calls.
        /// </summary>
        public DataSet COM_INV_TYPE_MAS_SEL_BRC_PRC(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // As in the other division queries, DIVISION_ID is the only field read from the
                // entity.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_INV_TYPE_MASTER_PKG.COM_INV_TYPE_MAS_SEL_BRC_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Identical in shape to the BRC query, but it calls the NON_BRC procedure, so both kinds
        /// of list can be fetched with one entity.
        /// </summary>
        public DataSet COM_INV_TY_MAS_SEL_NON_BRC_PRC(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only DIVISION_ID is read, so the caller must set it on the entity before
                // calling.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_INV_TYPE_MASTER_PKG.COM_INV_TY_MAS_SEL_NON_BRC_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters on invoice type as well as division, sending INVOICE_TYPE first and DIVISION_ID
        /// second.
        /// </summary>
        public DataSet COM_INV_TY_MAS_SEL_INVTYP_PRC(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Both INVOICE_TYPE and DIVISION_ID must be set on the entity; no other fields are
                // read.
                objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_COM_INV_TYPE_MASTER.INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_INV_TYPE_MASTER_PKG.COM_INV_TY_MAS_SEL_INVTYP_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters on category and division, sending CATEGORY first and DIVISION_ID second, in the
        /// same pattern as the invoice type query.
        /// </summary>
        public DataSet COM_INV_TY_MAS_SEL_CAT_PRC(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // CATEGORY and DIVISION_ID are the only fields this query reads from the entity.
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_COM_INV_TYPE_MASTER.CATEGORY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns ExecuteQuery's DataSet, which is also stored in the ds field; any
                // exception is rethrown unchanged.
                ds = objSqlHelper.ExecuteQuery("COM_INV_TYPE_MASTER_PKG.COM_INV_TY_MAS_SEL_CAT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
