/*
 * Routes alloy master header work to DAL_MFG_ALLOY_MASTER_HEADERS: transaction control, insert,
 * update, delete and a group of selects. Each method makes its own DAL instance, forwards the
 * BE_MFG_ALLOY_MASTER_HEADERS entity and returns the DAL's string or DataSet unchanged. The class
 * has no fields, so the begin, commit and rollback calls share nothing here. Any transaction that
 * links them to the writes has to live in the DAL.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_ALLOY_MASTER_HEADERS
    /// </summary>
    public class BS_MFG_ALLOY_MASTER_HEADERS
    {
        /// <summary>
        /// A select separate from MFG_ALLOY_MASTER_HEADERSSelect that goes to its own DAL method
        /// with the same entity type.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERSSelectNEW(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSSelectNEW(objBE_MFG_ALLOY_MASTER_HEADERS);
        }

        /// <summary>
        /// The DAL instance used to begin the transaction is discarded on return, so a following
        /// insert or update runs on a different instance.
        /// </summary>
        public void MFG_ALLOY_MASTER_HEADERSBeginTrans()
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSBeginTrans();
        }

        /// <summary>
        /// Nothing here checks that a transaction was started. The call is forwarded whatever came
        /// before it.
        /// </summary>
        public void MFG_ALLOY_MASTER_HEADERSCommit()
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSCommit();
        }

        /// <summary>
        /// Returns nothing, so a failed rollback can surface only as an exception from the DAL.
        /// </summary>
        public void MFG_ALLOY_MASTER_HEADERSRollback()
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSRollback();
        }
        /// <summary>
        /// The insert's string result is passed back unread, so its meaning is set by the DAL.
        /// </summary>
        public string MFG_ALLOY_MASTER_HEADERSInsert(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSInsert(objBE_MFG_ALLOY_MASTER_HEADERS);
        }
        public string MFG_ALLOY_MASTER_HEADERSUpdate(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSUpdate(objBE_MFG_ALLOY_MASTER_HEADERS);
        }
        public string MFG_ALLOY_MASTER_HEADERSDelete(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSDelete(objBE_MFG_ALLOY_MASTER_HEADERS);
        }
        /// <summary>
        /// As with every select here, an empty result is handed back exactly as the DAL returns it.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERSSelect(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSSelect(objBE_MFG_ALLOY_MASTER_HEADERS);
        }

        /// <summary>
        /// Any filter value travels in the entity and is read by the DAL, not here.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERSSelByPflg(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSSelByPflg(objBE_MFG_ALLOY_MASTER_HEADERS);
        }
        public DataSet MFG_ALLOY_MASTER_HEADERSSelectID(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_MASTER_HEADERSSelectID(objBE_MFG_ALLOY_MASTER_HEADERS);
        }

        /// <summary>
        /// Takes the header entity even though it queries detail data, and the DAL picks the fields
        /// it needs from it.
        /// </summary>
        public DataSet MFG_ALLOY_DET_SELBYCD_PRC(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_DET_SELBYCD_PRC(objBE_MFG_ALLOY_MASTER_HEADERS);
        }

        public DataSet MFG_ALLOY_HEAD_SELECT_MKT_PRC(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_HEAD_SELECT_MKT_PRC(objBE_MFG_ALLOY_MASTER_HEADERS);
        }

        /// <summary>
        /// Pairs with MFG_ALLOY_HEAD_SELECT_MKT_PRC above, and each of the two calls its own DAL
        /// method with the same entity.
        /// </summary>
        public DataSet MFG_ALLOY_HEAD_SELECT_MKT_AC(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {
            DAL_MFG_ALLOY_MASTER_HEADERS objDAL_MFG_ALLOY_MASTER_HEADERS = new DAL_MFG_ALLOY_MASTER_HEADERS();
            return objDAL_MFG_ALLOY_MASTER_HEADERS.MFG_ALLOY_HEAD_SELECT_MKT_AC(objBE_MFG_ALLOY_MASTER_HEADERS);
        }
    }
}
