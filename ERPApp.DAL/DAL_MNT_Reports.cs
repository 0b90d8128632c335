/*
 * Runs maintenance report stored procedures and returns each result as a DataSet. The reports
 * cover equipment master, power consumption and generation, PM schedule, AMC detail and
 * breakdowns. Each method creates its own SqlHelperNonStatic, binds filter values from an entity
 * object as inputs, adds a cursor parameter named "!VAR!" and calls ExecuteQuery on a
 * package-qualified procedure. Many filters travel in entity properties whose names differ from
 * the parameter they feed, so the caller must fill the property each method actually reads. The ds
 * field keeps the result of the latest report run on the instance.
 */
using System;
using Oracle.DataAccess.Client;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
  public class DAL_MNT_Reports
    {
          /// <summary>
          /// All report methods of the instance share this field, and each overwrites it with its
          /// own ExecuteQuery result. After a call it holds only the most recent report.
          /// </summary>
          private DataSet ds;
        #region "Equipment Master"
        /// <summary>
        /// Equipment master report, filtered by division, department, cost centre, location
        /// reference, equipment category and ACTIVE_FLG. ACTIVE_FLG is sent as PI_FLG.
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_RPT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_EQUIPMENT_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_MNT_EQUIPMENT_MASTER.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_LOC_REFERENCE", objBE_MNT_EQUIPMENT_MASTER.LOC_REFERENCE);
                objSqlHelper.CreateInParameter("PI_EQP_CATEGORY", objBE_MNT_EQUIPMENT_MASTER.EQP_CATEGORY);
                objSqlHelper.CreateInParameter("PI_FLG", objBE_MNT_EQUIPMENT_MASTER.ACTIVE_FLG);                
                // Both arguments carry the same name. The procedure's result set comes back
                // through this cursor and becomes the returned DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SEL_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                // Rethrows the original exception unchanged, as every method here does, so the
                // caller handles database and helper errors itself.
                throw;
            }
        }
        #endregion

        #region "Power Consumption"

        /// <summary>
        /// Consumption report over two date ranges. CREATION_DATE and LAST_UPDATE_DATE carry the
        /// current range. LOG_DATE and LOG_TYPE carry the earlier range, sent as PI_PRE_FROM_DATE
        /// and PI_PRE_TO_DATE.
        /// </summary>
        public DataSet MNT_POWER_CONS_RPT_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Unlike most methods here, ds is not reset to a new DataSet first. It is simply
            // overwritten by the ExecuteQuery result.
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRE_FROM_DATE", objBE_MNT_POWER_CONS_LOG.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_PRE_TO_DATE", objBE_MNT_POWER_CONS_LOG.LOG_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters by division, equipment, user and date range. PC_ID feeds PI_USER_ID, and the
        /// range runs from CREATION_DATE to LAST_UPDATE_DATE.
        /// </summary>
        public DataSet MNT_POWER_CONS_KPTCL_RPT(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MNT_POWER_CONS_LOG.PC_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_KPTCL_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
       
         /// <summary>
         /// Sends the same five inputs from the same properties as MNT_POWER_CONS_KPTCL_RPT, so one
         /// filled entity serves both. Only the procedure differs, so keep the two parameter lists
         /// in step.
         /// </summary>
         public DataSet MNT_POWER_CONS_KPTCL_SUM_RPT(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MNT_POWER_CONS_LOG.PC_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_KPTCL_SUM_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Generation report. EQUIPMENT_ID feeds PI_GENERATOR, so the caller puts the generator's
        /// equipment id there. The dates come from CREATION_DATE and LAST_UPDATE_DATE, and, as in
        /// MNT_POWER_CONS_RPT_PRC, ds is not reset first.
        /// </summary>
        public DataSet MNT_POWER_GEN_RPT_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_GENERATOR", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_GEN_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region "PM Schedule"
        /// <summary>
        /// PM schedule report filtered by division, equipment, department and frequency unit.
        /// FREQ_UOM_ID is sent as PI_UOM_ID. The date range runs from SCHEDULE_DATE as PI_FROM_DATE
        /// to CREATION_DATE as PI_TO_DATE.
        /// </summary>
        public DataSet MNT_PM_SCHEDULE_RPT_PRC(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_PM_SCHEDULE_HEADERS.EQP_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT", objBE_MNT_PM_SCHEDULE_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MNT_PM_SCHEDULE_HEADERS.FREQ_UOM_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCHEDULE_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion


        #region "AMC Details"
        /// <summary>
        /// AMC detail report, filtered by division, supplier, equipment, two date ranges and two
        /// flags.
        /// </summary>
        public DataSet MNT_AMC_DETAIL_RPT_PRC(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MNT_AMC_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_AMC_MASTER.EQP_ID);
                // AMC_DATE and CREATION_DATE fill the first date range. The expiry range is built
                // from AMC_EXP_DATE under PI_EXP_FROM_DATE and from LAST_UPDATE_DATE under
                // PI_EXP_TO_DATE.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_AMC_MASTER.AMC_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_AMC_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_EXP_FROM_DATE", objBE_MNT_AMC_MASTER.AMC_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_EXP_TO_DATE", objBE_MNT_AMC_MASTER.LAST_UPDATE_DATE);
                // ACTIVE_FLG goes to PI_FLG, and the entity's PI_FLAG property goes to PI_ASONFLG.
                // These are two separate inputs from two separate properties.
                objSqlHelper.CreateInParameter("PI_FLG", objBE_MNT_AMC_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ASONFLG", objBE_MNT_AMC_MASTER.PI_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_AMC_MASTER_PKG.MNT_AMC_DETAIL_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region "BD Reports"
        /// <summary>
        /// Breakdown cause and activity report with thirteen inputs. ACTIVITY_HEADER_ID carries the
        /// equipment id, INST_NEXT_SHIFT the equipment category and USER_ID the cause id.
        /// LOG_STATUS carries the maintenance type, LAST_COMMUNICATION the location reference and
        /// SHIFT_INCHARGE_ID the cost centre.
        /// </summary>
        public DataSet MNT_BD_CAUSE_ACT_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_MNT_ACTIVITY_HEADERS.SHIFT_CODE);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_ACTIVITY_HEADERS.ACTIVITY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EQP_CAT", objBE_MNT_ACTIVITY_HEADERS.INST_NEXT_SHIFT);
                objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_HEADERS.USER_ID);
                objSqlHelper.CreateInParameter("PI_MNT_TYPE", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);
                objSqlHelper.CreateInParameter("PI_LOC_REF", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);
                objSqlHelper.CreateInParameter("PI_COST_CENTER", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_ACTIVITY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FLG", objBE_MNT_ACTIVITY_HEADERS.FLG);
                // Here work type comes from ATTRIBUTE1, because LOG_STATUS already feeds
                // PI_MNT_TYPE. The compare and summary reports send LOG_STATUS as PI_WORK_TYPE
                // instead, so an entity filled for one of them sends different meanings to the
                // other.
                objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_HEADERS.ATTRIBUTE1);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_BD_CAUSE_ACT_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Breakdown comparison report. It takes the cost centre from SHIFT_INCHARGE_ID, the
        /// location reference from LAST_COMMUNICATION and the work type from LOG_STATUS. The date
        /// range runs from CREATION_DATE to LAST_UPDATE_DATE.
        /// </summary>
        public DataSet MNT_BD_COMPARE_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_LOC_REF", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_ACTIVITY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_BD_COMPARE_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same seven inputs from the same properties as MNT_BD_COMPARE_RPT_PRC and
        /// differs only in the procedure it calls.
        /// </summary>
        public DataSet MNT_BD_SUMMARY_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_LOC_REF", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_ACTIVITY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_BD_SUMMARY_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion


    }
}
