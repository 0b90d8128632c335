using System;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for warehouse locators. Every write or read goes to a stored procedure in
    /// INV_LOCATORS_PKG. Parameter names and their order must match that procedure's signature.
    /// </summary>
    public class DAL_INV_LOCATORS
    {
        /// <summary>
        /// Writes use this shared helper instance, so the parameters it holds belong to every
        /// caller of it. Each write clears them first so that no parameter is left over from an
        /// earlier call.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// This field is reassigned by every select, so a DataSet returned earlier is not kept here
        /// once another select runs on the same object.
        /// </summary>
        DataSet ds;

        #region INV_LOCATORS_INSERT_PRC
        /// <summary>
        /// Saves the INV_LOCATORS details to INV_LOCATORS table
        /// </summary>
        /// <param name="objBE_INV_LOCATORS">BE_INV_LOCATORS contains the property of table MST_LOCATORS</param>
        /// <returns>string variable has a value returns by the stored procedure</returns>
        public string INV_LOCATORSInsert(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {
            // Clearing before the try means a failure here is not caught by the handler below. The
            // handler only rethrows, so the caller sees the same exception either way.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered ahead of the inputs. Any change to the
                // procedure's parameter list must keep this set and order in step.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_LOCATORS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_LOCATORS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_NAME", objBE_INV_LOCATORS.LOCATOR_NAME);
                objSqlHelper.CreateInParameter("PI_LOCATOR_DESC", objBE_INV_LOCATORS.LOCATOR_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_LOCATORS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_LOCATORS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_LOCATORS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_LOCATORS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_LOCATORS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_HOLD", objBE_INV_LOCATORS.LOCATOR_HOLD);

                // The returned string comes from the helper after the procedure runs. Callers
                // decide success or failure from this text rather than from an exception.
                string Message=objSqlHelper.ExecuteNonquery("INV_LOCATORS_PKG.INV_LOCATORS_INSERT_PRC");
                return Message;
            }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace. Nothing is logged or wrapped here.
                throw;
            }
        }
        #endregion

        #region INV_LOCATORS_UPDATE_PRC
        /// <summary>
        /// Updates the INV_LOCATORS details to selected MST_LOCATORS table
        /// </summary>
        /// <param name="objBE_INV_LOCATORS">BE_INV_LOCATORS contains the property of table INV_LOCATORS</param>
        /// <returns>string variable has a value returns by the stored procedure</returns>
        public string INV_LOCATORSUpdate(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The update sends no warehouse code, creator or creation date, so those columns
                // are left to the procedure.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_LOCATORS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_NAME", objBE_INV_LOCATORS.LOCATOR_NAME);
                objSqlHelper.CreateInParameter("PI_LOCATOR_DESC", objBE_INV_LOCATORS.LOCATOR_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_LOCATORS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_LOCATORS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_LOCATORS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_HOLD", objBE_INV_LOCATORS.LOCATOR_HOLD);
                
                string Message=objSqlHelper.ExecuteNonquery("INV_LOCATORS_PKG.INV_LOCATORS_UPDATE_PRC");
                return Message;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region INV_LOCATORS_DELETE_PRC
        /// <summary>
        /// Deletes the INV_LOCATORS details in selected MST_LOCATORS table
        /// </summary>
        /// <param name="objBE_INV_LOCATORS">BE_INV_LOCATORS contains the property of table INV_LOCATORS</param>
        /// <returns>string variable has a value returns by the stored procedure</returns>
        public string INV_LOCATORSDelete(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Only the locator id is bound here; no output parameters are registered, unlike
                // the insert and update.
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_LOCATORS.LOCATOR_ID);
                string Message=objSqlHelper.ExecuteNonquery("INV_LOCATORS_PKG.INV_LOCATORS_DELETE_PRC");
                return Message;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region INV_LOCATORS_SELECT_PRC
        /// <summary>
        /// Select the INV_LOCATORS details from MST_LOCATORS table
        /// </summary>
        /// <param name="objBE_INV_LOCATORS">BE_INV_LOCATORS contains the property of table INV_LOCATORS</param>
        /// <returns>A dataset contains all the columns of the respective select statement</returns>
        public DataSet INV_LOCATORSSelect(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {
            // Each select builds its own helper instance, so cursor parameters from one query
            // never mix with those of a concurrent write on the shared helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The cursor parameter receives the procedure's result set, which ExecuteQuery
                // loads into the DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_LOCATORS_PKG.INV_LOCATORS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region INV_LOCATORS_SELECTBYWARECODE_PRC
        /// <summary>
        /// Select the INV_LOCATORS details from MST_LOCATORS table
        /// </summary>
        /// <param name="objBE_INV_LOCATORS">BE_INV_LOCATORS contains the property of table INV_LOCATORS</param>
        /// <returns>A dataset contains all the columns of the respective select statement</returns>
        public DataSet INV_LOCATORSSelectByWareCode(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // This passes LOCATOR_ID although the procedure name refers to a warehouse code.
                // The value bound is whatever the caller put in LOCATOR_ID.
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_INV_LOCATORS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_LOCATORS_PKG.INV_LOC_SELBY_WARECODE_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region INV_LOCATORS_SELECTBYID_PRC
        /// <summary>
        /// Select the INV_LOCATORS details from MST_LOCATORS table
        /// </summary>
        /// <param name="objBE_INV_LOCATORS">BE_INV_LOCATORS contains the property of table INV_LOCATORS</param>
        /// <returns>A dataset contains all the columns of the respective select statement</returns>
        public DataSet INV_LOCATORSSelectID(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // This passes WAREHOUSE_ID, so the by-id select returns locators filtered by
                // warehouse.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_LOCATORS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_LOCATORS_PKG.INV_LOCATORS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

       
    }
}
