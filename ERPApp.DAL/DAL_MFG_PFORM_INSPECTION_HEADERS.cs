/*
 * Wraps the stored procedures of MFG_PFORM_INSP_HDRS_PKG for inspection header records. There are
 * three writes (insert, update, delete) and four reads. Each write runs on the one shared
 * SQLHelper instance. It holds a lock on that instance while it clears the parameters, adds new
 * ones and runs the procedure, and it returns the string from ExecuteNonquery. Each read builds
 * its own SqlHelperNonStatic and returns the DataSet from ExecuteQuery. Every method rethrows any
 * exception unchanged.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;
using System.Runtime.Remoting.Messaging;
namespace ERPApp.DAL
{
    public class DAL_MFG_PFORM_INSPECTION_HEADERS
    {

        /// <summary>
        /// Every write method clears and refills parameters on this shared instance, so each holds
        /// a lock on it while it runs.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends every header column taken from the entity except the real key, which the procedure
        /// is given as a placeholder. The lock covers everything from ClearParameters to
        /// ExecuteNonquery, so another thread cannot clear or add parameters on the shared helper
        /// partway through this call.
        /// </summary>
        public string MFG_PFORM_INSPECTION_HEADERSInsert(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            lock (objSqlHelper)
            {
            // Parameters added by the previous write are still on the shared helper, so they are
            // cleared before this call adds its own.
            objSqlHelper.ClearParameters();
            try
            {
                // Every write method registers these same two out parameters, in this order,
                // before its inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INSPECTION_HEADER_ID", "1");// This is ID Field so assigning some temporary value
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_DATE", objBE_MFG_PFORM_INSPECTION_HEADERS.PFORM_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_NUMBER_OF_BILLETS", objBE_MFG_PFORM_INSPECTION_HEADERS.NUMBER_OF_BILLETS);
                objSqlHelper.CreateInParameter("PI_FINISH", objBE_MFG_PFORM_INSPECTION_HEADERS.FINISH);
                objSqlHelper.CreateInParameter("PI_CRITICAL_DIMENTIONS", objBE_MFG_PFORM_INSPECTION_HEADERS.CRITICAL_DIMENTIONS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_INSPECTION_HEADERS.REMARKS);                                

                // The four audit values are passed exactly as set on the entity. Nothing here
                // fills in a date or user, so the caller must set CREATION_DATE and
                // LAST_UPDATE_DATE itself.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_INSPECTION_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_INSPECTION_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_INSPECTION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_INSPECTION_HEADERS.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_HDRS_INSERT_PRC");
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace, and ex
                // is never read.
                throw;
            }
            }
        }



        /// <summary>
        /// Unlike the insert, this sends the real INSPECTION_HEADER_ID and only seven inputs.
        /// PFORM_HEADER_ID, PFORM_DATE, PROCESS_UNIT_ID, ITEM_ID and the creation fields are not
        /// sent with an update.
        /// </summary>
        public string MFG_PFORM_INSPECTION_HEADERSUpdate(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_INSPECTION_HEADER_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.INSPECTION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_NUMBER_OF_BILLETS", objBE_MFG_PFORM_INSPECTION_HEADERS.NUMBER_OF_BILLETS);
                objSqlHelper.CreateInParameter("PI_FINISH", objBE_MFG_PFORM_INSPECTION_HEADERS.FINISH);
                objSqlHelper.CreateInParameter("PI_CRITICAL_DIMENTIONS", objBE_MFG_PFORM_INSPECTION_HEADERS.CRITICAL_DIMENTIONS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_INSPECTION_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_INSPECTION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_INSPECTION_HEADERS.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_HDRS_UPDATE_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
            }
        }



        /// <summary>
        /// The entity only needs INSPECTION_HEADER_ID set, because no other field is sent.
        /// </summary>
        public string MFG_PFORM_INSPECTION_HEADERSDelete(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                objSqlHelper.CreateInParameter("PI_INSPECTION_HEADER_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.INSPECTION_HEADER_ID);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_HDRS_DELETE_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
            }
        }


        /// <summary>
        /// The local helper has the same name as the shared field and hides it. Inside every read
        /// method, objSqlHelper therefore means this fresh instance, and no lock is needed.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_HEADERSSelect(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                // Filters by the FROM_DATE and TO_DATE properties. Of the two out parameters the
                // writes use, this read registers only PO_RETCODE.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_PFORM_INSPECTION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_PFORM_INSPECTION_HEADERS.TO_DATE);
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is added after the inputs, with the same literal arguments
                // in every read of this class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_HDRS_SELECT_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Registers no out parameter, only the key and the cursor.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_HEADERSSelectID(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_INSPECTION_HEADER_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.INSPECTION_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_HDRS_SELECTBYID_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }



        /// <summary>
        /// The rows are selected by division, process unit and production start date. The entity
        /// must have all three of these properties set.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_PFORM_NO_SELECT(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PFORM_INSPECTION_HEADERS.PRD_START_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                return objSqlHelper.ExecuteQuery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_NO_SELECT");

            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Filters on PFORM_HEADER_ID, the same value the insert sends as PI_PFORM_HEADER_ID.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_SEL_PRC(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_INSPECTION_HEADERS.PFORM_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSPECTION_SEL_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }





    }
}
