/*
 * Forwards invoice discount detail inserts and one lookup to DAL_MKT_INV_DISC_DETAILS. A new DAL
 * object is made per call, and results are returned unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MKT_INV_DISC_DETAILS
    /// </summary>
    public class BS_MKT_INV_DISC_DETAILS
    {
        
        public string MKT_INV_DISC_DETAILSInsert(BE_MKT_INV_DISC_DETAILS objBE_MKT_INV_DISC_DETAILS)
        {
            DAL_MKT_INV_DISC_DETAILS objDAL_MKT_INV_DISC_DETAILS = new DAL_MKT_INV_DISC_DETAILS();
            return objDAL_MKT_INV_DISC_DETAILS.MKT_INV_DISC_DETAILSInsert(objBE_MKT_INV_DISC_DETAILS);
        }
        /// <summary>
        /// The lookup's result comes back as a DataSet. Callers must read any value from its tables
        /// and cope with an empty one.
        /// </summary>
        public DataSet MKT_INV_DUSC_SEL_MAX_PRC(BE_MKT_INV_DISC_DETAILS objBE_MKT_INV_DISC_DETAILS)
        {
            DAL_MKT_INV_DISC_DETAILS objDAL_MKT_INV_DISC_DETAILS = new DAL_MKT_INV_DISC_DETAILS();
            return objDAL_MKT_INV_DISC_DETAILS.MKT_INV_DUSC_SEL_MAX_PRC(objBE_MKT_INV_DISC_DETAILS);
        }
       
    }
}
