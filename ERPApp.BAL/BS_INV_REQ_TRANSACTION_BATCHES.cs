/*
 * Forwards requisition transaction batch work to DAL_INV_REQ_TRANSACTION_BATCHES: insert, update,
 * delete, delete by HLI, select and select-by-ID. It also exposes two sets of begin, commit and
 * rollback calls. Each method creates its own DAL object, so this class holds no connection or
 * transaction between calls. Any pairing of a begin with its commit or rollback can only work
 * through state the DAL keeps beyond a single instance. Results come back unchanged, and
 * exceptions pass through.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// The class has no fields, so every method starts from a new DAL object and carries nothing
/// forward.
/// </summary>
public class BS_INV_REQ_TRANSACTION_BATCHES
{
        public string INV_REQ_TRANSACTION_BATCHESInsert(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            return objDAL_INV_REQ_TRANSACTION_BATCHES.INV_REQ_TRANSACTION_BATCHESInsert(objBE_INV_REQ_TRANSACTION_BATCHES);
        }

        public string INV_REQ_TRANSACTION_BATCHESUpdate(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            return objDAL_INV_REQ_TRANSACTION_BATCHES.INV_REQ_TRANSACTION_BATCHESUpdate(objBE_INV_REQ_TRANSACTION_BATCHES);
        }

        public string INV_REQ_TRANSACTION_BATCHESDelete(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            return objDAL_INV_REQ_TRANSACTION_BATCHES.INV_REQ_TRANSACTION_BATCHESDelete(objBE_INV_REQ_TRANSACTION_BATCHES);
        }

        /// <summary>
        /// INV_REQ_TRAN_BCH_DEL_BYHLI is a separate delete path from
        /// INV_REQ_TRANSACTION_BATCHESDelete, and which BE property drives it is decided in the
        /// DAL.
        /// </summary>
        public string INV_REQ_TRAN_BCH_DEL_BYHLI(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            return objDAL_INV_REQ_TRANSACTION_BATCHES.INV_REQ_TRAN_BCH_DEL_BYHLI(objBE_INV_REQ_TRANSACTION_BATCHES);
        }

        public DataSet INV_REQ_TRANSACTION_BATCHESSelect(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            return objDAL_INV_REQ_TRANSACTION_BATCHES.INV_REQ_TRANSACTION_BATCHESSelect(objBE_INV_REQ_TRANSACTION_BATCHES);
        }

        public DataSet INV_REQ_TRANSACTION_BATCHESSelectID(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            return objDAL_INV_REQ_TRANSACTION_BATCHES.INV_REQ_TRANSACTION_BATCHESSelectID(objBE_INV_REQ_TRANSACTION_BATCHES);
        }




        /// <summary>
        /// BeginTransation keeps that spelling; a call must use it exactly to reach this method.
        /// The DAL object it creates is dropped when the method ends, so nothing here links this
        /// begin to the CommitTransaction or RollBackTransaction calls that follow.
        /// </summary>
        public void BeginTransation()
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            objDAL_INV_REQ_TRANSACTION_BATCHES.BeginTransation();
        }
        public void CommitTransaction()
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            objDAL_INV_REQ_TRANSACTION_BATCHES.CommitTransaction();
        }
        public void RollBackTransaction()
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            objDAL_INV_REQ_TRANSACTION_BATCHES.RollBackTransaction();
        }


        /// <summary>
        /// BeginTran, CommitTran and RollBackTran reach different DAL methods from the
        /// Transaction-named set. A commit or rollback from one set is routed apart from a begin of
        /// the other.
        /// </summary>
        public void BeginTran()
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            objDAL_INV_REQ_TRANSACTION_BATCHES.BeginTran();
        }
        public void CommitTran()
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            objDAL_INV_REQ_TRANSACTION_BATCHES.CommitTran();
        }
        public void RollBackTran(BE_INV_REQ_TRANSACTION_BATCHES objBE_INV_REQ_TRANSACTION_BATCHES)
        {
            DAL_INV_REQ_TRANSACTION_BATCHES objDAL_INV_REQ_TRANSACTION_BATCHES = new DAL_INV_REQ_TRANSACTION_BATCHES();
            objDAL_INV_REQ_TRANSACTION_BATCHES.RollBackTran();
        }

}
}
