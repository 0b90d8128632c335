/*
 * Runs the stored procedures behind fiscal periods. Each public method copies a few fields of a
 * BE_FIN_FISCAL_PERIODS object into named procedure parameters, runs one procedure, and returns
 * either the string from ExecuteNonquery or the DataSet from ExecuteQuery. The two writing
 * methods, the period update and the GL balance call, build their parameters on the objSqlHelper
 * field inside a lock on that object. Every DataSet method builds its own SqlHelperNonStatic
 * instead. All methods register PO_VC_ERRORBUF and PO_RETCODE as out parameters before their
 * inputs, and exceptions reach the caller unchanged.
 */
using System;
using System.Data.Sql;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Instances carry state between calls: the helper field used by the writing methods, and the
    /// DataSet from the latest read.
    /// </summary>
    public class DAL_FIN_FISCAL_PERIODS
    {

        /// <summary>
        /// Comes from SQLHelper.getSQLHelperClassInstance when this object is created; only
        /// FIN_FISCAL_PERIODSUpdate and FIN_FISCAL_PROD_GL_BALANCE use it, and both lock on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each read method overwrites this with the DataSet it returns, so it always points at the
        /// result of the latest read on this instance.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends ten fields of one period to FIN_FISCAL_PERIODS_UPDATE_PRC and returns the helper's
        /// string as is. Each field is bound with whatever value the object holds, so the caller
        /// should fill all of them, not just the changed ones.
        /// </summary>
        public string FIN_FISCAL_PERIODSUpdate(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            // The lock covers clearing, adding and executing as one block, so no other caller
            // locking the same helper can touch its parameter list in between; leaving the block
            // by an exception still releases it.
            lock (objSqlHelper)
            {
            // Resets the helper's parameter list before this call adds its own.
            objSqlHelper.ClearParameters();
            try
            {
                // The helper is given only names and their order. Whichever of the two it binds
                // by, keep both in step with the procedure's signature when editing.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID", objBE_FIN_FISCAL_PERIODS.FISCAL_PERIOD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_FIN_FISCAL_PERIODS.FISCAL_YEAR);
                objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_NAME", objBE_FIN_FISCAL_PERIODS.FISCAL_PERIOD_NAME);
                objSqlHelper.CreateInParameter("PI_PERIOD_START_DATE", objBE_FIN_FISCAL_PERIODS.PERIOD_START_DATE);
                objSqlHelper.CreateInParameter("PI_PERIOD_END_DATE", objBE_FIN_FISCAL_PERIODS.PERIOD_END_DATE);
                objSqlHelper.CreateInParameter("PI_PERIOD_STATUS", objBE_FIN_FISCAL_PERIODS.PERIOD_STATUS);
                objSqlHelper.CreateInParameter("PI_PERIOD_CLOSED_DATE", objBE_FIN_FISCAL_PERIODS.PERIOD_CLOSED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_FISCAL_PERIODS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_FISCAL_PERIODS.LAST_UPDATE_DATE);

                // The procedure name is qualified by its package, and PO_RETCODE is not inspected
                // here; reading the status is left to the caller.
                string Status = objSqlHelper.ExecuteNonquery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PERIODS_UPDATE_PRC");
                return Status;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so this try/catch changes
                // nothing the caller sees.
                throw;
            }
            }
        }

        /// <summary>
        /// Lists periods for one division; DIVISION_ID is the only field read from the argument.
        /// </summary>
        public DataSet FIN_FISCAL_PERIODSSelect(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            // This local helper shadows the objSqlHelper field, so the read's parameter list
            // belongs to this call alone and needs no lock.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                // Registered after the inputs; the rows come back as the DataSet that ExecuteQuery
                // returns.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PERIODS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the same two fields as FIN_FISCAL_PERIODS_SelFis_Yr, year first, but runs
        /// FIN_FISCAL_PROD_SELBYID_PRC instead.
        /// </summary>
        public DataSet FIN_FISCAL_PERIODSSelectID(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("FISCAL_YEAR", objBE_FIN_FISCAL_PERIODS.FISCAL_YEAR);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PROD_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds year then division for FIN_FISCAL_PROD_SELFISYR_PRC; FIN_FISCAL_PERIOD_SEL_PRC
        /// reads the same two fields in the reverse order.
        /// </summary>
        public DataSet FIN_FISCAL_PERIODS_SelFis_Yr(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_FIN_FISCAL_PERIODS.FISCAL_YEAR);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PROD_SELFISYR_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads by division alone, like FIN_FISCAL_PERIODSSelect, but through
        /// FIN_FISCAL_PROD_SEL_SYS_OPT.
        /// </summary>
        public DataSet FIN_FISCAL_PERIODS_SEL_SYS_OPT(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PROD_SEL_SYS_OPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This is the only method here that reads TRANSACTION_DATE; which rows match that date is
        /// decided inside FIN_FISCAL_PROD_SEL_STS_PRC.
        /// </summary>
        public DataSet FIN_FISCAL_PROD_SEL_STS_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", objBE_FIN_FISCAL_PERIODS.TRANSACTION_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PROD_SEL_STS_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls FIN_GL_BALANCES_PRC in FIN_GL_INTEGRATION_PKG rather than the periods package. It
        /// passes FISCAL_PERIOD_ID under the name PI_PERIOD_ID, along with status, company and
        /// division.
        /// </summary>
        public string FIN_FISCAL_PROD_GL_BALANCE(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {

            // Uses the same lock as the update. With no try/catch here, a failing call simply
            // propagates, and the lock statement's implicit finally still releases the helper.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

            objSqlHelper.CreateInParameter("PI_PERIOD_ID", objBE_FIN_FISCAL_PERIODS.FISCAL_PERIOD_ID);
            objSqlHelper.CreateInParameter("PI_PERIOD_STATUS", objBE_FIN_FISCAL_PERIODS.PERIOD_STATUS);
            objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_FISCAL_PERIODS.COMPANY_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);


            string Status = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.FIN_GL_BALANCES_PRC");
            return Status;
            }
        }

        /// <summary>
        /// Division-only read through FIN_PERIOD_FORCLOSING_SLT_PRC.
        /// </summary>
        public DataSet FIN_PERIOD_FORCLOSING_SLT_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_PERIOD_FORCLOSING_SLT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// PERIOD_START_DATE is bound as PI_FROM_DATE, so a caller sets that field to the
        /// from-date, plus DIVISION_ID, before calling.
        /// </summary>
        public DataSet FIN_FISCAL_PERIOD_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_FISCAL_PERIODS.PERIOD_START_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PERIOD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the year-end procedure in FIN_GL_INTEGRATION_PKG and registers no cursor parameter,
        /// unlike the other reads. Its PI_WAREHOUSE_ID input takes its value from the CREATED_BY
        /// field, so the caller must put that value there.
        /// </summary>
        public DataSet FIN_GL_BAL_YEAREND_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID", objBE_FIN_FISCAL_PERIODS.FISCAL_PERIOD_ID);
                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_FISCAL_PERIODS.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_FISCAL_PERIODS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);


                ds = objSqlHelper.ExecuteQuery("FIN_GL_INTEGRATION_PKG.FIN_GL_BAL_YEAREND_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Division-only read through FIN_PERIOD_YEAR_BY_MON.
        /// </summary>
        public DataSet FIN_PERIOD_YEAR_BY_MON(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_PERIOD_YEAR_BY_MON");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds division then year, the reverse of the order in FIN_FISCAL_PERIODS_SelFis_Yr.
        /// </summary>
        public DataSet FIN_FISCAL_PERIOD_SEL_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_FIN_FISCAL_PERIODS.FISCAL_YEAR);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FISCAL_PERIOD_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds PERIOD_START_DATE as PI_DATE, so the date to look up goes into that field;
        /// FIN_FISCAL_PERIOD_PRC reads the same field as its from-date.
        /// </summary>
        public DataSet FIN_FIS_PER_BYDATE_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DATE", objBE_FIN_FISCAL_PERIODS.PERIOD_START_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FIS_PER_BYDATE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
