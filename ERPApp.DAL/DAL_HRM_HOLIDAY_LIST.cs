/*
 * Maintains holiday list records and reads holidays and system options through stored procedures.
 * Every method works on the one helper held in a field: it clears that helper's parameters, adds
 * its own, then runs a procedure. Insert, update and delete add two output parameters and the
 * entity's values and return ExecuteNonquery's string; the four reads add a cursor parameter and
 * return the DataSet from ExecuteQuery. All calls on one object share the helper's parameter list,
 * so two calls running at once on the same object would mix their parameters.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;

namespace ERPApp.DAL
{
    public class DAL_HRM_HOLIDAY_LIST
    {

        /// <summary>
        /// Helper from SQLHelper.getSQLHelperClassInstance; unlike the reads in the finance DAL,
        /// every method here, the reads included, builds its parameters on this one instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent read; each read sets it to an empty set and then to
        /// the query result, which is also the returned value.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// THIS IS USED to Insert a record
        /// </summary>
        /// <param name="objBE_HRM_HOLIDAY_LIST">objBE_HRM_HOLIDAY_LIST</param>
        /// <returns>string</returns>
        public string HRM_HOLIDAY_LISTInsert(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            // Empties the helper's parameter list so values from a previous call on this object
            // are not sent with the insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The holiday id comes from the entity, so the caller supplies it; nothing here
                // generates it.
                objSqlHelper.CreateInParameter("PI_HOLIDAY_ID", objBE_HRM_HOLIDAY_LIST.HOLIDAY_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_YEAR", objBE_HRM_HOLIDAY_LIST.LEAVE_YEAR);
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_HOLIDAY_LIST.LEAVE_SCHEME_ID);
                objSqlHelper.CreateInParameter("PI_HOLIDAY_DATE", objBE_HRM_HOLIDAY_LIST.HOLIDAY_DATE);
                objSqlHelper.CreateInParameter("PI_HOLIDAY_DESC", objBE_HRM_HOLIDAY_LIST.HOLIDAY_DESC);
                // Restriction is sent as a flag plus gender and religion values; all three go as
                // given, with no check here that they agree with the flag.
                objSqlHelper.CreateInParameter("PI_RESTRICTED_FLG", objBE_HRM_HOLIDAY_LIST.RESTRICTED_FLG);
                objSqlHelper.CreateInParameter("PI_RESTRICTED_GENDER", objBE_HRM_HOLIDAY_LIST.RESTRICTED_GENDER);
                objSqlHelper.CreateInParameter("PI_RESTRICTED_RELIGION", objBE_HRM_HOLIDAY_LIST.RESTRICTED_RELIGION);
                // Creation and last-update audit values are taken from the entity as they are.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_HOLIDAY_LIST.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_HOLIDAY_LIST.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_HOLIDAY_LIST.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_HOLIDAY_LIST.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FESTIVAL_FLG", objBE_HRM_HOLIDAY_LIST.FESTIVAL_FLG);
                // Runs the insert in HRM_LEAVE_MASTER_PKG and returns its string result unchanged.
                String Random = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_HOLIDAY_LIST_INSERT_PRC");
                return Random;
            }
            catch (Exception ex)
            {
                // throw; rethrows the original exception with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// THIS IS USED to Update a record
        /// </summary>
        /// <param name="objBE_HRM_HOLIDAY_LIST">objBE_HRM_HOLIDAY_LIST</param>
        /// <returns>string</returns>
        public string HRM_HOLIDAY_LISTUpdate(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The holiday id identifies the record, and every descriptive field is sent again,
                // so each must be set on the entity to the value it should hold after the update.
                objSqlHelper.CreateInParameter("PI_HOLIDAY_ID", objBE_HRM_HOLIDAY_LIST.HOLIDAY_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_YEAR", objBE_HRM_HOLIDAY_LIST.LEAVE_YEAR);
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_HOLIDAY_LIST.LEAVE_SCHEME_ID);
                objSqlHelper.CreateInParameter("PI_HOLIDAY_DATE", objBE_HRM_HOLIDAY_LIST.HOLIDAY_DATE);
                objSqlHelper.CreateInParameter("PI_HOLIDAY_DESC", objBE_HRM_HOLIDAY_LIST.HOLIDAY_DESC);
                objSqlHelper.CreateInParameter("PI_RESTRICTED_FLG", objBE_HRM_HOLIDAY_LIST.RESTRICTED_FLG);
                objSqlHelper.CreateInParameter("PI_RESTRICTED_GENDER", objBE_HRM_HOLIDAY_LIST.RESTRICTED_GENDER);
                objSqlHelper.CreateInParameter("PI_RESTRICTED_RELIGION", objBE_HRM_HOLIDAY_LIST.RESTRICTED_RELIGION);
                // Only the last-updated audit pair is sent; created-by and creation date are not
                // passed to the update procedure.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_HOLIDAY_LIST.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_HOLIDAY_LIST.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FESTIVAL_FLG", objBE_HRM_HOLIDAY_LIST.FESTIVAL_FLG);
                String Random = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_HOLIDAY_LIST_UPDATE_PRC");
                return Random;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// THIS IS USED to Delete a record
        /// </summary>
        /// <param name="objBE_HRM_HOLIDAY_LIST">objBE_HRM_HOLIDAY_LIST</param>
        /// <returns>string</returns>
        public string HRM_HOLIDAY_LISTDelete(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The delete is keyed by the holiday id alone.
                objSqlHelper.CreateInParameter("PI_HOLIDAY_ID", objBE_HRM_HOLIDAY_LIST.HOLIDAY_ID);
                String Random = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_HOLIDAY_LIST_DELETE_PRC");
                return Random;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// THIS IS USED to Select a record
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet HRM_HOLIDAY_LISTSelect(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only a cursor parameter is added; this read creates no output parameters and no
                // inputs.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name has no package prefix, unlike the calls into
                // HRM_LEAVE_MASTER_PKG and HRM_SYSTEM_OPTIONS_PKG in this class.
                ds = objSqlHelper.ExecuteQuery("HRM_HOLIDAY_LIST_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// THIS IS USED to Select a record
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet HRM_HOLIDAY_LISTSelectID(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Looks up by holiday id; as in the full list read, no output parameters are
                // created.
                objSqlHelper.CreateInParameter("PI_HOLIDAY_ID", objBE_HRM_HOLIDAY_LIST.HOLIDAY_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_HOLIDAY_LIST_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// THIS IS USED to Select a record
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet HRM_HOLIDAY_BYSCHEMEID_PRC(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Selects by leave scheme and leave year, both taken from the entity, with the
                // scheme id added first.
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_HOLIDAY_LIST.LEAVE_SCHEME_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_YEAR", objBE_HRM_HOLIDAY_LIST.LEAVE_YEAR);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_LEAVE_MASTER_PKG.HRM_HOLIDAY_BYSCHEMEID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// THIS IS USED to Select a record
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet HRM_SYS_OPT_SEL_DIVID_PRC(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Reads system options by division through HRM_SYSTEM_OPTIONS_PKG, the only call
                // here into that package; DIVISION_ID is the only entity value it uses.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_HOLIDAY_LIST.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_SYSTEM_OPTIONS_PKG.HRM_SYS_OPT_SEL_DIVID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
