/*
 * Maps BE_MKT_PI_TAX_HEADERS objects onto stored procedures in the MKT_PI_TAX_HEADERS_PKG package.
 * Insert, Update and Delete run through the objSqlHelper field with ExecuteNonquery and return its
 * string result. The three read methods each create a fresh SqlHelperNonStatic, register a cursor
 * parameter and return the DataSet from ExecuteQuery. Every method registers the two out
 * parameters PO_VC_ERRORBUF and PO_RETCODE before any input, and every method rethrows exceptions
 * unchanged, so error handling is left to the caller.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Calls on one instance share both fields below: the write helper with its parameter list, and
    /// the ds slot.
    /// </summary>
    public class DAL_MKT_PI_TAX_HEADERS
    {
        /// <summary>
        /// Write helper obtained from SQLHelper.getSQLHelperClassInstance; parameters added to it
        /// stay until ClearParameters runs, which is why each write method clears it first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent read on this instance; each read method overwrites
        /// it and also returns it, so callers should use the return value.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends every column of the entity, including PI_TAX_ID, the audit fields, LINE_NUMBER and
        /// DIVISION_ID, to MKT_PI_TAX_HEADERS_INSERT_PRC and returns the helper's result string
        /// unchanged.
        /// </summary>
        public string MKT_PI_TAX_HEADERSInsert(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            // Clearing before any parameter is added keeps inputs left on the helper by an earlier
            // call from being sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Each procedure in this class gets the same two out parameters, registered ahead
                // of the inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.PI_TAX_ID);
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_MKT_PI_TAX_HEADERS.TAX_TYPE);
                // PRECEDENCE_0 through PRECEDENCE_10 go as eleven separate parameters in index
                // order; adding or removing one means changing Insert and Update together.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_PI_TAX_HEADERS.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_MKT_PI_TAX_HEADERS.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_MKT_PI_TAX_HEADERS.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_MKT_PI_TAX_HEADERS.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_MKT_PI_TAX_HEADERS.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PI_TAX_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PI_TAX_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_PI_TAX_HEADERS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_TAX_HEADERS.DIVISION_ID);

                // The returned string comes straight from ExecuteNonquery; this class does not
                // inspect it.
                string strSuccess = objSqlHelper.ExecuteNonquery("MKT_PI_TAX_HEADERS_PKG.MKT_PI_TAX_HEADERS_INSERT_PRC");
                return strSuccess;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure as it was raised.
                throw;
            }
        }

        /// <summary>
        /// Sends the same columns as Insert except CREATED_BY, CREATION_DATE, LINE_NUMBER and
        /// DIVISION_ID, which are not passed to MKT_PI_TAX_HEADERS_UPDATE_PRC; PI_TAX_ID is still
        /// sent.
        /// </summary>
        public string MKT_PI_TAX_HEADERSUpdate(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.PI_TAX_ID);
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_MKT_PI_TAX_HEADERS.TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_PI_TAX_HEADERS.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_MKT_PI_TAX_HEADERS.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_MKT_PI_TAX_HEADERS.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_MKT_PI_TAX_HEADERS.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_MKT_PI_TAX_HEADERS.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATE_DATE);

                string strSuccess = objSqlHelper.ExecuteNonquery("MKT_PI_TAX_HEADERS_PKG.MKT_PI_TAX_HEADERS_UPDATE_PRC");
                return strSuccess;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only PI_HEADER_ID is sent to MKT_PI_TAX_HEADERS_DELETE_PRC; PI_TAX_ID and every other
        /// field of the entity are ignored, so the procedure has nothing but the header id to pick
        /// rows by.
        /// </summary>
        public string MKT_PI_TAX_HEADERSDelete(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                string strSuccess = objSqlHelper.ExecuteNonquery("MKT_PI_TAX_HEADERS_PKG.MKT_PI_TAX_HEADERS_DELETE_PRC");
                return strSuccess;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads through a new SqlHelperNonStatic rather than objSqlHelper, so the read's
        /// parameters stay separate from those on the write helper.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_SELBYID_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This empty DataSet is replaced by the ExecuteQuery result below; it is what ds still
            // holds if ExecuteQuery throws.
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The value bound to PI_PI_TAX_ID is the entity's PI_HEADER_ID, so callers must
                // set PI_HEADER_ID on the entity for this lookup.
                objSqlHelperNonStatic.CreateInParameter("PI_PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                // The cursor parameter is registered last, after the inputs, just before
                // ExecuteQuery produces the DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PI_TAX_HEADERS_PKG.MKT_PI_TAX_HEADERS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same shape as the SELBYID read, calling MKT_PI_TAX_HEADERS_SELBYTX_PRC with PI_HEADER_ID
        /// again bound as PI_PI_TAX_ID.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_SELBYTX_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PI_TAX_HEADERS_PKG.MKT_PI_TAX_HEADERS_SELBYTX_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds DIVISION_ID after the header id, making this the only read in the class that sends
        /// a division; callers must set both PI_HEADER_ID and DIVISION_ID.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_MAXLN_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_TAX_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PI_TAX_HEADERS_PKG.MKT_PI_TAX_HEADERS_MAXLN_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
