/*
 * Fetches ISO procedure document data as DataSets from two procedures in the COM_GENISO_PROCEDURE
 * package. Both methods clear the class-level helper, send a literal empty string as pdfproname,
 * add a cursor parameter named mis and return ExecuteQuery's result, and they differ only in the
 * procedure they call.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;
/// <summary>
/// Summary description for DAL_COM_GENISO_PROCEDURE
/// </summary>
namespace ERPApp.DAL
{
    public class DAL_COM_GENISO_PROCEDURE
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public System.Data.DataSet getGeneralProcedurepdf(BE_COM_GENISO_PROCEDURE objbe)
        {
            try
            {
                // Clearing first, inside the try block, stops parameters left on this field helper
                // by an earlier call from being sent again.
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateInParameter("pdfproname", "");
                objSqlHelper.CreateCursorParameter("mis", "");
                DataSet ds = objSqlHelper.ExecuteQuery("COM_GENISO_PROCEDURE.Get_GENERAL_PROCEDURE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public System.Data.DataSet getpdf(BE_COM_GENISO_PROCEDURE objbe)
        {
            try
            {
                // Same parameter set as the general procedure query above; only the procedure name
                // below differs.
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateInParameter("pdfproname", "");
                objSqlHelper.CreateCursorParameter("mis", "");
                DataSet ds = objSqlHelper.ExecuteQuery("COM_GENISO_PROCEDURE.GET_GEN_ISO_PROCEDURE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
