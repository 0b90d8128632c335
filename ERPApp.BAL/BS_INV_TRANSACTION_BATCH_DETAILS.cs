/*
 * Relays batch-detail inserts to a fresh DAL_INV_TRANSACTION_BATCH_DETAILS per call. The DAL's
 * string result is returned unchanged.
 */
using ERPApp.DAL;
using System.Data.SqlClient;
using ERPApp.BE;
using MailManager;

namespace ERPApp.BAL
{
    public class BS_INV_TRANSACTION_BATCH_DETAILS
    {
        public string INV_TRANSACTION_BATCH_DETAILSInsert(BE_INV_TRANSACTION_BATCH_DETAILS objBE_INV_TRANSACTION_BATCH_DETAILS)
        {
            return new DAL_INV_TRANSACTION_BATCH_DETAILS().INV_TRANSACTION_BATCH_DETAILSInsert(objBE_INV_TRANSACTION_BATCH_DETAILS);
        }
        /// <summary>
        /// This is a second insert path beside INV_TRANSACTION_BATCH_DETAILSInsert, and it is
        /// backed by a different DAL method.
        /// </summary>
        public string INV_TRAN_BATCH_INS_PRC(BE_INV_TRANSACTION_BATCH_DETAILS objBE_INV_TRANSACTION_BATCH_DETAILS)
        {
            return new DAL_INV_TRANSACTION_BATCH_DETAILS().INV_TRAN_BATCH_INS_PRC(objBE_INV_TRANSACTION_BATCH_DETAILS);
        }
    }
}
