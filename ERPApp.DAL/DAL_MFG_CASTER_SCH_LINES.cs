/*
 * Maps caster schedule line entities onto Oracle stored procedure calls. Insert, update, two
 * status changes and a delete each build named input and output parameters on the helper held in a
 * field and then run a non-query. Four read methods build their parameters on a fresh
 * SqlHelperNonStatic and return the procedure's result as a DataSet. Every method first clears its
 * helper's parameter list, then copies the entity properties its procedure needs into input
 * parameters, and rethrows any exception unchanged. BeginTransation, the write methods, and
 * CommitTransaction or RollBackTransaction all act on the same objSqlHelper.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no data of its own beyond the helper and the last DataSet read. Each public method
    /// takes a BE_MFG_CASTER_SCH_LINES and reads only the properties its own procedure needs, so
    /// properties a method does not name have no effect on that call.
    /// </summary>
    public class DAL_MFG_CASTER_SCH_LINES
    {
        /// <summary>
        /// Obtained once, when the DAL is created, from SQLHelper.getSQLHelperClassInstance. The
        /// helper keeps its parameter list between calls, which is why every method that uses it
        /// starts with ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        
        /// <summary>
        /// Sends every column of one schedule line to MFG_CSTR_SCH_LINES_INS_PRC and returns the
        /// string ExecuteNonquery produces. The values are the line id, the header id, all named
        /// and numbered characteristic values and all four audit fields. The line id comes from the
        /// entity, and no output parameter carries a new id back.
        /// </summary>
        public string MFG_CASTER_SCH_LINESInsert(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            // Empties the parameter list left by any earlier call on this helper, so only this
            // call's parameters reach the procedure.
            objSqlHelper.ClearParameters();
            try
            {
                // The error-buffer and return-code outputs are added first, with the same names
                // and labels, in every write method. Nothing in this method copies their values
                // back onto the entity.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each input uses the PI_ prefix and is paired with the entity property of the
                // same stem. Values pass through as they are, and no null, empty or range check
                // happens in this method.
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_LINE_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_DATE", objBE_MFG_CASTER_SCH_LINES.PRODUCTION_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CASTER_SCH_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_CASTER_SCH_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_CASTER_SCH_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MFG_CASTER_SCH_LINES.TDC_CODE);
				objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MFG_CASTER_SCH_LINES.LINE_STATUS);
                // Quantity and unit id travel as two separate inputs, and no unit conversion is
                // applied here.
                objSqlHelper.CreateInParameter("PI_SCHEDULED_QTY", objBE_MFG_CASTER_SCH_LINES.SCHEDULED_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_CASTER_SCH_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_MFG_CASTER_SCH_LINES.LINE_REMARKS);                
                // The named characteristics run from CHAR_TYPE to CHAR_PCS_PKTS, thirty values,
                // and are followed by the numbered block.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MFG_CASTER_SCH_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MFG_CASTER_SCH_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_CASTER_SCH_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_CASTER_SCH_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_CASTER_SCH_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_CASTER_SCH_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MFG_CASTER_SCH_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_CASTER_SCH_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MFG_CASTER_SCH_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MFG_CASTER_SCH_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MFG_CASTER_SCH_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MFG_CASTER_SCH_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MFG_CASTER_SCH_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MFG_CASTER_SCH_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MFG_CASTER_SCH_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MFG_CASTER_SCH_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MFG_CASTER_SCH_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MFG_CASTER_SCH_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MFG_CASTER_SCH_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MFG_CASTER_SCH_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MFG_CASTER_SCH_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MFG_CASTER_SCH_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MFG_CASTER_SCH_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MFG_CASTER_SCH_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MFG_CASTER_SCH_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MFG_CASTER_SCH_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MFG_CASTER_SCH_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MFG_CASTER_SCH_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MFG_CASTER_SCH_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MFG_CASTER_SCH_LINES.CHAR_PCS_PKTS);

                // CHAR_51 through CHAR_90 are forty more characteristic values, passed one for one
                // under their numbered names. Adding or dropping one here has to stay in step with
                // the update method and with the procedure's parameter list.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MFG_CASTER_SCH_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MFG_CASTER_SCH_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MFG_CASTER_SCH_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MFG_CASTER_SCH_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MFG_CASTER_SCH_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MFG_CASTER_SCH_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MFG_CASTER_SCH_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MFG_CASTER_SCH_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MFG_CASTER_SCH_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MFG_CASTER_SCH_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MFG_CASTER_SCH_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MFG_CASTER_SCH_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MFG_CASTER_SCH_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MFG_CASTER_SCH_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MFG_CASTER_SCH_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MFG_CASTER_SCH_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MFG_CASTER_SCH_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MFG_CASTER_SCH_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MFG_CASTER_SCH_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MFG_CASTER_SCH_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MFG_CASTER_SCH_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MFG_CASTER_SCH_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MFG_CASTER_SCH_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MFG_CASTER_SCH_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MFG_CASTER_SCH_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MFG_CASTER_SCH_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MFG_CASTER_SCH_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MFG_CASTER_SCH_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MFG_CASTER_SCH_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MFG_CASTER_SCH_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MFG_CASTER_SCH_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MFG_CASTER_SCH_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MFG_CASTER_SCH_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MFG_CASTER_SCH_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MFG_CASTER_SCH_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MFG_CASTER_SCH_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MFG_CASTER_SCH_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MFG_CASTER_SCH_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MFG_CASTER_SCH_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MFG_CASTER_SCH_LINES.CHAR_90);

				// Insert sends both the creation and the last-update audit pairs. All four values
				// are the ones the caller put on the entity.
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_CASTER_SCH_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CASTER_SCH_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATE_DATE);


                // Runs the insert through objSqlHelper, the same helper object that
                // BeginTransation, CommitTransaction and RollBackTransaction act on.
                string RetVal = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_LINES_PKG.MFG_CSTR_SCH_LINES_INS_PRC");
                
                // Returned without inspection. Neither this string nor the error outputs is
                // checked here, so deciding whether the insert succeeded is left to the caller.
                return RetVal;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact. The
                // catch adds no handling, and no rollback is issued here.
                throw;
            }
        }
        /// <summary>
        /// Sends the same line, header and characteristic values as the insert to
        /// MFG_CSTR_SCH_LINES_UPDATE_PRC, then adds the last-update audit pair. CREATED_BY and
        /// CREATION_DATE are not sent, so this call gives the procedure no creation audit values.
        /// </summary>
        public string MFG_CASTER_SCH_LINESUpdate(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            // Same reset as in the insert, needed because objSqlHelper still holds the parameters
            // of whichever call ran last.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The line id and header id go in as ordinary inputs alongside the values. No
                // other key is sent, so any row the procedure selects can only be chosen from
                // these inputs.
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_LINE_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_DATE", objBE_MFG_CASTER_SCH_LINES.PRODUCTION_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CASTER_SCH_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_CASTER_SCH_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_CASTER_SCH_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MFG_CASTER_SCH_LINES.TDC_CODE);
				objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MFG_CASTER_SCH_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_SCHEDULED_QTY", objBE_MFG_CASTER_SCH_LINES.SCHEDULED_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_CASTER_SCH_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_MFG_CASTER_SCH_LINES.LINE_REMARKS);                
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MFG_CASTER_SCH_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MFG_CASTER_SCH_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_CASTER_SCH_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_CASTER_SCH_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_CASTER_SCH_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_CASTER_SCH_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MFG_CASTER_SCH_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_CASTER_SCH_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MFG_CASTER_SCH_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MFG_CASTER_SCH_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MFG_CASTER_SCH_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MFG_CASTER_SCH_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MFG_CASTER_SCH_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MFG_CASTER_SCH_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MFG_CASTER_SCH_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MFG_CASTER_SCH_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MFG_CASTER_SCH_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MFG_CASTER_SCH_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("CHAR_DIAG_LENGTH", objBE_MFG_CASTER_SCH_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("CHAR_CAP", objBE_MFG_CASTER_SCH_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("CHAR_COAT_THK", objBE_MFG_CASTER_SCH_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("CHAR_COAT_SIDE", objBE_MFG_CASTER_SCH_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("CHAR_BATCH_WT", objBE_MFG_CASTER_SCH_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("CHAR_CORE_ID", objBE_MFG_CASTER_SCH_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("CHAR_LAMINATION", objBE_MFG_CASTER_SCH_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("CHAR_ARTWORK", objBE_MFG_CASTER_SCH_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("CHAR_DESIGN_NAME", objBE_MFG_CASTER_SCH_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("CHAR_PCS", objBE_MFG_CASTER_SCH_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("CHAR_PKTS", objBE_MFG_CASTER_SCH_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("CHAR_PCS_PKTS", objBE_MFG_CASTER_SCH_LINES.CHAR_PCS_PKTS);
                // The numbered block matches the insert's block, running from CHAR_51 to CHAR_90
                // under PI_ names.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MFG_CASTER_SCH_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MFG_CASTER_SCH_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MFG_CASTER_SCH_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MFG_CASTER_SCH_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MFG_CASTER_SCH_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MFG_CASTER_SCH_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MFG_CASTER_SCH_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MFG_CASTER_SCH_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MFG_CASTER_SCH_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MFG_CASTER_SCH_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MFG_CASTER_SCH_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MFG_CASTER_SCH_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MFG_CASTER_SCH_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MFG_CASTER_SCH_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MFG_CASTER_SCH_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MFG_CASTER_SCH_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MFG_CASTER_SCH_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MFG_CASTER_SCH_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MFG_CASTER_SCH_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MFG_CASTER_SCH_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MFG_CASTER_SCH_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MFG_CASTER_SCH_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MFG_CASTER_SCH_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MFG_CASTER_SCH_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MFG_CASTER_SCH_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MFG_CASTER_SCH_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MFG_CASTER_SCH_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MFG_CASTER_SCH_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MFG_CASTER_SCH_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MFG_CASTER_SCH_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MFG_CASTER_SCH_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MFG_CASTER_SCH_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MFG_CASTER_SCH_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MFG_CASTER_SCH_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MFG_CASTER_SCH_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MFG_CASTER_SCH_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MFG_CASTER_SCH_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MFG_CASTER_SCH_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MFG_CASTER_SCH_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MFG_CASTER_SCH_LINES.CHAR_90);
                    
				// Only the last-update pair is sent as audit data on update.
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATE_DATE);

                // The helper's result string is returned unexamined, as in the insert.
                string RetVal = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_LINES_PKG.MFG_CSTR_SCH_LINES_UPDATE_PRC");
                
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sets status at header level. It passes the header id, the new LINE_STATUS and the
        /// last-update pair, and no line id, so nothing narrower than the header id reaches the
        /// procedure. All other entity properties are ignored.
        /// </summary>
        public string MFG_CSTR_LINES_STATUSUPD_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            // Resets the shared helper's parameters before the four inputs and two outputs are
            // added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MFG_CASTER_SCH_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATE_DATE);
                // The result string goes back to the caller unchecked, as in the other write
                // methods.
                string RetVal = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_LINES_PKG.MFG_CSTR_LINES_STATUSUPD_PRC");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// A narrower status change than the header-level one. It passes the header id, the line id
        /// and PROCESS_ORDER_NUM, together with the new status and the last-update pair, to
        /// MFG_CSTR_LINES_STATUSCLOSE_PRC. A single line can therefore be addressed along with its
        /// process order number.
        /// </summary>
        public string MFG_CSTR_LINES_STATUSCLOSE_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_LINE_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_LINE_ID);
                // PROCESS_ORDER_NUM is read by this method only, among all the methods in this
                // class.
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_CASTER_SCH_LINES.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MFG_CASTER_SCH_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CASTER_SCH_LINES.LAST_UPDATE_DATE);
                // Runs on objSqlHelper, so it can take part in a transaction opened with
                // BeginTransation, just as the other write methods can.
                string RetVal = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_LINES_PKG.MFG_CSTR_LINES_STATUSCLOSE_PRC");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by line id alone. CASTER_SCH_LINE_ID is the only input, so every other entity
        /// property, including the header id, has no effect on the call.
        /// </summary>
        public string MFG_CASTER_SCH_LINESDelete(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_LINE_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_LINE_ID);
                // The helper's return string is passed up as is. Whether a missing line counts as
                // an error is not decided in this method.
                string RetVal = objSqlHelper.ExecuteNonquery("MFG_CASTER_SCH_LINES_PKG.MFG_CSTR_SCH_LINES_DELETE_PRC");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Shared by all four read methods. Each one assigns it and returns it, so after a call it
        /// still refers to the last DataSet produced.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Lists the lines for one process unit in one status through CSTR_SCH_LINES_SELBYSTS_PRC.
        /// This read and the period query also register the error-buffer and return-code outputs,
        /// but neither reads their values back.
        /// </summary>
        public DataSet CSTR_SCH_LINES_SELBYSTS_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            // A new SqlHelperNonStatic is created for each read, so building a read's parameters
            // never touches objSqlHelper or clears parameters queued there for a write.
            SqlHelperNonStatic objnonstatic = new SqlHelperNonStatic();
            objnonstatic.ClearParameters();
            // The empty DataSet set here is replaced by ExecuteQuery's result. If ExecuteQuery
            // throws, the field is left holding this empty one.
            ds = new DataSet();
            try
            {
                objnonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objnonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objnonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CASTER_SCH_LINES.PROCESS_UNIT_ID);
                objnonstatic.CreateInParameter("PI_LINE_STATUS", objBE_MFG_CASTER_SCH_LINES.LINE_STATUS);
                // The cursor parameter is added after the inputs and is the one parameter all four
                // reads have in common. ExecuteQuery supplies the DataSet that is returned.
                objnonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the procedure's result as produced, because this class does no filtering
                // or reshaping of its tables.
                ds = objnonstatic.ExecuteQuery("MFG_CASTER_SCH_LINES_PKG.CSTR_SCH_LINES_SELBYSTS_PRC");
                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Despite the method name, the lookup key is SCHEDULE_NUM rather than a line or header id.
        /// It calls MFG_CSTR_SCH_LINES_SELBYID_PRC with that single input plus the cursor, and it
        /// registers no error-buffer or return-code outputs.
        /// </summary>
        public DataSet MFG_CASTER_SCH_LINESSelectID(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            SqlHelperNonStatic objnonstatic = new SqlHelperNonStatic();
            objnonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // SCHEDULE_NUM is read only here among the methods of this class. An unset value
                // is passed as is.
                objnonstatic.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_CASTER_SCH_LINES.SCHEDULE_NUM);
                objnonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objnonstatic.ExecuteQuery("MFG_CASTER_SCH_LINES_PKG.MFG_CSTR_SCH_LINES_SELBYID_PRC");                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches using both the header id and the line id as inputs. Like the schedule-number
        /// lookup, it registers no error outputs, so failures show up only as exceptions from
        /// ExecuteQuery.
        /// </summary>
        public DataSet CSTR_SCH_SELBYHDRANDLINEID_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            SqlHelperNonStatic objnonstatic = new SqlHelperNonStatic();
            objnonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The header id goes in first and the line id second. Both are required inputs of
                // CSTR_SCH_SELBYHDRANDLINEID_PRC as called here.
                objnonstatic.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_HEADER_ID);
                objnonstatic.CreateInParameter("PI_CASTER_SCH_LINE_ID", objBE_MFG_CASTER_SCH_LINES.CASTER_SCH_LINE_ID);
                objnonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objnonstatic.ExecuteQuery("MFG_CASTER_SCH_LINES_PKG.CSTR_SCH_SELBYHDRANDLINEID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Period report read that passes FROM_DATE, TO_DATE and PROCESS_UNIT_ID to a procedure in
        /// MFG_REPORTS_PKG instead of the lines package. Changes to its parameters therefore belong
        /// to a different package from the other procedures here.
        /// </summary>
        public DataSet MFG_CAST_SCH_SEL_BY_PERIOD_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            SqlHelperNonStatic objnonstatic = new SqlHelperNonStatic();
            objnonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objnonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objnonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The dates go in exactly as the entity holds them. Nothing here checks that
                // FROM_DATE is not after TO_DATE.
                objnonstatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_CASTER_SCH_LINES.FROM_DATE);
                objnonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CASTER_SCH_LINES.TO_DATE);
                objnonstatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CASTER_SCH_LINES.PROCESS_UNIT_ID);
                objnonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result comes back as a DataSet through the same cursor mechanism as the
                // other reads.
                ds = objnonstatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_CAST_SCH_SEL_BY_PERIOD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Delegates to the helper's BeginTransation. The insert, update, status and delete methods
        /// on this instance execute through that same helper, while the reads use their own
        /// SqlHelperNonStatic objects.
        /// </summary>
        public void BeginTransation()
        {            
            objSqlHelper.BeginTransation();
        }

        /// <summary>
        /// Delegates to the helper's Commit. It pairs with BeginTransation, and either this method
        /// or RollBackTransaction ends the work begun there.
        /// </summary>
        public void CommitTransaction()
        {
          objSqlHelper.Commit();      
        }

        /// <summary>
        /// Delegates to the helper's Rollback. The write methods do not call it themselves when
        /// they throw, so any rollback after a failed write has to come from the caller's own
        /// exception handling.
        /// </summary>
        public void RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }
    }
}
