/*
 * Exposes one write: the BE_MKT_ACTIVITY_SCHEDULERS entity goes to a new
 * DAL_MKT_ACTIVITY_SCHEDULERS object, and its insert message comes back to the caller unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_ACTIVITY_SCHEDULERS
    {
        public string MKT_ACTIVITY_SCHEDULERSInsert(BE_MKT_ACTIVITY_SCHEDULERS objBE_MKT_ACTIVITY_SCHEDULERS)
        {
            DAL_MKT_ACTIVITY_SCHEDULERS objDAL_MKT_ACTIVITY_SCHEDULERS = new DAL_MKT_ACTIVITY_SCHEDULERS();
            string str_Message = objDAL_MKT_ACTIVITY_SCHEDULERS.MKT_ACTIVITY_SCHEDULERSInsert(objBE_MKT_ACTIVITY_SCHEDULERS);
            return str_Message;
        }
    }
}
