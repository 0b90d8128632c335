/*
 * Stores and looks up pay months through stored procedures in HRM_PAYROLL_MONTHS_PKG. Each month
 * carries a code, a name, a date range, a day count, a fiscal year and four lock flags. Every
 * method resets the shared helper's parameters, registers outputs or a cursor, adds inputs from a
 * BE_HRM_PAYROLL_MONTHS object, then runs the named procedure. Insert, update and delete return
 * the helper's string result. The selects return a DataSet, looked up by id, by fiscal year, by
 * month details, by a date, or with no input at all.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_HRM_PAYROLL_MONTHS
 
    {
        /// <summary>
        /// All methods here share this helper's parameter list. That is why each one starts with
        /// ClearParameters before adding anything.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every select reassigns this field, so it only reflects the most recent read.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends the dates and TOT_DAYS exactly as the object holds them; nothing here computes
        /// TOT_DAYS from FROM_DATE and TO_DATE. So for a month whose range covers 30 days, the
        /// caller must put 30 in TOT_DAYS. No PAYMONTH_ID is passed.
        /// </summary>
        public string HRM_PAYROLL_MONTHSInsert(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PAYMONTH_CODE", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_CODE);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_NAME", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_NAME);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_PAYROLL_MONTHS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_PAYROLL_MONTHS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_TOT_DAYS", objBE_HRM_PAYROLL_MONTHS.TOT_DAYS);
                // LOCKED_FLG, ATT_LOCK_FLG and ATT_SUM_LOCK_FLG are passed side by side.
                objSqlHelper.CreateInParameter("PI_LOCKED_FLG", objBE_HRM_PAYROLL_MONTHS.LOCKED_FLG);
                objSqlHelper.CreateInParameter("PI_ATT_LOCK_FLG", objBE_HRM_PAYROLL_MONTHS.ATT_LOCK_FLG);
                objSqlHelper.CreateInParameter("PI_ATT_SUM_LOCK_FLG", objBE_HRM_PAYROLL_MONTHS.ATT_SUM_LOCK_FLG);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_HRM_PAYROLL_MONTHS.FISCAL_YEAR);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_PAYROLL_MONTHS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_PAYROLL_MONTHS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_PAYROLL_MONTHS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_PAYROLL_MONTHS.LAST_UPDATE_DATE);
                // TRANS_LOCK_FLG comes after the audit fields rather than beside the other flags,
                // and the update keeps the same position.
                objSqlHelper.CreateInParameter("PI_TRANS_LOCK_FLG", objBE_HRM_PAYROLL_MONTHS.TRANS_LOCK_FLG);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAYROLL_MONTHS_INS_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Keys on PAYMONTH_ID and resends every field, all four flags included. A caller changing
        /// one flag must fill the rest from the current row, or they are sent as whatever the
        /// object holds. The creation audit fields are not passed.
        /// </summary>
        public string HRM_PAYROLL_MONTHSUpdate(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_CODE", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_CODE);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_NAME", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_NAME);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_PAYROLL_MONTHS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_PAYROLL_MONTHS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_TOT_DAYS", objBE_HRM_PAYROLL_MONTHS.TOT_DAYS);
                objSqlHelper.CreateInParameter("PI_LOCKED_FLG", objBE_HRM_PAYROLL_MONTHS.LOCKED_FLG);
                objSqlHelper.CreateInParameter("PI_ATT_LOCK_FLG", objBE_HRM_PAYROLL_MONTHS.ATT_LOCK_FLG);
                objSqlHelper.CreateInParameter("PI_ATT_SUM_LOCK_FLG", objBE_HRM_PAYROLL_MONTHS.ATT_SUM_LOCK_FLG);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_HRM_PAYROLL_MONTHS.FISCAL_YEAR);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_PAYROLL_MONTHS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_PAYROLL_MONTHS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_LOCK_FLG", objBE_HRM_PAYROLL_MONTHS.TRANS_LOCK_FLG);
                // The result string is returned exactly as ExecuteNonquery gives it. No check of
                // the return code is made here.
                string retStr = objSqlHelper.ExecuteNonquery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAYROLL_MONTHS_UPD_PRC");
                
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only PAYMONTH_ID is passed. The other fields on the object are ignored.
        /// </summary>
        public string HRM_PAYROLL_MONTHSDelete(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_ID);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAYROLL_MONTHS_DEL_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }        
        /// <summary>
        /// Adds no input, so the argument is not read and each call runs the same query.
        /// </summary>
        public DataSet HRM_PAYROLL_MONTHSSelect(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAYROLL_MONTHS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// One input, PAYMONTH_ID, is sent before the cursor.
        /// </summary>
        public DataSet HRM_PAYROLL_MONTHSSelectID(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_PAYROLL_MONTHS.PAYMONTH_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAYROLL_MONTHS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters by FISCAL_YEAR only. The object's other fields are not sent.
        /// </summary>
        public DataSet HRM_PAY_MNHS_SELFISYR_PRC(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_HRM_PAYROLL_MONTHS.FISCAL_YEAR);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAY_MNHS_SELFISYR_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the code, the name, the day count and the fiscal year, in that order, before the
        /// cursor. The caller must set all four, because each is passed as an input.
        /// </summary>
        public DataSet HRM_PAY_MNHS_SELPMTHS_PRC(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PAYMONTH_CODE", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_CODE);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_NAME", objBE_HRM_PAYROLL_MONTHS.PAYMONTH_NAME);
                objSqlHelper.CreateInParameter("PI_TOT_DAYS",objBE_HRM_PAYROLL_MONTHS.TOT_DAYS);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_HRM_PAYROLL_MONTHS.FISCAL_YEAR);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAY_MNHS_SELPMTHS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes an object but adds no input parameter, so the procedure is called with only a
        /// cursor.
        /// </summary>
        public DataSet HRM_PAYMONTH_SelDlftDt(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAYMONTHS_SELDFLTDT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet HRM_PAYMONTH_CURR_MON_PRC(BE_HRM_PAYROLL_MONTHS objBE_HRM_PAYROLL_MONTHS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The lookup date is read from FROM_DATE and sent as PI_DATE. A caller must
                // therefore put the date of interest into FROM_DATE, not a separate field.
                objSqlHelper.CreateInParameter("PI_DATE", objBE_HRM_PAYROLL_MONTHS.FROM_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PAYROLL_MONTHS_PKG" + "." + "HRM_PAYMONTH_CURR_MON_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
   }
}
