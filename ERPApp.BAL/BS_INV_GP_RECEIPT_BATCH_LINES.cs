/*
 * Forwards receipt batch line writes and reads to DAL_INV_GP_RECEIPT_BATCH_LINES, creating a new
 * DAL object for every call. Writes return the DAL's string, reads return a DataSet, and the
 * entity passes through without checks. The three transaction methods follow the same pattern, so
 * any transaction state between them is kept by the DAL, not here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_INV_GP_RECEIPT_BATCH_LINES
    {
        public string INV_GP_RECEIPT_BATCH_LINESInsert(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
        {
            DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();

            return objDAL_INV_GP_RECEIPT_BATCH_LINES.INV_GP_RECEIPT_BATCH_LINESInsert(objBE_INV_GP_RECEIPT_BATCH_LINES);
        }

        public string INV_GP_RECEIPT_BATCH_LINESUpdate(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
        {
            DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();

            return objDAL_INV_GP_RECEIPT_BATCH_LINES.INV_GP_RECEIPT_BATCH_LINESUpdate(objBE_INV_GP_RECEIPT_BATCH_LINES);
        }

        public string INV_GP_RECEIPT_BATCH_LINESDelete(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
        {
            DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();

            return objDAL_INV_GP_RECEIPT_BATCH_LINES.INV_GP_RECEIPT_BATCH_LINESDelete(objBE_INV_GP_RECEIPT_BATCH_LINES);
        }

        /// <summary>
        /// A second delete path alongside INV_GP_RECEIPT_BATCH_LINESDelete that reaches a different
        /// DAL method, and that method decides which fields of the entity it uses.
        /// </summary>
        public string INV_GP_RCPT_BAT_LIN_DEL_BYHLI(BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
        {
            DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();

            return objDAL_INV_GP_RECEIPT_BATCH_LINES.INV_GP_RCPT_BAT_LIN_DEL_BYHLI(objBE_INV_GP_RECEIPT_BATCH_LINES);
        }

        public DataSet INV_GP_RECEIPT_BATCH_LINESSelect(ERPApp.BE.BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
        {
            DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();

            return objDAL_INV_GP_RECEIPT_BATCH_LINES.INV_GP_RECEIPT_BATCH_LINESSelect(objBE_INV_GP_RECEIPT_BATCH_LINES);
        }

        public DataSet INV_GP_RECEIPT_BATCH_LINESSelectID(ERPApp.BE.BE_INV_GP_RECEIPT_BATCH_LINES objBE_INV_GP_RECEIPT_BATCH_LINES)
        {
            DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();

            return objDAL_INV_GP_RECEIPT_BATCH_LINES.INV_GP_RECEIPT_BATCH_LINESSelectID(objBE_INV_GP_RECEIPT_BATCH_LINES);
        }
        /// <summary>
        /// The transaction methods here have shorter names than in the other wrappers. Call
        /// BeginTransation before the grouped writes, then call CommitTransaction or
        /// RollBackTransaction.
        /// </summary>
        public void BeginTransation()
        {
             DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();
             objDAL_INV_GP_RECEIPT_BATCH_LINES.BeginTransation();
        }

        /// <summary>
        /// Builds its own DAL object, so nothing from BeginTransation in this class is handed to
        /// it.
        /// </summary>
        public void CommitTransaction()
        {
             DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();
            objDAL_INV_GP_RECEIPT_BATCH_LINES.CommitTransaction();
        }

        /// <summary>
        /// Call after a failed write inside a begun transaction. It returns nothing, so it gives no
        /// status back.
        /// </summary>
        public void RollBackTransaction()
        {
             DAL_INV_GP_RECEIPT_BATCH_LINES objDAL_INV_GP_RECEIPT_BATCH_LINES = new DAL_INV_GP_RECEIPT_BATCH_LINES();
            objDAL_INV_GP_RECEIPT_BATCH_LINES.RollBackTransaction();
        }
    }

}
