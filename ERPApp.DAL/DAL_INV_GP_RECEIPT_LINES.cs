/*
 * Sends the fields of a BE_INV_GP_RECEIPT_LINES entity to stored procedures in the
 * INV_GP_RECEIPT_LINES_PKG package and returns what they give back: a string for the three write
 * calls and a DataSet for the two reads. The write methods share the objSqlHelper field. Each one
 * clears the helper's parameter list, registers the same two out parameters, adds in parameters
 * named PI_ plus the entity property name, and then runs one procedure. The read methods build
 * their own SqlHelperNonStatic on every call, so they never touch the field's parameter list, and
 * they store their result in the ds field before returning it. Every catch block rethrows, so no
 * error is swallowed here.
 */
using System;
using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data-access class for receipt lines that holds only the helper used by the write methods and
    /// the last DataSet a read produced. Callers fill an entity and call one method; because each
    /// method sets up its own parameters, the methods need no particular call order.
    /// </summary>
    public class DAL_INV_GP_RECEIPT_LINES
    {
        /// <summary>
        /// Helper taken from the static getSQLHelperClassInstance property when this object is
        /// created. Insert, update and delete all add parameters to it, so the list one call builds
        /// stays on the helper until the next write call clears it. Whether other objects get the
        /// same helper depends on that property, not on this class.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read on this object, and both read methods
        /// overwrite it. A DataSet a caller received from an earlier read is a separate object and
        /// is not changed by that reassignment.
        /// </summary>
        private DataSet ds;

        #region " Constructor "

        //Constructor of the class
        public DAL_INV_GP_RECEIPT_LINES()
        {
        }
        #endregion
        // ===========================Insert Start====================================

        public string INV_GP_RECEIPT_LINESInsert(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            // Clearing comes before the try and before any parameter is added. Without it,
            // parameters left by an earlier insert, update or delete on the same helper could
            // still be in the list when this procedure runs.
            objSqlHelper.ClearParameters();
            //call the stored procedures
            try
            {
                // Both out parameters are added before any input, in the same order in insert,
                // update and delete. The string this method returns comes from ExecuteNonquery,
                // not from reading these parameters here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Every input follows one rule: the parameter name is PI_ plus the entity property
                // name. The key RECEIPT_LINE_ID is sent even on insert; this code does not
                // generate it, it passes whatever value the entity holds.
                objSqlHelper.CreateInParameter("PI_RECEIPT_LINE_ID", objBE_INV_GP_RECEIPT_LINES.RECEIPT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_HEADER_ID", objBE_INV_GP_RECEIPT_LINES.RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID", objBE_INV_GP_RECEIPT_LINES.ISSUE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GP_RECEIPT_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GP_RECEIPT_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GP_RECEIPT_LINES.INDENT_LINE_ID);
                // Price, unit ids and quantities go straight from the entity with no conversion,
                // rounding or range check applied in this class.
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_INV_GP_RECEIPT_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GP_RECEIPT_LINES.PRIMARY_UOM_ID);
                // Each quantity travels with its own unit id: PRIMARY_UOM_ID with PRIMARY_QTY, and
                // SEC_UOM_ID with SEC_QTY. The two pairs are set independently, and nothing here
                // checks that they agree with each other.
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GP_RECEIPT_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GP_RECEIPT_LINES.SEC_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GP_RECEIPT_LINES.SEC_QTY);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_GP_RECEIPT_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_GP_CATEGORY_ID", objBE_INV_GP_RECEIPT_LINES.GP_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_GP_RECEIPT_LINES.COST_CENTER_ID);
                // Insert is the only method that sends CREATED_BY and CREATION_DATE. Update leaves
                // them out, so these values are not resent by later updates through this class.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GP_RECEIPT_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GP_RECEIPT_LINES.CREATION_DATE);
                // The last-update pair is also sent on insert, so a new line gets both creation
                // and last-update values, all taken from the entity.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_RECEIPT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_RECEIPT_LINES.LAST_UPDATE_DATE);
                // The CHAR_ inputs run from CHAR_TYPE to CHAR_PCS_PKTS (30 named ones), then
                // CHAR_51 to CHAR_90 (40 numbered ones). Each maps one-to-one to a PI_CHAR_
                // parameter, and update sends the same set in the same order.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_GP_RECEIPT_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_GP_RECEIPT_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_GP_RECEIPT_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_GP_RECEIPT_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_GP_RECEIPT_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_GP_RECEIPT_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_GP_RECEIPT_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_GP_RECEIPT_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_GP_RECEIPT_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_GP_RECEIPT_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_GP_RECEIPT_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_GP_RECEIPT_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_GP_RECEIPT_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_GP_RECEIPT_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_GP_RECEIPT_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_GP_RECEIPT_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_GP_RECEIPT_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_GP_RECEIPT_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_GP_RECEIPT_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_GP_RECEIPT_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_GP_RECEIPT_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_GP_RECEIPT_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_GP_RECEIPT_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_GP_RECEIPT_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_GP_RECEIPT_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_GP_RECEIPT_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_GP_RECEIPT_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_GP_RECEIPT_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_GP_RECEIPT_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_GP_RECEIPT_LINES.CHAR_PCS_PKTS);
                // The numbered inputs follow the same naming rule. The name string and the entity
                // property are kept in step by hand, and nothing in this class checks one against
                // the other.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_GP_RECEIPT_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_GP_RECEIPT_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_GP_RECEIPT_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_GP_RECEIPT_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_GP_RECEIPT_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_GP_RECEIPT_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_GP_RECEIPT_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_GP_RECEIPT_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_GP_RECEIPT_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_GP_RECEIPT_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_GP_RECEIPT_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_GP_RECEIPT_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_GP_RECEIPT_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_GP_RECEIPT_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_GP_RECEIPT_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_GP_RECEIPT_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_GP_RECEIPT_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_GP_RECEIPT_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_GP_RECEIPT_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_GP_RECEIPT_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_GP_RECEIPT_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_GP_RECEIPT_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_GP_RECEIPT_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_GP_RECEIPT_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_GP_RECEIPT_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_GP_RECEIPT_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_GP_RECEIPT_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_GP_RECEIPT_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_GP_RECEIPT_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_GP_RECEIPT_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_GP_RECEIPT_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_GP_RECEIPT_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_GP_RECEIPT_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_GP_RECEIPT_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_GP_RECEIPT_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_GP_RECEIPT_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_GP_RECEIPT_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_GP_RECEIPT_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_GP_RECEIPT_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_GP_RECEIPT_LINES.CHAR_90);
                // Status is the last input. With it, insert sends 89 in parameters plus the 2 out
                // parameters, 91 in all; update sends 87 in parameters because it drops the two
                // creation fields.
                objSqlHelper.CreateInParameter("PI_RECEIPT_STATUS", objBE_INV_GP_RECEIPT_LINES.RECEIPT_STATUS);

                // ExecuteNonquery runs the insert procedure by its package-qualified name, and its
                // string result is returned unchanged. This method neither tests that string nor
                // raises on it, so callers must inspect it themselves.
                string str = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_LINES_PKG.INV_GP_RCPT_LIN_INS_PRC");
                return str;
            }
            catch (Exception E)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so a
                // failure while adding parameters or running the procedure reaches the caller as
                // raised. The helper is not cleared on this path; its parameters stay until the
                // next write call clears them.
                throw;
            }
        }
        // ===========================Insert End===================================
        // ===========================Update Start====================================
        public string INV_GP_RECEIPT_LINESUpdate(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            // Same clearing step as insert, needed because update uses the same shared helper
            // field.
            objSqlHelper.ClearParameters();
            //call the stored procedures
            try
            {
                // Same pair of out parameters as insert and delete, added before the inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update sends RECEIPT_LINE_ID together with every other column, so the caller
                // must fill the whole entity first. A property left unset is not skipped; it is
                // sent with whatever value the entity holds.
                objSqlHelper.CreateInParameter("PI_RECEIPT_LINE_ID", objBE_INV_GP_RECEIPT_LINES.RECEIPT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_HEADER_ID", objBE_INV_GP_RECEIPT_LINES.RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID", objBE_INV_GP_RECEIPT_LINES.ISSUE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GP_RECEIPT_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GP_RECEIPT_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GP_RECEIPT_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_INV_GP_RECEIPT_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GP_RECEIPT_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GP_RECEIPT_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GP_RECEIPT_LINES.SEC_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GP_RECEIPT_LINES.SEC_QTY);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_GP_RECEIPT_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_GP_CATEGORY_ID", objBE_INV_GP_RECEIPT_LINES.GP_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_GP_RECEIPT_LINES.COST_CENTER_ID);
                // Update sends only the last-update pair, not CREATED_BY or CREATION_DATE. This is
                // the one difference between the insert and update parameter lists, and it is why
                // update sends two fewer inputs.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_RECEIPT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_RECEIPT_LINES.LAST_UPDATE_DATE);
                // The CHAR_ block matches insert name for name and in the same order, so a change
                // to one list must be repeated in the other.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_GP_RECEIPT_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_GP_RECEIPT_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_GP_RECEIPT_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_GP_RECEIPT_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_GP_RECEIPT_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_GP_RECEIPT_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_GP_RECEIPT_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_GP_RECEIPT_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_GP_RECEIPT_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_GP_RECEIPT_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_GP_RECEIPT_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_GP_RECEIPT_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_GP_RECEIPT_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_GP_RECEIPT_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_GP_RECEIPT_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_GP_RECEIPT_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_GP_RECEIPT_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_GP_RECEIPT_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_GP_RECEIPT_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_GP_RECEIPT_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_GP_RECEIPT_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_GP_RECEIPT_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_GP_RECEIPT_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_GP_RECEIPT_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_GP_RECEIPT_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_GP_RECEIPT_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_GP_RECEIPT_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_GP_RECEIPT_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_GP_RECEIPT_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_GP_RECEIPT_LINES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_GP_RECEIPT_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_GP_RECEIPT_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_GP_RECEIPT_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_GP_RECEIPT_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_GP_RECEIPT_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_GP_RECEIPT_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_GP_RECEIPT_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_GP_RECEIPT_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_GP_RECEIPT_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_GP_RECEIPT_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_GP_RECEIPT_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_GP_RECEIPT_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_GP_RECEIPT_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_GP_RECEIPT_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_GP_RECEIPT_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_GP_RECEIPT_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_GP_RECEIPT_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_GP_RECEIPT_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_GP_RECEIPT_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_GP_RECEIPT_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_GP_RECEIPT_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_GP_RECEIPT_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_GP_RECEIPT_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_GP_RECEIPT_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_GP_RECEIPT_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_GP_RECEIPT_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_GP_RECEIPT_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_GP_RECEIPT_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_GP_RECEIPT_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_GP_RECEIPT_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_GP_RECEIPT_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_GP_RECEIPT_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_GP_RECEIPT_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_GP_RECEIPT_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_GP_RECEIPT_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_GP_RECEIPT_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_GP_RECEIPT_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_GP_RECEIPT_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_GP_RECEIPT_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_GP_RECEIPT_LINES.CHAR_90);
                // With status included, update sends 87 inputs and 2 outputs, 89 parameters in
                // all.
                objSqlHelper.CreateInParameter("PI_RECEIPT_STATUS", objBE_INV_GP_RECEIPT_LINES.RECEIPT_STATUS);

                // Runs the update procedure and returns its string as is, without checking it.
                string str = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_LINES_PKG.INV_GP_RCPT_LIN_UPD_PRC");
                return str;
            }
            catch (Exception E)
            {
                // Rethrows unchanged, as in insert, and leaves the helper's parameters in place
                // until the next write clears them.
                throw;
            }
        }
        // ===========================Update End===================================
        // ===========================Delete Start====================================
        public string INV_GP_RECEIPT_LINESDelete(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            // Delete also clears the shared helper first. This matters most here: delete adds only
            // one input, so leftovers from a larger insert or update would otherwise remain in the
            // list.
            objSqlHelper.ClearParameters();
            //call the stored procedures
            try
            {
                // Same pair of out parameters as the other two write methods.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Only RECEIPT_LINE_ID is read from the entity and every other property is
                // ignored, so an entity with just that key set is enough for a delete.
                objSqlHelper.CreateInParameter("PI_RECEIPT_LINE_ID", objBE_INV_GP_RECEIPT_LINES.RECEIPT_LINE_ID);

                // Runs the delete procedure and returns its string untouched; this code does not
                // check whether any row was affected.
                string str = objSqlHelper.ExecuteNonquery("INV_GP_RECEIPT_LINES_PKG.INV_GP_RCPT_LIN_DEL_PRC");
                return str;
            }
            catch (Exception E)
            {
                // Rethrows the original exception for the caller to handle.
                throw;
            }
        }
        // ===========================Delete End===================================
        // ===========================SelectALl Start====================================
        public DataSet INV_GP_RECEIPT_LINESSelect(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            // This local SqlHelperNonStatic hides the objSqlHelper field for the rest of the
            // method. Each read therefore gets a fresh helper and neither adds to nor clears the
            // parameters the write methods use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //call the stored procedures
            ds = new DataSet();
            try
            {
                // The cursor parameter is the only one added, so no value from the entity reaches
                // this procedure.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from ExecuteQuery replaces the one created just above. It is stored
                // in the ds field and returned, so the return value and the field refer to the
                // same object.
                ds = objSqlHelper.ExecuteQuery("INV_GP_RECEIPT_LINES_PKG.INV_GP_RCPT_LIN_SEL_PRC");
                return ds;
            }
            catch (Exception E)
            {
                // Rethrows. On failure, ds is left holding the empty DataSet created before the
                // try, not the result of an earlier read.
                throw;
            }
        }
        // ===========================SelectALl End===================================
        // ===========================SelectIDwise Start====================================
        public DataSet INV_GP_RECEIPT_LINESSelectID(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            // Same fresh local helper as the select-all method, so the shared field's parameters
            // are untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //call the stored procedures
            ds = new DataSet();
            try
            {
                // Despite the ID-wise method name, the filter sent is RECEIPT_HEADER_ID, not
                // RECEIPT_LINE_ID. For example, an entity with RECEIPT_HEADER_ID 10 sends
                // PI_RECEIPT_HEADER_ID = 10 and nothing else from the entity.
                objSqlHelper.CreateInParameter("PI_RECEIPT_HEADER_ID", objBE_INV_GP_RECEIPT_LINES.RECEIPT_HEADER_ID);
                // The in parameter is added ahead of the cursor parameter. The call is otherwise
                // the same as select-all.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The result is stored in ds and returned, replacing whatever an earlier read left
                // there.
                ds = objSqlHelper.ExecuteQuery("INV_GP_RECEIPT_LINES_PKG.INV_GP_RCPT_LIN_SELBYID_PRC");
                return ds;
            }
            catch (Exception E)
            {
                // Rethrows. As in select-all, on failure ds is left as the empty DataSet created
                // before the try.
                throw;
            }
        }
        // ===========================SelectIDwise End===================================
    }
}
