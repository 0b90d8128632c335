/*
 * Sends DQR detail inserts, updates and two kinds of select to DAL_MFG_DQR, one new DAL object per
 * call. The BE_MFG_DQR argument is passed through untouched, and the DAL's string or DataSet is
 * returned directly.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_DQR
    {
        public string MFG_DQR_DETAILS_INS_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            return new DAL_MFG_DQR().MFG_DQR_DETAILS_INS_PRC(objBE_MFG_DQR);
        }

        public string MFG_DQR_DETAILS_UPD_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            return new DAL_MFG_DQR().MFG_DQR_DETAILS_UPD_PRC(objBE_MFG_DQR);
        }

        public DataSet MFG_DQR_DETAILS_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            return new DAL_MFG_DQR().MFG_DQR_DETAILS_PRC(objBE_MFG_DQR);
        }

        public DataSet MFG_DQR_DET_DQR_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            return new DAL_MFG_DQR().MFG_DQR_DET_DQR_PRC(objBE_MFG_DQR);
        }
    }
}
