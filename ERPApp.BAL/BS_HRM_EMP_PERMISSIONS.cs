/*
 * Front for employee permission records. It covers insert, update, cancel and delete, plus lookups
 * by employee, date, head of department and HR role. Each method creates a new
 * DAL_HRM_EMP_PERMISSIONS, passes the BE_HRM_EMP_PERMISSIONS argument unchanged, and returns the
 * string or DataSet the data layer produces. There is no shared state and no ordering between the
 * calls, so any approval sequence depends entirely on the caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_PERMISSIONS
    {
        /// <summary>
        /// The insert's string result is returned as is. Overlapping or duplicate requests are not
        /// checked at this layer.
        /// </summary>
        public string HRM_EMP_PERMISSIONSInsert(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PERMISSIONSInsert(objBE_HRM_EMP_PERMISSIONS);
        }
        public string HRM_EMP_PERMISSIONSUpdate(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PERMISSIONSUpdate(objBE_HRM_EMP_PERMISSIONS);
        }
        /// <summary>
        /// A combined update-and-cancel entry that is separate from HRM_EMP_PERMISSIONSUpdate. The
        /// same entity travels down, and the caller's field values determine the outcome.
        /// </summary>
        public string HRM_EMP_PER_UPDCAN_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PER_UPDCAN_PRC(objBE_HRM_EMP_PERMISSIONS);
        }
        public string HRM_EMP_PERMISSIONSDelete(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PERMISSIONSDelete(objBE_HRM_EMP_PERMISSIONS);
        }
        public DataSet HRM_EMP_PERMISSIONSSelect(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PERMISSIONSSelect(objBE_HRM_EMP_PERMISSIONS);
        }
        public DataSet HRM_EMP_PERMISSIONSSelectID(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PERMISSIONSSelectID(objBE_HRM_EMP_PERMISSIONS);
        }
        /// <summary>
        /// Passes the entity unchanged, so the date used for filtering is whatever the caller set
        /// on it; nothing here parses or bounds it.
        /// </summary>
        public DataSet HRM_EMP_PER_SELDATE_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PER_SELDATE_PRC(objBE_HRM_EMP_PERMISSIONS);
        }
        /// <summary>
        /// Returns every row the data layer gives back, with no paging or row limit applied here.
        /// </summary>
        public DataSet HRM_EMP_PER_SELALL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PER_SELALL_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        /// <summary>
        /// Filters by employee using whatever value the caller set on the entity. A missing value
        /// is passed down as is.
        /// </summary>
        public DataSet HRM_EMP_PER_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PER_EMPID_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        /// <summary>
        /// HRM_EMP_PER_HODSEL_PRC and HRM_EMP_HODSEL_EMPID_PRC are two separate calls, and this
        /// class does not combine or order their results.
        /// </summary>
        public DataSet HRM_EMP_PER_HODSEL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PER_HODSEL_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        public DataSet HRM_EMP_HODSEL_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_HODSEL_EMPID_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        /// <summary>
        /// The HR lookups mirror the head of department pair above but call their own data layer
        /// methods, so their results can differ.
        /// </summary>
        public DataSet HRM_EMP_PER_HRSEL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_PER_HRSEL_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        public DataSet HRM_EMP_HRSEL_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_HRSEL_EMPID_PRC(objBE_HRM_EMP_PERMISSIONS);
        }
        /// <summary>
        /// Combines a date and employee lookup in a single data layer call, taking both values from
        /// the same entity.
        /// </summary>
        public DataSet HRM_EMP_DATE_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_DATE_EMPID_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        /// <summary>
        /// Uses the same entity type as the permission calls and passes the whole object down
        /// unchanged.
        /// </summary>
        public DataSet HRM_SYS_OPT_SEL_DIVYR_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_SYS_OPT_SEL_DIVYR_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        /// <summary>
        /// Returns a DataSet rather than the write-style string, so this call reports data instead
        /// of a single outcome text.
        /// </summary>
        public DataSet HRM_EMP_HOD_APPROVAL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_HOD_APPROVAL_PRC(objBE_HRM_EMP_PERMISSIONS);
        }

        /// <summary>
        /// Like the other reads, nothing here limits the number of rows returned.
        /// </summary>
        public DataSet HRM_EMP_HOD_PER_AUTOCOM_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            DAL_HRM_EMP_PERMISSIONS objDAL_HRM_EMP_PERMISSIONS = new DAL_HRM_EMP_PERMISSIONS();
            return objDAL_HRM_EMP_PERMISSIONS.HRM_EMP_HOD_PER_AUTOCOM_PRC(objBE_HRM_EMP_PERMISSIONS);
        }
    }
}
