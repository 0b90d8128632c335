/*
 * Maps the procedures of COM_CUR_CON_PKG for currency conversion rows. Insert, update and delete
 * clear and reuse objSqlHelper, bind the error-buffer and return-code out-parameters first, and
 * return the string from ExecuteNonquery. The four readers each create a new SqlHelperNonStatic,
 * bind the same two out-parameters, then their filters and a cursor, and return the DataSet from
 * ExecuteQuery. Every catch block rethrows the exception unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_COM_CURRENCY_CONVERSIONS
    {
        /// <summary>
        /// Shared by the three writes, so ClearParameters must run at the start of each one before
        /// any binding.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each reader resets this field and then overwrites it with its result, so it reflects
        /// only the latest read.
        /// </summary>
        private DataSet ds;

        public string COM_CURRENCY_CONVERSIONSInsert(BE_COM_CURRENCY_CONVERSIONS
        objBE_COM_CURRENCY_CONVERSIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // These two out-parameters are bound before any in-parameter in every method of
                // this class, the readers included.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_ID", "1");
                // Insert sends both currencies and the date, type and rate of the conversion,
                // followed by the created and last-updated audit fields.
                objSqlHelper.CreateInParameter("PI_FROM_CURRENCY",
                objBE_COM_CURRENCY_CONVERSIONS.FROM_CURRENCY);
                objSqlHelper.CreateInParameter("PI_TO_CURRENCY",
                objBE_COM_CURRENCY_CONVERSIONS.TO_CURRENCY);
                objSqlHelper.CreateInParameter("PI_CONVERSION_DATE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY",
                objBE_COM_CURRENCY_CONVERSIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",
                objBE_COM_CURRENCY_CONVERSIONS.CREATION_DATE);
                // The audit names here are PI_LAST_UPDATE_BY and PI_LAST_UPDATED_DATE, matching
                // the entity's LAST_UPDATE_BY and LAST_UPDATED_DATE rather than the
                // LAST_UPDATED_BY naming used in the other classes.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_BY",
                objBE_COM_CURRENCY_CONVERSIONS.LAST_UPDATE_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE",
                objBE_COM_CURRENCY_CONVERSIONS.LAST_UPDATED_DATE);
                String sResult = objSqlHelper.ExecuteNonquery("COM_CUR_CON_PKG.COM_CUR_CON_INSERT_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string COM_CURRENCY_CONVERSIONSUpdate(BE_COM_CURRENCY_CONVERSIONS
        objBE_COM_CURRENCY_CONVERSIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update identifies the row by CURRENCY_CONVERSION_ID and resends every other
                // field except the creation pair.
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_ID",
                objBE_COM_CURRENCY_CONVERSIONS.CURRENCY_CONVERSION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_CURRENCY",
                objBE_COM_CURRENCY_CONVERSIONS.FROM_CURRENCY);
                objSqlHelper.CreateInParameter("PI_TO_CURRENCY",
                objBE_COM_CURRENCY_CONVERSIONS.TO_CURRENCY);
                objSqlHelper.CreateInParameter("PI_CONVERSION_DATE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_BY",
                objBE_COM_CURRENCY_CONVERSIONS.LAST_UPDATE_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE",
                objBE_COM_CURRENCY_CONVERSIONS.LAST_UPDATED_DATE);
                string sResult = objSqlHelper.ExecuteNonquery("COM_CUR_CON_PKG.COM_CUR_CON_UPDATE_PRC");
                return sResult;
            }

            catch (Exception)
            {
                throw;
            }
        }
        public string COM_CURRENCY_CONVERSIONSDelete(BE_COM_CURRENCY_CONVERSIONS
        objBE_COM_CURRENCY_CONVERSIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete needs only the conversion id besides the two out-parameters.
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_ID",
                objBE_COM_CURRENCY_CONVERSIONS.CURRENCY_CONVERSION_ID);
                string sResult = objSqlHelper.ExecuteNonquery("COM_CUR_CON_PKG.COM_CUR_CON_DELETE_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes no entity and binds no filter, so the procedure's cursor alone decides which rows
        /// come back.
        /// </summary>
        public DataSet COM_CURRENCY_CONVERSIONSSelect()
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("COM_CUR_CON_PKG.COM_CUR_CON_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up one conversion by CURRENCY_CONVERSION_ID, the same key that update and delete
        /// use.
        /// </summary>
        public DataSet COM_CURRENCY_CONVERSIONSSelectID(BE_COM_CURRENCY_CONVERSIONS
        objBE_COM_CURRENCY_CONVERSIONS)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelperNonStatic.CreateInParameter("PI_CURRENCY_CONVERSION_ID",
                objBE_COM_CURRENCY_CONVERSIONS.CURRENCY_CONVERSION_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("COM_CUR_CON_PKG.COM_CUR_CON_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet COM_CUR_CON_SELBYFROMCUR_PRC(BE_COM_CURRENCY_CONVERSIONS
        objBE_COM_CURRENCY_CONVERSIONS)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The entity's FROM_CURRENCY is bound under the name PI_CURRENCY_FROM_CURRENCY
                // here, not PI_FROM_CURRENCY as in the writes.
                objSQLHelperNonStatic.CreateInParameter("PI_CURRENCY_FROM_CURRENCY",
                objBE_COM_CURRENCY_CONVERSIONS.FROM_CURRENCY);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                //Function call.for executing the Sp
                ds =
                objSQLHelperNonStatic.ExecuteQuery("COM_CUR_CON_PKG.COM_CUR_CON_SEL_FROMCUR_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Narrows the from-currency search further by conversion type and date, so one call asks
        /// for the conversions of a single source currency, of one type, on one date.
        /// </summary>
        public DataSet COM_CUR_CON_SELBYCONDT_PRC(BE_COM_CURRENCY_CONVERSIONS
        objBE_COM_CURRENCY_CONVERSIONS)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelperNonStatic.CreateInParameter("PI_CURRENCY_FROM_CURRENCY",
                objBE_COM_CURRENCY_CONVERSIONS.FROM_CURRENCY);
                // Type and date are bound after the currency and before the cursor, keeping the
                // filters ahead of the cursor as in every other read in this class.
                objSQLHelperNonStatic.CreateInParameter("PI_CONVERSION_TYPE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_TYPE);
                objSQLHelperNonStatic.CreateInParameter("PI_CONVERSION_DATE",
                objBE_COM_CURRENCY_CONVERSIONS.CONVERSION_DATE);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                //Function call.for executing the Sp
                ds =
                objSQLHelperNonStatic.ExecuteQuery("COM_CUR_CON_PKG.COM_CUR_CON_SEL_CONDT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
