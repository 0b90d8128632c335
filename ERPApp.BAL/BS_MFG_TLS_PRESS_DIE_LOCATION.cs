/*
 * Forwards die location operations to their data-access class: an insert, an update, a cancel,
 * several searches and two checks. Every method puts a new data-access object in a local variable,
 * makes one call with the same entity and returns the result unchanged. Nothing is shared between
 * calls, so this class imposes no order on them.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MFG_TLS_PRESS_DIE_LOCATION
    {
        /// <summary>
        /// Insert, update and cancel return a string from the data-access layer, while the searches
        /// and checks return a DataSet.
        /// </summary>
        public string MFG_DIELOCATION_INSERT_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.MFG_DIELOCATION_INSERT_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }
        public System.Data.DataSet MFG_DIELOCATION_SELECT_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.MFG_DIELOCATION_SELECT_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }


        /// <summary>
        /// This check returns a DataSet rather than a flag, so the caller must read the outcome
        /// from the returned tables.
        /// </summary>
        public System.Data.DataSet DIE_NUM_CHK_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.DIE_NUM_CHK_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }

        public System.Data.DataSet MFG_PRESS_DIE_SEARCH_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.MFG_PRESS_DIE_SEARCH_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }

        public string MFG_DIELOC_UPDATE_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.MFG_DIELOC_UPDATE_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }

        /// <summary>
        /// Cancel has its own data-access call, separate from update, and returns that call's
        /// string unchanged.
        /// </summary>
        public string MFG_DIENO_CANCEL_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.MFG_DIENO_CANCEL_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }

        public System.Data.DataSet MFG_DUP_DIE_CHK_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.MFG_DUP_DIE_CHK_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }

        /// <summary>
        /// The name must match the data-access method exactly for this call to compile.
        /// </summary>
        public System.Data.DataSet MFG_SEARCH_DATRWISE_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            DAL_MFG_TLS_PRESS_DIE_LOCATION objDAL_MFG_TLS_PRESS_DIE_LOCATION = new DAL_MFG_TLS_PRESS_DIE_LOCATION();
            return objDAL_MFG_TLS_PRESS_DIE_LOCATION.MFG_SEARCH_DATRWISE_PRC(objBE_MFG_TLS_PRESS_DIE_LOCATION);
        }

    }
}
