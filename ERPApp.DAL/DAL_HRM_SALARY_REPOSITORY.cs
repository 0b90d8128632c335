/*
 * Wraps Oracle stored procedures that write salary component records and run salary queries,
 * copying fields of a BE_HRM_SALARY_REPOSITORY object into named procedure parameters. The insert,
 * update and delete methods all use the helper held in objSqlHelper. Each of them clears that
 * helper's parameters, adds two output parameters and its input values, then runs the procedure
 * and returns the helper's string result. The select methods build a fresh SqlHelperNonStatic per
 * call, add any filter inputs and cursor parameters, then return the DataSet from ExecuteQuery and
 * also store it in the ds field. Every method rethrows any exception unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Each public method maps to exactly one stored procedure and reads from the passed object
    /// only the properties that method binds.
    /// </summary>
    public class DAL_HRM_SALARY_REPOSITORY
    {
        /// <summary>
        /// Taken from SQLHelper's static getSQLHelperClassInstance when the repository is created;
        /// the insert, update and delete methods all build their parameter lists on this one
        /// object, which is why each of them calls ClearParameters first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Each select method overwrites this field, first with a new empty DataSet and then with
        /// the query result. After a failed query it holds that empty set, and after a successful
        /// one it holds the last result.
        /// </summary>
        DataSet ds;

        #region HRM_SAL_REPSTRY_INSPRC
        /// <summary>
        /// Saves the HRM_SAL_REPSTRY details to HRM_SAL_REPSTRY table
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SAL_REPSTRY contains the property of table HRM_SAL_REPSTRY</param>
        /// <returns>string variable has a value returns by the stored procedure</returns>
        public string HRM_SALARY_REPOSITORYInsert(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            // Called before anything is added, so the list on the shared helper holds only the
            // parameters this call builds below.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are added before any input, and the same pair in the
                // same order also opens the update and delete calls; the second argument of each
                // is passed to the helper as given.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Fourteen input values follow, each named after the procedure parameter it fills.
                // The property values are passed as they are, with no null or range checks here,
                // so any validation has to happen before this call or in the procedure.
                objSqlHelper.CreateInParameter("PI_PROGRAM_NAME", objBE_HRM_SALARY_REPOSITORY.PROGRAM_NAME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_SALARY_REPOSITORY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_SALARY_REPOSITORY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_SALARY_REPOSITORY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_SALARY_REPOSITORY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_SALARY_REPOSITORY.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER", objBE_HRM_SALARY_REPOSITORY.PROCESS_ORDER);
                objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER", objBE_HRM_SALARY_REPOSITORY.DISPLAY_ORDER);
                objSqlHelper.CreateInParameter("PI_INPUT_TYPE", objBE_HRM_SALARY_REPOSITORY.INPUT_TYPE);
                objSqlHelper.CreateInParameter("PI_COMPONENT_TYPE", objBE_HRM_SALARY_REPOSITORY.COMPONENT_TYPE);
                objSqlHelper.CreateInParameter("PI_COMPONENT_DESC", objBE_HRM_SALARY_REPOSITORY.COMPONENT_DESC);
                objSqlHelper.CreateInParameter("PI_COMPONENT_CODE", objBE_HRM_SALARY_REPOSITORY.COMPONENT_CODE);
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_SALARY_REPOSITORY.COMPONENT_ID);
                objSqlHelper.CreateInParameter("PI_CARRY_FORWARD", objBE_HRM_SALARY_REPOSITORY.CARRY_FORWARD);
                // Runs the package-qualified procedure with the list built above, and the string
                // the helper returns is passed back to the caller unchanged.
                string Message=objSqlHelper.ExecuteNonquery("HRM_SALARY_REPOSITORY_PKG.HRM_SAL_REPSTRY_INSPRC");
                return Message;
            }
            catch (Exception ex)
            {
                // A bare throw; rethrows the original exception with its stack trace intact, so
                // callers see the error as the helper or database raised it.
                throw;
            }
        }
        #endregion

        #region HRM_SAL_REPSTRY_UPDTPRC
        /// <summary>
        /// Updates the HRM_SAL_REPSTRY details to selected HRM_SAL_REPSTRY table
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SAL_REPSTRY contains the property of table HRM_SAL_REPSTRY</param>
        /// <returns>string variable has a value returns by the stored procedure</returns>
        public string HRM_SALARY_REPOSITORYUpdate(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            // Uses the same shared-helper reset as the insert. The two methods differ only in the
            // procedure they call, since both send the same fourteen inputs, CREATION_DATE and
            // CREATED_BY included.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROGRAM_NAME", objBE_HRM_SALARY_REPOSITORY.PROGRAM_NAME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_SALARY_REPOSITORY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_SALARY_REPOSITORY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_SALARY_REPOSITORY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_SALARY_REPOSITORY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_SALARY_REPOSITORY.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER", objBE_HRM_SALARY_REPOSITORY.PROCESS_ORDER);
                objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER", objBE_HRM_SALARY_REPOSITORY.DISPLAY_ORDER);
                objSqlHelper.CreateInParameter("PI_INPUT_TYPE", objBE_HRM_SALARY_REPOSITORY.INPUT_TYPE);
                objSqlHelper.CreateInParameter("PI_COMPONENT_TYPE", objBE_HRM_SALARY_REPOSITORY.COMPONENT_TYPE);
                objSqlHelper.CreateInParameter("PI_COMPONENT_DESC", objBE_HRM_SALARY_REPOSITORY.COMPONENT_DESC);
                objSqlHelper.CreateInParameter("PI_COMPONENT_CODE", objBE_HRM_SALARY_REPOSITORY.COMPONENT_CODE);
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_SALARY_REPOSITORY.COMPONENT_ID);

                objSqlHelper.CreateInParameter("PI_CARRY_FORWARD", objBE_HRM_SALARY_REPOSITORY.CARRY_FORWARD);

                // Calls the package's update procedure, and its string result is returned
                // unchanged, as in the insert.
                string Message=objSqlHelper.ExecuteNonquery("HRM_SALARY_REPOSITORY_PKG.HRM_SAL_REPSTRY_UPDTPRC");

                return Message;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region HRM_SALARY_REPOSITORY_DELETE_PRC
        /// <summary>
        /// Deletes the HRM_SAL_REPSTRY details in selected HRM_SAL_REPSTRY_DELETE_PRC table
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SAL_REPSTRY contains the property of table HRM_SAL_REPSTRY</param>
        /// <returns>string variable has a value returns by the stored procedure</returns>
        public string HRM_SALARY_REPOSITORYDelete(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only COMPONENT_ID is sent as input, so the other properties of the passed object
                // have no effect on this call.
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_SALARY_REPOSITORY.COMPONENT_ID);


                // This procedure name has no HRM_SALARY_REPOSITORY_PKG prefix, unlike the other
                // calls in this class, so it is not resolved as a member of that package.
                string Message=objSqlHelper.ExecuteNonquery("HRM_SALARY_REPOSITORY_DELETE_PRC");
                return Message;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region HRM_SAL_REPSTRY_SEL_PRC
        /// <summary>
        /// Select the HRM_SAL_REPSTRY details from HRM_SAL_REPSTRY table
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SAL_REPSTRY contains the property of table HRM_SAL_REPSTRY</param>
        /// <returns>A dataset contains all the columns of the respective select statement</returns>
        public DataSet HRM_SALARY_REPOSITORYSelect(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            // Select methods create their own SqlHelperNonStatic instead of using objSqlHelper, so
            // their parameter lists are kept apart from the shared helper's and from each other's;
            // ClearParameters here acts on this fresh instance.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // ds is replaced before the query runs, so if ExecuteQuery throws, the field is left
            // holding this empty DataSet.
            ds = new DataSet();
            try
            {
                // A single cursor parameter and no inputs are bound, so the rows returned depend
                // on the procedure alone and not on the passed object.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("HRM_SALARY_REPOSITORY_PKG.HRM_SAL_REPSTRY_SEL_PRC");
                // The returned DataSet is the same object now stored in ds. A later select on this
                // instance replaces the field, but the caller's reference still points to this
                // result.
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region HRM_SAL_REPTRY_SELBYID
        /// <summary>
        /// Select the HRM_SAL_REPSTRY details from HRM_SAL_REPSTRY table
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SAL_REPSTRY contains the property of table HRM_SAL_REPSTRY</param>
        /// <returns>A dataset contains all the columns of the respective select statement</returns>
        public DataSet HRM_SALARY_REPOSITORYSelectID(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Filters by COMPONENT_TYPE, bound ahead of the cursor parameter; no other
                // property of the passed object is sent.
                objSqlHelperNonStatic.CreateInParameter("PI_COMPONENT_TYPE", objBE_HRM_SALARY_REPOSITORY.COMPONENT_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("HRM_SALARY_REPOSITORY_PKG.HRM_SAL_REPTRY_SELBYID");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
          /// <summary>
          /// Calls a procedure in HRM_EMPLOYEES_PKG rather than HRM_SALARY_REPOSITORY_PKG, binding
          /// only SCHEME_ID ahead of one cursor parameter; like the other selects, it also leaves
          /// its result in ds.
          /// </summary>
          public DataSet HRM_REP_SELBY_SCHEMEID_PRC(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_SCHEME_ID", objBE_HRM_SALARY_REPOSITORY.SCHEME_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_REP_SELBY_SCHEMEID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #region HRM_SAL_REP_PRC_SELBYFLG_PRC
        /// <summary>
        /// Select the HRM_SAL_REPSTRY details from HRM_SAL_REPSTRY table
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SAL_REPSTRY contains the property of table HRM_SAL_REPSTRY</param>
        /// <returns>A dataset contains all the columns of the respective select statement</returns>
        public DataSet HRM_SAL_REP_SELBYFLG_PRC(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // As in the plain select, only a cursor is bound, so this call passes nothing from
                // the object it receives.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("HRM_SALARY_REPOSITORY_PKG.HRM_SAL_REP_SELBYFLG_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Select the HRM_SAL_REPSTRY details from HRM_SAL_REPSTRY table
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SAL_REPSTRY contains the property of table HRM_SAL_REPSTRY</param>
        /// <returns>A dataset contains all the columns of the respective select statement</returns>
        public DataSet HRM_SAL_REP_SEL_COMP_TYPE(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Binds COMPONENT_TYPE the same way as HRM_SALARY_REPOSITORYSelectID, but runs a
                // different procedure of the same package.
                objSqlHelperNonStatic.CreateInParameter("PI_COMPONENT_TYPE", objBE_HRM_SALARY_REPOSITORY.COMPONENT_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("HRM_SALARY_REPOSITORY_PKG.HRM_SAL_REP_SEL_COMP_TYPE");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Selects the salary processing details of an employee for a payroll month
        /// </summary>
        /// <param name="objBE_HRM_SALARY_REPOSITORY">BE_HRM_SALARY_REPOSITORY contains the payroll month and the employee</param>
        /// <returns>A dataset contains the result sets of the stored procedure</returns>
        public DataSet HRM_SALARY_PROCESSING_EMP(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The inputs are bound before the cursors. PAYROLL_MONTH and EMPLOYEE_ID are
                // passed in whatever type the properties carry, with no conversion here.
                objSqlHelperNonStatic.CreateInParameter("PI_PAYROLL_MONTH",objBE_HRM_SALARY_REPOSITORY.PAYROLL_MONTH );
                objSqlHelperNonStatic.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_SALARY_REPOSITORY.EMPLOYEE_ID);
                // Two cursor parameters are added one after the other with identical arguments,
                // where the single-result selects above add one.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("HRM_SALARY_REPOSITORY_PKG.HRM_SALARY_PROCESSING_EMP");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Has the same shape as HRM_SALARY_PROCESSING_EMP, again with two cursor parameters. It
        /// filters by payroll month, division, salary scheme and department instead of a single
        /// employee.
        /// </summary>
        public DataSet HRM_SALARY_PROCESSING_COM(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The four inputs are bound in this order ahead of both cursors; keep that order
                // when editing, since the procedure is called with exactly this list.
                objSqlHelperNonStatic.CreateInParameter("PI_PAYROLL_MONTH", objBE_HRM_SALARY_REPOSITORY.PAYROLL_MONTH);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_HRM_SALARY_REPOSITORY.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_SALARY_SCHEME", objBE_HRM_SALARY_REPOSITORY.SALARY_SCHEME);
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_SALARY_REPOSITORY.DEPARTMENT_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("HRM_SALARY_REPOSITORY_PKG.HRM_SALARY_PROCESSING_COM");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
