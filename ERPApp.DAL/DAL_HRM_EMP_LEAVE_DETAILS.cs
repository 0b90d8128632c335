/*
 * Passes leave-related requests from a BE_HRM_EMP_LEAVE_DETAILS object to database stored
 * procedures and hands the results back. Every public method follows one sequence on the shared
 * objSqlHelper. It clears the helper's parameter list, registers input parameters read from the BE
 * object and output parameters (an error buffer and return code, one or more cursors, or both),
 * then runs one named procedure. Read methods call ExecuteQuery and return a DataSet. Write and
 * check methods call ExecuteNonquery and return its string unchanged. Between calls the class
 * keeps only the helper reference and the last DataSet it produced.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds one data-access method per database procedure. Callers fill the fields a given
    /// procedure needs on a BE_HRM_EMP_LEAVE_DETAILS and pass it in. Fields a method does not read
    /// are ignored, so one BE object can be reused across calls.
    /// </summary>
    public class DAL_HRM_EMP_LEAVE_DETAILS
    {
        /// <summary>
        /// All methods register parameters on this one helper, so parameters from an earlier call
        /// would be sent again unless removed. That is why each method begins with ClearParameters
        /// before adding its own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Last DataSet produced by any query method. Each query method overwrites it. If
        /// HRM_EMP_SELBY_EMPID returns set A and HRM_EMP_SEL_APPROVERID then returns set B, this
        /// field holds B while the first caller still holds its own reference to A.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Returns rows for one user from the transaction package's HRM_HOD_TO_PRC, keyed only by
        /// USER_ID, with a single cursor parameter for the result.
        /// </summary>
        public DataSet HRM_HOD_TO_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Clearing first keeps parameters from the previous method call on the shared helper
            // out of this call.
            objSqlHelper.ClearParameters();
            // The reset happens before the try. If ExecuteQuery throws, ds is left as an empty
            // DataSet rather than the previous call's result.
            ds = new DataSet();
            try
            {
                //Input Declaration PI_USER_ID
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_HRM_EMP_LEAVE_DETAILS.USER_ID);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                // ExecuteQuery receives only the procedure name. The input and the cursor travel
                // through the parameters registered above, so they must be added before this call.
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_HOD_TO_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw passes the original exception, with its stack trace, straight to
                // the caller. Every method in this class handles errors this way, so no failure is
                // turned into a return value.
                throw;
            }
        }

        /// <summary>
        /// Updates an existing leave record, identified by LEAVE_DET_ID, through the transaction
        /// package. It sends dates, sessions, type, value, remark, contact, audit fields and
        /// REPORTING_ON. Unlike HRM_EMP_LEAVE_DETAILSUpdate, it sends no employee, scheme,
        /// transaction type, reason, year, approver or direct-post flag.
        /// </summary>
        public string HRM_EMP_LV_UPDATE(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input Declaration LEAVE_DET_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMP_LEAVE_DETAILS.FROM_DATE);

                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMP_LEAVE_DETAILS.TO_DATE);

                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);

                objSqlHelper.CreateInParameter("PI_LEAVE_VALUE", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_VALUE);

                objSqlHelper.CreateInParameter("PI_FROM_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.FROM_SESSION);

                objSqlHelper.CreateInParameter("PI_TO_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.TO_SESSION);

                objSqlHelper.CreateInParameter("PI_LEAVE_REMARK", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_REMARK);

                objSqlHelper.CreateInParameter("PI_CONTACT_DETAILS", objBE_HRM_EMP_LEAVE_DETAILS.CONTACT_DETAILS);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATED_BY);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_REPORTING_ON", objBE_HRM_EMP_LEAVE_DETAILS.REPORTING_ON);

                // The string from ExecuteNonquery is returned as is. This class never reads the
                // error buffer or return code itself, so checking them is left to the caller.
                string c = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_LV_UPDATE");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches history for one leave record by LEAVE_DET_ID. Four cursor outputs are registered
        /// where the other select methods register one, so the procedure call has four cursor
        /// slots.
        /// </summary>
        public DataSet HRM_LEAVE_HISTORY_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Cursor outputs are added one per call. Their count has to stay in step with the
                // procedure's definition, because adding or removing one changes the parameter
                // list sent.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The procedure called carries a _NEW suffix and lives in the details package, so
                // its name differs from this method's name.
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_LEAVE_HISTORY_PRC_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Stores a mail body, taken from bodytemplate and sent as PI_MESSAGE_BODY.
        /// HRM_MAIL_BODY_TEMPLATE_PI below does the same but calls a different procedure.
        /// </summary>
        public string HRM_MAIL_BODY_TEMPLATE(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");               

                //Input Declaration
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY", objBE_HRM_EMP_LEAVE_DETAILS.bodytemplate);
                

                // This call goes to the mail header package rather than either leave package, so
                // this method changes a mail template, not leave data.
                string c = objSqlHelper.ExecuteNonquery("MAILHEADER_PKG.MAILTEMPLATEMSGBODY_UPDATE_PRC");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up a leave by LEAVE_NUM in the transaction package. It is the only query method
        /// here that registers the error-buffer and return-code outputs alongside its cursor.
        /// </summary>
        public DataSet HRM_EMP_LEAVE_DETAILS_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Output declaration
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Input Declaration
                objSqlHelper.CreateInParameter("PI_LEAVE_NUMBER", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_NUM);                       

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG. HRM_EMP_LEAVE_DETAILS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
       // HRM_EMP_LV_DET_INS_PRC
        public string HRM_EMP_LEAVE_DETAILSInsert(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Inserts a leave record with the widest parameter set in this class. Compared with
            // HRM_EMP_LEAVE_DETAILSUpdate, it adds CREATED_BY, CREATION_DATE and LEAVE_NUM. No
            // field is defaulted or checked here, so whatever the BE object holds, null included,
            // is handed to CreateInParameter as is.
            objSqlHelper.ClearParameters();
            try
            {
                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input Declaration LEAVE_DET_ID *
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);

                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);

                //Input Declaration FROM_DATE
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMP_LEAVE_DETAILS.FROM_DATE);

                //Input Declaration TO_DATE 
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMP_LEAVE_DETAILS.TO_DATE);

                //Input Declaration LEAVE_SCHEME_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_SCHEME_ID);

                //Input Declaration LEAVE_TYPE_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);

                //Input Declaration LEAVE_VALUE *
                objSqlHelper.CreateInParameter("PI_LEAVE_VALUE", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_VALUE);

                //Input Declaration TRANS_TYPE *
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_HRM_EMP_LEAVE_DETAILS.TRANS_TYPE);

                //Input Declaration CREATED_BY *
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_LEAVE_DETAILS.CREATED_BY);

                //Input Declaration CREATION_DATE *
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_LEAVE_DETAILS.CREATION_DATE);

                //Input Declaration LAST_UPDATED_BY 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATED_BY);

                //Input Declaration LAST_UPDATE_DATE 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATE_DATE);

                //Input Declaration FROM_SESSION 
                objSqlHelper.CreateInParameter("PI_FROM_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.FROM_SESSION);

                //Input Declaration TO_SESSION 
                objSqlHelper.CreateInParameter("PI_TO_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.TO_SESSION);

                //Input Declaration LEAVE_REASON 
                objSqlHelper.CreateInParameter("PI_LEAVE_REASON", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_REASON);

                //Input Declaration LEAVE_REMARK 
                objSqlHelper.CreateInParameter("PI_LEAVE_REMARK", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_REMARK);

                //Input Declaration CONTACT_DETAILS 
                objSqlHelper.CreateInParameter("PI_CONTACT_DETAILS", objBE_HRM_EMP_LEAVE_DETAILS.CONTACT_DETAILS);
               
                //Input Declaration LEAVE_NUM *
                objSqlHelper.CreateInParameter("PI_LEAVE_NUM", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_NUM);

                //Input Declaration LEAVE_YEAR *
                objSqlHelper.CreateInParameter("PI_LEAVE_YEAR", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_YEAR);

                //Input Declaration DIR_POST_FLG 
                objSqlHelper.CreateInParameter("PI_DIR_POST_FLG", objBE_HRM_EMP_LEAVE_DETAILS.DIR_POST_FLG);

                //Input Declaration APPROVER_ID 
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_DETAILS.APPROVER_ID);

                //Input Declaration PI_REPORTING_ON 
                objSqlHelper.CreateInParameter("PI_REPORTING_ON", objBE_HRM_EMP_LEAVE_DETAILS.REPORTING_ON);

                // LEAVE_DET_ID is sent on insert too, alongside LEAVE_NUM and LEAVE_YEAR. Any use
                // of it on insert happens inside HRM_EMP_LV_DET_INS_PRC.
                string c = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_DET_INS_PRC");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_LV_DET_UPD_PRC
        public string HRM_EMP_LEAVE_DETAILSUpdate(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Updates a leave record through the details package. It omits CREATED_BY,
            // CREATION_DATE and LEAVE_NUM from the insert's set, so editing a record never sends
            // those fields.
            objSqlHelper.ClearParameters();
            try
            {
                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input Declaration LEAVE_DET_ID *
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);

                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);

                //Input Declaration FROM_DATE 
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMP_LEAVE_DETAILS.FROM_DATE);

                //Input Declaration TO_DATE
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMP_LEAVE_DETAILS.TO_DATE);

                //Input Declaration LEAVE_SCHEME_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_SCHEME_ID);

                //Input Declaration LEAVE_TYPE_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);

                //Input Declaration LEAVE_VALUE *
                objSqlHelper.CreateInParameter("PI_LEAVE_VALUE", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_VALUE);

                //Input Declaration TRANS_TYPE 
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_HRM_EMP_LEAVE_DETAILS.TRANS_TYPE);

                //Input Declaration LAST_UPDATED_BY 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATED_BY);

                //Input Declaration LAST_UPDATE_DATE 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATE_DATE);

                //Input Declaration FROM_SESSION 
                objSqlHelper.CreateInParameter("PI_FROM_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.FROM_SESSION);

                //Input Declaration TO_SESSION 
                objSqlHelper.CreateInParameter("PI_TO_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.TO_SESSION);

                //Input Declaration LEAVE_REASON 
                objSqlHelper.CreateInParameter("PI_LEAVE_REASON", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_REASON);

                //Input Declaration LEAVE_REMARK 
                objSqlHelper.CreateInParameter("PI_LEAVE_REMARK", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_REMARK);

                //Input Declaration CONTACT_DETAILS 
                objSqlHelper.CreateInParameter("PI_CONTACT_DETAILS", objBE_HRM_EMP_LEAVE_DETAILS.CONTACT_DETAILS);               

                //Input Declaration LEAVE_YEAR *
                objSqlHelper.CreateInParameter("PI_LEAVE_YEAR", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_YEAR);

                //Input Declaration DIR_POST_FLG 
                objSqlHelper.CreateInParameter("PI_DIR_POST_FLG", objBE_HRM_EMP_LEAVE_DETAILS.DIR_POST_FLG);

                //Input Declaration APPROVER_ID 
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_DETAILS.APPROVER_ID);

                //Input Declaration PI_REPORTING_ON 
                objSqlHelper.CreateInParameter("PI_REPORTING_ON", objBE_HRM_EMP_LEAVE_DETAILS.REPORTING_ON);

                string c = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_DET_UPD_PRC");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }


        //HRM_EMP_LV_CANCEL_PRC
        public string HRM_EMP_LV_CANCEL_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Cancels a leave record. It sends the same fields as HRM_EMP_LEAVE_DETAILSUpdate
            // except REPORTING_ON, which is not registered here.
            objSqlHelper.ClearParameters();
            try
            {
                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input Declaration LEAVE_DET_ID *
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);

                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);

                //Input Declaration FROM_DATE 
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMP_LEAVE_DETAILS.FROM_DATE);

                //Input Declaration TO_DATE
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMP_LEAVE_DETAILS.TO_DATE);

                //Input Declaration LEAVE_SCHEME_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_SCHEME_ID);

                //Input Declaration LEAVE_TYPE_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);

                //Input Declaration LEAVE_VALUE *
                objSqlHelper.CreateInParameter("PI_LEAVE_VALUE", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_VALUE);

                //Input Declaration TRANS_TYPE 
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_HRM_EMP_LEAVE_DETAILS.TRANS_TYPE);

                //Input Declaration LAST_UPDATED_BY 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATED_BY);

                //Input Declaration LAST_UPDATE_DATE 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_DETAILS.LAST_UPDATE_DATE);

                //Input Declaration FROM_SESSION 
                objSqlHelper.CreateInParameter("PI_FROM_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.FROM_SESSION);

                //Input Declaration TO_SESSION 
                objSqlHelper.CreateInParameter("PI_TO_SESSION", objBE_HRM_EMP_LEAVE_DETAILS.TO_SESSION);

                //Input Declaration LEAVE_REASON 
                objSqlHelper.CreateInParameter("PI_LEAVE_REASON", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_REASON);

                //Input Declaration LEAVE_REMARK 
                objSqlHelper.CreateInParameter("PI_LEAVE_REMARK", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_REMARK);

                //Input Declaration CONTACT_DETAILS 
                objSqlHelper.CreateInParameter("PI_CONTACT_DETAILS", objBE_HRM_EMP_LEAVE_DETAILS.CONTACT_DETAILS);

                //Input Declaration LEAVE_YEAR *
                objSqlHelper.CreateInParameter("PI_LEAVE_YEAR", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_YEAR);

                //Input Declaration DIR_POST_FLG 
                objSqlHelper.CreateInParameter("PI_DIR_POST_FLG", objBE_HRM_EMP_LEAVE_DETAILS.DIR_POST_FLG);

                //Input Declaration APPROVER_ID 
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_DETAILS.APPROVER_ID);               

                // Cancellation runs its own procedure with the full field set, rather than the
                // delete procedure that takes only the key.
                string c = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_CANCEL_PRC");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by LEAVE_DET_ID alone. All other BE fields are ignored.
        /// </summary>
        public string HRM_EMP_LEAVE_DETAILSDelete(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input Declaration LEAVE_DET_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);

                string c = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_DET_DEL_PRC");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }
        //HRM_EMP_LV_DET_SEL_PRC
        public DataSet HRM_EMP_LEAVE_DETAILSSelect(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Lists leave records for an employee as seen by a user. The value sent as PI_USER_ID
            // is read from CREATED_BY, not USER_ID, so CREATED_BY is the field a caller has to set
            // for this call.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);
                //Input Declaration USER_ID
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_HRM_EMP_LEAVE_DETAILS.CREATED_BY);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_DET_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_LV_DET_SELBYID_PRC
        public DataSet HRM_EMP_LEAVE_DETAILSSelectID(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Loads one leave record by LEAVE_DET_ID through a single cursor.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration LEAVE_DET_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_DET_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        //GET_GRANT_VALUE_PRC
        public string GET_GRANT_VALUE_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Sends employee, scheme, leave type and transaction type to GET_GRANT_VALUE_PRC. The
            // three ids pass through Convert.ToInt32 first. If they are held as strings, "12"
            // becomes 12, a null becomes 0, and a non-numeric value throws FormatException, which
            // the catch rethrows.
            objSqlHelper.ClearParameters();
            try
            {                

                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", Convert.ToInt32(objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID));

                //Input Declaration LEAVE_SCHEME_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", Convert.ToInt32(objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_SCHEME_ID));

                //Input Declaration LEAVE_TYPE_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", Convert.ToInt32(objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID));

                //Input Declaration TRANS_TYPE 
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_HRM_EMP_LEAVE_DETAILS.TRANS_TYPE);

                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");                

                // Only a return-code output is registered, and it is added after the inputs. It is
                // labelled OUT1 here, while the write methods use OUT1 for the error buffer.
                string c = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_DETAILS_PKG.GET_GRANT_VALUE_PRC");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_LV_SELBY_EMPID_PRC
        public DataSet HRM_EMP_LV_SELBY_EMPID_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Selects leave rows for an employee, filtered by leave type and transaction type,
            // into one cursor.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);
                //Input Declaration LEAVE_TYPE_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);
                //Input Declaration TRANSACTION TYPE
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_HRM_EMP_LEAVE_DETAILS.TRANS_TYPE);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_SELBY_EMPID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_LV_RULES
        public string HRM_EMP_LV_RULES(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Sends LEAVE_VALUE as PI_APPLIED_LEAVE together with LEAVE_TYPE_ID and
            // CHECK_CONDITION. Only a return-code output is registered, so the returned string is
            // this method's entire result.
            objSqlHelper.ClearParameters();
            try
            {               
                //Input Declaration
                objSqlHelper.CreateInParameter("PI_APPLIED_LEAVE", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_VALUE);
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CHECK_CONDITION", objBE_HRM_EMP_LEAVE_DETAILS.CHECK_CONDITION);

                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");                

                string c = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_RULES");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_LV_HISTORY
        public DataSet HRM_EMP_LV_HISTORY(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Fetches history keyed by EMPLOYEE_ID plus LEAVE_NUM through one cursor.
            // HRM_LEAVE_HISTORY_PRC instead keys on LEAVE_DET_ID and registers four cursors.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);
                //Input Declaration LEAVE_NUM
                objSqlHelper.CreateInParameter("PI_LEAVE_NUM", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_NUM);
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_LV_HISTORY");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_SELBY_EMPTYPE
        public DataSet HRM_EMP_SELBY_EMPTYPE(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Takes the same three keys as HRM_EMP_LV_SELBY_EMPID_PRC but registers them as
            // employee, transaction type, leave type, and calls a different procedure.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);
                //Input Declaration TRANS_TYPE 
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_HRM_EMP_LEAVE_DETAILS.TRANS_TYPE);
                //Input Declaration LEAVE_TYPE_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_SELBY_EMPTYPE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_SELBY_EMPID
        public DataSet HRM_EMP_SELBY_EMPID(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Fetches rows for one employee by EMPLOYEE_ID alone.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);
                
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_SELBY_EMPID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_SEL_APPROVERID
        public DataSet HRM_EMP_SEL_APPROVERID(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Lists rows tied to one APPROVER_ID.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration APPROVER_ID 
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_DETAILS.APPROVER_ID);

                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_SEL_APPROVERID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_APPROVER_STS
        public DataSet HRM_EMP_APPROVER_STS(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Gets approver status keyed by LEAVE_TRANS_ID and APPROVER_ID. It is the only method
            // in the class that reads LEAVE_TRANS_ID.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration LEAVE_TRANS_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TRANS_ID);
                //Input Declaration APPROVER_ID 
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_DETAILS.APPROVER_ID);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_APPROVER_STS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_EMP_SEL_LEAVE_SUM
        public DataSet HRM_EMP_SEL_LEAVE_SUM(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Reads summary rows keyed by EMPLOYEE_ID only. HRM_LEAVE_SUM_SEL_PRC below also takes
            // a LEAVE_TYPE_ID.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);                
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_EMP_SEL_LEAVE_SUM");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_LEAVE_SUM_SEL_PRC
        public DataSet HRM_LEAVE_SUM_SEL_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration EMPLOYEE_ID 
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_DETAILS.EMPLOYEE_ID);
                //Input Declaration LEAVE_TYPE_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_TYPE_ID);
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_LEAVE_SUM_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //HRM_LEAVE_REMARKS_PRC
        public DataSet HRM_LEAVE_REMARKS_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            // Fetches remarks for one leave record by LEAVE_DET_ID through one cursor.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Input Declaration LEAVE_DET_ID 
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_DETAILS.LEAVE_DET_ID);                
                // Output declaration        
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_DETAILS_PKG.HRM_LEAVE_REMARKS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends bodytemplate as PI_MESSAGE_BODY, exactly as HRM_MAIL_BODY_TEMPLATE does, but to
        /// the _PI update procedure of the mail header package. Choosing between the two methods
        /// chooses which procedure stores the body.
        /// </summary>
        public string HRM_MAIL_BODY_TEMPLATE_PI(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Output Declaration
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input Declaration
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY", objBE_HRM_EMP_LEAVE_DETAILS.bodytemplate);


                string c = objSqlHelper.ExecuteNonquery("MAILHEADER_PKG.MAILTEMPLATEMSGBODY_UPD_PI_PRC");

                return c;

            }
            catch (Exception)
            {
                throw;
            }
        }

       
    }
}
