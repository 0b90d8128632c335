/*
 * Serves maintenance reports on equipment, power consumption and generation, PM schedules, AMC
 * details and breakdowns. Each method hands its request object to the DAL_MNT_Reports method of
 * the same name and returns that method's DataSet. Every method first stores a new DAL_MNT_Reports
 * in the shared objDAL_MNT_Reports field and makes its single call inside try. Its finally block
 * then sets the field back to null, whether the call returned or threw. The field therefore holds
 * an instance only while a call is running, and DAL exceptions are passed on to the caller.
 */
using ERPApp.BE;
using System.Data;
using System;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MNT_Reports
    {
        #region Variable Declartions

        /// <summary>
        /// Shared by every method of one BS_MNT_Reports instance. Each call assigns it at the start
        /// and clears it in its own finally block, so between calls it is null and no method
        /// depends on a value left by another.
        /// </summary>
        private DAL_MNT_Reports objDAL_MNT_Reports;

        #endregion

        public DataSet MNT_EQUI_MST_SEL_RPT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            // A new DAL object is created on every call rather than reused, because the previous
            // call's finally block has already set the field to null.
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_EQUI_MST_SEL_RPT_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs after the return value has been computed or the exception has been thrown.
                // The DataSet therefore still reaches the caller even though the field is cleared
                // here.
                objDAL_MNT_Reports = null;
            }
        }

        /// <summary>
        /// The consumption, KPTCL, KPTCL summary and generation reports all take
        /// BE_MNT_POWER_CONS_LOG as their filter type. They differ only in which DAL method they
        /// reach.
        /// </summary>
        public DataSet MNT_POWER_CONS_RPT_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_POWER_CONS_RPT_PRC(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        public DataSet MNT_POWER_CONS_KPTCL_RPT(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_POWER_CONS_KPTCL_RPT(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        public DataSet MNT_POWER_CONS_KPTCL_SUM_RPT(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_POWER_CONS_KPTCL_SUM_RPT(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        public DataSet MNT_POWER_GEN_RPT_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_POWER_GEN_RPT_PRC(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        /// <summary>
        /// Takes the PM schedule header object; the DAL method of the same name decides which of
        /// its fields filter the report.
        /// </summary>
        public DataSet MNT_PM_SCHEDULE_RPT_PRC(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_PM_SCHEDULE_RPT_PRC(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        /// <summary>
        /// Takes BE_MNT_AMC_MASTER and returns the AMC detail DataSet produced by the DAL.
        /// </summary>
        public DataSet MNT_AMC_DETAIL_RPT_PRC(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_AMC_DETAIL_RPT_PRC(objBE_MNT_AMC_MASTER);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        /// <summary>
        /// The three breakdown reports, cause-action, compare and summary, share
        /// BE_MNT_ACTIVITY_HEADERS as their input type. They differ only in which DAL method they
        /// call.
        /// </summary>
        public DataSet MNT_BD_CAUSE_ACT_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_BD_CAUSE_ACT_RPT_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        public DataSet MNT_BD_COMPARE_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_BD_COMPARE_RPT_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }

        public DataSet MNT_BD_SUMMARY_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_Reports = new DAL_MNT_Reports();
            try
            {
                return objDAL_MNT_Reports.MNT_BD_SUMMARY_RPT_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_Reports = null;
            }
        }
    }
}
