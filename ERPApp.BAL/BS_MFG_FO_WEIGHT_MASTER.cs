using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_FO_WEIGHT_MASTER
    /// </summary>
    public class BS_MFG_FO_WEIGHT_MASTER
    {

        /// <summary>
        /// Method to insert Forging Furnace Weight Master
        /// </summary>
        /// <param name="objBE_BE_MFG_FO_WEIGHT_MASTER"></param>
        /// <returns></returns>
        public string MFG_FO_WEIGHT_MASTER_INSERT(BE_MFG_FO_WEIGHT_MASTER objBE_BE_MFG_FO_WEIGHT_MASTER)
        {
            // Insert is passed through unchanged. The parameter name keeps its doubled prefix.
            DAL_MFG_FO_WEIGHT_MASTER objDAL_MFG_FO_WEIGHT_MASTER = new DAL_MFG_FO_WEIGHT_MASTER();
            return objDAL_MFG_FO_WEIGHT_MASTER.MFG_FO_WEIGHT_MASTER_INSERT(objBE_BE_MFG_FO_WEIGHT_MASTER);
        }

        /// <summary>
        /// Method to update Forging Furnace Weight Master
        /// </summary>
        /// <param name="objBE_BE_MFG_FO_WEIGHT_MASTER"></param>
        /// <returns></returns>
        public string MFG_FO_WEIGHT_MASTER_UPDATE(BE_MFG_FO_WEIGHT_MASTER objBE_BE_MFG_FO_WEIGHT_MASTER)
        {
            // Update relies on the key fields already set on the entity.
            DAL_MFG_FO_WEIGHT_MASTER objDAL_MFG_FO_WEIGHT_MASTER = new DAL_MFG_FO_WEIGHT_MASTER();
            return objDAL_MFG_FO_WEIGHT_MASTER.MFG_FO_WEIGHT_MASTER_UPDATE(objBE_BE_MFG_FO_WEIGHT_MASTER);
        }

        /// <summary>
        /// Method to select Forging Furnace Weight Master
        /// </summary>
        /// <param name="objBE_BE_MFG_FO_WEIGHT_MASTER"></param>
        /// <returns></returns>
        public DataSet MFG_FO_WEIGHT_MASTER_SELECT(BE_MFG_FO_WEIGHT_MASTER objBE_BE_MFG_FO_WEIGHT_MASTER)
        {
            // Returns the data layer's DataSet without filtering.
            DAL_MFG_FO_WEIGHT_MASTER objDAL_MFG_FO_WEIGHT_MASTER = new DAL_MFG_FO_WEIGHT_MASTER();
            return objDAL_MFG_FO_WEIGHT_MASTER.MFG_FO_WEIGHT_MASTER_SELECT(objBE_BE_MFG_FO_WEIGHT_MASTER);
        }

    }
}
