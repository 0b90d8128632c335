/*
 * Fetches one DataSet from MFG_SYSTEM_OPTIONS_PAKAGE.MFG_SYSTEM_OPTIONS_SELECT_PRC. It passes the
 * requested column list and the division id as inputs, alongside two out parameters and a cursor
 * parameter, and stores the result in the ds field before returning it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_SYSTEM_OPTIONS
    {
        DataSet ds;
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public DataSet MFG_SYSTEM_OPTIONS_Select(BE_MFG_SYSTEM_OPTIONS objBE_MFG_SYSTEM_OPTIONS)
        {
            // A local helper hides the field of the same name, so the parameters built here sit on
            // their own instance rather than on the one held by the object.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
             objSqlHelper.CreateInParameter("PI_COLUMNS_TO_SELECT", objBE_MFG_SYSTEM_OPTIONS.COLUMNS_TO_SELECT);
             objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SYSTEM_OPTIONS.DIVISION_ID);
             objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); 
             ds =  objSqlHelper.ExecuteQuery("MFG_SYSTEM_OPTIONS_PAKAGE.MFG_SYSTEM_OPTIONS_SELECT_PRC");



             return ds;
            }
            catch (Exception ex)
            {
                throw;

            }
        }
    }
}
