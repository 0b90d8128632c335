/*
 * Passes customer complaint records between callers and the data layer. Every method builds a
 * fresh DAL_MFG_CUST_COMPLAINT, hands it the caller's BE_MFG_CUST_COMPLAINT unchanged and returns
 * whatever the DAL returns. It adds no checks and keeps no state between calls.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;


namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BAL_MFG_CUST_COMPLAINT
    /// </summary>
    public class BAL_MFG_CUST_COMPLAINT
    {


        /// <summary>
        /// The string result comes straight from the DAL's insert call. This layer neither reads
        /// nor changes it, so callers must interpret it themselves.
        /// </summary>
        public string MFG_CUST_COMP_DET_INS_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CUST_COMPLAINT)
        {
            DAL_MFG_CUST_COMPLAINT objDAL_MFG_CUST_COMPLAINT = new DAL_MFG_CUST_COMPLAINT();
            return objDAL_MFG_CUST_COMPLAINT.MFG_CUST_COMP_DET_INS_PRC(objBE_MFG_CUST_COMPLAINT);
        }

        public string MFG_CUST_COMP_DET_UPD_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CUST_COMPLAINT)
        {
            DAL_MFG_CUST_COMPLAINT objDAL_MFG_CUST_COMPLAINT = new DAL_MFG_CUST_COMPLAINT();
            return objDAL_MFG_CUST_COMPLAINT.MFG_CUST_COMP_DET_UPD_PRC(objBE_MFG_CUST_COMPLAINT);
        }


        public DataSet MFG_COMP_DETAILS_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CUST_COMPLAINT)
        {
            DAL_MFG_CUST_COMPLAINT objDAL_MFG_CUST_COMPLAINT = new DAL_MFG_CUST_COMPLAINT();
            return objDAL_MFG_CUST_COMPLAINT.MFG_COMP_DETAILS_PRC(objBE_MFG_CUST_COMPLAINT);
        }

        public DataSet MFG_COMP_DET_DQR_PRC(BE_MFG_CUST_COMPLAINT objBE_MFG_CUST_COMPLAINT)
        {
            DAL_MFG_CUST_COMPLAINT objDAL_MFG_CUST_COMPLAINT = new DAL_MFG_CUST_COMPLAINT();
            return objDAL_MFG_CUST_COMPLAINT.MFG_COMP_DET_DQR_PRC(objBE_MFG_CUST_COMPLAINT);
        }
    }
}
