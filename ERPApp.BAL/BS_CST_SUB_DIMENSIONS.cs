/*
 * Sends insert, update, delete and select requests for cost sub-dimensions to the DAL
 * sub-dimensions class on a freshly created object each time, returning its results unchanged. No
 * checks or state are kept here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_CST_SUB_DIMENSIONS
    {
        public string CST_SUB_DIM_INS_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            return new DAL_CST_SUB_DIMENSIONS().CST_SUB_DIM_INS_PRC(objBE_CST_SUB_DIMENSIONS);
        }
        public string CST_SUB_DIM_UPD_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            return new DAL_CST_SUB_DIMENSIONS().CST_SUB_DIM_UPD_PRC(objBE_CST_SUB_DIMENSIONS);
        }

        public string CST_SUB_DIM_DEL_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            return new DAL_CST_SUB_DIMENSIONS().CST_SUB_DIM_DEL_PRC(objBE_CST_SUB_DIMENSIONS);
        }
        /// <summary>
        /// The select uses the longer SUB_DIMENSIONS form while the other methods use SUB_DIM,
        /// mirroring the DAL names.
        /// </summary>
        public DataSet CST_SUB_DIMENSIONS_SELECT_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            return new DAL_CST_SUB_DIMENSIONS().CST_SUB_DIMENSIONS_SELECT_PRC(objBE_CST_SUB_DIMENSIONS);
        }

        public DataSet CST_SUB_DIM_SELBYID_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            return new DAL_CST_SUB_DIMENSIONS().CST_SUB_DIM_SELBYID_PRC(objBE_CST_SUB_DIMENSIONS);
           
        }
    }
}
