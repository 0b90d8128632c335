/*
 * Reads the financial period status rows by running
 * FIN_FISCAL_PERIODS_PKG.FIN_PERIOD_STATUSES_SELECT_PRC through a helper built for the call, after
 * registering two output parameters and a cursor parameter, and returns the resulting DataSet;
 * exceptions are rethrown unchanged.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_PERIOD_STATUSES
    {
        #region variable declaration
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;
        #endregion
        #region FIN_PERIOD_STATUSES_SELECT_PRC
        public DataSet FIN_PERIOD_STATUSESSelect()
        {
            // This local helper hides the class field of the same name, so this call's parameters
            // stay on a helper of its own.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG." + "FIN_PERIOD_STATUSES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion
    }
}
