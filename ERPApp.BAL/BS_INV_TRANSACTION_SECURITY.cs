/*
 * Passes transaction security requests to DAL_INV_TRANSACTION_SECURITY, making one new data-layer
 * object per call. The caller's BE_INV_TRANSACTION_SECURITY is forwarded unchanged and the DAL's
 * result is returned as is. The class holds no state, does not validate the entity and catches no
 * exceptions, so any check on the returned rows is left to the caller.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_INV_TRANSACTION_SECURITY
    {

        /// <summary>
        /// Returns the DAL's DataSet directly. An empty result is not treated as an error here, so
        /// callers must handle a set with no rows.
        /// </summary>
        public DataSet INV_TRANS_SEC_SEL_UID_TOOL(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY = new DAL_INV_TRANSACTION_SECURITY();

            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANS_SEC_SEL_UID_TOOL(objBE_INV_TRANSACTION_SECURITY);
        }


        /// <summary>
        /// Insert, update and delete return the DAL's string without reading it.
        /// </summary>
        public string INV_TRANSACTION_SECURITYInsert(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY = new DAL_INV_TRANSACTION_SECURITY();
            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANSACTION_SECURITYInsert(objBE_INV_TRANSACTION_SECURITY);
        }

        public string INV_TRANSACTION_SECURITYUpdate(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY) {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY= new DAL_INV_TRANSACTION_SECURITY();
            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANSACTION_SECURITYUpdate(objBE_INV_TRANSACTION_SECURITY);
		     }

        
        public string INV_TRANSACTION_SECURITYDelete(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY) {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY= new DAL_INV_TRANSACTION_SECURITY();
            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANSACTION_SECURITYDelete(objBE_INV_TRANSACTION_SECURITY);
		     }

        
        public DataSet INV_TRANSACTION_SECURITYSelect(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY) {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY= new DAL_INV_TRANSACTION_SECURITY();
            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANSACTION_SECURITYSelect(objBE_INV_TRANSACTION_SECURITY);
		     }

        
        public DataSet INV_TRANSACTION_SECURITYSelectID(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY) {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY= new DAL_INV_TRANSACTION_SECURITY();            
            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANSACTION_SECURITYSelectID(objBE_INV_TRANSACTION_SECURITY);
		     }


        /// <summary>
        /// The user-based lookups below each take the full entity, and the DAL decides which of its
        /// fields they filter on.
        /// </summary>
        public DataSet INV_TRANS_SEC_SEL_UISERID(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY = new DAL_INV_TRANSACTION_SECURITY();
            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANS_SEC_SEL_UISERID(objBE_INV_TRANSACTION_SECURITY);			   
        }

        /// <summary>
        /// Like the lookup above, this gives back the DataSet unchanged and keeps nothing for later
        /// calls.
        /// </summary>
        public DataSet INV_TRANS_SEC_SEL_UID_TRN(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            DAL_INV_TRANSACTION_SECURITY objDAL_INV_TRANSACTION_SECURITY = new DAL_INV_TRANSACTION_SECURITY();
            return objDAL_INV_TRANSACTION_SECURITY.INV_TRANS_SEC_SEL_UID_TRN(objBE_INV_TRANSACTION_SECURITY);
        }
    }
}
