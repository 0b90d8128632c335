/*
 * Calls database package procedures for employee records, one public method per procedure, and
 * each method takes a BE_HRM_EMPLOYEES object whose properties supply the input parameters. Query
 * methods create a new SqlHelperNonStatic for every call, add inputs and then a cursor parameter,
 * and return the DataSet from ExecuteQuery. Most of them also store that DataSet in the ds field,
 * so the field holds the last result read. Write methods reuse the objSqlHelper field: they clear
 * it, register the PO_VC_ERRORBUF and PO_RETCODE out parameters before the inputs, and return the
 * string from ExecuteNonquery unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_HRM_EMPLOYEES
    {
        #region Constructor
        /// <summary>
        /// The constructor does nothing itself, but the field initializers below run as part of
        /// construction, so objSqlHelper is already fetched from SQLHelper before any method can be
        /// called.
        /// </summary>
        public DAL_HRM_EMPLOYEES()
        {
        }
        #endregion

        #region Declarations

        /// <summary>
        /// Holds the DataSet of the most recent query made through this object. Each query method
        /// except MKT_EXE_NAME_SEARCH first resets it to an empty DataSet and then replaces it with
        /// the query result. If a query throws, the field therefore keeps the empty DataSet rather
        /// than the previous call's result.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// The helper used by every write method on this instance, read once from SQLHelper's
        /// static getSQLHelperClassInstance member when the object is created. Because the same
        /// object serves all ten write methods, each of them calls ClearParameters before adding
        /// its own parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #endregion

        #region Methods

        #region Public Methods
         /// <summary>
        /// This method is used to select data from table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public DataSet hrm_employees_pform_opr(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // A separate helper object is created on every call, so no parameter list is shared
            // with the write methods or with other queries. This method sends DIVISION_ID and the
            // cursor to HRM_EMPLOYEES_PKG.hrm_employees_pform_opr.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            // Resetting the field before the try block means that if parameter creation or
            // ExecuteQuery throws, ds is left as an empty DataSet and not as the earlier result.
            ds = new DataSet();
            try
            {
               
                // DIVISION_ID is the only filter passed. Its value goes to the procedure as the BE
                // object holds it, with no check in this layer.
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);

                // The cursor parameter comes after every input and just before execution, the same
                // order every query method in this class uses. Its literal name and value are
                // passed exactly as written.
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // The procedure is named as package.procedure. The DataSet that comes back is
                // assigned to the field and then returned, so the caller and ds refer to the same
                // object.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.hrm_employees_pform_opr");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact. Helper
                // and database errors therefore reach the caller exactly as raised, and nothing is
                // logged or translated here.
                throw;
            }
        }

        /// <summary>
        /// A division-filtered query shaped like hrm_employees_pform_opr: the same single
        /// DIVISION_ID input and cursor, with a new helper per call, sent to
        /// HRM_EMPLOYEES_PKG.ADM_TMP_EMP_SEL.
        /// </summary>
        public DataSet ADM_TMP_EMP_SEL(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);

                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // ds is overwritten here, so a caller that reads the field after this call sees
                // this result, not one from an earlier method.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.ADM_TMP_EMP_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends the temporary-employee fields through the shared helper: code, title, first and
        /// last names, active flag, division, department, attribute type and value ids, from date,
        /// and the four audit values. It then runs HRM_EMPLOYEES_PKG.INSERT_TEMP_EMP_CODE. The
        /// string the helper returns goes back to the caller without being inspected.
        /// </summary>
        public string INSERT_TEMP_EMP_CODE(BE_HRM_EMPLOYEES  objBE_HRM_EMPLOYEES)
        {
            // This must run before any Create call. The helper is the shared field, so clearing it
            // keeps parameters from an earlier write on this object out of this call.
            objSqlHelper.ClearParameters();
            try
            {
                // Every write method in this class registers these two out parameters ahead of its
                // inputs. Their second arguments label them OUT1 and OUT2. The method's result
                // comes from ExecuteNonquery and is not read from these parameters here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TEMP_EMP_CODE", objBE_HRM_EMPLOYEES.TEMP_EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_TITLE", objBE_HRM_EMPLOYEES.EMPLOYEE_TITLE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_FIRST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_FIRST_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_LAST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_LAST_NAME);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID ); 
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                // The BE properties are TEMP_ATTRIBUTE_TYPE_ID and TEMP_ATTRIBUTE_VALUE_ID, while
                // the parameter names shorten them to ATT. Keep each pair matched when editing.
                objSqlHelper.CreateInParameter("PI_TEMP_ATT_TYPE_ID", objBE_HRM_EMPLOYEES.TEMP_ATTRIBUTE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TEMP_ATT_VAL_ID", objBE_HRM_EMPLOYEES.TEMP_ATTRIBUTE_VALUE_ID);

                // The from date and the audit values are passed as the BE object holds them. No
                // date is defaulted in this layer, so the caller must set CREATION_DATE and
                // LAST_UPDATE_DATE itself.
                objSqlHelper.CreateInParameter("PI_TEMP_FROM_DATE", objBE_HRM_EMPLOYEES.TEMP_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);



                // The return value comes straight from ExecuteNonquery. What counts as success is
                // decided by the helper and the procedure, not here.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.INSERT_TEMP_EMP_CODE");
                return sReturnValue;
            }
            catch (Exception)
            {
                // Rethrowing unchanged means a failed insert reaches the caller as an exception,
                // not as a returned string.
                throw;
            }
        }



        /// <summary>
        /// Queries temporary-employee data for one EMPLOYEE_ID within DIVISION_ID. Both inputs come
        /// before the cursor. An unset EMPLOYEE_ID is passed as whatever default the BE property
        /// holds, because this method does no check.
        /// </summary>
        public DataSet GET_TEMP_EMP_DATA(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                
                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
               

                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // The result is stored in ds as well as returned, replacing whatever the previous
                // query left there.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.GET_TEMP_EMP_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Mirrors the parameter list of INSERT_TEMP_EMP_CODE with two differences. It adds
        /// PI_DEPARTMENT_NAME next to PI_DEPARTMENT_ID, and it leaves out PI_CREATED_BY and
        /// PI_CREATION_DATE, sending only the last-updated pair. No EMPLOYEE_ID is sent.
        /// </summary>
        public string UPDATE_TEMP_EMP_CODE(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TEMP_EMP_CODE", objBE_HRM_EMPLOYEES.TEMP_EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_TITLE", objBE_HRM_EMPLOYEES.EMPLOYEE_TITLE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_FIRST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_FIRST_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_LAST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_LAST_NAME);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                // DEPARTMENT_NAME is sent only by this update. The matching insert sends the
                // department id alone.
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_NAME", objBE_HRM_EMPLOYEES.DEPARTMENT_NAME);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);                
                objSqlHelper.CreateInParameter("PI_TEMP_ATT_TYPE_ID", objBE_HRM_EMPLOYEES.TEMP_ATTRIBUTE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TEMP_ATT_VAL_ID", objBE_HRM_EMPLOYEES.TEMP_ATTRIBUTE_VALUE_ID);

                objSqlHelper.CreateInParameter("PI_TEMP_FROM_DATE", objBE_HRM_EMPLOYEES.TEMP_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);



                // The procedure name matches the method name, which makes this call easy to trace
                // in the database package.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.UPDATE_TEMP_EMP_CODE");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }








        /// <summary>
        /// Sends one employee's settlement details to HRM_EMPLOYEES_PKG.EMP_INS_SETTLEMENT_DET. The
        /// inputs are the two certificate issue dates, then date and amount pairs for FUL_FIN, PF,
        /// EPS, gratuity, SUPER_ANN, security deposit paid and security deposit forfeited, then the
        /// four audit values and the division. The procedure name differs from the method name, so
        /// search for the literal string when tracing it.
        /// </summary>
        public string INSERT_SETTLEMENT_DET(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // EMPLOYEE_ID is the first input. DIVISION_ID is added last, after the audit
                // values. Both are read straight from the BE object.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                // The BE properties are spelled REL_CER_ISSUE_DATE and EXP_CER_ISSUE_DATE, while
                // the parameters shorten ISSUE to ISS.
                objSqlHelper.CreateInParameter("PI_REL_CER_ISS_DATE", objBE_HRM_EMPLOYEES.REL_CER_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_EXP_CER_ISS_DATE", objBE_HRM_EMPLOYEES.EXP_CER_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_FUL_FIN_SET_DATE", objBE_HRM_EMPLOYEES.FUL_FIN_SET_DATE);
                objSqlHelper.CreateInParameter("PI_FUL_FIN_SET_AMT", objBE_HRM_EMPLOYEES.FUL_FIN_SET_AMT);
                objSqlHelper.CreateInParameter("PI_PF_SET_DATE", objBE_HRM_EMPLOYEES.PF_SET_DATE);
                objSqlHelper.CreateInParameter("PI_PF_SET_AMT", objBE_HRM_EMPLOYEES.PF_SET_AMT);
                objSqlHelper.CreateInParameter("PI_EPS_SET_DATE", objBE_HRM_EMPLOYEES.EPS_SET_DATE);
                objSqlHelper.CreateInParameter("PI_EPS_SET_AMT", objBE_HRM_EMPLOYEES.EPS_SET_AMT);
                objSqlHelper.CreateInParameter("PI_GRATUITY_SET_DATE", objBE_HRM_EMPLOYEES.GRATUITY_SET_DATE);
                objSqlHelper.CreateInParameter("PI_GRATUITY_SET_AMT", objBE_HRM_EMPLOYEES.GRATUITY_SET_AMT);
                objSqlHelper.CreateInParameter("PI_SUPER_ANN_PAID_DATE", objBE_HRM_EMPLOYEES.SUPER_ANN_PAID_DATE);
                objSqlHelper.CreateInParameter("PI_SUPER_ANN_PAID_AMT", objBE_HRM_EMPLOYEES.SUPER_ANN_PAID_AMT);
                objSqlHelper.CreateInParameter("PI_SEC_DEPO_PAID_DATE", objBE_HRM_EMPLOYEES.SEC_DEPO_PAID_DATE);
                objSqlHelper.CreateInParameter("PI_SEC_DEPO_PAID_AMT", objBE_HRM_EMPLOYEES.SEC_DEPO_PAID_AMT);
                // On the BE object the forfeit pair is SEC_DEP_FORFEIT_DATE and
                // SEC_DEP_FORFEIT_AMT, but the parameter names shorten it to FORT. Keep the two
                // sides paired when editing.
                objSqlHelper.CreateInParameter("PI_SEC_DEP_FORT_DATE", objBE_HRM_EMPLOYEES.SEC_DEP_FORFEIT_DATE);
                objSqlHelper.CreateInParameter("PI_SEC_DEP_FORT_AMT", objBE_HRM_EMPLOYEES.SEC_DEP_FORFEIT_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID );


                // The return string is passed back as received, and its meaning is set by the
                // helper and procedure.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.EMP_INS_SETTLEMENT_DET");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends exactly the same parameters as INSERT_SETTLEMENT_DET, in the same order and
        /// including PI_CREATED_BY and PI_CREATION_DATE, but runs
        /// HRM_EMPLOYEES_PKG.EMP_UPDATE_SETTLEMNT. The two lists are separate code, so a change to
        /// one has no effect on the other.
        /// </summary>
        public string UPDATE_SETTLEMENT_DET(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // EMPLOYEE_ID and DIVISION_ID are the only values here that are not settlement
                // figures or audit fields, and they are sent at the first and last input
                // positions.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_REL_CER_ISS_DATE", objBE_HRM_EMPLOYEES.REL_CER_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_EXP_CER_ISS_DATE", objBE_HRM_EMPLOYEES.EXP_CER_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_FUL_FIN_SET_DATE", objBE_HRM_EMPLOYEES.FUL_FIN_SET_DATE);
                objSqlHelper.CreateInParameter("PI_FUL_FIN_SET_AMT", objBE_HRM_EMPLOYEES.FUL_FIN_SET_AMT);
                objSqlHelper.CreateInParameter("PI_PF_SET_DATE", objBE_HRM_EMPLOYEES.PF_SET_DATE);
                objSqlHelper.CreateInParameter("PI_PF_SET_AMT", objBE_HRM_EMPLOYEES.PF_SET_AMT);
                objSqlHelper.CreateInParameter("PI_EPS_SET_DATE", objBE_HRM_EMPLOYEES.EPS_SET_DATE);
                objSqlHelper.CreateInParameter("PI_EPS_SET_AMT", objBE_HRM_EMPLOYEES.EPS_SET_AMT);
                objSqlHelper.CreateInParameter("PI_GRATUITY_SET_DATE", objBE_HRM_EMPLOYEES.GRATUITY_SET_DATE);
                objSqlHelper.CreateInParameter("PI_GRATUITY_SET_AMT", objBE_HRM_EMPLOYEES.GRATUITY_SET_AMT);
                objSqlHelper.CreateInParameter("PI_SUPER_ANN_PAID_DATE", objBE_HRM_EMPLOYEES.SUPER_ANN_PAID_DATE);
                objSqlHelper.CreateInParameter("PI_SUPER_ANN_PAID_AMT", objBE_HRM_EMPLOYEES.SUPER_ANN_PAID_AMT);
                objSqlHelper.CreateInParameter("PI_SEC_DEPO_PAID_DATE", objBE_HRM_EMPLOYEES.SEC_DEPO_PAID_DATE);
                objSqlHelper.CreateInParameter("PI_SEC_DEPO_PAID_AMT", objBE_HRM_EMPLOYEES.SEC_DEPO_PAID_AMT);
                objSqlHelper.CreateInParameter("PI_SEC_DEP_FORT_DATE", objBE_HRM_EMPLOYEES.SEC_DEP_FORFEIT_DATE);
                objSqlHelper.CreateInParameter("PI_SEC_DEP_FORT_AMT", objBE_HRM_EMPLOYEES.SEC_DEP_FORFEIT_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);


                // The string must match the database object's name exactly, including its spelling
                // SETTLEMNT, or the call targets a procedure of a different name.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.EMP_UPDATE_SETTLEMNT");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Queries the settlement details for one EMPLOYEE_ID within DIVISION_ID from
        /// HRM_EMPLOYEES_PKG.GET_EMP_SETTLEMENT_DET. The method name says SEL while the procedure
        /// name says GET.
        /// </summary>
        public DataSet SEL_EMP_SETTLEMENT_DET(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                
                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);


                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // The query result replaces ds and is returned. Because of the reset above, an
                // exception leaves ds empty.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.GET_EMP_SETTLEMENT_DET");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        # endregion

        #region TOOL WORKER


        /// <summary>
        /// Lists tool-worker records for a division through
        /// HRM_EMPLOYEES_PKG.INV_TOOL_WORKER_SELECT. It follows the same sequence as the other
        /// queries: new helper, reset ds, DIVISION_ID, cursor, execute.
        /// </summary>
        public DataSet TOOL_WORKER_SELECT(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.INV_TOOL_WORKER_SELECT");

                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends a short tool-worker record through the shared helper: code, first name,
        /// department, active flag, the four audit values and the division. Unlike the update
        /// below, it sends no EMPLOYEE_ID.
        /// </summary>
        public string INV_INSERT_TOOL_WORKER(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_CODE", objBE_HRM_EMPLOYEES.EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_FIRST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_FIRST_NAME);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);

                
                // DIVISION_ID follows the audit values here, as it does in the update's list.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID );
                

                // The procedure name puts INSERT at the end, while the method name puts it near
                // the start. Search by the literal string when tracing.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.INV_TOOL_WORKER_INSERT");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Takes the same fields as INV_INSERT_TOOL_WORKER plus PI_EMPLOYEE_ID at the head of the
        /// inputs. It still sends PI_CREATED_BY and PI_CREATION_DATE, so whatever the BE object
        /// holds in those two properties reaches the update procedure too.
        /// </summary>
        public string INV_UPDATE_TOOL_WORKER(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // EMPLOYEE_ID is the one input the insert lacks. If it is left unset, its default
                // value is sent unchanged.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_CODE", objBE_HRM_EMPLOYEES.EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_FIRST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_FIRST_NAME);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);


                // The string from ExecuteNonquery is returned unchanged, just as in the insert.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.INV_TOOL_WORKER_UPDATE");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        # endregion
   

        # region HRM_EMPLOYEES_Procedures

        /// <summary>
        /// This method is used to Insert records into HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public string HRM_EMPLOYEESInsert(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Clears the shared helper, then adds the two out parameters and 33 inputs before
            // running HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_INSERT_PRC. The inputs cover personal
            // details, key dates, employee id and code, names, email, audit values, organisation
            // fields and QUARTER_TYPE.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The inputs are read directly from BE properties, and none is validated or
                // defaulted here. An empty or null property goes to the procedure as it is.
                objSqlHelper.CreateInParameter("PI_GENDER", objBE_HRM_EMPLOYEES.GENDER);
                objSqlHelper.CreateInParameter("PI_DATE_OF_BIRTH", objBE_HRM_EMPLOYEES.DATE_OF_BIRTH);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", objBE_HRM_EMPLOYEES.EMPLOYEE_TYPE);
                objSqlHelper.CreateInParameter("PI_WORKER_TYPE", objBE_HRM_EMPLOYEES.WORKER_TYPE);
                objSqlHelper.CreateInParameter("PI_MARITAL_STATUS", objBE_HRM_EMPLOYEES.MARITAL_STATUS);
                objSqlHelper.CreateInParameter("PI_OFFICIAL_NUMBER", objBE_HRM_EMPLOYEES.OFFICIAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFFICIAL_MOBILE", objBE_HRM_EMPLOYEES.OFFICIAL_MOBILE);
                objSqlHelper.CreateInParameter("PI_JOINING_DATE", objBE_HRM_EMPLOYEES.JOINING_DATE);
                objSqlHelper.CreateInParameter("PI_CONFIRM_DATE", objBE_HRM_EMPLOYEES.CONFIRM_DATE);
                objSqlHelper.CreateInParameter("PI_LEAVING_DATE", objBE_HRM_EMPLOYEES.LEAVING_DATE);
                // The insert passes EMPLOYEE_ID as an input. This layer does not generate it, so
                // its value is whatever the caller set on the BE object.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_CODE", objBE_HRM_EMPLOYEES.EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_TITLE", objBE_HRM_EMPLOYEES.EMPLOYEE_TITLE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_FIRST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_FIRST_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_MIDDLE_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_MIDDLE_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_LAST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_LAST_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_EMAIL_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_EMAIL_ID);
                // All four audit values are sent on insert, so the caller fills CREATED_BY,
                // CREATION_DATE, LAST_UPDATED_BY and LAST_UPDATE_DATE before calling.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_EXT_NUM", objBE_HRM_EMPLOYEES.EXT_NUM);
                objSqlHelper.CreateInParameter("PI_HOD_NAME", objBE_HRM_EMPLOYEES.HOD_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_MAIN", objBE_HRM_EMPLOYEES.DIVISION_MAIN);
                objSqlHelper.CreateInParameter("PI_SUB_DIVISION", objBE_HRM_EMPLOYEES.SUB_DIVISION);
                // Three parameter names differ from their BE properties: PI_BRANCH_BASIC takes
                // BRANCH_NAME, PI_DESIGNATION_BASIC takes DESIGNATION and PI_CATEGORY_BASIC takes
                // CATEGORY.
                objSqlHelper.CreateInParameter("PI_BRANCH_BASIC", objBE_HRM_EMPLOYEES.BRANCH_NAME);
                objSqlHelper.CreateInParameter("PI_DESIGNATION_BASIC", objBE_HRM_EMPLOYEES.DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CATEGORY_BASIC", objBE_HRM_EMPLOYEES.CATEGORY);
                objSqlHelper.CreateInParameter("PI_ON_ROLL", objBE_HRM_EMPLOYEES.ON_ROLL);

                objSqlHelper.CreateInParameter("PI_QUARTER_TYPE", objBE_HRM_EMPLOYEES.QUARTER_TYPE);

                // The string from ExecuteNonquery is returned without being examined. Any error
                // reported through it has to be read by the caller.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_INSERT_PRC");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to Update records in HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public string HRM_EMPLOYEESUpdate(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Sends the full employee profile to HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_UPDATE_PRC. Every
            // input the insert sends is also sent here, plus EMPLOYEE_MOBILE_NUM and a long run of
            // identity, statutory, bank, reporting, exit and retirement fields. A value that only
            // this list carries reaches the database on update, not on insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GENDER", objBE_HRM_EMPLOYEES.GENDER);
                objSqlHelper.CreateInParameter("PI_DATE_OF_BIRTH", objBE_HRM_EMPLOYEES.DATE_OF_BIRTH);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", objBE_HRM_EMPLOYEES.EMPLOYEE_TYPE);
                objSqlHelper.CreateInParameter("PI_WORKER_TYPE", objBE_HRM_EMPLOYEES.WORKER_TYPE);
                objSqlHelper.CreateInParameter("PI_MARITAL_STATUS", objBE_HRM_EMPLOYEES.MARITAL_STATUS);
                objSqlHelper.CreateInParameter("PI_OFFICIAL_NUMBER", objBE_HRM_EMPLOYEES.OFFICIAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFFICIAL_MOBILE", objBE_HRM_EMPLOYEES.OFFICIAL_MOBILE);
                objSqlHelper.CreateInParameter("PI_JOINING_DATE", objBE_HRM_EMPLOYEES.JOINING_DATE);
                objSqlHelper.CreateInParameter("PI_CONFIRM_DATE", objBE_HRM_EMPLOYEES.CONFIRM_DATE);
                objSqlHelper.CreateInParameter("PI_LEAVING_DATE", objBE_HRM_EMPLOYEES.LEAVING_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_CODE", objBE_HRM_EMPLOYEES.EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_TITLE", objBE_HRM_EMPLOYEES.EMPLOYEE_TITLE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_FIRST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_FIRST_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_MIDDLE_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_MIDDLE_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_LAST_NAME", objBE_HRM_EMPLOYEES.EMPLOYEE_LAST_NAME);
                // EMPLOYEE_MOBILE_NUM appears only in the update. The insert sends OFFICIAL_MOBILE
                // but no personal mobile number.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_MOBILE_NUM", objBE_HRM_EMPLOYEES.EMPLOYEE_MOBILE_NUM);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_EMAIL_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_EMAIL_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_EXT_NUM", objBE_HRM_EMPLOYEES.EXT_NUM);
                objSqlHelper.CreateInParameter("PI_HOD_NAME", objBE_HRM_EMPLOYEES.HOD_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_MAIN", objBE_HRM_EMPLOYEES.DIVISION_MAIN);
                objSqlHelper.CreateInParameter("PI_SUB_DIVISION", objBE_HRM_EMPLOYEES.SUB_DIVISION);
                objSqlHelper.CreateInParameter("PI_BRANCH_BASIC", objBE_HRM_EMPLOYEES.BRANCH_NAME);
                objSqlHelper.CreateInParameter("PI_DESIGNATION_BASIC", objBE_HRM_EMPLOYEES.DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CATEGORY_BASIC", objBE_HRM_EMPLOYEES.CATEGORY);
                objSqlHelper.CreateInParameter("PI_ON_ROLL", objBE_HRM_EMPLOYEES.ON_ROLL);
                // From here on, the inputs go beyond the insert's list. Each one reads the BE
                // property with the matching or nearly matching name, with no null or format check
                // in this layer.
                objSqlHelper.CreateInParameter("PI_PERSONAL_EMAIL_ID", objBE_HRM_EMPLOYEES.PERSONAL_EMAIL_ID);
                objSqlHelper.CreateInParameter("PI_MARRIAGE_DATE", objBE_HRM_EMPLOYEES.MARRIAGE_DATE);
                objSqlHelper.CreateInParameter("PI_BLOOD_GROUP", objBE_HRM_EMPLOYEES.BLOOD_GROUP);
                objSqlHelper.CreateInParameter("PI_EMP_REF_TYPE", objBE_HRM_EMPLOYEES.EMP_REF_TYPE);
                // The reference employee comes from REF_EMPLOYEE_ID, which HRM_EMP_DEP_SHFT_DT_PRC
                // reuses for a different parameter. Reset it between calls that share one BE
                // object.
                objSqlHelper.CreateInParameter("PI_REF_EMP_ID", objBE_HRM_EMPLOYEES.REF_EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMP_REF_NAME", objBE_HRM_EMPLOYEES.EMP_REF_NAME);
                objSqlHelper.CreateInParameter("PI_CASTE", objBE_HRM_EMPLOYEES.CASTE);
                objSqlHelper.CreateInParameter("PI_SUB_CASTE", objBE_HRM_EMPLOYEES.SUB_CASTE);
                objSqlHelper.CreateInParameter("PI_ADHAR_NUM", objBE_HRM_EMPLOYEES.ADHAR_NUM);
                objSqlHelper.CreateInParameter("PI_RELIGION", objBE_HRM_EMPLOYEES.RELIGION);
                objSqlHelper.CreateInParameter("PI_PAN", objBE_HRM_EMPLOYEES.PAN);
                objSqlHelper.CreateInParameter("PI_VOTER_ID_NUM", objBE_HRM_EMPLOYEES.VOTER_ID_NUM);
                objSqlHelper.CreateInParameter("PI_PASSPORT_NUM", objBE_HRM_EMPLOYEES.PASSPORT_NUM);
                objSqlHelper.CreateInParameter("PI_DL_NUMBER", objBE_HRM_EMPLOYEES.DL_NUMBER);
                // The validity dates come from longer BE names: PI_DL_VALID from
                // DRIVING_LICENSE_VALIDITY and PI_PASSPORT_VALID from PASSPORT_VALIDITY.
                objSqlHelper.CreateInParameter("PI_DL_VALID", objBE_HRM_EMPLOYEES.DRIVING_LICENSE_VALIDITY);
                objSqlHelper.CreateInParameter("PI_PASSPORT_VALID", objBE_HRM_EMPLOYEES.PASSPORT_VALIDITY);
                objSqlHelper.CreateInParameter("PI_EMP_NAME_AS_PER_VAL", objBE_HRM_EMPLOYEES.EMP_NAME_AS_PER_VAL);
                objSqlHelper.CreateInParameter("PI_EMP_NAME_AS_PER_DOC", objBE_HRM_EMPLOYEES.EMP_NAME_AS_PER_DOC);
                objSqlHelper.CreateInParameter("PI_PF_SCHEME", objBE_HRM_EMPLOYEES.PF_SCHEME);
                objSqlHelper.CreateInParameter("PI_PF_ELG_FLG", objBE_HRM_EMPLOYEES.PF_ELG_FLG);
                objSqlHelper.CreateInParameter("PI_PF_NUMBER", objBE_HRM_EMPLOYEES.PF_NUMBER);
                // PI_PF_TYPE is fed from PF_CODE, and two lines later PI_EPS_PENSION_NO is fed
                // from EPS_PENSION_PPO_NO. The parameter and property names do not line up here.
                objSqlHelper.CreateInParameter("PI_PF_TYPE", objBE_HRM_EMPLOYEES.PF_CODE);
                objSqlHelper.CreateInParameter("PI_EPS_ELG_FLG", objBE_HRM_EMPLOYEES.EPS_ELG_FLG);
                objSqlHelper.CreateInParameter("PI_EPS_PENSION_NO", objBE_HRM_EMPLOYEES.EPS_PENSION_PPO_NO);
                objSqlHelper.CreateInParameter("PI_EPS_PENSION_AMT", objBE_HRM_EMPLOYEES.EPS_PENSION_AMT);
                objSqlHelper.CreateInParameter("PI_GPA_ELG", objBE_HRM_EMPLOYEES.GPA_ELG);
                objSqlHelper.CreateInParameter("PI_SEC_DEP_DUR", objBE_HRM_EMPLOYEES.SEC_DEP_DUR);
                objSqlHelper.CreateInParameter("PI_VPF_ELG_FLG", objBE_HRM_EMPLOYEES.VPF_ELG_FLG);
                objSqlHelper.CreateInParameter("PI_VPF_PERCENT", objBE_HRM_EMPLOYEES.VPF_PERCENT);
                objSqlHelper.CreateInParameter("PI_GMA_ELG", objBE_HRM_EMPLOYEES.GMA_ELG);
                objSqlHelper.CreateInParameter("PI_SEC_DEP_PM", objBE_HRM_EMPLOYEES.SEC_DEP_PM);
                objSqlHelper.CreateInParameter("PI_ESI_ELG_FLG", objBE_HRM_EMPLOYEES.ESI_ELG_FLG);
                objSqlHelper.CreateInParameter("PI_ESI_NUMBER", objBE_HRM_EMPLOYEES.ESI_NUMBER);
                objSqlHelper.CreateInParameter("PI_ESI_PENSION_AMT", objBE_HRM_EMPLOYEES.ESI_PENSION_AMT);
                objSqlHelper.CreateInParameter("PI_ESI_TYPE", objBE_HRM_EMPLOYEES.ESI_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPER_ANN", objBE_HRM_EMPLOYEES.SUPER_ANN);
                objSqlHelper.CreateInParameter("PI_PT_ELG_FLG", objBE_HRM_EMPLOYEES.PT_ELG_FLG);
                objSqlHelper.CreateInParameter("PI_PT_STATE_CODE", objBE_HRM_EMPLOYEES.PT_STATE_CODE);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE", objBE_HRM_EMPLOYEES.PMNT_TYPE);
                objSqlHelper.CreateInParameter("PI_GRATUITY_ELG_FLG", objBE_HRM_EMPLOYEES.GRATUITY_ELG_FLG);
                objSqlHelper.CreateInParameter("PI_SEC_DEPOSIT", objBE_HRM_EMPLOYEES.SEC_DEPOSIT);
                objSqlHelper.CreateInParameter("PI_SEC_MNTH_INST", objBE_HRM_EMPLOYEES.SEC_MNTH_INST);
                objSqlHelper.CreateInParameter("PI_UAN", objBE_HRM_EMPLOYEES.UAN);
                objSqlHelper.CreateInParameter("PI_OT_ELG_ID", objBE_HRM_EMPLOYEES.OT_ELG_ID);
                objSqlHelper.CreateInParameter("PI_BOND_FLG", objBE_HRM_EMPLOYEES.BOND_FLG);
                // PF_ELIG_DATE is a separate property from PF_ELG_FLG above. Both are sent, and
                // neither is checked against the other in this layer.
                objSqlHelper.CreateInParameter("PI_PF_ELIG_DATE", objBE_HRM_EMPLOYEES.PF_ELIG_DATE);
                objSqlHelper.CreateInParameter("PI_VPF_EFFECT_FROM", objBE_HRM_EMPLOYEES.VPF_EFFECT_FROM);
                objSqlHelper.CreateInParameter("PI_EPS_NO", objBE_HRM_EMPLOYEES.EPS_NO);
                objSqlHelper.CreateInParameter("PI_EPS_PENSION_EFFECT_FROM", objBE_HRM_EMPLOYEES.EPS_PENSION_EFFECT_FROM);
                objSqlHelper.CreateInParameter("PI_EDLI_ELG_FLG", objBE_HRM_EMPLOYEES.EDLI_ELG_FLG);
                objSqlHelper.CreateInParameter("PI_ESI_PENSION_EFFECT_FROM", objBE_HRM_EMPLOYEES.ESI_PENSION_EFFECT_FROM);
                objSqlHelper.CreateInParameter("PI_PHYSICALLY_HANDICAPPED", objBE_HRM_EMPLOYEES.PHYSICALLY_HANDICAPPED);
                objSqlHelper.CreateInParameter("PI_SUPER_ANN_PENSION_AMT", objBE_HRM_EMPLOYEES.SUPER_ANN_PENSION_AMT);
                // PI_SUPER_ANN_EFFECT_FROM is fed from SUPER_ANN_PENSION_EFFECT_FROM, whose name
                // is longer than the parameter's.
                objSqlHelper.CreateInParameter("PI_SUPER_ANN_EFFECT_FROM", objBE_HRM_EMPLOYEES.SUPER_ANN_PENSION_EFFECT_FROM);
                objSqlHelper.CreateInParameter("PI_BANK", objBE_HRM_EMPLOYEES.BANK);
                objSqlHelper.CreateInParameter("PI_BANK_BRANCH_NAME", objBE_HRM_EMPLOYEES.BANK_BRANCH_NAME);
                objSqlHelper.CreateInParameter("PI_BANK_ADDRESS", objBE_HRM_EMPLOYEES.BANK_ADDRESS);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE", objBE_HRM_EMPLOYEES.IFSC_CODE);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_HRM_EMPLOYEES.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_EMP_BANK_MOB_NO", objBE_HRM_EMPLOYEES.EMP_BANK_MOB_NO);
                objSqlHelper.CreateInParameter("PI_EMP_BANK_EMAIL_ID", objBE_HRM_EMPLOYEES.EMP_BANK_EMAIL_ID);
                objSqlHelper.CreateInParameter("PI_MANAGER_ID", objBE_HRM_EMPLOYEES.MANAGER_ID);
                objSqlHelper.CreateInParameter("PI_PROB_PERIOD", objBE_HRM_EMPLOYEES.PROB_PERIOD);
                objSqlHelper.CreateInParameter("PI_NOTICE_PERIOD", objBE_HRM_EMPLOYEES.NOTICE_PERIOD);
                // The exit group covers the resignation flag and date, the relieving date, the
                // reason, the rehire flag and the remarks. It is passed together with
                // RETIREMENT_DATE and sent on every update, whether or not the employee has left.
                objSqlHelper.CreateInParameter("PI_IS_RESIGNED", objBE_HRM_EMPLOYEES.IS_RESIGNED);
                objSqlHelper.CreateInParameter("PI_RESIGN_DATE", objBE_HRM_EMPLOYEES.RESIGN_DATE);
                objSqlHelper.CreateInParameter("PI_RELEAVING_DATE", objBE_HRM_EMPLOYEES.RELEAVING_DATE);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_EXIT", objBE_HRM_EMPLOYEES.REASON_FOR_EXIT);
                objSqlHelper.CreateInParameter("PI_FIT_TO_REHIRED", objBE_HRM_EMPLOYEES.FIT_TO_REHIRED);
                objSqlHelper.CreateInParameter("PI_ADD_REMARKS", objBE_HRM_EMPLOYEES.ADD_REMARKS);
                objSqlHelper.CreateInParameter("PI_RETIREMENT_DATE", objBE_HRM_EMPLOYEES.RETIREMENT_DATE);

                // QUARTER_TYPE is the last input in both the insert and the update. It comes after
                // the retirement date here.
                objSqlHelper.CreateInParameter("PI_QUARTER_TYPE", objBE_HRM_EMPLOYEES.QUARTER_TYPE);



                // As in the insert, the procedure's string result is returned as is.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_UPDATE_PRC");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to Delete records from HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public string HRM_EMPLOYEESDelete(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Sends only EMPLOYEE_ID with the two out parameters. Unlike every other call in this
            // class, the procedure name passed here has no package prefix.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                // The bare name HRM_EMPLOYEES_DELETE_PRC is passed exactly as written. Adding or
                // removing a prefix changes which database object is called.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_DELETE_PRC");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to Select records from HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public DataSet HRM_EMPLOYEESSelect(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Queries the employee list for a division from
            // HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_SELECT_PRC, using one input and the cursor.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                // The result is kept in ds and returned. On failure, ds stays as the empty DataSet
                // created above.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries one employee within a division by sending EMPLOYEE_ID and DIVISION_ID to the
        /// procedure of the same name. HRM_EMPLOYEESSelectID sends EMPLOYEE_ID alone to another
        /// procedure. HRM_EMPLOYEES_SELECT_ID_PRC and HRM_EMP_SEL_BYID send these same two inputs
        /// to still other procedures.
        /// </summary>
        public DataSet HRM_EMPLOYEES_SEL_BYID_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_SEL_BYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to Select records from HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public DataSet HRM_EMPLOYEESSelectID(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Sends EMPLOYEE_ID without a division, so no division scoping is applied in this
            // layer. The target is HRM_EMPLOYEES_SELECTBYID_PRC, spelled without the underscore
            // that HRM_EMPLOYEES_SEL_BYID_PRC has.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);

                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends the same two inputs, in the same order, as HRM_EMPLOYEES_SEL_BYID_PRC, but to a
        /// different procedure. The inputs alone do not tell the two methods apart, so choose
        /// between them by the procedure you need to reach.
        /// </summary>
        public DataSet HRM_EMPLOYEES_SELECT_ID_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                
                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_SELECT_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// This method is used to Select records from HRM_EMPLOYEES table
        /// </summary>
        public DataSet HRM_EMPLOYEESSel_EmpTit_Emp_Name()
        {
            // Takes no arguments, so no filter of any kind is sent. The helper gets only the
            // cursor parameter, and HRM_EMP_SEL_EMPTIT_EMPNAM_PRC decides which rows come back.
            // The procedure name abbreviates the method name, so search for the literal string.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_SEL_EMPTIT_EMPNAM_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Unlike most queries, this one registers the PO_VC_ERRORBUF and PO_RETCODE out parameters
        /// before its division and department inputs. Their values are not read here, and only the
        /// DataSet from ExecuteQuery is returned.
        /// </summary>
        public DataSet HRM_EMPLOYEES_SEL_DEP_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperns.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // ds is replaced by this result. An error the procedure reports through the out
                // parameters is not surfaced unless ExecuteQuery itself throws.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMPLOYEES_SEL_DEP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }



        }




        /// <summary>
        /// Queries by department, shift, pay month and from date through
        /// HRM_EMPLOYEES_PKG.HRM_EMP_DEP_SHFT_DT_PRC, and registers the two out parameters first,
        /// as HRM_EMPLOYEES_SEL_DEP_PRC does. Three of its inputs are taken from BE properties
        /// whose names refer to other data, as described on the lines below.
        /// </summary>
        public DataSet HRM_EMP_DEP_SHFT_DT_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperns.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from date is read from CONFIRM_DATE, the shift id from DIVISION_ID and, two
                // lines down, the pay month id from REF_EMPLOYEE_ID. DEPARTMENT_ID is passed as
                // itself. Example: to query department 12, shift 3 and pay month 7 from a given
                // date, set DEPARTMENT_ID = 12, DIVISION_ID = 3, REF_EMPLOYEE_ID = 7 and
                // CONFIRM_DATE to that date.
                objSqlHelperns.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMPLOYEES.CONFIRM_DATE);
                objSqlHelperns.CreateInParameter("PI_SHIFT_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelperns.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_EMPLOYEES.REF_EMPLOYEE_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // The result replaces ds. If the same BE object is used afterwards for an employee
                // call, its DIVISION_ID and REF_EMPLOYEE_ID still hold the shift and pay month
                // values set for this call.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_DEP_SHFT_DT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }



        }










        /// <summary>
        /// Sends EMPLOYEE_ID and DIVISION_ID to HRM_EMPLOYEES_DY_PKG, not HRM_EMPLOYEES_PKG.
        /// HRM_EMPLOYEES_SEL_BYID_PRC above has a near-identical name but calls a procedure in the
        /// other package, so the two methods reach different database objects.
        /// </summary>
        public DataSet HRM_EMP_SEL_BYID(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEES.EMPLOYEE_ID );
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);

                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // This is one of three calls in the class that target HRM_EMPLOYEES_DY_PKG. The
                // other two are the column-search methods below.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_DY_PKG.HRM_EMP_SEL_BYID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }









        //HRM_EMP_VEH_SEL_PRC

        public DataSet HRM_EMP_VEH_SEL_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Sends DIVISION_ID alone, with the cursor, to HRM_EMPLOYEES_PKG.HRM_EMP_VEH_SEL_PRC.
            // The result is returned and also kept in ds.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_VEH_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }





        /// <summary>
        /// This method is used to Select records from HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public DataSet HRM_EMP_SELBYCOL_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Fills generic search inputs from BE properties with unrelated names: PI_COLUMN_VALUE
            // comes from EMPLOYEE_CODE and PI_FIELD_VALUE comes from BANK_NAME, with DIVISION_ID
            // between them. Example: to search division 5 with column value "NAME" and field value
            // "RAM", set DIVISION_ID = 5, EMPLOYEE_CODE = "NAME" and BANK_NAME = "RAM" before the
            // call.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_COLUMN_VALUE", objBE_HRM_EMPLOYEES.EMPLOYEE_CODE);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);

                objSqlHelperns.CreateInParameter("PI_FIELD_VALUE", objBE_HRM_EMPLOYEES.BANK_NAME);

                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // The procedure lives in HRM_EMPLOYEES_DY_PKG. Both inputs are handed over without
                // any check, and their meaning is set by that procedure.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_DY_PKG.HRM_EMP_SELBYCOL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends the same three inputs as HRM_EMP_SELBYCOL_PRC plus PI_NO_PAGES, which is read from
        /// EMPLOYEE_ID. For PI_NO_PAGES to be 4, a caller sets EMPLOYEE_ID = 4 on the BE object. In
        /// this call that property therefore does not carry an employee id.
        /// </summary>
        public DataSet HRM_EMP_SELBYCOLBIND_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_COLUMN_VALUE", objBE_HRM_EMPLOYEES.EMPLOYEE_CODE);
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);

                objSqlHelperns.CreateInParameter("PI_FIELD_VALUE", objBE_HRM_EMPLOYEES.BANK_NAME);
                objSqlHelperns.CreateInParameter("PI_NO_PAGES", objBE_HRM_EMPLOYEES.EMPLOYEE_ID);

                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // This also targets HRM_EMPLOYEES_DY_PKG, the BIND variant of the column search,
                // and the result replaces ds.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_DY_PKG.HRM_EMP_SELBYCOLBIND_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// Like HRM_EMPLOYEESSel_EmpTit_Emp_Name, this method takes no parameters. Only the cursor
        /// is sent to HRM_EMPLOYEES_PKG.HRM_EMP_HOD_SEL_PRC, so its rows cannot be narrowed from
        /// this layer.
        /// </summary>
        public DataSet HRM_EMP_HOD_SEL_PRC()
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_HOD_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }





        /// <summary>
        /// Sends eight filter inputs, more than any other query in this class: employee, division,
        /// joining date, department, LEAVE_SCHEME_ID, LEAVE_TYPE_ID, LEAVE_YEAR and TRANS_TYPE.
        /// Each is read from the argument, named objbeBE_HRM_EMPLOYEES here, and passed without a
        /// check.
        /// </summary>
        public DataSet HRM_EMP_lV_GRNAT_SEL_PRC(BE_HRM_EMPLOYEES objbeBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_ID", objbeBE_HRM_EMPLOYEES.EMPLOYEE_ID);


                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objbeBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_JOINING_DATE", objbeBE_HRM_EMPLOYEES.JOINING_DATE);
                objSqlHelperns.CreateInParameter("PI_DEPARTMENT_ID", objbeBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelperns.CreateInParameter("PI_LEAVE_SCHEME_ID", objbeBE_HRM_EMPLOYEES.LEAVE_SCHEME_ID);
                objSqlHelperns.CreateInParameter("PI_LEAVE_TYPE_ID", objbeBE_HRM_EMPLOYEES.LEAVE_TYPE_ID);
                objSqlHelperns.CreateInParameter("PI_LEAVE_YEAR", objbeBE_HRM_EMPLOYEES.LEAVE_YEAR);
                objSqlHelperns.CreateInParameter("PI_TRANS_TYPE", objbeBE_HRM_EMPLOYEES.TRANS_TYPE);

                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                // The procedure name is written with a lowercase l in lV. It is passed exactly as
                // written, and the result replaces ds.
                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_lV_GRNAT_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to Select records from HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public DataSet HRM_EMP_TYPE_SRH_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Filters by DIVISION_ID and EMPLOYEE_TYPE. EMPLOYEE_TYPE is the same property the
            // insert and update send as PI_EMPLOYEE_TYPE.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_EMPLOYEE_TYPE", objBE_HRM_EMPLOYEES.EMPLOYEE_TYPE);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_TYPE_SRH_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to Select records from HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public DataSet HRM_EMP_SELBY_DEPID_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Filters by division and department. HRM_EMPLOYEES_SEL_DEP_PRC sends the same two
            // inputs in the same order but also registers out parameters and calls a different
            // procedure.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);
                objSqlHelperns.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_SELBY_DEPID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to Select records from HRM_EMPLOYEES table
        /// </summary>
        /// <param name="objBE_HRM_EMPLOYEES">Reference to BE object</param>
        public DataSet HRM_EMP_LVETRAN_SELBYDEP(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Filters by department only. DIVISION_ID is not sent, so no division scoping happens
            // in this layer.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_LVETRAN_SELBYDEP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Sends exactly the same single DEPARTMENT_ID input as HRM_EMP_LVETRAN_SELBYDEP. Only the
        /// target procedure, HRM_EMP_SELBY_DEP_PRC, is different.
        /// </summary>
        public DataSet HRM_EMP_SELBY_DEP_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMPLOYEES.DEPARTMENT_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperns.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_SELBY_DEP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Sends a source code and a target code: TEMP_EMPLOYEE_CODE as PI_TEMP_EMP_CODE and
        /// TO_EMPLOYEE_CODE as PI_TO_EMP_CODE, plus the last-updated audit pair. No employee id or
        /// division is sent. Example: with TEMP_EMPLOYEE_CODE = "T100" and TO_EMPLOYEE_CODE =
        /// "E100", those two strings are the only code values the procedure receives.
        /// </summary>
        public string UPDATE_TOOL_EMP_CODE(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TEMP_EMP_CODE", objBE_HRM_EMPLOYEES.TEMP_EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_TO_EMP_CODE", objBE_HRM_EMPLOYEES.TO_EMPLOYEE_CODE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEES.LAST_UPDATE_DATE);

                // This uses the shared helper, cleared at the top of the method, and the
                // procedure's string result is returned unchanged.
                string sReturnValue = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.UPDATE_TOOL_EMP_CODE");
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }


        #endregion



        /// <summary>
        /// To Get Execute name
        /// </summary>
        public DataSet MKT_EXE_NAME_SEARCH(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // Runs its query through a second helper, objSqlHelperns1, created inside the outer
            // try. That helper gets the two out parameters, DIVISION_ID and the cursor, runs
            // MKT_CUSTOMER_VISIT_PKG.MKT_CUST_EMP_SEL, and its DataSet is returned directly. The
            // local ds shadows the class field, so unlike the other queries this method leaves the
            // field ds unchanged.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            DataSet dspi_type = new DataSet();
            DataSet ds = new DataSet();
            try
            {
                SqlHelperNonStatic objSqlHelperns1 = new SqlHelperNonStatic();
                objSqlHelperns1.ClearParameters();
                try
                {
                   
                    objSqlHelperns1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelperns1.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelperns1.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMPLOYEES.DIVISION_ID);                     

                    objSqlHelperns1.CreateCursorParameter("!VAR!", "!VAR!");


                    // The DataSet from ExecuteQuery goes straight to the caller without being
                    // stored in any variable. The target is in the MKT_CUSTOMER_VISIT_PKG package,
                    // not an HRM package.
                    return objSqlHelperns1.ExecuteQuery("MKT_CUSTOMER_VISIT_PKG.MKT_CUST_EMP_SEL");
                }
                catch (Exception)
                {
                    throw;
                }
            }
            catch (Exception)
            {
                // Both catch blocks rethrow without changing anything. An exception from the inner
                // query passes through the outer catch and reaches the caller with its original
                // stack trace.
                throw;

            }
        }

        #endregion
    }
}
