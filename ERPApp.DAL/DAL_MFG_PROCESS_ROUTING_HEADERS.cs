/*
 * Maps routing header records to stored procedure calls. Insert, update and delete fill named
 * inputs from a BE_MFG_PROCESS_ROUTING_HEADERS object, register two output parameters and return
 * the string from ExecuteNonquery. The two selects return a DataSet of all rows or of one
 * ROUTING_HEADER_ID. The write methods reuse the helper held in the field after clearing it, while
 * each select creates its own SqlHelperNonStatic. Exceptions pass to the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

/// <summary>
/// This is acces class for MFG_PROCESS_ROUTING_HEADERS table
/// </summary>
namespace ERPApp.DAL
{
    public class DAL_MFG_PROCESS_ROUTING_HEADERS
    {

        private DataSet ds;
        /// <summary>
        /// Shared helper for the three write methods; the select methods hide it with a local
        /// helper of another type.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string MFG_PROCESS_ROUTING_HEADERSInsert(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            // Clears any parameters an earlier call left on the shared helper before this call's
            // list is built.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Oracle
                objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ROUTING_NAME", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_NAME);
                objSqlHelper.CreateInParameter("PI_ROUTING_DESC", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_ROUTING_HEADERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_ROUTING_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_ROUTING_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_ROUTING_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_ROUTING_HEADERS.LAST_UPDATE_DATE);


                string Success = objSqlHelper.ExecuteNonquery("MFG_PROCESS_ROUTING_HEADERS_INSERT_PRC");
                return Success;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends every input the insert sends, CREATED_BY and CREATION_DATE included, so the
        /// creation values on the entity also go to the update procedure.
        /// </summary>
        public string MFG_PROCESS_ROUTING_HEADERSUpdate(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Oracle
                objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ROUTING_NAME", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_NAME);
                objSqlHelper.CreateInParameter("PI_ROUTING_DESC", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_ROUTING_HEADERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_ROUTING_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_ROUTING_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_ROUTING_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_ROUTING_HEADERS.LAST_UPDATE_DATE);

                string Success = objSqlHelper.ExecuteNonquery("MFG_PROCESS_ROUTING_HEADERS_UPDATE_PRC");
                return Success;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// Deletes by ROUTING_HEADER_ID alone; as in insert, update and the ID select, the
        /// procedure name is given without a package prefix.
        /// </summary>
        public string MFG_PROCESS_ROUTING_HEADERSDelete(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Oracle
                objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_HEADER_ID);

                string Success = objSqlHelper.ExecuteNonquery("MFG_PROCESS_ROUTING_HEADERS_DELETE_PRC");
                return Success;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// Takes no filter: only the two outputs and the cursor are registered, and the procedure
        /// is called through MFG_PROCESS_ROUT_HEADERS_PKG, the one package-qualified name in this
        /// class.
        /// </summary>
        public DataSet MFG_PROCESS_ROUTING_HEADERSSelect()
        {
            // The local helper hides the field, so the parameters for this select never mix with
            // those built by the write methods.
            SqlHelperNonStatic  objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_PROCESS_ROUT_HEADERS_PKG.MFG_PROCESS_RUT_HD_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// Returns the DataSet for one ROUTING_HEADER_ID; the rows come back through the cursor
        /// parameter, which is registered after the key input.
        /// </summary>
        public DataSet MFG_PROCESS_ROUTING_HEADERSSelectID(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Oracle
                objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PROCESS_ROUTING_HEADERS.ROUTING_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_PROCESS_ROUTING_HEADERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {

                // A bare throw keeps the original stack trace; no method here turns a helper
                // exception into a return value.
                throw;
            }
        }
    }
}
