/*
 * Maps caster schedule header records to stored procedure calls. Insert, update and delete copy
 * fields from a BE_MFG_CASTER_SCH_HEADERS object into named input parameters, run the procedure
 * through ExecuteNonquery and return its string result. The two select methods return a DataSet
 * filtered by status or by schedule number. The write methods share the helper held in a field and
 * clear its parameter list before building a new one, while the selects build on a fresh
 * SqlHelperNonStatic. Exceptions from the helper reach the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

/// <summary>
/// This is acces class for MFG_CASTER_SCH_HEADERS table
/// </summary>
namespace ERPApp.DAL
{
    public class DAL_MFG_CASTER_SCH_HEADERS
    {

        /// <summary>
        /// Holds the DataSet most recently produced by either select method; each select replaces
        /// it, so it is state shared across calls on one instance.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance when the object is built; insert,
        /// update and delete add their parameters to it and run their procedure through it.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string MFG_CASTER_SCH_HEADERSInsert(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
        {
            // Clearing first keeps parameters left from an earlier call on the same helper from
            // being sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before the inputs; whatever
                // ExecuteNonquery returns is passed back to the caller as this method's result.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Oracle
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_HEADERS.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_CASTER_SCH_HEADERS.SCHEDULE_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CASTER_SCH_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_CASTER_SCH_HEADERS.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PLANNER_ID", objBE_MFG_CASTER_SCH_HEADERS.PLANNER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MFG_CASTER_SCH_HEADERS.SCHEDULE_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_CASTER_SCH_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CASTER_SCH_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CASTER_SCH_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CASTER_SCH_HEADERS.LAST_UPDATE_DATE);


                string Success = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_HEADERS_PKG.MFG_CSTR_SCH_HEADERS_INS_PRC");
                return Success;
            }
            catch (Exception ex)
            {

                // A bare throw rethrows with the original stack trace, so the catch adds no
                // handling and callers see the helper's exception.
                throw;
            }
        }

        /// <summary>
        /// Sends only the key, schedule number, process name, planner and last-update audit values;
        /// division, status and the creation fields on the entity are not passed to the update
        /// procedure.
        /// </summary>
        public string MFG_CASTER_SCH_HEADERSUpdate(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_HEADERS.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_CASTER_SCH_HEADERS.SCHEDULE_NUM);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_CASTER_SCH_HEADERS.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PLANNER_ID", objBE_MFG_CASTER_SCH_HEADERS.PLANNER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CASTER_SCH_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CASTER_SCH_HEADERS.LAST_UPDATE_DATE);

                string Success = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_HEADERS_PKG.MFG_CSTR_SCH_HEADERS_UPD_PRC");
                return Success;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// Needs only CASTER_SCH_HEADER_ID on the entity; every other field is ignored.
        /// </summary>
        public string MFG_CASTER_SCH_HEADERSDelete(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_HEADERS.CASTER_SCH_HEADER_ID);

                string Success = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_HEADERS_DELETE_PRC");
                return Success;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        public DataSet MFG_CASTER_SCH_HEADERSSelect(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
        {
            // This local variable hides the field of the same name, so the select builds its
            // parameters on a new helper and leaves the shared helper's parameter list untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MFG_CASTER_SCH_HEADERS.SCHEDULE_STATUS);

                // The cursor parameter follows the status input; the DataSet from ExecuteQuery is
                // stored in the field and returned.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MFG_CASTER_SCH_HEADERS_PKG.MFG_CSTR_SCH_HEADERS_SEL_PRC");
                return ds;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// Same pattern as the status select, but filtered by SCHEDULE_NUM rather than by the
        /// header ID.
        /// </summary>
        public DataSet MFG_CASTER_SCH_HEADERSSelectID(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_CASTER_SCH_HEADERS.SCHEDULE_NUM);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_CASTER_SCH_HEADERS_PKG.MFG_CSTR_SCH_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {

                throw;
            }
        }
    }
}
