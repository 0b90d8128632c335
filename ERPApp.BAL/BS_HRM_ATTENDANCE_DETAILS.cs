/*
 * Relays HRM_ATTENDANCE_DETAILS writes, the HRM_PAYROLL_SELBYDEP_PRC read and the
 * HRM_ATT_SUMMARY_POST_PRC call to DAL_HRM_ATTENDANCE_DETAILS. Each method builds its own DAL
 * object and returns the DAL's string or DataSet unchanged. Nothing here orders these calls, so
 * any required sequence is up to the caller.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_HRM_ATTENDANCE_DETAILS
    {

        /// <summary>
        /// The entity is passed on unchecked; a null argument goes straight to the DAL.
        /// </summary>
        public string HRM_ATTENDANCE_DETAILSInsert(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            DAL_HRM_ATTENDANCE_DETAILS objDAL_HRM_ATTENDANCE_DETAILS = new DAL_HRM_ATTENDANCE_DETAILS();
            return objDAL_HRM_ATTENDANCE_DETAILS.HRM_ATTENDANCE_DETAILSInsert(objBE_HRM_ATTENDANCE_DETAILS);
        }

        public string HRM_ATTENDANCE_DETAILSUpdate(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            DAL_HRM_ATTENDANCE_DETAILS objDAL_HRM_ATTENDANCE_DETAILS = new DAL_HRM_ATTENDANCE_DETAILS();
            return objDAL_HRM_ATTENDANCE_DETAILS.HRM_ATTENDANCE_DETAILSUpdate(objBE_HRM_ATTENDANCE_DETAILS);
        }

        public string HRM_ATTENDANCE_DETAILSDelete(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            DAL_HRM_ATTENDANCE_DETAILS objDAL_HRM_ATTENDANCE_DETAILS = new DAL_HRM_ATTENDANCE_DETAILS();
            return objDAL_HRM_ATTENDANCE_DETAILS.HRM_ATTENDANCE_DETAILSDelete(objBE_HRM_ATTENDANCE_DETAILS);
        }

        /// <summary>
        /// The only read in this class, and it uses the same BE_HRM_ATTENDANCE_DETAILS entity as
        /// the writes.
        /// </summary>
        public DataSet HRM_PAYROLL_SELBYDEP_PRC(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            DAL_HRM_ATTENDANCE_DETAILS objDAL_HRM_ATTENDANCE_DETAILS = new DAL_HRM_ATTENDANCE_DETAILS();
            return objDAL_HRM_ATTENDANCE_DETAILS.HRM_PAYROLL_SELBYDEP_PRC(objBE_HRM_ATTENDANCE_DETAILS);
        }

        /// <summary>
        /// Returns a string like the writes; the value comes from the DAL and is passed back
        /// unread.
        /// </summary>
        public string HRM_ATT_SUMMARY_POST_PRC(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            DAL_HRM_ATTENDANCE_DETAILS objDAL_HRM_ATTENDANCE_DETAILS = new DAL_HRM_ATTENDANCE_DETAILS();
            return objDAL_HRM_ATTENDANCE_DETAILS.HRM_ATT_SUMMARY_POST_PRC(objBE_HRM_ATTENDANCE_DETAILS);
        }
    }
}
