/*
 * Forwards the system options select to a new DAL_MFG_SYSTEM_OPTIONS object and returns its
 * DataSet unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using System.Web;

namespace ERPApp.BAL
{
    public class BS_MFG_SYSTEM_OPTIONS
    {
        DAL_MFG_SYSTEM_OPTIONS objDAL_MFG_SYSTEM_OPTIONS;

        public DataSet MFG_SYSTEM_OPTIONS_Select(BE_MFG_SYSTEM_OPTIONS objBE_MFG_SYSTEM_OPTIONS)
        {
            return new DAL_MFG_SYSTEM_OPTIONS().MFG_SYSTEM_OPTIONS_Select(objBE_MFG_SYSTEM_OPTIONS);
        }
    }
}
