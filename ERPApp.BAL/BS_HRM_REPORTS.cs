/*
 * Serves HR report data by handing a BE_HRM_REPORTS filter object to the matching DAL_HRM_REPORTS
 * method and returning the DataSet it builds. Every method is a read, and each creates its own
 * data-layer object, so report calls are independent and may be made in any order. Filter values
 * travel only inside the entity. This class neither checks them nor catches errors from the data
 * layer.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    public class BS_HRM_REPORTS
    {
        #region Employee Branch Promotion Permission Report
        /// <summary>
        /// Returns the data layer's DataSet for the permission report without reshaping its tables
        /// or columns.
        /// </summary>
        public DataSet HRMS_EMPLOYEE_PERMISSIONTAKENEPORT(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_EMPLOYEE_PERMISSIONTAKENEPORT(objBE_HRMS_REPORTS);
        }
        #endregion

        #region Sanctioned Leave Report HOD
        /// <summary>
        /// Sanctioned-leave rows come back as the data layer shapes them, and this class adds no
        /// filtering of its own.
        /// </summary>
        public DataSet HRMS_SANCTIONED_LEAVE_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_SANCTIONED_LEAVE_REPORT_PRC(objBE_HRMS_REPORTS);
        }
        #endregion

        #region ABOVE Employee FINAL  Pending
        /// <summary>
        /// The pending-final-sanction report and the pending-at-HOD report below take the same
        /// entity type, so one filled BE_HRM_REPORTS can be passed to either.
        /// </summary>
        public DataSet HRMS_FINAL_SANTION_PEND_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_FINAL_SANTION_PEND_REPORT_PRC(objBE_HRMS_REPORTS);
        }
        #endregion

        #region ABOVE Employee end to HOD  Pending
        public DataSet HRMS_LEAVE_PEND_HOD_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_LEAVE_PEND_HOD_REPORT_PRC(objBE_HRMS_REPORTS);
        }
        /// <summary>
        /// LEAVE FORM REPORT
        /// </summary>
        /// <param name="objBE_HRMS_REPORTS"></param>
        /// <returns></returns>
        public DataSet HRMS_EMPLOYEE_LEAVERFORMEPORT(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            // The leave-form DataSet from the data layer goes back to the caller unchanged, with
            // nothing built or added here.
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_EMPLOYEE_LEAVERFORMEPORT(objBE_HRMS_REPORTS);
        }
        #endregion


        #region Daily Transition Report HOD
        public DataSet HRMS_EMPLOYEE_DTS_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            // The daily report is fetched in one call with no post-processing, so a change to its
            // columns needs no change in this class.
            return objDAL_HRM_REPORTS.HRMS_EMPLOYEE_DTS_PRC(objBE_HRMS_REPORTS);
        }
        #endregion

        #region Leave Register Form Report
        /// <summary>
        /// LEAVE REGISTER REPORT
        /// </summary>
        /// <param name="objBE_HRMS_REPORTS"></param>
        /// <returns></returns>
        public DataSet HRMS_EMPLOYEE_LEAVEREPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            // The leave-register, individual-leave and tracking reports each get a separate
            // data-layer object, so nothing from one report call affects the next.
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_EMPLOYEE_LEAVEREPORT_PRC(objBE_HRMS_REPORTS);
        }

        /// <summary>
        /// THIS IS FOR  INDIVIDUAL LEAVE REPORT
        /// </summary>
        /// <param name="objBE_HRMS_REPORTS"></param>
        /// <returns></returns>
        public DataSet HRMS_EMPLOYEE_LEAVE_ON_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_EMPLOYEE_LEAVE_ON_REPORT_PRC(objBE_HRMS_REPORTS);
        }

        /// <summary>
        /// THIS IS FOR MATERNITY LEAVE REPORT
        /// </summary>
        /// <param name="objBE_HRMS_REPORTS"></param>
        /// <returns></returns>
        public DataSet HRMS_EMPLOYEE_LEAVE_Track_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_EMPLOYEE_LEAVE_Track_REPORT_PRC(objBE_HRMS_REPORTS);
        }
        #endregion

        #region pay slip 09-03-2015
        /// <summary>
        /// Pay-slip data is read through the data layer in one call, and no totals or amounts for
        /// the slip are computed in this class.
        /// </summary>
        public DataSet HRMS_PAY_SLIP_RMD_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            DAL_HRM_REPORTS objDAL_HRM_REPORTS = new DAL_HRM_REPORTS();
            return objDAL_HRM_REPORTS.HRMS_PAY_SLIP_RMD_PRC(objBE_HRMS_REPORTS);
        }
        #endregion


    }
}
