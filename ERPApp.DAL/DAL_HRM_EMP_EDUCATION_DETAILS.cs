/*
 * Moves employee education records to and from stored procedures through a SQLHelper that the
 * class takes when it is constructed. Each method first clears the helper's parameter list and
 * then registers what its call needs. Write methods add the error-buffer and return-code outputs,
 * plus inputs read from a BE_HRM_EMP_EDUCATION_DETAILS object, and read methods add a cursor
 * output. Write methods pass back the helper's string result unchanged, and read methods return
 * the DataSet it builds. Every catch block rethrows, so database errors reach the caller with
 * their original stack.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    public class DAL_HRM_EMP_EDUCATION_DETAILS
    {
        /// <summary>
        /// The helper is read from getSQLHelperClassInstance once per DAL_HRM_EMP_EDUCATION_DETAILS
        /// instance and reused by every method below, which is why each method resets the
        /// parameters before adding new ones.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read call; each read method overwrites it, so it
        /// keeps no earlier results.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Inserts a record from all fields of the passed object, including EDU_ID and both audit
        /// pairs (created and last updated); a null object fails on the first property read and the
        /// exception propagates.
        /// </summary>
        public string HRM_EMP_EDUCATION_DETAILSInsert(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            // Runs before the try so parameters left from an earlier call on the same helper are
            // not sent with this procedure.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered at the start of every write call in this
                // class; the string returned below comes from ExecuteNonquery and is not parsed
                // here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EDU_ID", objBE_HRM_EMP_EDUCATION_DETAILS.EDU_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_EDUCATION_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("QUALIFICATION", objBE_HRM_EMP_EDUCATION_DETAILS.QUALIFICATION);
                objSqlHelper.CreateInParameter("SPECIALIZATION", objBE_HRM_EMP_EDUCATION_DETAILS.SPECIALIZATION);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_EDUCATION_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_EDUCATION_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_EDUCATION_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_EDUCATION_DETAILS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_INSTITUTE_NAME",objBE_HRM_EMP_EDUCATION_DETAILS.INSTITUTE_NAME);
                objSqlHelper.CreateInParameter("PI_FROM_DATE",objBE_HRM_EMP_EDUCATION_DETAILS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMP_EDUCATION_DETAILS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PERCENTAGE", objBE_HRM_EMP_EDUCATION_DETAILS.PERCENTAGE);
                // Package and procedure are passed to the helper as one dotted name; its string
                // result is returned as is.
                string msg = objSqlHelper.ExecuteNonquery("HRM_EMP_EDUCATION_DETAILS1.HRM_EMP_EDU_INS_PRC");
                return msg;
            }
            catch
            {
                // A bare throw keeps the original exception and stack trace; nothing is logged or
                // wrapped.
                throw;
            }
        }

        /// <summary>
        /// Updates the record identified by EDU_ID; unlike the insert it leaves out CREATED_BY and
        /// CREATION_DATE, so the object's creation audit values are not sent.
        /// </summary>
        public string HRM_EMP_EDUCATION_DETAILSUpdate(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EDU_ID", objBE_HRM_EMP_EDUCATION_DETAILS.EDU_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_EDUCATION_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("QUALIFICATION", objBE_HRM_EMP_EDUCATION_DETAILS.QUALIFICATION);
                objSqlHelper.CreateInParameter("SPECIALIZATION", objBE_HRM_EMP_EDUCATION_DETAILS.SPECIALIZATION);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_EDUCATION_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_EDUCATION_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INSTITUTE_NAME", objBE_HRM_EMP_EDUCATION_DETAILS.INSTITUTE_NAME);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMP_EDUCATION_DETAILS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMP_EDUCATION_DETAILS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PERCENTAGE", objBE_HRM_EMP_EDUCATION_DETAILS.PERCENTAGE);
                string msg = objSqlHelper.ExecuteNonquery("HRM_EMP_EDUCATION_DETAILS1.HRM_EMP_EDU_UPD_PRC");
                return msg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by EDU_ID alone; every other field of the object is ignored.
        /// </summary>
        public string HRM_EMP_EDUCATION_DETAILSDelete(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EDU_ID", objBE_HRM_EMP_EDUCATION_DETAILS.EDU_ID);
                string msg = objSqlHelper.ExecuteNonquery("HRM_EMP_EDUCATION_DETAILS1.HRM_EMP_EDU_DEL_PRC");
                return msg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns all rows from the package's select procedure; no field of the passed object is
        /// sent, so any instance gives the same result.
        /// </summary>
        public DataSet HRM_EMP_EDUCATION_DETAILSSelect(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            objSqlHelper.ClearParameters();
            // This fresh DataSet is replaced by the helper's result on success, so it stays in ds
            // only if ExecuteQuery throws.
            ds = new DataSet();
            try
            {
                // Registers the cursor output, as every read method here does, before ExecuteQuery
                // runs; the name is passed to the helper exactly as written.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_EDUCATION_DETAILS1.HRM_EMP_EDU_SELECT_PRC");
                return ds;    
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by EDU_ID; the procedure name here has no package prefix, unlike the other
        /// calls in this class.
        /// </summary>
        public DataSet HRM_EMP_EDUCATION_DETAILSSelectID(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EDU_ID", objBE_HRM_EMP_EDUCATION_DETAILS.EDU_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_EDUCATION_DETAILS_SELECTBYID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the education rows for one employee, filtering on EMPLOYEE_ID rather than
        /// EDU_ID.
        /// </summary>
        public DataSet HRM_EMP_EDU_SELBY_EMPID_PRC(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_EDUCATION_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_EDUCATION_DETAILS1.HRM_EMP_EDU_SELBY_EMPID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
