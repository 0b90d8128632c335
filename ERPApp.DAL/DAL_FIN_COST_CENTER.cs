#region NAMESPACES
using System;
using System.Data;
using System.Linq;
using ERPApp.BE;
using Oracle.DataAccess.Client;
#endregion

namespace ERPApp.DAL
{
    /// <summary>
    /// Calls the FIN_COST_CENTER_PKG stored procedures. Writes go through the shared helper in
    /// objSqlHelper, while each select method makes its own SqlHelperNonStatic. The ds field is
    /// overwritten by every select, so it only holds the result of the most recent call on this
    /// instance.
    /// </summary>
    public class DAL_FIN_COST_CENTER
    {
        //DataSet holding the results of the select procedures
        DataSet ds;
        //SQLHelper Class Instantiating
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region Cost Center Insert
        /// <summary>
        /// Insert function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Pass the input values from BE class to procedure for inserting a value.
        /// 3.Return the result to BLL calss.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains all details to insert in cost center table</param>
        /// <returns>Returns the success message from the procedure</returns>
        public string FIN_COST_CENTERInsert(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // The shared helper keeps its parameter list between calls, so it must be cleared
            // before any parameter is added. Otherwise the parameters of the previous call would
            // be sent to this procedure as well.
            objSqlHelper.ClearParameters();
            // Holds whatever ExecuteNonquery returns for the two out parameters. This string is
            // passed to the caller unchanged.
            string retun;
            // The catch block only rethrows, so every database or parameter error reaches the
            // caller with its original stack trace.
            try
            {
                //Error buffer and return code Parameters of Insert procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The out parameters are added before the in parameters. The helper's handling of
                // the "OUT1" and "OUT2" tags is not shown, so keep the names, tags and order as
                // they are.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Input Parameters of Cost Center Insert procedure
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", "1");
                // The PI_COST_CENTER_ID value is a fixed "1" rather than taken from the BE object.
                // Any change to it must match the insert procedure.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_NAME", objBE_FIN_COST_CENTER.COST_CENTER_NAME);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_CODE", objBE_FIN_COST_CENTER.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("PI_PARENT_COST_CENTER", objBE_FIN_COST_CENTER.PARENT_COST_CENTER);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_COST_CENTER.ADDITIONAL_INFO);
                objSqlHelper.CreateInParameter("PI_ALLOW_BUDGITING_FLG", objBE_FIN_COST_CENTER.ALLOW_BUDGITING_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_COST_CENTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOW_POSTING_FLG", objBE_FIN_COST_CENTER.ALLOW_POSTING_FLG);
                objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_COST_CENTER.PARENT_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_COST_CENTER.CREATED_BY);
                // Both the creation and the last update audit values are sent on insert. The
                // caller must set all four audit fields, because no default is applied here.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_COST_CENTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_COST_CENTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_COST_CENTER.LAST_UPDATE_DATE);
                // The parameter name uses the DEPERTMENT spelling, and the same spelling appears
                // in the BE property name. Both must match the procedure exactly as written.
                objSqlHelper.CreateInParameter("PI_DEPERTMENT_ID", objBE_FIN_COST_CENTER.DEPERTMENT_ID);
                //Executing the insert procedure through SQL Helper class
                retun = objSqlHelper.ExecuteNonquery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_INSERT_PRC");
                //returning the result
                return retun;
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception and stack trace. throw ex would reset
                // the stack trace.
                throw;
            }
        }
        #endregion Cost Center Insert

        #region Cost Center Update
        /// <summary>
        /// Update function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Pass the input values from BE class to procedure for updating a value.
        /// 3.Return the result to BLL calss.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains all details to update the cost center</param>
        /// <returns>Returns the success message from the procedure</returns>
        public string FIN_COST_CENTERUpdate(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // Clears the shared parameter list so that nothing left over from an earlier call
            // reaches the update procedure.
            objSqlHelper.ClearParameters();
            // Receives the procedure's result string, which is returned as is.
            string retun;
            // Errors are rethrown unchanged, so the caller must handle failures from the database.
            try
            {
                //Error buffer and return code Parameters of procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The error buffer and return code come first, in the same layout as insert.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Input Parameters of Cost Center update procedure
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_COST_CENTER.COST_CENTER_ID);
                // Unlike insert, the real COST_CENTER_ID is sent here, and it identifies the row
                // to update.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_NAME", objBE_FIN_COST_CENTER.COST_CENTER_NAME);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_CODE", objBE_FIN_COST_CENTER.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("PI_PARENT_COST_CENTER", objBE_FIN_COST_CENTER.PARENT_COST_CENTER);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_COST_CENTER.ADDITIONAL_INFO);
                objSqlHelper.CreateInParameter("PI_ALLOW_BUDGITING_FLG", objBE_FIN_COST_CENTER.ALLOW_BUDGITING_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_COST_CENTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOW_POSTING_FLG", objBE_FIN_COST_CENTER.ALLOW_POSTING_FLG);
                objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_COST_CENTER.PARENT_FLG);
                // Only the last update audit fields are sent. Creation values are not passed to
                // the update procedure.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_COST_CENTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_COST_CENTER.LAST_UPDATE_DATE);
                // The DEPERTMENT spelling must stay as written to match both the procedure and the
                // BE property.
                objSqlHelper.CreateInParameter("PI_DEPERTMENT_ID", objBE_FIN_COST_CENTER.DEPERTMENT_ID);
                //Executing the update procedure through SQL Helper class
                retun = objSqlHelper.ExecuteNonquery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_UPDATE_PRC");
                //returning the result
                return retun;
            }
            catch (Exception)
            {
                // Rethrows without wrapping, so the original exception reaches the caller.
                throw;
            }
        }
        #endregion Cost Center Update

        #region COST_CENTER Delete
        /// <summary>
        /// Delete function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Pass the input values from BE class to procedure for deleting a value.
        /// 3.Return the result to BLL calss.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the cost center to delete</param>
        /// <returns>Returns the success message from the procedure</returns>
        public string FIN_COST_CENTERDelete(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // Clears the shared parameters. This matters here because the delete sends no out
            // parameters, so any left over from an earlier call would otherwise be sent to it.
            objSqlHelper.ClearParameters();
            // There are no error buffer or return code parameters here, so the returned string
            // comes only from ExecuteNonquery with a single in parameter.
            try
            {
                //Input Parameters of Cost Center delete procedure
                objSqlHelper.CreateInParameter("PI_COST_CENTER_CODE", objBE_FIN_COST_CENTER.COST_CENTER_ID);
                //Executing the delete procedure through SQL Helper class
                string retun = objSqlHelper.ExecuteNonquery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_DELETE_PRC");
                // The return value is passed through exactly as the helper produced it.
                return retun;
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged.
                throw;
            }
        }
        #endregion COST_CENTER Delete

        #region FIN_COST_CENTERSelect
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the cost center records.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the division id to get the details</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_COST_CENTERSelect(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // A freshly created helper starts with no parameters, so this clear only matters if
            // the constructor adds some.
            objSqlHelper.ClearParameters();
            // Resets the shared ds field before the query. If the query throws, ds is left holding
            // this empty DataSet rather than the previous result.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_SELECT_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Errors propagate to the caller, and the method returns no partial result.
                throw;
            }
        }
        #endregion  FIN_COST_CENTERSelect

        #region FIN_COST_CENTER based on Code
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the cost center records for a code.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the cost center code and division id</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_COST_CENTER_SELCODEAGPRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clears the parameters on a local helper, so select calls do not share parameters
            // with the writes done through the shared field.
            objSqlHelper.ClearParameters();
            // Overwrites the instance-wide ds field, which means concurrent calls on one instance
            // replace each other's result.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_COST_CENTER_CODE", objBE_FIN_COST_CENTER.COST_CENTER_CODE);
                // The parameters are added in the order the procedure declares them, code first
                // and then division.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_SELCODEAG_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace.
                throw;
            }
        } 
        #endregion FIN_COST_CENTER

        #region FIN_COST_CENTER based on Active
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the cost center records by active flag.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the active flag and division id</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_COST_CENTER_SELBYACTIVE(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Uses a per-call helper for this read, the same as the other selects.
            objSqlHelper.ClearParameters();
            // Resets ds, so the field never holds the result of an earlier select during this
            // call.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_COST_CENTER.ACTIVE_FLG);
                // The active flag and the division together filter the rows returned.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_SELBYACT_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Failures are not caught here.
                throw;
            }
        }
        #endregion FIN_COST_CENTER
        #region FIN_COST_CENTER based on Active For Grid
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the cost center records for the grid.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the active flag, cost center code and division id</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_COST_CENTER_SELBYACTIVEFORGRID(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Uses a per-call helper, so this query cannot pick up parameters from the shared one.
            objSqlHelper.ClearParameters();
            // ds is replaced before the query runs.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_COST_CENTER.ACTIVE_FLG);
                // The grid query also filters by code, in addition to the active flag and the
                // division.
                objSqlHelper.CreateInParameter("PI_COST_CENTER_CODE", objBE_FIN_COST_CENTER.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_SELBYGRID_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Any error reaches the caller unchanged.
                throw;
            }
        }
        #endregion FIN_COST_CENTER
        #region FIN_COST_CENTER SELECT BY DEPARTMENT
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the cost center records of a department.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the department id and division id</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_COST_CENTER_SELBYDEPT(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clears the local helper before parameters are added.
            objSqlHelper.ClearParameters();
            // ds is reset before the department query.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_DEPERTMENT_ID", objBE_FIN_COST_CENTER.DEPERTMENT_ID);
                // The department filter uses the DEPERTMENT spelling, the same as insert and
                // update.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_SELBYDEPT_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        } 
        #endregion FIN_COST_CENTER SELECT BY DEPARTMENT
        #region FIN_COST_CENTER_SEL_PRC
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the cost center records.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the division id to get the details</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_COST_CENTER_SEL_PRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Uses a per-call helper.
            objSqlHelper.ClearParameters();
            // Resets the shared ds field.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_COST_CENTER_SEL_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion FIN_COST_CENTER_SEL_PRC
        #region FIN_CST_CEN_SELBYCOL_PRC

        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the cost center records matching a column value.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the column and field values and division id</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_CST_CEN_SELBYCOL_PRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Uses a per-call helper for the column search.
            objSqlHelper.ClearParameters();
            // Resets ds before the search.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_FIN_COST_CENTER.COST_CENTER_NAME);
                // The BE fields are reused as search inputs. COST_CENTER_NAME carries the column
                // value and COST_CENTER_CODE carries the field value, so the caller must fill them
                // in that way.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                // Swapping the name and code fields would swap the column value and the field
                // value sent to the procedure.
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_FIN_COST_CENTER.COST_CENTER_CODE);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_CST_CEN_SELBYCOL_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        } 
        #endregion FIN_CST_CEN_SELBYCOL_PRC
        #region FIN_CST_CEN_SELBYCOLBIND_PRC

        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get one page of the cost center records matching a column value.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">BE class object as input parameter which contains the column and field values, division id and page number</param>
        /// <returns>Returns the cost center records in a dataset</returns>
        public DataSet FIN_CST_CEN_SELBYCOLBIND_PRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Uses a per-call helper for the paged search.
            objSqlHelper.ClearParameters();
            // Resets ds before the paged query.
            ds = new DataSet();
            try
            {
                //Input Parameters of Cost Center select procedure
                objSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_FIN_COST_CENTER.COST_CENTER_NAME);
                // Division sits between the column value and the field value, matching the
                // procedure's parameter order.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_COST_CENTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_FIN_COST_CENTER.COST_CENTER_CODE);
                // The page number travels in COST_CENTER_ID. The caller must put the page value
                // there and not a real cost center id.
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_FIN_COST_CENTER.COST_CENTER_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting cost center records
                ds = objSqlHelper.ExecuteQuery("FIN_COST_CENTER_PKG.FIN_CST_CEN_SELBYCOLBIND_PRC");
                //returning the results as dataset
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        } 
        #endregion FIN_CST_CEN_SELBYCOLBIND_PRC
    }
}
