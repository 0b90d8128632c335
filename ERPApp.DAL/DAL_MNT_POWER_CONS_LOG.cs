/*
 * Maps power-consumption log records between BE_MNT_POWER_CONS_LOG objects and stored procedures.
 * Insert, update, delete and the existence check each clear the shared class-level helper,
 * register two output parameters, add inputs taken from the business object, and return the
 * ExecuteNonquery string. The select and report methods each create their own SqlHelperNonStatic,
 * register a cursor parameter, store the result in the ds field and return it. Several report
 * methods carry values through properties whose names do not match the parameter names, so callers
 * must fill the object to match each method's mapping. Every catch block rethrows the exception
 * unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MNT_POWER_CONS_LOG
    {
        /// <summary>
        /// Holds the DataSet from whichever read ran last on this instance. Each read assigns this
        /// field and returns the same object, so a later read replaces what an earlier one returned
        /// into it.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Set from a static member of SQLHelper and shared by the non-query methods. Each of those
        /// methods clears it first so that parameters from an earlier call are not sent again.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends all twenty-five fields, including PC_ID, in the order shown, after the two
        /// outputs. This method does not derive values such as CONSUMED or TOTAL_UNITS from the
        /// readings; the caller must supply them already set on the object.
        /// </summary>
        public string MNT_POWER_CONS_LOGInsert(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PC_ID", objBE_MNT_POWER_CONS_LOG.PC_ID); 
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_POWER_CONS_LOG.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_LOG_TYPE", objBE_MNT_POWER_CONS_LOG.LOG_TYPE);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_METER_READING", objBE_MNT_POWER_CONS_LOG.METER_READING);
                objSqlHelper.CreateInParameter("PI_MET_UOM_ID", objBE_MNT_POWER_CONS_LOG.MET_UOM_ID);
                objSqlHelper.CreateInParameter("PI_MF", objBE_MNT_POWER_CONS_LOG.MF);
                objSqlHelper.CreateInParameter("PI_MD_READING", objBE_MNT_POWER_CONS_LOG.MD_READING);
                objSqlHelper.CreateInParameter("PI_PREV_READING", objBE_MNT_POWER_CONS_LOG.PREV_READING);
                objSqlHelper.CreateInParameter("PI_CONSUMED", objBE_MNT_POWER_CONS_LOG.CONSUMED);
                objSqlHelper.CreateInParameter("PI_POWER_FACTOR", objBE_MNT_POWER_CONS_LOG.POWER_FACTOR);
                objSqlHelper.CreateInParameter("PI_MAX_DEMAND", objBE_MNT_POWER_CONS_LOG.MAX_DEMAND);
                objSqlHelper.CreateInParameter("PI_RUN_HOUR", objBE_MNT_POWER_CONS_LOG.RUN_HOUR);
                objSqlHelper.CreateInParameter("PI_PREV_RUN_HOUR", objBE_MNT_POWER_CONS_LOG.PREV_RUN_HOUR);
                objSqlHelper.CreateInParameter("PI_FUEL", objBE_MNT_POWER_CONS_LOG.FUEL);
                objSqlHelper.CreateInParameter("PI_FUEL_UOM_ID", objBE_MNT_POWER_CONS_LOG.FUEL_UOM_ID);
                objSqlHelper.CreateInParameter("PI_HSD_RATE", objBE_MNT_POWER_CONS_LOG.HSD_RATE);
                objSqlHelper.CreateInParameter("PI_HSD_RATIO", objBE_MNT_POWER_CONS_LOG.HSD_RATIO);
                objSqlHelper.CreateInParameter("PI_TOTAL_UNITS", objBE_MNT_POWER_CONS_LOG.TOTAL_UNITS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_POWER_CONS_LOG.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_POWER_CONS_LOG.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_READING_EDIT_FLG", objBE_MNT_POWER_CONS_LOG.READING_EDIT_FLG);
                // The string from ExecuteNonquery is returned exactly as received; any
                // interpretation of success or failure is left to the caller.
                string strResult = objSqlHelper.ExecuteNonquery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_LOG_INSERT_PRC");
                return strResult;


            }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace, so callers see where the exception
                // actually came from.
                throw;
            }
        }
        /// <summary>
        /// Passes the same twenty-five inputs as the insert, including CREATED_BY and
        /// CREATION_DATE, and calls a different procedure. The caller therefore has to send the
        /// creation fields back unchanged.
        /// </summary>
        public string MNT_POWER_CONS_LOGUpdate(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PC_ID", objBE_MNT_POWER_CONS_LOG.PC_ID); 
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_POWER_CONS_LOG.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_LOG_TYPE", objBE_MNT_POWER_CONS_LOG.LOG_TYPE);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_METER_READING", objBE_MNT_POWER_CONS_LOG.METER_READING);
                objSqlHelper.CreateInParameter("PI_MET_UOM_ID", objBE_MNT_POWER_CONS_LOG.MET_UOM_ID);
                objSqlHelper.CreateInParameter("PI_MF", objBE_MNT_POWER_CONS_LOG.MF);
                objSqlHelper.CreateInParameter("PI_MD_READING", objBE_MNT_POWER_CONS_LOG.MD_READING);
                objSqlHelper.CreateInParameter("PI_PREV_READING", objBE_MNT_POWER_CONS_LOG.PREV_READING);
                objSqlHelper.CreateInParameter("PI_CONSUMED", objBE_MNT_POWER_CONS_LOG.CONSUMED);
                objSqlHelper.CreateInParameter("PI_POWER_FACTOR", objBE_MNT_POWER_CONS_LOG.POWER_FACTOR);
                objSqlHelper.CreateInParameter("PI_MAX_DEMAND", objBE_MNT_POWER_CONS_LOG.MAX_DEMAND);
                objSqlHelper.CreateInParameter("PI_RUN_HOUR", objBE_MNT_POWER_CONS_LOG.RUN_HOUR);
                objSqlHelper.CreateInParameter("PI_PREV_RUN_HOUR", objBE_MNT_POWER_CONS_LOG.PREV_RUN_HOUR);
                objSqlHelper.CreateInParameter("PI_FUEL", objBE_MNT_POWER_CONS_LOG.FUEL);
                objSqlHelper.CreateInParameter("PI_FUEL_UOM_ID", objBE_MNT_POWER_CONS_LOG.FUEL_UOM_ID);
                objSqlHelper.CreateInParameter("PI_HSD_RATE", objBE_MNT_POWER_CONS_LOG.HSD_RATE);
                objSqlHelper.CreateInParameter("PI_HSD_RATIO", objBE_MNT_POWER_CONS_LOG.HSD_RATIO);
                objSqlHelper.CreateInParameter("PI_TOTAL_UNITS", objBE_MNT_POWER_CONS_LOG.TOTAL_UNITS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_POWER_CONS_LOG.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_POWER_CONS_LOG.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_READING_EDIT_FLG", objBE_MNT_POWER_CONS_LOG.READING_EDIT_FLG);
                string strResult = objSqlHelper.ExecuteNonquery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_LOG_UPDATE_PRC");
                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Only PC_ID is sent besides the two outputs, so PC_ID is the only property that needs to
        /// be set before calling.
        /// </summary>
        public string MNT_POWER_CONS_LOGDelete(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PC_ID", objBE_MNT_POWER_CONS_LOG.PC_ID);      
                string strResult = objSqlHelper.ExecuteNonquery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_LOG_DELETE_PRC");
                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by division, log type, date, equipment and meter unit, plus a query type. Note
        /// which property supplies each filter value.
        /// </summary>
        public DataSet MNT_POWER_CONS_LOGSelect(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Resets the shared field before the call, so if the query throws, ds still refers to
            // a new, empty DataSet rather than an older result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOG_TYPE", objBE_MNT_POWER_CONS_LOG.LOG_TYPE);
                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_POWER_CONS_LOG.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                // PI_QRY_TYPE is filled from FUEL_UOM_ID, so a caller choosing a query type must
                // place it in that property before calling.
                objSqlHelper.CreateInParameter("PI_QRY_TYPE", objBE_MNT_POWER_CONS_LOG.FUEL_UOM_ID);
                objSqlHelper.CreateInParameter("PI_MET_UOM_ID", objBE_MNT_POWER_CONS_LOG.MET_UOM_ID);
                //OUT Parameters
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_LOG_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches a single record by PC_ID through the cursor. The result is also left in ds.
        /// </summary>
        public DataSet MNT_POWER_CONS_LOGSelectID(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PC_ID", objBE_MNT_POWER_CONS_LOG.PC_ID); 
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");        
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_LOG_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same key fields as the select except the query type, and returns the
        /// ExecuteNonquery string instead of rows. The caller interprets that string.
        /// </summary>
        public string MNT_POWER_CONS_LOG_EXIST_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOG_TYPE", objBE_MNT_POWER_CONS_LOG.LOG_TYPE);
                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_POWER_CONS_LOG.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_MET_UOM_ID", objBE_MNT_POWER_CONS_LOG.MET_UOM_ID);
                
                // Runs as a non-query on the shared helper, so its outputs come back through the
                // string rather than through a DataSet.
                string strResult = objSqlHelper.ExecuteNonquery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_LOG_EXIST_PRC");
                return strResult;


            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes only division and log type. Unlike the other reads, it does not reset ds
        /// beforehand; the assignment from ExecuteQuery replaces it.
        /// </summary>
        public DataSet MNT_POWER_CONS_EQP_NEXTDT_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOG_TYPE", objBE_MNT_POWER_CONS_LOG.LOG_TYPE);                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_EQP_NEXTDT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes two date ranges through reused properties: CREATION_DATE and LAST_UPDATE_DATE
        /// become PI_FROM_DATE and PI_TO_DATE, while LOG_DATE and LOG_TYPE become PI_PRE_FROM_DATE
        /// and PI_PRE_TO_DATE. For example, a caller filling all four properties gets both ranges
        /// sent in one call.
        /// </summary>
        public DataSet MNT_POWER_CONS_RPT_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",     objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE",       objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE",         objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRE_FROM_DATE",   objBE_MNT_POWER_CONS_LOG.LOG_DATE);
                // LOG_TYPE carries the end of the PRE range here, not a log type, so whatever the
                // caller puts in that property is sent as a date bound.
                objSqlHelper.CreateInParameter("PI_PRE_TO_DATE",     objBE_MNT_POWER_CONS_LOG.LOG_TYPE);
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
        /// PC_ID is sent as PI_USER_ID, and CREATION_DATE and LAST_UPDATE_DATE carry the from and
        /// to dates. A caller reusing an object loaded from a log record would therefore send its
        /// record id as the user id.
        /// </summary>
        public DataSet MNT_POWER_CONS_KPTCL_RPT(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Resets the shared field before querying, as the select methods do.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);
                   objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_POWER_CONS_LOG.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MNT_POWER_CONS_LOG.PC_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_POWER_CONS_LOG.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_POWER_CONS_LOG.LAST_UPDATE_DATE);       
                //OUT Parameters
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
        /// Uses only the PRE range, read from the same LOG_DATE and LOG_TYPE properties as
        /// MNT_POWER_CONS_RPT_PRC. One filled object can therefore drive both calls.
        /// </summary>
        public DataSet MNT_POWER_CONS_PRE_RPT_PRC(BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_POWER_CONS_LOG.DIVISION_ID);          
                objSqlHelper.CreateInParameter("PI_PRE_FROM_DATE", objBE_MNT_POWER_CONS_LOG.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_PRE_TO_DATE", objBE_MNT_POWER_CONS_LOG.LOG_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_POWER_CONS_LOG_PKG.MNT_POWER_CONS_PRE_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// EQUIPMENT_ID is sent as PI_GENERATOR, and the from and to dates come from CREATION_DATE
        /// and LAST_UPDATE_DATE, as in the other reports.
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
                // Rethrows unchanged, like every other method in the class, so no error handling
                // happens at this layer.
                throw;
            }
        }


    }
}
