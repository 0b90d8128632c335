/*
 * Forwards payroll-month operations to DAL_HRM_PAYROLL_MONTHS, each method calling the DAL method
 * of the same name. Each method creates its own DAL object, passes the caller's
 * BE_HRM_PAYROLL_MONTHS through unchanged and returns the DAL's result directly: a string for
 * insert, update and delete, and a DataSet for every lookup. The class holds no fields, so calls
 * are independent and may come in any order. It adds no validation or exception handling, so DAL
 * errors reach the caller unchanged.
 */
using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Bll For the table  HRM_PAYROLL_MONTHS
    /// </summary>
    public class BS_HRM_PAYROLL_MONTHS
    {
        /// <summary>
        /// To insert records into table HRM_PAYROLL_MONTHS
        /// </summary>
        public string HRM_PAYROLL_MONTHSInsert(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            // A fresh DAL object per call keeps this method from depending on any earlier call on
            // this instance.
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAYROLL_MONTHSInsert(objBE_HRM_PAYROLL_MONTHS);
        }

        /// <summary>
        /// To Update records into table HRM_PAYROLL_MONTHS
        /// </summary>
        public string HRM_PAYROLL_MONTHSUpdate(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAYROLL_MONTHSUpdate(objBE_HRM_PAYROLL_MONTHS);
        }

        /// <summary>
        /// To Delete records from table HRM_PAYROLL_MONTHS
        /// </summary>
        public string HRM_PAYROLL_MONTHSDelete(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            // Whatever the delete reports comes back as the raw string from the DAL; this layer
            // does not interpret it.
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAYROLL_MONTHSDelete(objBE_HRM_PAYROLL_MONTHS);
        }

        /// <summary>
        /// To Select records from table HRM_PAYROLL_MONTHS
        /// </summary>
        public DataSet HRM_PAYROLL_MONTHSSelect(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAYROLL_MONTHSSelect(objBE_HRM_PAYROLL_MONTHS);
        }

        /// <summary>
        /// To Select a record by ID from table HRM_PAYROLL_MONTHS
        /// </summary>
        public DataSet HRM_PAYROLL_MONTHSSelectID(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            // The ID to fetch is carried inside the entity object, and an unset value goes to the
            // DAL without any check here.
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAYROLL_MONTHSSelectID(objBE_HRM_PAYROLL_MONTHS);
        }
        /// <summary>
        /// To Select records from table HRM_PAYROLL_MONTHS
        /// </summary>
        public DataSet HRM_PAY_MNHS_SELFISYR_PRC(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            // Any filter the DAL applies is read from the entity object; this method passes it
            // along without reading any field.
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAY_MNHS_SELFISYR_PRC(objBE_HRM_PAYROLL_MONTHS);
        }
        /// <summary>
        /// To Select records from table HRM_PAYROLL_MONTHS
        /// </summary>
        public DataSet HRM_PAY_MNHS_SELPMTHS_PRC(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAY_MNHS_SELPMTHS_PRC(objBE_HRM_PAYROLL_MONTHS);
        }

        /// <summary>
        /// Forwards to the DAL's HRM_PAYMONTH_SelDlftDt and returns its DataSet unchanged, with no
        /// check on the entity passed in.
        /// </summary>
        public DataSet HRM_PAYMONTH_SelDlftDt(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAYMONTH_SelDlftDt(objBE_HRM_PAYROLL_MONTHS);
        }

        /// <summary>
        /// Forwards to HRM_PAYMONTH_CURR_MON_PRC in the DAL; any date or period logic lies there,
        /// since this method computes nothing itself.
        /// </summary>
        public DataSet HRM_PAYMONTH_CURR_MON_PRC(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            DAL_HRM_PAYROLL_MONTHS objDAL_HRM_PAYROLL_MONTHS = new DAL_HRM_PAYROLL_MONTHS();
            return objDAL_HRM_PAYROLL_MONTHS.HRM_PAYMONTH_CURR_MON_PRC(objBE_HRM_PAYROLL_MONTHS);
        }
    }
}
