/*
 * Persists tooling drawing lines through procedures in MFG_SEC_TOOL_DRA_L_PKG: insert, update, a
 * filtered select, delete, and a lookup by drawing number. Insert, update, select and delete run
 * on the helper held in objSqlHelper and clear it first, because that helper lives as long as this
 * class instance. The drawing-number lookup creates its own SqlHelperNonStatic instead. Insert,
 * update and delete register the PO_VC_ERRORBUF and PO_RETCODE outputs and return the helper's
 * string. The two queries register a cursor and return a DataSet. Each catch rethrows, so errors
 * reach the caller unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_SEC_TOOLING_DRAWING_L
    {
        /// <summary>
        /// Reused by every method except the drawing-number lookup. It keeps whatever parameters
        /// were added until ClearParameters runs, so each method clears it before binding.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Written only by the drawing-number lookup. The filtered select returns its DataSet
        /// directly without storing it here.
        /// </summary>
        DataSet ds;

        public string MFG_SEC_TOOL_DRA_INS_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            objSqlHelper.ClearParameters();           
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert binds thirty-one inputs in one fixed list, and update repeats the same
                // list. A new entity column therefore needs the same new input added in both
                // methods. DRAWING_LINE_ID and DRAWING_HEADER_ID both come from the caller; no ID
                // is generated here.
                objSqlHelper.CreateInParameter("PI_DRAWING_LINE_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.DRAWING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DRAWING_HEADER_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.DRAWING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_TOOLING_DESCRIPTION", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOLING_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_TOOL_DRAWING_NUMBER", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_DRAWING_NUMBER);
                objSqlHelper.CreateInParameter("PI_TOOLING_REFERENCE", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOLING_REFERENCE);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATED", objBE_MFG_SEC_TOOLING_DRAWING_L.APPROVED_DATED);
                objSqlHelper.CreateInParameter("PI_REVISION_NUMBER", objBE_MFG_SEC_TOOLING_DRAWING_L.REVISION_NUMBER);
                objSqlHelper.CreateInParameter("PI_REVISION_DATE", objBE_MFG_SEC_TOOLING_DRAWING_L.REVISION_DATE);
                objSqlHelper.CreateInParameter("PI_DRAWING_REMARKS", objBE_MFG_SEC_TOOLING_DRAWING_L.DRAWING_REMARKS);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE_REF", objBE_MFG_SEC_TOOLING_DRAWING_L.ITEM_CODE_REF);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.ITEM_ID);
                // The hole count and the tool-part fields from PI_DIE_RING through PI_OTHERTOOLS
                // are passed exactly as they stand on the entity, with no conversion or defaulting
                // in this method.
                objSqlHelper.CreateInParameter("PI_NOOF_HOLES", objBE_MFG_SEC_TOOLING_DRAWING_L.NOOF_HOLES);
                objSqlHelper.CreateInParameter("PI_DIE_RING", objBE_MFG_SEC_TOOLING_DRAWING_L.DIE_RING);
                objSqlHelper.CreateInParameter("PI_WELD_CHAMBER", objBE_MFG_SEC_TOOLING_DRAWING_L.WELD_CHAMBER);
                objSqlHelper.CreateInParameter("PI_SPECIAL_BAKER", objBE_MFG_SEC_TOOLING_DRAWING_L.SPECIAL_BAKER);
                objSqlHelper.CreateInParameter("PI_BACKER", objBE_MFG_SEC_TOOLING_DRAWING_L.BACKER);
                objSqlHelper.CreateInParameter("PI_BOLSTER", objBE_MFG_SEC_TOOLING_DRAWING_L.BOLSTER);
                objSqlHelper.CreateInParameter("PI_BOLADAPTER", objBE_MFG_SEC_TOOLING_DRAWING_L.BOLADAPTER);
                objSqlHelper.CreateInParameter("PI_SUBBOLSTER", objBE_MFG_SEC_TOOLING_DRAWING_L.SUBBOLSTER);
                objSqlHelper.CreateInParameter("PI_MANDREL", objBE_MFG_SEC_TOOLING_DRAWING_L.MANDREL);
                objSqlHelper.CreateInParameter("PI_DIECAP", objBE_MFG_SEC_TOOLING_DRAWING_L.DIECAP);
                objSqlHelper.CreateInParameter("PI_OTHERTOOLS", objBE_MFG_SEC_TOOLING_DRAWING_L.OTHERTOOLS);
                // Creation and last-update audit values are taken from the entity rather than
                // filled in here, so the caller must set them before inserting.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SEC_TOOLING_DRAWING_L.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SEC_TOOLING_DRAWING_L.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DESIGN_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.DESIGN_BY);
                objSqlHelper.CreateInParameter("PI_DIA_INCH", objBE_MFG_SEC_TOOLING_DRAWING_L.Dia_Inch);

                // The string result from the insert procedure call is returned unchanged to the
                // caller.
                string str = objSqlHelper.ExecuteNonquery("MFG_SEC_TOOL_DRA_L_PKG.MFG_SEC_TOOL_DRA_INS_L_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        
        }

        public string MFG_SEC_TOOL_DRA_UPD_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends the same thirty-one inputs as insert, creation fields included. Any
                // field left empty on the entity is therefore passed empty to the update procedure
                // as well.
                objSqlHelper.CreateInParameter("PI_DRAWING_LINE_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.DRAWING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DRAWING_HEADER_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.DRAWING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_TOOLING_DESCRIPTION", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOLING_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_TOOL_DRAWING_NUMBER", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_DRAWING_NUMBER);
                objSqlHelper.CreateInParameter("PI_TOOLING_REFERENCE", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOLING_REFERENCE);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATED", objBE_MFG_SEC_TOOLING_DRAWING_L.APPROVED_DATED);
                objSqlHelper.CreateInParameter("PI_REVISION_NUMBER", objBE_MFG_SEC_TOOLING_DRAWING_L.REVISION_NUMBER);
                objSqlHelper.CreateInParameter("PI_REVISION_DATE", objBE_MFG_SEC_TOOLING_DRAWING_L.REVISION_DATE);
                objSqlHelper.CreateInParameter("PI_DRAWING_REMARKS", objBE_MFG_SEC_TOOLING_DRAWING_L.DRAWING_REMARKS);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE_REF", objBE_MFG_SEC_TOOLING_DRAWING_L.ITEM_CODE_REF);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_NOOF_HOLES", objBE_MFG_SEC_TOOLING_DRAWING_L.NOOF_HOLES);
                objSqlHelper.CreateInParameter("PI_DIE_RING", objBE_MFG_SEC_TOOLING_DRAWING_L.DIE_RING);
                objSqlHelper.CreateInParameter("PI_WELD_CHAMBER", objBE_MFG_SEC_TOOLING_DRAWING_L.WELD_CHAMBER);
                objSqlHelper.CreateInParameter("PI_SPECIAL_BAKER", objBE_MFG_SEC_TOOLING_DRAWING_L.SPECIAL_BAKER);
                objSqlHelper.CreateInParameter("PI_BACKER", objBE_MFG_SEC_TOOLING_DRAWING_L.BACKER);
                objSqlHelper.CreateInParameter("PI_BOLSTER", objBE_MFG_SEC_TOOLING_DRAWING_L.BOLSTER);
                objSqlHelper.CreateInParameter("PI_BOLADAPTER", objBE_MFG_SEC_TOOLING_DRAWING_L.BOLADAPTER);
                objSqlHelper.CreateInParameter("PI_SUBBOLSTER", objBE_MFG_SEC_TOOLING_DRAWING_L.SUBBOLSTER);
                objSqlHelper.CreateInParameter("PI_MANDREL", objBE_MFG_SEC_TOOLING_DRAWING_L.MANDREL);
                objSqlHelper.CreateInParameter("PI_DIECAP", objBE_MFG_SEC_TOOLING_DRAWING_L.DIECAP);
                objSqlHelper.CreateInParameter("PI_OTHERTOOLS", objBE_MFG_SEC_TOOLING_DRAWING_L.OTHERTOOLS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SEC_TOOLING_DRAWING_L.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SEC_TOOLING_DRAWING_L.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DESIGN_BY", objBE_MFG_SEC_TOOLING_DRAWING_L.DESIGN_BY);
                objSqlHelper.CreateInParameter("PI_DIA_INCH", objBE_MFG_SEC_TOOLING_DRAWING_L.Dia_Inch);
                // Only the procedure name differs from insert; the helper's string result is
                // returned as is.
                string str1 = objSqlHelper.ExecuteNonquery("MFG_SEC_TOOL_DRA_L_PKG.MFG_SEC_TOOL_DRA_UPD_L_PRC");
                return str1;
            }
            catch (Exception)
            {
                throw;
            }
        
        }

        public DataSet MFG_SEC_TOOL_DRA_SEL_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The select registers no output parameters, only three inputs and a cursor.
                // DIVISION_ID is passed through unchanged.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.DIVISION_ID);
                // A PROCESS_UNIT_ID of "0" is sent as null instead of the text. For example, "7"
                // is passed as "7", while "0" gives a null PI_PROCESS_UNIT_ID. The test is an
                // exact string comparison, so "00" or " 0" would be sent as given.
                if (objBE_MFG_SEC_TOOLING_DRAWING_L.PROCESS_UNIT_ID != "0")
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.PROCESS_UNIT_ID);
                else
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", null);

                // TOOL_ID follows the same rule: exactly "0" becomes a null PI_TOOL_ID, and any
                // other string is passed through.
                if (objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_ID != "0")
                    objSqlHelper.CreateInParameter("PI_TOOL_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_ID);
                else
                    objSqlHelper.CreateInParameter("PI_TOOL_ID", null);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from ExecuteQuery goes straight back to the caller and is not kept
                // in the ds field.
                return objSqlHelper.ExecuteQuery("MFG_SEC_TOOL_DRA_L_PKG.MFG_SEC_TOOL_DRA_SEL_L_PRC");
            }
            catch (Exception)
            {
                throw;

            }
        
        }

        public string MFG_SEC_TOOL_DRA_DEL_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the line's DRAWING_LINE_ID is sent, bound under the input name
                // PI_DIETRIAL_ID.
                objSqlHelper.CreateInParameter("PI_DIETRIAL_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.DRAWING_LINE_ID);
                string str3 = objSqlHelper.ExecuteNonquery("MFG_SEC_TOOL_DRA_L_PKG.MFG_SEC_TOOL_DRA_DEL_L_PRC");
                return str3;

            }
            catch (Exception)
            {
                throw;
            }

        
        }
        public DataSet MFG_SEC_TOOL_DRA_DUP_CHK_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            // A local SqlHelperNonStatic hides the shared field, so this lookup leaves the
            // parameters on objSqlHelper untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The field is reset to an empty DataSet first, so if the query throws, ds holds that
            // empty set rather than an earlier result.
            ds = new DataSet();
            try
            {

                // The lookup is keyed only on TOOL_DRAWING_NUMBER; no other field of the entity is
                // sent.
                objSqlHelper.CreateInParameter("PI_TOOL_DRAWING_NUMBER", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_DRAWING_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The result is also stored in the ds field, where the next call to this method
                // replaces it.
                ds = objSqlHelper.ExecuteQuery("MFG_SEC_TOOL_DRA_L_PKG.MFG_SEC_TOOL_DRA_DUP_CHK_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }
        
        }

    }
}
