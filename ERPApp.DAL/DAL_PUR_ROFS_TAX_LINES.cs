/*
 * Binds BE_PUR_ROFS_TAX_LINES values to stored procedures in PUR_ROFS_PKG that insert tax lines,
 * delete them and read them back for an OFS number and division. Each method clears the parameter
 * list on the SQLHelper field, registers parameters by name and then executes the procedure.
 * Insert and delete also register the PO_VC_ERRORBUF and PO_RETCODE outputs and return the
 * ExecuteNonquery string. The select adds a cursor parameter and returns the DataSet from
 * ExecuteQuery. Delete and select take the same two keys, OFS_HEADER_ID and DIVISION_ID, so both
 * act on the same set of lines.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_PUR_ROFS_TAX_LINES
    {
        /// <summary>
        /// Helper used by all three methods; its parameter list is cleared at the start of each
        /// call, so calls must not interleave on this instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        //INSERT
        public string PUR_ROFS_TAX_LINESInsert(BE_PUR_ROFS_TAX_LINES objBE_PUR_ROFS_TAX_LINES)
        {
             objSqlHelper.ClearParameters();
            
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // Insert always sends a fixed "1" as the tax line id rather than a value from the
                // object. Any real id is therefore assigned by the procedure, not by this code.
                objSqlHelper.CreateInParameter("PI_ROFS_TAX_ID", "1");                
                // The header id is sent under the name PI_OFS_NUMBER, here and in delete and
                // select alike.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_TAX_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ROFS_QUOTE_ID", objBE_PUR_ROFS_TAX_LINES.ROFS_QUOTE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_PUR_ROFS_TAX_LINES.TAX_GROUP_ID);                
                objSqlHelper.CreateInParameter("PI_MANUAL_TAX_FLG", objBE_PUR_ROFS_TAX_LINES.MANUAL_TAX_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_PUR_ROFS_TAX_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_PUR_ROFS_TAX_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_PUR_ROFS_TAX_LINES.TAX_ID);                
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_PUR_ROFS_TAX_LINES.TAX_TYPE);
                // PRECEDENCE_0 to PRECEDENCE_10 are passed as eleven separate parameters, each
                // taken unchanged from the object. Adding or removing one needs the procedure's
                // signature to change in step.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_PUR_ROFS_TAX_LINES.PRECEDENCE_10);
                // Unit rate, rate unit, credit percentage and tax amount are passed as given. No
                // tax amount is computed or checked against TAX_PRCNT in this method.
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_PUR_ROFS_TAX_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_PUR_ROFS_TAX_LINES.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_PUR_ROFS_TAX_LINES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_PUR_ROFS_TAX_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ROFS_TAX_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ROFS_TAX_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ROFS_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ROFS_TAX_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_PUR_ROFS_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_TEMP_ITEM_CODE", objBE_PUR_ROFS_TAX_LINES.TEMP_ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_TAX_LINES.DIVISION_ID);
                
                // One call inserts a single tax line, so a document with several lines needs one
                // call per line.
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_TAX_LINES_INS_PRC");                
            }
            catch (Exception)
            {
                throw;
            }

        }

        //DELETE
        public string PUR_ROFS_TAX_LINESDelete(BE_PUR_ROFS_TAX_LINES objBE_PUR_ROFS_TAX_LINES)
        {
            // Delete sends only the OFS header id and division, with no tax line id. Anything
            // narrower than that pair would have to come from the procedure itself.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_TAX_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_TAX_LINES.DIVISION_ID);

                // Returns the ExecuteNonquery string unchanged; callers decide whether the delete
                // succeeded.
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_TAX_LINES_DEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }

        //SELECTID
        public DataSet PUR_ROFS_TAX_LINESSelectID(BE_PUR_ROFS_TAX_LINES objBE_PUR_ROFS_TAX_LINES)
        {
            // The select registers no output parameters, only the two keys used by delete plus the
            // cursor.
            objSqlHelper.ClearParameters();

            try
            {                                
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_TAX_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_TAX_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Rows come back through the cursor parameter and are returned as the DataSet
                // built by ExecuteQuery.
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_TAX_LINES_SELID_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
