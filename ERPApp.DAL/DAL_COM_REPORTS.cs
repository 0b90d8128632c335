/*
 * Fetches the holiday list for a given year through the database procedure GET_HOLIDAY_LIST and
 * returns it as a DataSet.
 */
using System;
using System.Data;
using Oracle;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_COM_REPORTS
    {
        private DataSet ds;

        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public DataSet COM_HOLIDAY_LIST_PRC(BE_COM_REPORTS OBJBE_COM_REPORTS)
        {
            // A fresh SqlHelperNonStatic hides the shared objSqlHelper field. YEAR is bound after
            // the two out parameters and before the result cursor.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_YEAR", OBJBE_COM_REPORTS.YEAR);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_GENISO_PROCEDURE.GET_HOLIDAY_LIST");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
    }
}
