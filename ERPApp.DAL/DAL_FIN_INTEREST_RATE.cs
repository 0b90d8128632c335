/*
 * Calls FIN_INTEREST_RATE_PKG procedures to insert, update, authorize, check, look up and delete
 * interest-rate rows, mapping BE_FIN_INTEREST_RATE fields onto named parameters. Writes and the
 * check share the helper from SQLHelper.getSQLHelperClassInstance. Each of them starts with
 * ClearParameters and registers the PO_VC_ERRORBUF and PO_RETCODE out parameters before its
 * inputs. FIN_INTEREST_RATESelect builds its own SqlHelperNonStatic. The check instead runs
 * ExecuteQuery on the shared helper, so it also returns a DataSet. Every method rethrows
 * exceptions untouched.
 */
using System;

using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_FIN_INTEREST_RATE
    {
        /// <summary>
        /// Shared helper whose parameter list every method except FIN_INTEREST_RATESelect clears
        /// and rebuilds.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Assigned only by FIN_INTEREST_RATESelect; FIN_INTEREST_RATECheck returns its DataSet
        /// directly without storing it here.
        /// </summary>
        DataSet ds;


        /// <summary>
        /// Inserts a rate row with the caller-supplied INTEREST_ID and code, validity range
        /// FROM_DATE to TO_DATE, percentage, type, and both the creation and last-update audit
        /// fields.
        /// </summary>
        public string FIN_INTEREST_RATEInsert(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INTEREST_ID", objBE_FIN_INTEREST_RATE.INTEREST_ID);
                objSqlHelper.CreateInParameter("PI_INTEREST_CODE", objBE_FIN_INTEREST_RATE.INTEREST_CODE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_INTEREST_RATE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_INTEREST_RATE.TO_DATE);
                objSqlHelper.CreateInParameter("PI_RATE_OF_PERCENTAGE", objBE_FIN_INTEREST_RATE.RATE_OF_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_INTEREST_RATE.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_INTEREST_RATE.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_INTEREST_RATE.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_FIN_INTEREST_RATE.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_INTEREST_TYPE", objBE_FIN_INTEREST_RATE.INTEREST_TYPE);

                // Returns the string from ExecuteNonquery without inspecting it, so deciding
                // whether the insert succeeded is up to the caller.
                return objSqlHelper.ExecuteNonquery("FIN_INTEREST_RATE_PKG.FIN_INTEREST_RATE_INSERT_PRC");
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; no method in this class handles or wraps
                // database errors.
                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as the insert except CREATED_BY and CREATION_DATE, so creation
        /// audit values are not sent on update.
        /// </summary>
        public string FIN_INTEREST_RATEUpdate(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INTEREST_ID", objBE_FIN_INTEREST_RATE.INTEREST_ID);
                objSqlHelper.CreateInParameter("PI_INTEREST_CODE", objBE_FIN_INTEREST_RATE.INTEREST_CODE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_INTEREST_RATE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_INTEREST_RATE.TO_DATE);
                objSqlHelper.CreateInParameter("PI_RATE_OF_PERCENTAGE", objBE_FIN_INTEREST_RATE.RATE_OF_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_INTEREST_RATE.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_FIN_INTEREST_RATE.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_INTEREST_TYPE", objBE_FIN_INTEREST_RATE.INTEREST_TYPE);
                string success = objSqlHelper.ExecuteNonquery("FIN_INTEREST_RATE_PKG.FIN_INTEREST_RATE_UPDATE_PRC");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up rates filtered by RATE_OF_PERCENTAGE and INTEREST_TYPE; unlike the label and
        /// invoice-line lookups, it also registers the two out parameters, before the inputs and
        /// the cursor.
        /// </summary>
        public DataSet FIN_INTEREST_RATESelect(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_RATE_OF_PERCENTAGE", objBE_FIN_INTEREST_RATE.RATE_OF_PERCENTAGE);
                objSqlHelperNonStatic.CreateInParameter("PI_INTEREST_TYPE", objBE_FIN_INTEREST_RATE.INTEREST_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_INTEREST_RATE_PKG.FIN_INTEREST_RATE_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records authorization of one INTEREST_ID. The entity's AUTHORIZED_BY and AUTHORIZED_DATE
        /// feed parameters spelled PI_AUTHORISED_BY and PI_AUTHORISED_DATE, so renames must keep
        /// the parameter spelling, not the property's.
        /// </summary>
        public string FIN_INTEREST_RATEAuthorize(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INTEREST_ID", objBE_FIN_INTEREST_RATE.INTEREST_ID);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_BY", objBE_FIN_INTEREST_RATE.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_DATE", objBE_FIN_INTEREST_RATE.AUTHORIZED_DATE);
                string success = objSqlHelper.ExecuteNonquery("FIN_INTEREST_RATE_PKG.FIN_INT_RATE_AUTHORIZE_PRC");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same ten inputs as the insert, plus a cursor, to the check procedure and
        /// returns the resulting DataSet. Unlike FIN_INTEREST_RATESelect it runs on the shared
        /// helper, so it also clears and reuses that helper's parameter list.
        /// </summary>
        public DataSet FIN_INTEREST_RATECheck(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INTEREST_ID", objBE_FIN_INTEREST_RATE.INTEREST_ID);
                objSqlHelper.CreateInParameter("PI_INTEREST_CODE", objBE_FIN_INTEREST_RATE.INTEREST_CODE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_INTEREST_RATE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_INTEREST_RATE.TO_DATE);
                objSqlHelper.CreateInParameter("PI_RATE_OF_PERCENTAGE", objBE_FIN_INTEREST_RATE.RATE_OF_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_INTEREST_RATE.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_INTEREST_RATE.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_INTEREST_RATE.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_FIN_INTEREST_RATE.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_INTEREST_TYPE", objBE_FIN_INTEREST_RATE.INTEREST_TYPE);
                // The cursor is added last, after every input, so the out, in and cursor
                // parameters follow the same order as in the other lookups.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                return objSqlHelper.ExecuteQuery("FIN_INTEREST_RATE_PKG.FIN_INTEREST_RATE_CHECK_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by FINDOCNUMBER rather than INTEREST_ID, through the FIN_INT_DELETE procedure of
        /// the same package.
        /// </summary>
        public string FIN_INT_DELETE(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FINDOCNUMBER", objBE_FIN_INTEREST_RATE.FINDOCNUMBER);
                string success = objSqlHelper.ExecuteNonquery("FIN_INTEREST_RATE_PKG.FIN_INT_DELETE");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
