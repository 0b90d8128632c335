/*
 * Maintains attribute value records through procedures in HRM_EMPLOYEES_PKG. Inserts, updates and
 * deletes return the helper's string result, and four lookups return DataSets. Every method uses
 * the helper taken from SQLHelper's static getSQLHelperClassInstance member: it clears the
 * helper's parameters, binds values from a BE_HRM_ATTRIBUTE_VALUES object and runs one procedure.
 * Writes register the PO_VC_ERRORBUF and PO_RETCODE out-parameters first, and reads register a
 * cursor parameter after any filters. Exceptions are rethrown unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_HRM_ATTRIBUTE_VALUES
    {
        /// <summary>
        /// The helper is not constructed here. Whatever object the static member returns is the one
        /// that every method in this class clears and fills.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Keeps the last DataSet returned by a query method.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Inserts a value under ATTRIBUTE_TYPE_ID. ATTRIBUTE_ID is not bound, so the key comes
        /// from the procedure. STATE_ID is sent last, after the audit fields.
        /// </summary>
        public string HRM_ATTRIBUTE_VALUESInsert(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            // Clearing first keeps parameters from a previous call on the helper out of this one.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_ID", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_CODE", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_CODE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_DESC", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_DESC);
                objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER", objBE_HRM_ATTRIBUTE_VALUES.DISPLAY_ORDER);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_ATTRIBUTE_VALUES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_ATTRIBUTE_VALUES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_ATTRIBUTE_VALUES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ATTRIBUTE_VALUES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ATTRIBUTE_VALUES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_HRM_ATTRIBUTE_VALUES.STATE_ID);

                // The helper's string result is returned unchanged; any return code inside it is
                // for the caller to check.
                string strResult = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_ATT_VAL_INS_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                // Rethrowing keeps the original stack trace; no handling happens at this layer.
                throw;
            }
        }
        /// <summary>
        /// Identifies the row by ATTRIBUTE_ID and resends the editable fields and STATE_ID.
        /// CREATED_BY and CREATION_DATE are not sent.
        /// </summary>
        public string HRM_ATTRIBUTE_VALUESUpdate(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_ID", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_ID", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_CODE", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_CODE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_DESC", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_DESC);
                objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER", objBE_HRM_ATTRIBUTE_VALUES.DISPLAY_ORDER);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_ATTRIBUTE_VALUES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ATTRIBUTE_VALUES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ATTRIBUTE_VALUES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_HRM_ATTRIBUTE_VALUES.STATE_ID);

                string strResult = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_ATT_VAL_UPD_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by ATTRIBUTE_ID only.
        /// </summary>
        public string HRM_ATTRIBUTE_VALUESDelete(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_ID", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_ID);

                string strResult = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_ATT_VAL_DEL_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds only the cursor parameter, so the procedure receives no filter values from the
        /// argument.
        /// </summary>
        public DataSet HRM_ATTRIBUTE_VALUESSelect(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_ATT_VAL_SEL_PRC");

                return (ds);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Despite the ID in its name, the lookup key it sends is ATTRIBUTE_CODE; ATTRIBUTE_ID is
        /// not bound.
        /// </summary>
        public DataSet HRM_ATTRIBUTE_VALUESSelectID(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_CODE", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_ATT_VAL_SELBYID_PRC");

                return (ds);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists the values for one ATTRIBUTE_TYPE_ID, which is bound before the cursor.
        /// </summary>
        public DataSet HRM_ATT_VAL_BY_ATT_TYPE_ID_PRC(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_ID", objBE_HRM_ATTRIBUTE_VALUES.ATTRIBUTE_TYPE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_ATT_VAL_BY_ATT_TYPE_ID_PRC");

                return (ds);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes no argument and binds only the cursor. ds is reset before the call and then
        /// replaced by the helper's result.
        /// </summary>
        public DataSet HRM_ATT_VAL_CODE_PRC()
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_ATT_VAL_CODE_PRC");
                return (ds);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
