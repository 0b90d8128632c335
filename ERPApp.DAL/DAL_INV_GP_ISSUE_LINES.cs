/*
 * Maps an inventory issue-line entity onto calls to stored procedures in the
 * INV_GP_ISSUE_LINES_PKG package, plus one lookup in INV_INDENT_LINES_PKG. Insert, update and
 * delete share the objSqlHelper held by this object: each clears its parameter list, queues two
 * out parameters and some in parameters read from the entity, then runs ExecuteNonquery and
 * returns its string result unchanged. The four read methods each build a fresh SqlHelperNonStatic
 * instead, add a cursor parameter and return the DataSet from ExecuteQuery. Every method rethrows
 * any exception as is, so all error handling is left to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for DAL_INV_GP_ISSUE_LINES
    /// </summary>
    public class DAL_INV_GP_ISSUE_LINES

    {
        /// <summary>
        /// Holds the DataSet from the most recent read call on this object. Each read method
        /// replaces it, so a later read overwrites the reference the earlier one stored, though the
        /// DataSet already returned to a caller stays the same.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Obtained from SQLHelper's getSQLHelperClassInstance member when this object is created,
        /// and reused by Insert, Update and Delete. Parameters pile up on this helper between
        /// ClearParameters and ExecuteNonquery, so those three methods must each run their clear,
        /// add and execute steps as one unbroken sequence.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends every field of the entity to INV_GP_ISS_LIN_INS_PRC, including ISSUE_LINE_ID and
        /// all four audit fields. No value is filled in or checked here, so whatever the entity
        /// holds, null or default values included, is passed through as is.
        /// </summary>
        public string INV_GP_ISSUE_LINESInsert(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            // Runs before the try so the shared helper starts empty. If an earlier call threw
            // after adding parameters, its leftovers are removed here and are not sent along with
            // this call's parameters.
            objSqlHelper.ClearParameters();
            try
            {
                // Queues the two out parameters before any in parameter. Insert, Update, Delete
                // and INV_Indent_LN_SEL_ID all declare them with the same names and the same
                // second arguments.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Key, header, item and indent references come first, then price, the primary and
                // secondary unit and quantity pairs, locator, category and cost center, each under
                // the entity property's name with a PI_ prefix.
                objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID", objBE_INV_GP_ISSUE_LINES.ISSUE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_LINES.ISSUE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GP_ISSUE_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GP_ISSUE_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GP_ISSUE_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_INV_GP_ISSUE_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GP_ISSUE_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GP_ISSUE_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GP_ISSUE_LINES.SEC_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GP_ISSUE_LINES.SEC_QTY);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_GP_ISSUE_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_GP_CATEGORY_ID", objBE_INV_GP_ISSUE_LINES.GP_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_GP_ISSUE_LINES.COST_CENTER_ID);
                // Insert is the only method that sends CREATED_BY and CREATION_DATE. These two and
                // the last-update pair come straight from the entity, so the caller must set them
                // before the call.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GP_ISSUE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GP_ISSUE_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_ISSUE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_ISSUE_LINES.LAST_UPDATE_DATE);
                // The named characteristic values run from CHAR_TYPE to CHAR_PCS_PKTS. This group
                // and the numbered CHAR_51 to CHAR_90 group after it appear in the same order in
                // Update, so any field added or removed here belongs in both methods.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_GP_ISSUE_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_GP_ISSUE_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_GP_ISSUE_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_GP_ISSUE_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_GP_ISSUE_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_GP_ISSUE_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_GP_ISSUE_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_GP_ISSUE_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_GP_ISSUE_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_GP_ISSUE_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_GP_ISSUE_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_GP_ISSUE_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_GP_ISSUE_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_GP_ISSUE_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_GP_ISSUE_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_GP_ISSUE_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_GP_ISSUE_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_GP_ISSUE_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_GP_ISSUE_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_GP_ISSUE_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_GP_ISSUE_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_GP_ISSUE_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_GP_ISSUE_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_GP_ISSUE_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_GP_ISSUE_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_GP_ISSUE_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_GP_ISSUE_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_GP_ISSUE_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_GP_ISSUE_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_GP_ISSUE_LINES.CHAR_PCS_PKTS);
                // The numbered characteristic slots go from CHAR_51 up to CHAR_90 with no gaps,
                // and each one maps to the property with the same number.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_GP_ISSUE_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_GP_ISSUE_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_GP_ISSUE_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_GP_ISSUE_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_GP_ISSUE_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_GP_ISSUE_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_GP_ISSUE_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_GP_ISSUE_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_GP_ISSUE_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_GP_ISSUE_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_GP_ISSUE_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_GP_ISSUE_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_GP_ISSUE_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_GP_ISSUE_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_GP_ISSUE_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_GP_ISSUE_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_GP_ISSUE_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_GP_ISSUE_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_GP_ISSUE_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_GP_ISSUE_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_GP_ISSUE_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_GP_ISSUE_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_GP_ISSUE_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_GP_ISSUE_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_GP_ISSUE_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_GP_ISSUE_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_GP_ISSUE_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_GP_ISSUE_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_GP_ISSUE_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_GP_ISSUE_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_GP_ISSUE_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_GP_ISSUE_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_GP_ISSUE_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_GP_ISSUE_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_GP_ISSUE_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_GP_ISSUE_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_GP_ISSUE_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_GP_ISSUE_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_GP_ISSUE_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_GP_ISSUE_LINES.CHAR_90);
                // Closes the list with the send and receive description fields, the line remarks,
                // and the receive quantity and unit.
                objSqlHelper.CreateInParameter("PI_SEND_ITEM_DESC", objBE_INV_GP_ISSUE_LINES.SEND_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_INV_GP_ISSUE_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM_DESC", objBE_INV_GP_ISSUE_LINES.RECEIVE_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM_QTY", objBE_INV_GP_ISSUE_LINES.RECEIVE_ITEM_QTY);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM_UOM", objBE_INV_GP_ISSUE_LINES.RECEIVE_ITEM_UOM);
                // All parameters are now queued, so the insert procedure runs. The method returns
                // the helper's string result as it comes back, and it neither checks nor reads the
                // out parameters.
                string result = objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_LINES_PKG.INV_GP_ISS_LIN_INS_PRC");
                return result;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace. A database error reaches the caller
                // unchanged, and the failed call's parameters stay on the shared helper until the
                // next ClearParameters.
                throw;
            }

        }


        /// <summary>
        /// Sends the same parameter list as Insert, but without PI_CREATED_BY and PI_CREATION_DATE,
        /// to INV_GP_ISS_LIN_UPD_PRC. For example, a changed CREATED_BY on the entity is not sent,
        /// and only LAST_UPDATED_BY and LAST_UPDATE_DATE carry the audit change. ISSUE_LINE_ID is
        /// passed along with the other fields for the procedure to use.
        /// </summary>
        public string INV_GP_ISSUE_LINESUpdate(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            // Empties the shared helper first, for the same reason as in Insert, so no parameters
            // from an earlier call are sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Uses the same out-parameter pair as Insert, added before the in parameters.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID", objBE_INV_GP_ISSUE_LINES.ISSUE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_LINES.ISSUE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GP_ISSUE_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GP_ISSUE_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GP_ISSUE_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_INV_GP_ISSUE_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GP_ISSUE_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GP_ISSUE_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GP_ISSUE_LINES.SEC_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GP_ISSUE_LINES.SEC_QTY);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_GP_ISSUE_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_GP_CATEGORY_ID", objBE_INV_GP_ISSUE_LINES.GP_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_GP_ISSUE_LINES.COST_CENTER_ID);
                // These two audit fields replace the four sent by Insert. Everything from
                // PI_CHAR_TYPE on matches Insert line for line.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_ISSUE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_ISSUE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_GP_ISSUE_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_GP_ISSUE_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_GP_ISSUE_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_GP_ISSUE_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_GP_ISSUE_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_GP_ISSUE_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_GP_ISSUE_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_GP_ISSUE_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_GP_ISSUE_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_GP_ISSUE_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_GP_ISSUE_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_GP_ISSUE_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_GP_ISSUE_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_GP_ISSUE_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_GP_ISSUE_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_GP_ISSUE_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_GP_ISSUE_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_GP_ISSUE_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_GP_ISSUE_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_GP_ISSUE_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_GP_ISSUE_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_GP_ISSUE_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_GP_ISSUE_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_GP_ISSUE_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_GP_ISSUE_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_GP_ISSUE_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_GP_ISSUE_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_GP_ISSUE_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_GP_ISSUE_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_GP_ISSUE_LINES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_GP_ISSUE_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_GP_ISSUE_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_GP_ISSUE_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_GP_ISSUE_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_GP_ISSUE_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_GP_ISSUE_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_GP_ISSUE_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_GP_ISSUE_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_GP_ISSUE_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_GP_ISSUE_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_GP_ISSUE_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_GP_ISSUE_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_GP_ISSUE_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_GP_ISSUE_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_GP_ISSUE_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_GP_ISSUE_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_GP_ISSUE_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_GP_ISSUE_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_GP_ISSUE_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_GP_ISSUE_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_GP_ISSUE_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_GP_ISSUE_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_GP_ISSUE_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_GP_ISSUE_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_GP_ISSUE_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_GP_ISSUE_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_GP_ISSUE_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_GP_ISSUE_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_GP_ISSUE_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_GP_ISSUE_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_GP_ISSUE_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_GP_ISSUE_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_GP_ISSUE_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_GP_ISSUE_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_GP_ISSUE_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_GP_ISSUE_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_GP_ISSUE_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_GP_ISSUE_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_GP_ISSUE_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_GP_ISSUE_LINES.CHAR_90);
                objSqlHelper.CreateInParameter("PI_SEND_ITEM_DESC", objBE_INV_GP_ISSUE_LINES.SEND_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_INV_GP_ISSUE_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM_DESC", objBE_INV_GP_ISSUE_LINES.RECEIVE_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM_QTY", objBE_INV_GP_ISSUE_LINES.RECEIVE_ITEM_QTY);
                objSqlHelper.CreateInParameter("PI_RECEIVE_ITEM_UOM", objBE_INV_GP_ISSUE_LINES.RECEIVE_ITEM_UOM);
                // Runs the update procedure and returns its result string unchanged, as Insert
                // does.
                string result = objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_LINES_PKG.INV_GP_ISS_LIN_UPD_PRC");
                return result;
            }
            catch (Exception)
            {
                // Rethrows unchanged. Parameters from a failed update are cleared by whichever
                // shared-helper method runs next.
                throw;
            }

        }

        /// <summary>
        /// Identifies the row by ISSUE_LINE_ID alone. Every other property on the entity is
        /// ignored, so an entity holding only that ID is enough.
        /// </summary>
        public string INV_GP_ISSUE_LINESDelete(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The same out-parameter pair as Insert and Update, added ahead of the single in
                // parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // If ISSUE_LINE_ID is left at its default, that default is what gets sent. No
                // check happens on this side.
                objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID", objBE_INV_GP_ISSUE_LINES.ISSUE_LINE_ID);
                // Runs INV_GP_ISS_LIN_DEL_PRC and returns its result string unchanged.
                string result = objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_LINES_PKG.INV_GP_ISS_LIN_DEL_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads from INV_GP_ISS_LIN_SEL_PRC using only the cursor parameter, so no property of the
        /// entity affects which rows come back.
        /// </summary>
        public DataSet INV_GP_ISSUE_LINESSelect(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            // Each read builds its own SqlHelperNonStatic, so its parameters never mix with those
            // queued on the shared objSqlHelper used by the write methods.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This empty DataSet is replaced by ExecuteQuery's result on success. If the query
            // throws, ds is left holding this empty DataSet.
            ds = new DataSet();
            try
            {
                // Every read method adds this cursor parameter with the same two arguments, after
                // any in parameters, as the last parameter before ExecuteQuery.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet from ExecuteQuery directly, after also storing it in the ds
                // field.
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_GP_ISSUE_LINES_PKG.INV_GP_ISS_LIN_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged. The local helper goes out of scope here, and nothing is
                // cleaned up on this side.
                throw;
            }
        }
        /// <summary>
        /// Filters by ISSUE_HEADER_ID, not by line ID, so it returns the lines for one header. For
        /// example, an entity with ISSUE_HEADER_ID set to 5 sends PI_ISSUE_HEADER_ID = 5 and
        /// nothing else from the entity.
        /// </summary>
        public DataSet INV_GP_ISSUE_LINESSelectID(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The header ID is added before the cursor parameter, the same order used by the
                // other filtered reads.
                objSqlHelperNonStatic.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_LINES.ISSUE_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Calls INV_GP_ISS_LIN_SELBYID_PRC and returns its DataSet, also stored in ds.
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_GP_ISSUE_LINES_PKG.INV_GP_ISS_LIN_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, the same as the other reads.
                throw;
            }

        }
        /// <summary>
        /// Takes the same single input as INV_GP_ISSUE_LINESSelectID, the entity's ISSUE_HEADER_ID,
        /// but runs the separate procedure INV_GP_ISS_LIN_SEL_GPRCPT. The two can return different
        /// result sets for the same header.
        /// </summary>
        public DataSet INV_GP_ISS_LIN_SEL_GPRCPT(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only ISSUE_HEADER_ID is read from the entity. The rest of its properties play no
                // part in this call.
                objSqlHelperNonStatic.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_LINES.ISSUE_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs INV_GP_ISS_LIN_SEL_GPRCPT and returns the resulting DataSet, which also
                // replaces the ds field.
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_GP_ISSUE_LINES_PKG.INV_GP_ISS_LIN_SEL_GPRCPT");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged and leaves ds as the empty DataSet set before the try.
                throw;
            }


        }
        /// <summary>
        /// Calls a procedure in INV_INDENT_LINES_PKG rather than the issue-lines package. Unlike
        /// the other reads, it also declares the two out parameters, and it reads two properties
        /// from the entity.
        /// </summary>
        public DataSet INV_Indent_LN_SEL_ID(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // This is the only read that declares the out-parameter pair, here on its own
                // local helper. They come first, as in the write methods, and the method does not
                // read them back.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // INDENT_HEADER_ID is the first filter value passed to the indent-lines lookup.
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GP_ISSUE_LINES.INDENT_HEADER_ID);
                // PI_PO_NUMBER takes its value from the entity's LINE_REMARKS property, so that
                // property is what must be set before calling. For example, LINE_REMARKS set to a
                // purchase order number is sent as PI_PO_NUMBER.
                objSqlHelperNonStatic.CreateInParameter("PI_PO_NUMBER", objBE_INV_GP_ISSUE_LINES.LINE_REMARKS);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs INV_INDENT_LINES_PKG.INV_Indent_LN_SEL_ID through ExecuteQuery and returns
                // its DataSet, which also replaces ds.
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_INDENT_LINES_PKG.INV_Indent_LN_SEL_ID");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, leaving the error to the caller like every other method in
                // this class.
                throw;
            }
        }
    }

}
