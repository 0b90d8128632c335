/*
 * Saves, removes, lists and approves batch composition rows by mapping a BE_MFG_BATCH_COMPOSITION
 * object onto stored procedures in MFG_BATCH_COMPOSITION_PKG. The write methods (insert, update,
 * delete, approve) share one helper held in a field. Each clears that helper's parameters,
 * registers two out parameters and then in parameters copied from the object, and returns the
 * string from ExecuteNonquery. The read methods each build their own SqlHelperNonStatic, add their
 * filter inputs and a cursor parameter, and return the DataSet from ExecuteQuery. Every method
 * rethrows any exception unchanged, so database errors reach the caller.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Its only state is the shared write helper and the DataSet from the latest read, so callers
    /// that use one instance from several threads share both.
    /// </summary>
    public class DAL_MFG_BATCH_COMPOSITION
    {
        /// <summary>
        /// Helper from getSQLHelperClassInstance that every write method uses. Each of those
        /// methods calls ClearParameters first, so parameters added by an earlier call on this
        /// helper are not sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public DAL_MFG_BATCH_COMPOSITION()
        { 
        }
        /// <summary>
        /// Sends every composition field except COMPOSITION_ID, together with both the creation and
        /// last-update audit fields. The object supplies the values and no key is passed in.
        /// </summary>
        public string MFG_BATCH_COMPOSITIONInsert(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // PO_VC_ERRORBUF and PO_RETCODE are the procedure's output channels, and each
                // write method registers them first, in this order, before any input.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_BATCH_COMPOSITION.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SAMPLE_NUMBER", objBE_MFG_BATCH_COMPOSITION.SAMPLE_NUMBER);
                objSqlHelper.CreateInParameter("PI_FINAL_SAMPLE_FLAG", objBE_MFG_BATCH_COMPOSITION.FINAL_SAMPLE_FLAG);
                // The element values MG through BI are passed exactly as the object holds them,
                // with no range or null checks in this layer.
                objSqlHelper.CreateInParameter("PI_MG", objBE_MFG_BATCH_COMPOSITION.MG);
                objSqlHelper.CreateInParameter("PI_SI", objBE_MFG_BATCH_COMPOSITION.SI);
                objSqlHelper.CreateInParameter("PI_MN", objBE_MFG_BATCH_COMPOSITION.MN);
                objSqlHelper.CreateInParameter("PI_FE", objBE_MFG_BATCH_COMPOSITION.FE);
                objSqlHelper.CreateInParameter("PI_CU", objBE_MFG_BATCH_COMPOSITION.CU);
                objSqlHelper.CreateInParameter("PI_ZN", objBE_MFG_BATCH_COMPOSITION.ZN);
                objSqlHelper.CreateInParameter("PI_NI", objBE_MFG_BATCH_COMPOSITION.NI);
                objSqlHelper.CreateInParameter("PI_TI", objBE_MFG_BATCH_COMPOSITION.TI);
                objSqlHelper.CreateInParameter("PI_CR", objBE_MFG_BATCH_COMPOSITION.CR);
                objSqlHelper.CreateInParameter("PI_B", objBE_MFG_BATCH_COMPOSITION.B);
                objSqlHelper.CreateInParameter("PI_SN", objBE_MFG_BATCH_COMPOSITION.SN);
                objSqlHelper.CreateInParameter("PI_PB", objBE_MFG_BATCH_COMPOSITION.PB);
                objSqlHelper.CreateInParameter("PI_REM_AL", objBE_MFG_BATCH_COMPOSITION.REM_AL);
                objSqlHelper.CreateInParameter("PI_BI", objBE_MFG_BATCH_COMPOSITION.BI);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_FLAG", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_BY", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_DATE", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_BATCH_COMPOSITION.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_BATCH_COMPOSITION.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BATCH_COMPOSITION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BATCH_COMPOSITION.LAST_UPDATE_DATE);
                // Results is the string ExecuteNonquery returns for this procedure call, and it is
                // handed back unchanged.
                string Results = objSqlHelper.ExecuteNonquery("MFG_BATCH_COMPOSITION_PKG.MFG_BATCH_COMP_INSERT_PRC");
                return Results;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // this block adds no handling of its own.
                throw;
            }
        }

        /// <summary>
        /// Finds the row by COMPOSITION_ID and resends all element and approval fields. Unlike
        /// insert, it leaves out CREATED_BY and CREATION_DATE, so only the last-update audit fields
        /// go with it.
        /// </summary>
        public string MFG_BATCH_COMPOSITIONUpdate(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_COMPOSITION_ID", objBE_MFG_BATCH_COMPOSITION.COMPOSITION_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_BATCH_COMPOSITION.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SAMPLE_NUMBER", objBE_MFG_BATCH_COMPOSITION.SAMPLE_NUMBER);
                objSqlHelper.CreateInParameter("PI_FINAL_SAMPLE_FLAG", objBE_MFG_BATCH_COMPOSITION.FINAL_SAMPLE_FLAG);
                objSqlHelper.CreateInParameter("PI_MG", objBE_MFG_BATCH_COMPOSITION.MG);
                objSqlHelper.CreateInParameter("PI_SI", objBE_MFG_BATCH_COMPOSITION.SI);
                objSqlHelper.CreateInParameter("PI_MN", objBE_MFG_BATCH_COMPOSITION.MN);
                objSqlHelper.CreateInParameter("PI_FE", objBE_MFG_BATCH_COMPOSITION.FE);
                objSqlHelper.CreateInParameter("PI_CU", objBE_MFG_BATCH_COMPOSITION.CU);
                objSqlHelper.CreateInParameter("PI_ZN", objBE_MFG_BATCH_COMPOSITION.ZN);
                objSqlHelper.CreateInParameter("PI_NI", objBE_MFG_BATCH_COMPOSITION.NI);
                objSqlHelper.CreateInParameter("PI_TI", objBE_MFG_BATCH_COMPOSITION.TI);
                objSqlHelper.CreateInParameter("PI_CR", objBE_MFG_BATCH_COMPOSITION.CR);
                objSqlHelper.CreateInParameter("PI_B", objBE_MFG_BATCH_COMPOSITION.B);
                objSqlHelper.CreateInParameter("PI_SN", objBE_MFG_BATCH_COMPOSITION.SN);
                objSqlHelper.CreateInParameter("PI_PB", objBE_MFG_BATCH_COMPOSITION.PB);
                objSqlHelper.CreateInParameter("PI_REM_AL", objBE_MFG_BATCH_COMPOSITION.REM_AL);
                objSqlHelper.CreateInParameter("PI_BI", objBE_MFG_BATCH_COMPOSITION.BI);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_FLAG", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_BY", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_DATE", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BATCH_COMPOSITION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BATCH_COMPOSITION.LAST_UPDATE_DATE);
                string Results = objSqlHelper.ExecuteNonquery("MFG_BATCH_COMPOSITION_PKG.MFG_BATCH_COMP_UPDATE_PRC");
                return Results;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads only COMPOSITION_ID from the object and ignores every other field it carries.
        /// </summary>
        public string MFG_BATCH_COMPOSITIONDelete(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COMPOSITION_ID", objBE_MFG_BATCH_COMPOSITION.COMPOSITION_ID);
                string Results = objSqlHelper.ExecuteNonquery("MFG_BATCH_COMPOSITION_PKG.MFG_BATCH_COMP_DELETE_PRC");
                return Results;
                }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Shared by the three read methods and overwritten on each call, so a DataSet returned
        /// earlier is replaced here by the next read.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Registers only the cursor parameter, so the result does not depend on any value in the
        /// argument.
        /// </summary>
        public DataSet MFG_BATCH_COMPOSITIONSelect(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {
            // This new local helper shadows the field, so read calls never change the parameters
            // held by the shared write helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ds is reset before the try, so if ExecuteQuery throws, the field holds an empty
            // DataSet rather than the previous result.
            ds = new DataSet();

            try
            {

                // In every read method the cursor parameter is added last, after any input
                // parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_COMPOSITION_PKG.MFG_BATCH_COMP_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by FNDRY_HEADER_ID, not COMPOSITION_ID, and passes no other input before the
        /// cursor.
        /// </summary>
        public DataSet MFG_BATCH_COMPOSITIONSelectID(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_BATCH_COMPOSITION.FNDRY_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_COMPOSITION_PKG.MFG_BATCH_COMP_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Searches by DIVISION_ID, a FROM_DATE to TO_DATE range and PROCESS_UNIT_ID. All four
        /// values are passed as they are, so an empty or reversed range is left to the procedure to
        /// handle.
        /// </summary>
        public DataSet MFG_BATCH_COMP_SELBATCHID(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BATCH_COMPOSITION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_BATCH_COMPOSITION.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_BATCH_COMPOSITION.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_BATCH_COMPOSITION.PROCESS_UNIT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_COMPOSITION_PKG.MFG_BATCH_COMP_SELBATCHID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records the approval flag, approver and approval date against FNDRY_HEADER_ID rather
        /// than a single COMPOSITION_ID, and sends no element values.
        /// </summary>
        public string MFG_BATCH_COMP_APPROVE_PRC(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_BATCH_COMPOSITION.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_FLAG", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_BY", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_DATE", objBE_MFG_BATCH_COMPOSITION.QUALITY_APPROVED_DATE);
                // This call goes through the shared write helper, so it must not run alongside
                // another write on the same instance, or their parameters would mix.
                string Results = objSqlHelper.ExecuteNonquery("MFG_BATCH_COMPOSITION_PKG.MFG_BATCH_COMP_APPROVE_PRC");
                return Results;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
