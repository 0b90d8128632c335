/*
 * Wraps calls to stored procedures in the SEC_USER_ORGANIZATIONS_PKG database package that insert,
 * update, delete and read user organization rows and their access lines. Every method follows one
 * sequence: clear the helper's parameters, add the PO_VC_ERRORBUF and PO_RETCODE output
 * parameters, add input parameters copied from a BE_SEC_USER_ORGANIZATIONS entity, then run the
 * named procedure. Write methods go through the objSqlHelper field and return the helper's string
 * result unchanged. Read methods build a new SqlHelperNonStatic for each call, add a cursor
 * parameter after the inputs, and return the DataSet the helper produces. Any exception is
 * rethrown to the caller.
 */
namespace ERPApp.DAL
{
    using System;
    using System.Data;

    /// <summary>
    /// Each method takes the whole entity but reads only the properties it binds and ignores the
    /// rest, so a caller needs to fill just those properties for the call it makes.
    /// </summary>
    public class DAL_SEC_USER_ORGANIZATIONS
    {
        /// <summary>
        /// Helper used by every insert, update and delete method here. It is taken from the static
        /// getSQLHelperClassInstance member rather than created by this class. Each of those
        /// methods calls ClearParameters on it first, so the call runs with only the parameters
        /// that method adds.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reassigned by every read method, first to an empty DataSet and then to the helper's
        /// result. It is used only to hold the value being returned, and after a call it holds the
        /// last set returned.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Adds one row through SEC_USER_ORG_INSERT_PRC and returns the helper's string result. The
        /// output parameters are registered before the inputs, the same order every method in this
        /// class uses.
        /// </summary>
        public string SEC_USER_ORGANIZATIONSInsert(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_USER_ORG_ID is sent as the fixed string "1" rather than an entity value, so
                // any USER_ORG_ID set on the entity is not used by this insert.
                objSqlHelper.CreateInParameter("PI_USER_ORG_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                // The entity's USER_CODE is bound under the name PI_USER_NAME here, while the
                // update method binds the same property as PI_USER_CODE.
                objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_SEC_USER_ORGANIZATIONS.USER_CODE);
                objSqlHelper.CreateInParameter("PI_WARHOUSE_ID", objBE_SEC_USER_ORGANIZATIONS.WARHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_SEC_USER_ORGANIZATIONS.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_SEC_USER_ORGANIZATIONS.END_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_USER_ORGANIZATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_USER_ORGANIZATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATE_DATE);
                // The procedure name is package-qualified, and the string the shared helper
                // returns is passed back to the caller as it is.
                string result = objSqlHelper.ExecuteNonquery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {

                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's error as it was raised. Every catch block in this class
                // does the same.
                throw;
            }
        }

        /// <summary>
        /// Queries SEC_USER_ORG_SELBYUIDWH_T with two inputs and a cursor. It uses a helper created
        /// for this call only, so it leaves the parameters of objSqlHelper untouched.
        /// </summary>
        public DataSet SEC_USER_ORG_SELBYUIDWH_T(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // The empty DataSet is replaced by the helper's result on success. If ExecuteQuery
            // throws, the field keeps this empty set while the exception propagates.
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                // The cursor parameter carries the procedure's result rows. Every read method adds
                // it last, after all of its inputs.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_SELBYUIDWH_T");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Changes an existing row through SEC_USER_ORG_UPDATE_PRC, identified by the entity's
        /// USER_ORG_ID. Only the last-updated audit values are sent; CREATED_BY and CREATION_DATE
        /// on the entity are not passed.
        /// </summary>
        public string SEC_USER_ORGANIZATIONSUpdate(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ORG_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_SEC_USER_ORGANIZATIONS.USER_CODE);
                objSqlHelper.CreateInParameter("PI_WARHOUSE_ID", objBE_SEC_USER_ORGANIZATIONS.WARHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_SEC_USER_ORGANIZATIONS.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_SEC_USER_ORGANIZATIONS.END_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATE_DATE);
                string result = objSqlHelper.ExecuteNonquery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Removes a row through SEC_USER_ORG_DELETE_PRC. USER_ORG_ID is the only input, so it is
        /// the one property that must be set on the entity.
        /// </summary>
        public string SEC_USER_ORGANIZATIONSDelete(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ORG_ID);
                string result = objSqlHelper.ExecuteNonquery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Returns the rows SEC_USER_ORG_SELECT_PRC yields. It binds no input, so the entity
        /// argument is never read or dereferenced, and even a null argument is accepted.
        /// </summary>
        public DataSet SEC_USER_ORGANIZATIONSSelect(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Queries SEC_USER_ORG_SELECTBYID_PRC with one input and a cursor, and returns the
        /// resulting DataSet.
        /// </summary>
        public DataSet SEC_USER_ORGANIZATIONSSelectID(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Queries SEC_USER_ORG_SELBYUSERID with four inputs taken from USER_ORG_ID, USER_ID,
        /// WARHOUSE_ID and ACCESS_TYPE. The warehouse input is spelled PI_WAREHOUSE_ID here but
        /// PI_WARHOUSE_ID in the insert and update methods, so each name is kept as written in its
        /// own method.
        /// </summary>
        public DataSet SEC_USER_ORGANIZATIONSSelUserID(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ORG_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_SEC_USER_ORGANIZATIONS.WARHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ACCESS_TYPE", objBE_SEC_USER_ORGANIZATIONS.ACCESS_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_SELBYUSERID");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Binds the same two inputs as SEC_USER_ORG_SELBYUIDWH_T plus a third taken from
        /// WARHOUSE_TYPE and named PI_DIVISION_TYPE, and runs SEC_USER_ORG_SELBYUIDWH.
        /// </summary>
        public DataSet SEC_USER_ORG_SELBYUIDWH(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_TYPE", objBE_SEC_USER_ORGANIZATIONS.WARHOUSE_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_SELBYUIDWH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same two inputs as SEC_USER_ORG_SELBYUIDWH_T. Only the procedure it runs,
        /// SEC_USER_ORG_SELBYWID, is different.
        /// </summary>
        public DataSet SEC_USER_ORG_SELBYWID(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_SELBYWID");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Its bindings match SEC_USER_ORG_SELBYWID exactly, and it runs SEC_USER_ORG_SELBYWID_DIST
        /// instead. The two methods differ only in that procedure name.
        /// </summary>
        public DataSet SEC_USER_ORG_SELBYWID_DIST(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_SELBYWID_DIST");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Adds an access line through SEC_USER_ORG_LINE_INSERT. The line is tied to its row
        /// through USER_ORG_ID, so that property must be set before calling, along with
        /// ACCESS_TYPE, ACCESS_NAME and the four audit values.
        /// </summary>
        public string SEC_USER_ORG_LINE_INSERT(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_USER_ORGANIZATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_USER_ORGANIZATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ACCESS_TYPE", objBE_SEC_USER_ORGANIZATIONS.ACCESS_TYPE);
                objSqlHelper.CreateInParameter("PI_ACCESS_NAME", objBE_SEC_USER_ORGANIZATIONS.ACCESS_NAME);
                objSqlHelper.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ORG_ID);
                // PI_ACCESS_ID is sent as the fixed string "1" and is not read from the entity,
                // whereas the access update method does read ACCESS_ID.
                objSqlHelper.CreateInParameter("PI_ACCESS_ID", "1");
                string result = objSqlHelper.ExecuteNonquery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_LINE_INSERT");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Returns access lines via SEC_USER_ORG_LINE_SELECT, keyed only by the entity's
        /// USER_ORG_ID.
        /// </summary>
        public DataSet SEC_USER_ORG_LINE_SELECT(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ORG_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_LINE_SELECT");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Updates one access line via SEC_USER_ORG_ACCESS_UPDATE_PRC. Unlike the line insert, both
        /// USER_ORG_ID and ACCESS_ID come from the entity, and only the last-updated pair of audit
        /// values is sent.
        /// </summary>
        public string SEC_USER_ORG_ACCESS_UPDATE_PRC(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_USER_ORGANIZATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_ACCESS_TYPE", objBE_SEC_USER_ORGANIZATIONS.ACCESS_TYPE);
                objSqlHelper.CreateInParameter("PI_ACCESS_NAME", objBE_SEC_USER_ORGANIZATIONS.ACCESS_NAME);
                objSqlHelper.CreateInParameter("PI_USER_ORG_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ORG_ID);
                objSqlHelper.CreateInParameter("PI_ACCESS_ID", objBE_SEC_USER_ORGANIZATIONS.ACCESS_ID);
                string result = objSqlHelper.ExecuteNonquery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_ACCESS_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Deletes an access line via SEC_USER_ORG_ACCESS_DELETE_PRC, with the entity's ACCESS_ID
        /// as the only input.
        /// </summary>
        public string SEC_USER_ORG_ACCESS_DELETE_PRC(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The input carrying ACCESS_ID is named after the procedure itself, not
                // PI_ACCESS_ID as in the update method.
                objSqlHelper.CreateInParameter("PI_SEC_USER_ORG_ACCESS_DELETE_PRC", objBE_SEC_USER_ORGANIZATIONS.ACCESS_ID);
                string result = objSqlHelper.ExecuteNonquery("SEC_USER_ORGANIZATIONS_PKG.SEC_USER_ORG_ACCESS_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Queries SEC_WAREHSE_BY_UID with the entity's USER_ID bound as PI_USER_ID and its
        /// DIVISION_ID, and returns the cursor rows as a DataSet.
        /// </summary>
        public DataSet SEC_WAREHSE_BY_UID(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_SEC_USER_ORGANIZATIONS.USER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_WAREHSE_BY_UID");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Queries SEC_WAREHSE_All_BRANCH with DIVISION_ID as the only input. No user value is
        /// passed, so the rows returned do not depend on USER_ID.
        /// </summary>
        public DataSet SEC_WAREHSE_All_BRANCH(ERPApp.BE.BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_SEC_USER_ORGANIZATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_USER_ORGANIZATIONS_PKG.SEC_WAREHSE_All_BRANCH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
