/*
 * Reads division records through stored procedures and returns each result as a DataSet. All three
 * methods share one helper field and one DataSet field: each clears the helper's parameters, adds
 * its inputs and then a cursor parameter, and runs a query whose result replaces the field.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_COM_DIVISION_MAIN
    {
        /// <summary>
        /// Created once per object and reused by every method, so all calls on one instance share
        /// its parameter list.
        /// </summary>
        SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
        /// <summary>
        /// Replaced on every call, so the returned DataSet is the one this field points to until
        /// the next call replaces it.
        /// </summary>
        DataSet ds = null;

        public DataSet COM_DIVISION_MAINSelectID(BE_COM_DIVISION_MAIN objBE_COM_DIVISION_MAIN)
        {
            // Clearing first keeps parameters added by an earlier call on the shared helper from
            // being sent again.
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_COM_DIVISION_MAIN.DIVISION_ID);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("COM_DIVISION_MAIN_PKG.COM_DIV_MAIN_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }// from Single Select function

        public DataSet COM_DIVISION_MAINSelect()
        {
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only this query registers two output parameters ahead of the cursor, and it
                // calls a procedure from the invoice-header package rather than the division
                // package.
                objSqlHelpers.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelpers.CreateOutParameter("PO_RETCODE", "OUT2");
               
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_GET_DIV_DETAILS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public DataSet COM_COMP_DIV_ADD_SEL_PRC(BE_COM_DIVISION_MAIN objBE_COM_DIVISION_MAIN)
        {
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                // Both ids are read from the caller's entity, and nothing here checks that they
                // are set.
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_COM_DIVISION_MAIN.DIVISION_ID);
                objSqlHelpers.CreateInParameter("PI_COMPANY_ID", objBE_COM_DIVISION_MAIN.COMPANY_ID);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
           
                ds = objSqlHelpers.ExecuteQuery("COM_DIVISION_MAIN_PKG.COM_COMP_DIV_ADD_SEL_PRC ");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
