/*
 * Reads and writes user records through database stored procedures, mostly in SEC_USERS_PKG,
 * taking inputs from a BE_SEC_USERS object. Methods that return a DataSet build a new
 * SqlHelperNonStatic per call, register the out parameters PO_VC_ERRORBUF and PO_RETCODE, then the
 * inputs and one cursor parameter, and call ExecuteQuery. Methods that return a string reuse the
 * objSqlHelper field, clear its parameters, register the same two out parameters and their inputs
 * with no cursor, and return whatever ExecuteNonquery yields. Every method rethrows any exception
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
/*Class DAL_SEC_USERS Created For calling methods from DataBase*/
namespace ERPApp.DAL
{
    /// <summary>
    /// Beyond the two fields below the class keeps no state, so calls on one instance interact only
    /// through those fields.
    /// </summary>
    public class DAL_SEC_USERS
    {
        /// <summary>
        /// The string-returning methods use this helper, which is obtained once when the object is
        /// built and then reused for every insert, update, delete and other ExecuteNonquery call on
        /// this instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// This field holds the last DataSet assigned by a query method on this instance; each
        /// query method overwrites it and returns it.
        /// </summary>
        DataSet ds;
        /*Method SEC_EXECUTIVESelect Created For Select a Record from Databse*/
        public DataSet SEC_EXECUTIVESelect(BE_SEC_USERS objBE_SEC_USERS)
        {
            // Query methods never touch objSqlHelper, so the parameters added here do not land on
            // the shared helper used by the writes.
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            // The field is reset before the query, so if ExecuteQuery throws it holds an empty
            // DataSet rather than a previous call's result.
            ds = new DataSet();
            try
            {
                // Every method in this class registers these two out parameters first, under the
                // same names and with the same OUT1 and OUT2 values.
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                // The division is the only input to this query.
                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_EXECUTIVE_SELECT_PRC");
                // The DataSet is both stored on the instance and returned, so the caller and the
                // field refer to the same object.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike the other query methods, this one skips ClearParameters and the DataSet reset: it
        /// adds parameters straight to its newly created helper, and ds keeps its previous value
        /// until ExecuteQuery returns.
        /// </summary>
        public DataSet SEC_SELECT_USERS_DEPARTMENT(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                // The lookup uses EMPLOYEE_ID rather than USER_ID or the division.
                objsqlhelperns.CreateInParameter("PI_EMPLOYEE_ID", objBE_SEC_USERS.EMPLOYEE_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name has no _PRC suffix and is passed exactly as written.
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SELECT_USERS_DEPARTMENT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This sends twenty-one fields of the BE object, plus the two out parameters, to
        /// SEC_USERS_INSERT_PRC on the shared helper, and returns the string from ExecuteNonquery
        /// unchanged.
        /// </summary>
        public string SEC_USERSInsert(BE_SEC_USERS objBE_SEC_USERS)
        {
            // objSqlHelper is the same object for every write on this instance, so ClearParameters
            // runs before this call adds any parameter.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_SEC_USERS.USER_CODE);
                objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_SEC_USERS.USER_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_SEC_USERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_NAME", objBE_SEC_USERS.EMPLOYEE_NAME);
                objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_SEC_USERS.USER_EMAIL);
                objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_SEC_USERS.USER_MOBILE);
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_USERS.ROLE_ID);
                // The password is passed as held in ENCRYPTED_PWD; nothing in this class produces
                // or changes it.
                objSqlHelper.CreateInParameter("PI_ENCRYPTED_PWD", objBE_SEC_USERS.ENCRYPTED_PWD);
                objSqlHelper.CreateInParameter("PI_PWD_DATE", objBE_SEC_USERS.PWD_DATE);
                objSqlHelper.CreateInParameter("PI_PWD_EXPIRY_DATE", objBE_SEC_USERS.PWD_EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_USERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_SEC_USERS.END_DATE);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_SEC_USERS.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_SEC_USERS.SUPPLIER_ID);
                // The caller supplies the audit fields for both creation and last update; this
                // method sets none of them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_USERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_USERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_USER_TYPE", objBE_SEC_USERS.USER_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_SEC_USERS.DEPARTMENT_ID);
                // The returned string is exactly what ExecuteNonquery yields; this class does not
                // interpret it.
                string id = objSqlHelper.ExecuteNonquery("SEC_USERS_PKG.SEC_USERS_INSERT_PRC");
                return id;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw; keeps the original stack trace for the caller.
                throw;
            }
        }

        /*Method SEC_USERSDelete Created For Delete a Record from Databse*/
        public string SEC_USERSDelete(BE_SEC_USERS objBE_SEC_USERS)
        {
            // The delete is keyed by USER_ID together with the division, which is passed under the
            // name DIVISION_ID without the PI_ prefix.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_USERS.USER_ID);
                objSqlHelper.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                string id = objSqlHelper.ExecuteNonquery("SEC_USERS_PKG.SEC_USERS_DELETE_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }            
        }

        /*Method SEC_USERSSelect Created For Select a Record from Databse*/
        public DataSet SEC_USERSSelect(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                // The division alone is the input. SEC_USERSSelect_prod, SEC_USERSSelect_Tlshp,
                // SEC_USERSSelect_QLTY, SEC_USERS_SEL_USER_PRC and IT_SEC_USERS take this same
                // single input under the same name and differ only in the procedure they call.
                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
            
        }

        /*Method SEC_USERSUpdate Created For Update a Record from Databse*/
        public string SEC_USERSUpdate(BE_SEC_USERS objBE_SEC_USERS)
        {            
            // This sends the same fields as the insert, minus CREATED_BY and CREATION_DATE and
            // plus USER_ID, in a different order from the insert. All of them are sent on every
            // call, whether or not the caller changed them.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_EMPLOYEE_NAME", objBE_SEC_USERS.EMPLOYEE_NAME);
                objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_SEC_USERS.USER_EMAIL);
                objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_SEC_USERS.USER_MOBILE);
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_USERS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_ENCRYPTED_PWD", objBE_SEC_USERS.ENCRYPTED_PWD);
                objSqlHelper.CreateInParameter("PI_PWD_DATE", objBE_SEC_USERS.PWD_DATE);
                objSqlHelper.CreateInParameter("PI_PWD_EXPIRY_DATE", objBE_SEC_USERS.PWD_EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_USERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_SEC_USERS.END_DATE);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_SEC_USERS.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_SEC_USERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_SEC_USERS.USER_CODE);
                objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_SEC_USERS.USER_NAME);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_SEC_USERS.EMPLOYEE_ID);
                // USER_ID appears only here among the writes that also send user details; the
                // insert sends no USER_ID at all.
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_USERS.USER_ID);
                objSqlHelper.CreateInParameter("PI_USER_TYPE", objBE_SEC_USERS.USER_TYPE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_SEC_USERS.DEPARTMENT_ID);
                string id = objSqlHelper.ExecuteNonquery("SEC_USERS_PKG.SEC_USERS_UPDATE_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }            
        }

        /*Method SEC_USERSSelectID Created For Select a Record from Databse*/
        public DataSet SEC_USERSSelectID(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                // The lookup uses USER_ID and the division, with the division again named
                // DIVISION_ID without the PI_ prefix.
                objsqlhelperns.CreateInParameter("PI_USER_ID", objBE_SEC_USERS.USER_ID);
                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
             
        }
        /// <summary>
        /// This runs through ExecuteNonquery with no cursor, so anything it reports comes back only
        /// as the returned string.
        /// </summary>
        public string SEC_USERSSelUserCnt(BE_SEC_USERS objBE_SEC_USERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                string id = objSqlHelper.ExecuteNonquery("SEC_USERS_PKG.SEC_USERS_SELUSERCOUNT_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// The query is by USER_CODE and division rather than by USER_ID.
        /// </summary>
        public DataSet SEC_USERS_GETPWD_PRC(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_USER_CODE", objBE_SEC_USERS.USER_CODE);
                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                // The result comes back as a DataSet, unlike the password change below, which
                // returns the ExecuteNonquery string.
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_GETPWD_PRC");
                return ds;
            }catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This sends the new ENCRYPTED_PWD with its expiry date, the update audit fields and
        /// LAST_LOGIN_DATE, along with USER_ID and the division under PI_DIVISION_ID.
        /// </summary>
        public string SEC_USERS_CHANGEPWD_PRC(BE_SEC_USERS objBE_SEC_USERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ENCRYPTED_PWD", objBE_SEC_USERS.ENCRYPTED_PWD);
                objSqlHelper.CreateInParameter("PI_PWD_EXPIRY_DATE", objBE_SEC_USERS.PWD_EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_LOGIN_DATE", objBE_SEC_USERS.LAST_LOGIN_DATE);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_USERS.USER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                string id = objSqlHelper.ExecuteNonquery("SEC_USERS_PKG.SEC_USERS_CHANGEPWD_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// It shares LAST_LOGIN_DATE and the update audit fields with the password change but sends
        /// no password. The division goes under DIVISION_ID here, while the password change uses
        /// PI_DIVISION_ID.
        /// </summary>
        public string SEC_USERS_LASTLOGINDATE_PRC(BE_SEC_USERS objBE_SEC_USERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_LAST_LOGIN_DATE", objBE_SEC_USERS.LAST_LOGIN_DATE);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_USERS.USER_ID);
                objSqlHelper.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USERS.LAST_UPDATE_DATE);
                string id = objSqlHelper.ExecuteNonquery("SEC_USERS_PKG.SEC_USERS_LASTLOGINDATE_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// It takes USER_ID and the division under PI_DIVISION_ID, and the procedure name has no
        /// _PRC suffix.
        /// </summary>
        public DataSet SEC_USERS_INDENTOR(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_USER_ID", objBE_SEC_USERS.USER_ID);
                objsqlhelperns.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_INDENTOR");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The query is narrowed by both division and department, each passed under its PI_ name.
        /// </summary>
        public DataSet SEC_USERS_SELDEPID_PRC(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateInParameter("PI_DEPARTMENT_ID", objBE_SEC_USERS.DEPARTMENT_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SELDEPID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only the division is passed, under PI_DIVISION_ID; no department value is sent.
        /// </summary>
        public DataSet SEC_USERS_SELBYDEP_PRC(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SELBYDEP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet SEC_USERS_SEL_USER_PRC(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SEL_USER_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// It takes the same single division input as SEC_USERSSelect; only the procedure name
        /// differs.
        /// </summary>
        public DataSet SEC_USERSSelect_prod(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SELECT_PROD");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// This is identical to SEC_USERSSelect_prod apart from the procedure it runs.
        /// </summary>
        public DataSet SEC_USERSSelect_Tlshp(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SELECT_TLSHP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// This is identical to SEC_USERSSelect_prod apart from the procedure it runs.
        /// </summary>
        public DataSet SEC_USERSSelect_QLTY(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SELECT_QLTY");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// The procedure name carries no package prefix and is passed to ExecuteQuery as a bare
        /// name, unlike every other call in this class.
        /// </summary>
        public DataSet IT_SEC_USERS(BE_SEC_USERS objBE_SEC_USERS)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_USERS.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objsqlhelperns.ExecuteQuery("IT_SEC_USERS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }



    }
}
