/*
 * Sends currency records to, and reads them from, Oracle stored procedures in the COM_CURRENCY_PKG
 * package, with one procedure per operation. Each write method clears the parameter list of the
 * class-level helper, registers two output parameters, then adds input parameters copied from a
 * BE_COM_CURRENCY entity, and returns the string given back by ExecuteNonquery. Each read method
 * instead builds its own SqlHelperNonStatic, adds the same two outputs, any filter input and a
 * cursor parameter, and returns the DataSet from ExecuteQuery. Every catch block rethrows with a
 * bare throw, so database errors reach the caller with their original stack trace.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;
/// <summary>
/// Summary description for DAL_COM_CURRENCY
/// </summary>
namespace ERPApp.DAL
{
    public class DAL_COM_CURRENCY
    {
        /// <summary>
        /// Helper used by the insert, update and delete methods; each read method declares a local
        /// of the same name, which hides this field inside its body.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every read method, first with an empty DataSet and then with the query
        /// result, which is the same object that method returns.
        /// </summary>
        private DataSet ds;

        public string COM_CURRENCYInsert(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            // Parameters are cleared first because this helper lives in a field and is reused by
            // every write call on this object; without the clear, an earlier call's parameters
            // would be sent along with this one.
            objSqlHelper.ClearParameters();

            try
            {
                // Both output parameters come before the inputs in every method of this class, so
                // any change to parameter order should be made the same way in all of them.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CURRENCY_DESC", objBE_COM_CURRENCY.CURRENCY_DESC);
                objSqlHelper.CreateInParameter("PI_CURRENCY_STATUS_FLG", objBE_COM_CURRENCY.CURRENCY_STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_CURRENCY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_CURRENCY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_CURRENCY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_CURRENCY.LAST_UPDATE_DATE);
                // The identifier sent on insert is the literal string "1", not CURRENCY_ID from
                // the entity; update, by contrast, passes the entity's own CURRENCY_ID.
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", "1");
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_COM_CURRENCY.CURRENCY_CODE);
                // Runs the insert procedure with every parameter added above; the returned string
                // is handed to the caller unchanged.
                string result = objSqlHelper.ExecuteNonquery("COM_CURRENCY_PKG.COM_CURRENCY_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public string COM_CURRENCYUpdate(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends no CREATED_BY or CREATION_DATE; it sends only the description,
                // status, last-update audit values, id and code.
                objSqlHelper.CreateInParameter("PI_CURRENCY_DESC", objBE_COM_CURRENCY.CURRENCY_DESC);
                objSqlHelper.CreateInParameter("PI_CURRENCY_STATUS_FLG", objBE_COM_CURRENCY.CURRENCY_STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_CURRENCY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_CURRENCY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_COM_CURRENCY.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_COM_CURRENCY.CURRENCY_CODE);
                string result = objSqlHelper.ExecuteNonquery("COM_CURRENCY_PKG.COM_CURRENCY_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public string COM_CURRENCYDelete(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // CURRENCY_DESC is the only input given to the delete procedure; the entity's id
                // and code are not sent.
                objSqlHelper.CreateInParameter("PI_CURRENCY_DESC", objBE_COM_CURRENCY.CURRENCY_DESC);
                string result = objSqlHelper.ExecuteNonquery("COM_CURRENCY_PKG.COM_CURRENCY_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet COM_CURRENCYSelect()
        {
            // A new helper is made for each read, so its parameter list is separate from the one
            // on the field helper that the writes use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Placeholder only; it is replaced by the DataSet that ExecuteQuery returns.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is added last, after the outputs and any filter input, and
                // every read method in this class follows that order.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_CURRENCY_PKG.COM_CURRENCY_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet COM_CURRENCYSelectID(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The filter here is the description, the same value the delete method sends, even
                // though the procedure name mentions an id.
                objSqlHelper.CreateInParameter("PI_CURRENCY_DESC", objBE_COM_CURRENCY.CURRENCY_DESC);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_CURRENCY_PKG.COM_CURRENCY_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet COM_CURRENCY_SELBYSTATUS_PRC(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only CURRENCY_STATUS_FLG is taken from the entity; no other field is sent for
                // this query.
                objSqlHelper.CreateInParameter("PI_CURRENCY_STATUS_FLG", objBE_COM_CURRENCY.CURRENCY_STATUS_FLG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_CURRENCY_PKG.COM_CURRENCY_SELBYSTATUS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
