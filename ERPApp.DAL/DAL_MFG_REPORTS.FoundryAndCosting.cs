/*
 * Runs the foundry, costing and section report procedures. Every method creates its own
 * SqlHelperNonStatic, so concurrent calls never share parameters. Each one copies filter values
 * from a BE_MFG_REPORTS object into input parameters, adds a cursor parameter and calls
 * ExecuteQuery. Most methods return the DataSet that comes back. PENDING_EXT_CAPACITY_REPO returns
 * only its first table. PENDING_EXT_CAPACITY_REPO and MFG_COSTING_REPORT store their result in the
 * member ds instead of a local, so the latest result stays on the object. Exceptions are rethrown
 * unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public partial class DAL_MFG_REPORTS
    {
        /// <summary>
        /// Takes the range from FROM_DATE and TO_DATE and registers both out parameters before the
        /// inputs. NEW4 and NEW5 below are built the same way and differ only in the procedure they
        /// call.
        /// </summary>
        public DataSet MFG_FNDRY_PROD_REPO_NEW3(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);  
               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.MFG_FNDRY_PROD_REPO_NEW3");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same parameters as NEW3, with MFG_FNDRY_PROD_REPO_NEW4 as the target procedure.
        /// </summary>
        public DataSet MFG_FNDRY_PROD_REPO_NEW4(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.MFG_FNDRY_PROD_REPO_NEW4");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same parameters as NEW3, with MFG_FNDRY_PROD_REPO_NEW5 as the target procedure.
        /// </summary>
        public DataSet MFG_FNDRY_PROD_REPO_NEW5(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.MFG_FNDRY_PROD_REPO_NEW5");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// This method reads the FromDate and ToDate properties, not FROM_DATE and TO_DATE, so the
        /// caller must fill that pair. The dates are sent as PI_START and PI_END. The procedure
        /// name has no package prefix, and no out parameters are registered.
        /// </summary>
        public DataSet Pform_Data(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_START", objBE_MFG_REPORTS.FromDate);
                objSqlHelper.CreateInParameter("PI_END", objBE_MFG_REPORTS.ToDate);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("Pform_data");
             }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// EPF_ID and SO_ID are sent as line ids (PI_EPF_LINE_ID, PI_SO_LINE_ID), together with the
        /// division. The procedure name "FG" has no package prefix.
        /// </summary>
        public DataSet FG_Data(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_REPORTS.EPF_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_REPORTS.SO_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("FG");
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataSet Sec_Data(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // SECTION_NO is passed as PI_Sec.
                objSqlHelper.CreateInParameter("PI_Sec", objBE_MFG_REPORTS.SECTION_NO);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);

                // Like Pform_Data, this uses the FromDate and ToDate properties. The parameter
                // names here are lower case, unlike those in the other methods.
                objSqlHelper.CreateInParameter("pi_from_date", objBE_MFG_REPORTS.FromDate);
                objSqlHelper.CreateInParameter("pi_to_date",objBE_MFG_REPORTS.ToDate);

                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("SECT");
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends seven parameters: both out parameters, the date range, the division,
        /// PROCESS_UNIT_ID as PI_PROCESS, and RBTN as PI_OPTION.
        /// </summary>
        public DataTable PENDING_EXT_CAPACITY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
          
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_OPTION", objBE_MFG_REPORTS.RBTN);                              
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result is assigned to the member ds, not to a local, so it replaces whatever
                // an earlier call left there.
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.PENDING_EXT_CAPACITY_PRC");

                // If the procedure returns no table, Tables[0] throws IndexOutOfRangeException,
                // and the catch below rethrows it.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }



        /// <summary>
        /// Same inputs and out parameters as the NEW3 report, but it calls the unprefixed
        /// GET_PCNA_DATA procedure.
        /// </summary>
        public DataSet GET_PCNA_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("GET_PCNA_DATA");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }



        /// <summary>
        /// Registers no out parameters, only the date range, the division and the cursor.
        /// </summary>
        public DataSet MFG_COSTING_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           
           
                 objSqlHelper.ClearParameters();
                 // The member ds is replaced with an empty DataSet before the try block. If the
                 // query fails, ds stays empty; on success, ExecuteQuery's result overwrites it.
                 ds = new DataSet();
            
            try
            {
               objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
               
               objSqlHelper.CreateInParameter("PI_TO_DATE",  objBE_MFG_REPORTS.TO_DATE);
              
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                       
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); 
                ds = objSqlHelper.ExecuteQuery("MFG_COSTING_PROCEDURE");

                return ds;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows with the original stack trace, and ex is never read.
                throw;
            }
        }
         
        
    }
}
