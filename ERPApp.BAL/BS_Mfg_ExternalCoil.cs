/*
 * Forwards external coil work to DAL_Mfg_ExternalCoil: the insert and batch update return the
 * DAL's string, and the three selects return its DataSet. A new DAL object per call keeps the
 * class stateless, and no argument is checked before it is passed on.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
using System.Web;

namespace ERPApp.BAL
{
    public class BS_Mfg_ExternalCoil
    {
        public string FIN_INSERT_EXTERNAL(BE_Mfg_ExternalCoil objBE)
        {
            return new DAL_Mfg_ExternalCoil().FIN_INSERT_EXTERNAL(objBE);
        }

        public string PROD_BATCH_UPDATE_NEW(BE_Mfg_ExternalCoil objBE)
        {
            return new DAL_Mfg_ExternalCoil().PROD_BATCH_UPDATE_NEW(objBE);
        }

        public DataSet MFG_EXT_COIL_SELECT(BE_Mfg_ExternalCoil objBE)
        {
            return new DAL_Mfg_ExternalCoil().MFG_EXT_COIL_SELECT(objBE);
        }


        public DataSet MFG_EXT_COIL_SELECT_HISTORY(BE_Mfg_ExternalCoil objBE)
        {
            return new DAL_Mfg_ExternalCoil().MFG_EXT_COIL_SELECT_HISTORY(objBE);
        }

        public DataSet MFG_EXT_COIL_BATCH_HISTORY(BE_Mfg_ExternalCoil objBE)
        {
            return new DAL_Mfg_ExternalCoil().MFG_EXT_COIL_BATCH_HISTORY(objBE);
        }
    }
}
