/*
 * Inserts, deletes and reads the tax rows that belong to a quotation line, using procedures in
 * PUR_QUOTATION_HEADERS_PKG. The insert and delete use the helper held in the class field: they
 * clear its parameter list, add two output parameters and then their inputs, and return the string
 * from ExecuteNonquery. The select creates its own SqlHelperNonStatic and returns a DataSet from
 * one cursor parameter. All three methods rethrow exceptions unchanged.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_PUR_QUOTATION_TAX_LINES
    {
        /// <summary>
        /// Helper from getSQLHelperClassInstance, used by the insert and the delete. The select
        /// hides it with a local instance. No lock is taken around its use in this class.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Inserts one tax row for a quotation line. It sends the tax group and group line, the
        /// eleven values PRECEDENCE_0 to PRECEDENCE_10 in order, the rate and rate unit, the tax
        /// percentage, the credit percentage, the amount and the four audit fields.
        /// </summary>
        public string PUR_QUOTATION_TAX_LINESInsert(ERPApp.BE.BE_PUR_QUOTATION_TAX_LINES objBE_PUR_QUOTATION_TAX_LINES)
        {
            // Runs before the try, so parameters left by the previous call on the field helper are
            // removed before this call adds its own.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Common Parameters
                
                objSqlHelper.CreateInParameter("PI_QUOTATION_TAX_ID", objBE_PUR_QUOTATION_TAX_LINES.QUOTATION_TAX_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_QUOTATION_TAX_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_PUR_QUOTATION_TAX_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_MANUAL_TAX_FLG", objBE_PUR_QUOTATION_TAX_LINES.MANUAL_TAX_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_PUR_QUOTATION_TAX_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_PUR_QUOTATION_TAX_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_PUR_QUOTATION_TAX_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_PUR_QUOTATION_TAX_LINES.TAX_TYPE);
                // The eleven precedence values are passed as separate parameters in index order,
                // from 0 through 10.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_PUR_QUOTATION_TAX_LINES.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_PUR_QUOTATION_TAX_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_PUR_QUOTATION_TAX_LINES.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_PUR_QUOTATION_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_PUR_QUOTATION_TAX_LINES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_PUR_QUOTATION_TAX_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_QUOTATION_TAX_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_QUOTATION_TAX_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_QUOTATION_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_QUOTATION_TAX_LINES.LAST_UPDATE_DATE);

                // Returns the string from ExecuteNonquery unchanged.
                return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_TAX_LINES_INSERT");
                
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only QUOTATION_LINE_ID, so every other field on the BE is ignored by this delete.
        /// </summary>
        public string PUR_QUOTATION_TAX_LINESDelete(ERPApp.BE.BE_PUR_QUOTATION_TAX_LINES objBE_PUR_QUOTATION_TAX_LINES)
               {
            // Clears the field helper first, so none of the insert's parameters can carry over
            // into this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Common Parameters
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_QUOTATION_TAX_LINES.QUOTATION_LINE_ID);

            
                return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_TAX_LINES_DELETE");
                
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads the tax rows for one quotation line ID. The local SqlHelperNonStatic hides the
        /// class field, so this call never touches the shared helper's parameters.
        /// </summary>
        public DataSet PUR_QUOTATION_TAX_LINESSelectID(ERPApp.BE.BE_PUR_QUOTATION_TAX_LINES objBE_PUR_QUOTATION_TAX_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // Common Parameters
            objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_QUOTATION_TAX_LINES.QUOTATION_LINE_ID);
            // Adds one cursor parameter, which supplies the DataSet returned below.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_TAX_LINES_SELID");

        }
        catch (Exception)
        {
            throw;
        }
    }
    }
}
