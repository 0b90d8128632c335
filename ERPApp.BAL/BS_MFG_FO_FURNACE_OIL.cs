/*
 * Forwards furnace oil records to DAL_MFG_FO_FURNACE_OIL, making a new DAL object per call and
 * returning its DataSet or string unchanged; nothing is stored between calls.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    public class BS_MFG_FO_FURNACE_OIL
    {

        /// <summary>
        /// Despite its name, this method reaches the DAL's MFG_FO_FURNACE_GRN_SELECT, not
        /// MFG_FO_FURNACEOIL_SELECT. The latter is reached only by the separate
        /// MFG_FO_FURNACEOIL_SELECT method below, so the two selects go to different DAL methods.
        /// </summary>
        public DataSet MFG_FO_FURNACE_OIL_SELECT(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            DAL_MFG_FO_FURNACE_OIL objdal_DAL_MFG_FO_FURNACE_OIL = new DAL_MFG_FO_FURNACE_OIL();
            return objdal_DAL_MFG_FO_FURNACE_OIL.MFG_FO_FURNACE_GRN_SELECT(objbe_BE_MFG_FO_FURNACE_OIL);
          
        }

        public string  MFG_FO_FURNACEOIL_INSERT(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            DAL_MFG_FO_FURNACE_OIL objdal_DAL_MFG_FO_FURNACE_OIL = new DAL_MFG_FO_FURNACE_OIL();
            return objdal_DAL_MFG_FO_FURNACE_OIL.MFG_FO_FURNACEOIL_INSERT(objbe_BE_MFG_FO_FURNACE_OIL);

        }

        public DataSet MFG_FO_FURNACEOIL_SELECT(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            DAL_MFG_FO_FURNACE_OIL objdal_DAL_MFG_FO_FURNACE_OIL = new DAL_MFG_FO_FURNACE_OIL();
            return objdal_DAL_MFG_FO_FURNACE_OIL.MFG_FO_FURNACEOIL_SELECT(objbe_BE_MFG_FO_FURNACE_OIL);
        }

        public string MFG_FO_FURNACEOIL_UPDATE(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            DAL_MFG_FO_FURNACE_OIL objdal_DAL_MFG_FO_FURNACE_OIL = new DAL_MFG_FO_FURNACE_OIL();
            return objdal_DAL_MFG_FO_FURNACE_OIL.MFG_FO_FURNACEOIL_UPDATE(objbe_BE_MFG_FO_FURNACE_OIL);
        }
    }
}
