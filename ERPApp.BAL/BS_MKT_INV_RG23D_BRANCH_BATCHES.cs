/*
 * Sends MKT_INV_RG23D_BRANCH_BATCHES records to its DAL class. Insert, update and delete return
 * the DAL's string, and the three select methods return its DataSet. Every method builds its own
 * DAL_MKT_INV_RG23D_BRANCH_BATCHES, so calls share nothing and can run in any order. No input is
 * checked here, so a null entity reaches the DAL as null.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_INV_RG23D_BRANCH_BATCHES
    {
        /// <summary>
        /// The string is returned as the DAL gives it. This layer adds no message and no error
        /// handling, so exceptions from the DAL pass straight to the caller.
        /// </summary>
        public string MKT_INV_RG23D_BRANCH_BATCHESInsert(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            string strmessage = new DAL_MKT_INV_RG23D_BRANCH_BATCHES().MKT_INV_RG23D_BRANCH_BATCHESInsert(objBE_MKT_INV_RG23D_BRANCH_BATCHES);
            return strmessage;
        }

        public string MKT_INV_RG23D_BRANCH_BATCHESUpdate(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            string strmessage = new DAL_MKT_INV_RG23D_BRANCH_BATCHES().MKT_INV_RG23D_BRANCH_BATCHESUpdate(objBE_MKT_INV_RG23D_BRANCH_BATCHES);
            return strmessage;
        }

        public string MKT_INV_RG23D_BRANCH_BATCHESDelete(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            string strmessage = new DAL_MKT_INV_RG23D_BRANCH_BATCHES().MKT_INV_RG23D_BRANCH_BATCHESDelete(objBE_MKT_INV_RG23D_BRANCH_BATCHES);
            return strmessage;
        }

        public DataSet MKT_INV_RG23D_BRANCH_BATCHESSelect(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            DataSet objDataSet = new DAL_MKT_INV_RG23D_BRANCH_BATCHES().MKT_INV_RG23D_BRANCH_BATCHESSelect(objBE_MKT_INV_RG23D_BRANCH_BATCHES);
            return objDataSet;
        }
        public DataSet MKT_INV_RG23D_BRANCH_BATCHESSelectID(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            DataSet objDataSet = new DAL_MKT_INV_RG23D_BRANCH_BATCHES().MKT_INV_RG23D_BRANCH_BATCHESSelectID(objBE_MKT_INV_RG23D_BRANCH_BATCHES);
            return objDataSet;
        }

        /// <summary>
        /// Follows the same pattern as the selects, but calls the DAL's MKT_RG23D_BRA_SUM_ED_PRC.
        /// </summary>
        public DataSet MKT_RG23D_BRA_SUM_ED_PRC(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            DataSet objDataSet = new DAL_MKT_INV_RG23D_BRANCH_BATCHES().MKT_RG23D_BRA_SUM_ED_PRC(objBE_MKT_INV_RG23D_BRANCH_BATCHES);
            return objDataSet;
        }




    }


}
