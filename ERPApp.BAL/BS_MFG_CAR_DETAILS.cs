/*
 * Passes each of six operations to a newly created DAL_MFG_CAR_DETAILS, handing over the caller's
 * BE_MFG_CAR_DETAILS and returning the data layer's result as is. Reads come back as DataSet and
 * writes as string, and nothing here inspects either. The class keeps no fields, so its calls
 * share no state and need no set order.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_CAR_DETAILS
    {
        public DataSet MFG_CAR_SLCT_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            DAL_MFG_CAR_DETAILS objDAL_MFG_CAR_DETAILS = new DAL_MFG_CAR_DETAILS();
            return objDAL_MFG_CAR_DETAILS.MFG_CAR_SLCT_PRC(objBE_MFG_CAR_DETAILS);
        }

        /// <summary>
        /// The string is the data layer's reply, returned without checks, so the caller decides
        /// what counts as success.
        /// </summary>
        public string MFG_CAR_TOOLSHOP_UPD_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            DAL_MFG_CAR_DETAILS objDAL_MFG_CAR_DETAILS = new DAL_MFG_CAR_DETAILS();
            return objDAL_MFG_CAR_DETAILS.MFG_CAR_TOOLSHOP_UPD_PRC(objBE_MFG_CAR_DETAILS);
        }

        public DataSet MFG_PFORM_SLCT_CAR_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            DAL_MFG_CAR_DETAILS objDAL_MFG_CAR_DETAILS = new DAL_MFG_CAR_DETAILS();
            return objDAL_MFG_CAR_DETAILS.MFG_PFORM_SLCT_CAR_PRC(objBE_MFG_CAR_DETAILS);
        }

        public string MFG_CAR_DETAILS_INSERT_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            DAL_MFG_CAR_DETAILS objDAL_MFG_CAR_DETAILS = new DAL_MFG_CAR_DETAILS();
            return objDAL_MFG_CAR_DETAILS.MFG_CAR_DETAILS_INSERT_PRC(objBE_MFG_CAR_DETAILS);
        }

        /// <summary>
        /// This and the insert above are the class's other writes; like every method here, it
        /// builds its own data-access object, so one call's instance never serves another.
        /// </summary>
        public string MFG_CAR_PFRMREMERKS_UPDATE_PRC(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS) 
        {
            DAL_MFG_CAR_DETAILS objDAL_MFG_CAR_DETAILS = new DAL_MFG_CAR_DETAILS();
            return objDAL_MFG_CAR_DETAILS.MFG_CAR_PFRMREMERKS_UPDATE_PRC(objBE_MFG_CAR_DETAILS);
        }

        /// <summary>
        /// The name has no _PRC suffix, but the path is the same: a new data object, the same
        /// entity, and a DataSet passed straight back.
        /// </summary>
        public DataSet MFG_CAR_CORRECTIVE_ACTIONS(BE_MFG_CAR_DETAILS objBE_MFG_CAR_DETAILS)
        {
            DAL_MFG_CAR_DETAILS objDAL_MFG_CAR_DETAILS = new DAL_MFG_CAR_DETAILS();
            return objDAL_MFG_CAR_DETAILS.MFG_CAR_CORRECTIVE_ACTIONS(objBE_MFG_CAR_DETAILS);
        }
    }
}
