/*
 * Forwards process BOM records to DAL_MFG_PROCESS_BOM, creating a new DAL object for each call and
 * returning its string or DataSet unchanged. The class keeps no state and checks no input, so the
 * caller's BE_MFG_PROCESS_BOM reaches the data layer exactly as filled in.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;


namespace ERPApp.BAL
{
    public class BS_MFG_PROCESS_BOM
    {
        public string MFG_PROCESS_BOMInsert(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            DAL_MFG_PROCESS_BOM objDAL_MFG_PROCESS_BOM = new DAL_MFG_PROCESS_BOM();
            return objDAL_MFG_PROCESS_BOM.MFG_PROCESS_BOMInsert(objBE_MFG_PROCESS_BOM);
        }

        public string MFG_PROCESS_BOMUpdate(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            DAL_MFG_PROCESS_BOM objDAL_MFG_PROCESS_BOM = new DAL_MFG_PROCESS_BOM();
            return objDAL_MFG_PROCESS_BOM.MFG_PROCESS_BOMUpdate(objBE_MFG_PROCESS_BOM);
        }

        public string MFG_PROCESS_BOMDelete(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            DAL_MFG_PROCESS_BOM objDAL_MFG_PROCESS_BOM = new DAL_MFG_PROCESS_BOM();
            return objDAL_MFG_PROCESS_BOM.MFG_PROCESS_BOMDelete(objBE_MFG_PROCESS_BOM);
        }

        public DataSet MFG_PROCESS_BOMSelect(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            DAL_MFG_PROCESS_BOM objDAL_MFG_PROCESS_BOM = new DAL_MFG_PROCESS_BOM();
            return objDAL_MFG_PROCESS_BOM.MFG_PROCESS_BOMSelect(objBE_MFG_PROCESS_BOM);
        }

        /// <summary>
        /// SelectID differs from Select only in the DAL method it reaches; both return a DataSet.
        /// </summary>
        public DataSet MFG_PROCESS_BOMSelectID(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            DAL_MFG_PROCESS_BOM objDAL_MFG_PROCESS_BOM = new DAL_MFG_PROCESS_BOM();
            return objDAL_MFG_PROCESS_BOM.MFG_PROCESS_BOMSelectID(objBE_MFG_PROCESS_BOM);        
        }
    }
}
