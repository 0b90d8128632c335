/*
 * Moves requisition transaction batch records between BE_INV_REQ_TRANSACTION_BATCHES objects and
 * stored procedures in the INV_REQ_TRAN_BCHES_PKG package. The insert, update and both delete
 * methods reset and refill parameters on the objSqlHelper field, run ExecuteNonquery and return
 * its string. The two select methods build a new SqlHelperNonStatic on each call and return a
 * DataSet filled through a cursor parameter. The transaction methods act on objSqlHelper, the same
 * helper the write methods use, while selects never pass through it.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_REQ_TRANSACTION_BATCHES
    {
        /// <summary>
        /// Kept for the life of this object and reused by every write and transaction call, so each
        /// write must clear the parameters it left behind.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Overwritten by each select call; the DataSet a call returns is the one that call built.
        /// </summary>
        DataSet ds;
        public string INV_REQ_TRANSACTION_BATCHESInsert(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            // Clears parameters left on the reused helper by an earlier call before this call's
            // set is added.
            objSqlHelper.ClearParameters();
            try
            {
                // Each write method adds these two outputs first, then its inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_BATCH_ID", objBE_INV_REQ_TRANSACTION_BATCHES.TRANS_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_LINE_ID", objBE_INV_REQ_TRANSACTION_BATCHES.TRANS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_REQ_TRANSACTION_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_REQ_TRANSACTION_BATCHES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ALLOCATED_QTY", objBE_INV_REQ_TRANSACTION_BATCHES.PRIMARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_REQ_TRANSACTION_BATCHES.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_ALLOCATED_QTY", objBE_INV_REQ_TRANSACTION_BATCHES.SECONDARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_REQ_TRANSACTION_BATCHES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_REQ_TRANSACTION_BATCHES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_BATCHES.LAST_UPDATE_DATE);
                // Returns the string ExecuteNonquery yields, unchanged.
                string vMsg = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_BCHES_PKG.INV_REQ_TRAN_BCHES_INSERT_PRC");
                return vMsg;
            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace intact, so callers see the
                // database or helper error itself.
                throw;
            }
        }

        /// <summary>
        /// Sends the same values as the insert except CREATED_BY and CREATION_DATE, so the creation
        /// audit fields are not passed on update.
        /// </summary>
        public string INV_REQ_TRANSACTION_BATCHESUpdate(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_BATCH_ID", objBE_INV_REQ_TRANSACTION_BATCHES.TRANS_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_LINE_ID", objBE_INV_REQ_TRANSACTION_BATCHES.TRANS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_REQ_TRANSACTION_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_REQ_TRANSACTION_BATCHES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ALLOCATED_QTY", objBE_INV_REQ_TRANSACTION_BATCHES.PRIMARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_REQ_TRANSACTION_BATCHES.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_ALLOCATED_QTY", objBE_INV_REQ_TRANSACTION_BATCHES.SECONDARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_BATCHES.LAST_UPDATE_DATE);
                string vMsg = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_BCHES_PKG.INV_REQ_TRAN_BCHES_UPDATE_PRC");
                return vMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only TRANS_BATCH_ID is read from the BE object; the other fields may be left unset.
        /// </summary>
        public string INV_REQ_TRANSACTION_BATCHESDelete(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_BATCH_ID", objBE_INV_REQ_TRANSACTION_BATCHES.TRANS_BATCH_ID);
                string vMsg = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_BCHES_PKG.INV_REQ_TRAN_BCHES_DELETE_PRC");
                return vMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only TRANS_LINE_ID is read from the BE object, so the caller must set it; TRANS_BATCH_ID
        /// is ignored here.
        /// </summary>
        public string INV_REQ_TRAN_BCH_DEL_BYHLI(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TRANS_LINE_ID goes out under the parameter name PI_TRANS_BATCH_ID, which is the
                // name this procedure call binds to.
                objSqlHelper.CreateInParameter("PI_TRANS_BATCH_ID", objBE_INV_REQ_TRANSACTION_BATCHES.TRANS_LINE_ID);
                string vMsg = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_BCHES_PKG.INV_REQ_TRAN_BCH_DEL_BYHLI");
                return vMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// No filter values are sent, so the result comes only from the procedure; a fresh helper
        /// keeps this read apart from objSqlHelper's parameters and transaction.
        /// </summary>
        public DataSet INV_REQ_TRANSACTION_BATCHESSelect(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The cursor parameter carries the rows back; ExecuteQuery turns them into the
                // DataSet returned.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_REQ_TRAN_BCHES_PKG.INV_REQ_TRAN_BCHES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same flow as the full select, with TRANS_BATCH_ID as the only input, added before the
        /// cursor parameter.
        /// </summary>
        public DataSet INV_REQ_TRANSACTION_BATCHESSelectID(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_TRANS_BATCH_ID", objBE_INV_REQ_TRANSACTION_BATCHES.TRANS_BATCH_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_REQ_TRAN_BCHES_PKG.INV_REQ_TRAN_BCHES_SCTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Starts a transaction on objSqlHelper, the helper that the insert, update and delete
        /// methods use.
        /// </summary>
        public void BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        public void CommitTransaction()
        {
            objSqlHelper.Commit();
        }

        public void RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }

        /// <summary>
        /// Does the same as BeginTransation; CommitTran and RollBackTran likewise match
        /// CommitTransaction and RollBackTransaction.
        /// </summary>
        public void BeginTran()
        {
            objSqlHelper.BeginTransation();
        }

        public void CommitTran()
        {
            objSqlHelper.Commit();
        }

        public void RollBackTran()
        {
            objSqlHelper.Rollback();
        }
    }
}
