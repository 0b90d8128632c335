/*
 * Relays insert, update and select calls for BE_MFG_Coil_Recovery_Report entities to
 * DAL_MFG_COIL_RECOVERY. It creates a new DAL object on each call and returns that object's string
 * or DataSet untouched. The class holds no state, so the calls may come in any order.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
namespace ERPApp.BAL
{
    public class BS_MFG_COIL_RECOVERY
    {
        public string MFG_COIL_RECOVERY_INSERT_PRC(BE_MFG_Coil_Recovery_Report objBE_MFG_Coil_Recovery_Report)
        {
            return new DAL_MFG_COIL_RECOVERY().MFG_COIL_RECOVERY_INSERT_PRC(objBE_MFG_Coil_Recovery_Report);
        }

        public string MFG_COIL_RECOVERY_UPDATE_PRC(BE_MFG_Coil_Recovery_Report objBE_MFG_Coil_Recovery_Report)
        {
            return new DAL_MFG_COIL_RECOVERY().MFG_COIL_RECOVERY_UPDATE_PRC(objBE_MFG_Coil_Recovery_Report);
        }

        public DataSet MFG_COIL_RECOVERY_SELECT_PRC(BE_MFG_Coil_Recovery_Report objBE_MFG_Coil_Recovery_Report)
        {
            return new DAL_MFG_COIL_RECOVERY().MFG_COIL_RECOVERY_SELECT_PRC(objBE_MFG_Coil_Recovery_Report);
        }
    }
}
