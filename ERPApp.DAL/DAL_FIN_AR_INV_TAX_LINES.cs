/*
 * Sends tax lines of receivable invoices to stored procedures in FIN_AR_INV_TAX_LINES_PKG and
 * reads tax lines, tax headers and invoice lines back from the same package. Insert and delete
 * build their parameters on the helper held in a field, clearing it first, and return the string
 * that ExecuteNonquery gives back. Each of the four reads makes a fresh SqlHelperNonStatic and
 * adds two output parameters, its key values and a cursor parameter, then returns the DataSet that
 * ExecuteQuery fills. Every method takes its keys from a BE_FIN_AR_INV_TAX_LINES entity and passes
 * any failure on to its caller.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;

namespace ERPApp.DAL
{
    public class DAL_FIN_AR_INV_TAX_LINES
    {

        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance when the DAL object is created;
        /// insert and delete both add parameters to this one instance, so each clears it before
        /// adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Result of the most recent read: each read first sets it to an empty DataSet and then to
        /// the query result, and returns that same object.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// THIS IS USED to Insert a record
        /// </summary>
        /// <param name="objBE_FIN_AR_INV_TAX_LINES">objBE_FIN_AR_INV_TAX_LINES</param>
        /// <returns>string</returns>
        public string FIN_AR_INV_TAX_LINESInsert(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            // Starts from an empty parameter list, so values left by an earlier insert or delete
            // on this helper are not carried into this call.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters come first, an error buffer and a return code; their
                // values are not read here, and only ExecuteNonquery's string result reaches the
                // caller.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The tax-line id is sent as the constant string "1", not taken from the entity.
                objSqlHelper.CreateInParameter("PI_AR_INV_TAX_ID", "1");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INV_TAX_LINES.AR_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INV_LINE_NUMBER", objBE_FIN_AR_INV_TAX_LINES.AR_INV_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_AR_INV_TAX_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_MANUAL_TAX_FLG", objBE_FIN_AR_INV_TAX_LINES.MANUAL_TAX_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_FIN_AR_INV_TAX_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_AR_INV_TAX_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_AR_INV_TAX_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_AR_INV_TAX_LINES.TAX_TYPE);
                // Eleven precedence values, PRECEDENCE_0 through PRECEDENCE_10, go one per
                // parameter in ascending order.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_FIN_AR_INV_TAX_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_FIN_AR_INV_TAX_LINES.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_FIN_AR_INV_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_FIN_AR_INV_TAX_LINES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_FIN_AR_INV_TAX_LINES.TAX_AMT);
                // Creation and last-update audit values are taken from the entity as they are;
                // nothing here fills them in.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_INV_TAX_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INV_TAX_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INV_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INV_TAX_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INV_TAX_LINES.DIVISION_ID);
                // Runs the insert procedure; the string it yields is handed back to the caller
                // unchanged.
                String Random = objSqlHelper.ExecuteNonquery("FIN_AR_INV_TAX_LINES_PKG.FIN_INV_TAX_LINES_INS_PRC");
                return Random;
            }
            catch (Exception ex)
            {
                // throw; rethrows the original exception with its stack trace, so a database error
                // reaches the caller as it was raised.
                throw;
            }
        }

        /// <summary>
        /// THIS IS USED to Delete a record
        /// </summary>
        /// <param name="objBE_FIN_AR_INV_TAX_LINES">objBE_FIN_AR_INV_TAX_LINES</param>
        /// <returns>string</returns>
        public string FIN_AR_INV_TAX_LINESDelete(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            // Clears the shared helper in the same way as insert, since both methods build on the
            // one instance.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The delete is keyed by document number and division together; no line-level id
                // is sent.
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INV_TAX_LINES.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INV_TAX_LINES.DIVISION_ID);
                String Random = objSqlHelper.ExecuteNonquery("FIN_AR_INV_TAX_LINES_PKG.FIN_INV_TAX_LINES_DEL_PRC");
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
        public DataSet FIN_AR_INV_TAX_LINES_SELBYHEADID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            // A new SqlHelperNonStatic is made for each call, so this read neither uses nor clears
            // the parameter list of the field helper used by insert and delete.
            var OBJSQL = new SqlHelperNonStatic();
            OBJSQL.ClearParameters();
            // If the query throws, the field keeps this empty DataSet; on success it is replaced
            // by the query result.
            ds = new DataSet();
            try
            {
                OBJSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                OBJSQL.CreateOutParameter("PO_RETCODE", "OUT2");
                OBJSQL.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INV_TAX_LINES.AR_INV_DOC_NUM);
                OBJSQL.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INV_TAX_LINES.DIVISION_ID);
                // The cursor parameter is registered last, after the key inputs, and the query
                // runs once it is in place.
                OBJSQL.CreateCursorParameter("!VAR!", "!VAR!");
                ds = OBJSQL.ExecuteQuery("FIN_AR_INV_TAX_LINES_PKG.FIN_TAX_LINES_BY_HEADID_PRC");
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
        public DataSet FIN_AR_INV_TAX_HEADERS_SELBYHEADID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            var OBJSQL = new SqlHelperNonStatic();
            OBJSQL.ClearParameters();
            ds = new DataSet();
            try
            {
                OBJSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                OBJSQL.CreateOutParameter("PO_RETCODE", "OUT2");
                OBJSQL.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INV_TAX_LINES.AR_INV_DOC_NUM);
                OBJSQL.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INV_TAX_LINES.DIVISION_ID);
                OBJSQL.CreateCursorParameter("!VAR!", "!VAR!");
                // Differs from FIN_AR_INV_TAX_LINES_SELBYHEADID only in the procedure called; the
                // inputs and their order are identical.
                ds = OBJSQL.ExecuteQuery("FIN_AR_INV_TAX_LINES_PKG.FIN_TAX_HEAD_BY_ID_PRC");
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
        public DataSet FIN_INV_LINES_SELBYID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            var OBJSQL = new SqlHelperNonStatic();
            OBJSQL.ClearParameters();
            ds = new DataSet();
            try
            {
                OBJSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                OBJSQL.CreateOutParameter("PO_RETCODE", "OUT2");
                // Keyed by the invoice line id alone, with no document number or division
                // parameter, unlike the two reads above.
                OBJSQL.CreateInParameter("PI_AR_INV_LINE_ID", objBE_FIN_AR_INV_TAX_LINES.AR_INV_LINE_ID);
                OBJSQL.CreateCursorParameter("!VAR!", "!VAR!");
                ds = OBJSQL.ExecuteQuery("FIN_AR_INV_TAX_LINES_PKG.FIN_INV_LINES_SELBYID_PRC");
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
        public DataSet FIN_TAX_LN_BY_HDID_PRC(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            var OBJSQL = new SqlHelperNonStatic();
            OBJSQL.ClearParameters();
            ds = new DataSet();
            try
            {
                OBJSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                OBJSQL.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the document number is sent; unlike FIN_AR_INV_TAX_LINES_SELBYHEADID there
                // is no division parameter.
                OBJSQL.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INV_TAX_LINES.AR_INV_DOC_NUM);
                OBJSQL.CreateCursorParameter("!VAR!", "!VAR!");
                ds = OBJSQL.ExecuteQuery("FIN_AR_INV_TAX_LINES_PKG.FIN_TAX_LN_BY_HDID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
