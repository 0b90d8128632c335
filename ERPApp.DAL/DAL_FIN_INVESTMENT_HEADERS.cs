/*
 * Each write registers PO_VC_ERRORBUF and PO_RETCODE as outputs, binds inputs from the entity and
 * runs ExecuteNonquery. Each select binds a PO_REFCURSOR cursor, with the key first where there is
 * one, and reads rows with ExecuteQuery. Every exception is rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for investment headers, through FIN_INVESTMENT_HEADERS_PKG. The interest and
    /// maturity lines of a header are kept by DAL_FIN_INVESTMENT_LINES. Write methods return the
    /// procedure's status string, and selects return DataSets.
    /// </summary>
    public class DAL_FIN_INVESTMENT_HEADERS
    {
        /// <summary>
        /// Writes go through the shared helper, so they clear its parameters first; selects build
        /// their own SqlHelperNonStatic.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Assigned by both selects on every call, so a later select on the same instance
        /// overwrites it; the returned reference, not this field, holds a given call's rows.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends INVST_HEADER_ID and all four audit fields, so the id comes from the entity rather
        /// than being generated here.
        /// </summary>
        public string FIN_INVESTMENT_HEADERSInsert(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVST_HEADER_ID", objBE_FIN_INVESTMENT_HEADERS.INVST_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_INVESTMENT_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_INVESTMENT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_INVESTMENT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_INVESTMENT_HEADERS.LAST_UPDATE_DATE);

                // The returned string is passed back uninspected, so a failure reported in it
                // rather than raised reaches the caller only through this value.
                string fun_value = objSqlHelper.ExecuteNonquery("FIN_INVESTMENT_HEADERS_PKG.FIN_INV_HD_INS_PRC");
                return fun_value;
            }
            catch (Exception)
            {
                // throw; rethrows the same exception with its original stack trace, so the
                // try/catch adds no handling.
                throw;
            }
        }

        /// <summary>
        /// Update keyed by INVST_HEADER_ID. The creation audit pair is not sent.
        /// </summary>
        public string FIN_INVESTMENT_HEADERSUpdate(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVST_HEADER_ID", objBE_FIN_INVESTMENT_HEADERS.INVST_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_INVESTMENT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_INVESTMENT_HEADERS.LAST_UPDATE_DATE);

                // Apart from the audit pair only the key is sent, so no other header value can be
                // changed through this method.
                string fun_value = objSqlHelper.ExecuteNonquery("FIN_INVESTMENT_HEADERS_PKG.FIN_INV_HD_UPD_PRC");
                return fun_value;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by INVST_HEADER_ID alone; a null or unmatched id is passed through unchecked and
        /// the outcome is whatever status the procedure returns.
        /// </summary>
        public string FIN_INVESTMENT_HEADERSDelete(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVST_HEADER_ID", objBE_FIN_INVESTMENT_HEADERS.INVST_HEADER_ID);

                string fun_value = objSqlHelper.ExecuteNonquery("FIN_INVESTMENT_HEADERS_PKG.FIN_INV_HD_DEL_PRC");
                return fun_value;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds only the cursor parameter, so the procedure receives no value from the entity.
        /// </summary>
        public DataSet FIN_INVESTMENT_HEADERSSelect(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                // This literal equals Constants.CONSTANTS_CURSOR and DALConstants.PO_REFCURSOR;
                // all must stay in step with the procedure's parameter name.
                objSqlHelper1.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                ds = objSqlHelper1.ExecuteQuery("FIN_INVESTMENT_HEADERS_PKG.FIN_INV_HD_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the rows for one INVST_HEADER_ID, the same key Update and Delete use.
        /// </summary>
        public DataSet FIN_INVESTMENT_HEADERSSelectID(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateInParameter("PI_INVST_HEADER_ID", objBE_FIN_INVESTMENT_HEADERS.INVST_HEADER_ID);
                objSqlHelper1.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                ds = objSqlHelper1.ExecuteQuery("FIN_INVESTMENT_HEADERS_PKG.FIN_INV_HD_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
