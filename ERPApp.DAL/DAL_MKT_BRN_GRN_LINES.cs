/*
 * Moves line records between BE_MKT_BRN_GRN_LINES objects and three stored procedures in
 * MKT_BRN_GRN_LINES_PKG: one inserts a line from the object's fields, one deletes by
 * BRN_GRN_LINE_ID, and one reads by BRN_GRN_HEADER_ID into a DataSet. Insert and delete share the
 * objSqlHelper field and follow one sequence on it: clear its parameters, register the two output
 * parameters, add inputs, then execute and return the helper's result string. The read creates its
 * own SqlHelperNonStatic on every call, so it never touches the shared helper's parameter list.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no per-call state except the two fields below, so each method depends only on the
    /// entity passed in and on what the helpers do.
    /// </summary>
    public class DAL_MKT_BRN_GRN_LINES
    {
        #region Declarations
        /// <summary>
        /// Used by both insert and delete; parameters pile up on this one object between
        /// ClearParameters and execution, so calls through it have to run one after another.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Only MKT_BRN_GRN_LINESSelectID assigns this field, and each call replaces the previous
        /// value.
        /// </summary>
        DataSet ds;
        #endregion

        #region Methods
        /// <summary>
        /// Passes every field of the entity as an input parameter and returns whatever string
        /// ExecuteNonquery produces; the method itself neither checks nor changes any value.
        /// </summary>
        public string MKT_BRN_GRN_LINESInsert(BE_MKT_BRN_GRN_LINES objBE_MKT_BRN_GRN_LINES)
        {
            // Runs before the try block so that parameters left by an earlier insert or delete on
            // the shared helper cannot leak into this call; a null entity fails only after this
            // point, at the first property read.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before any input, using the same names
                // and labels as the delete method.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Inputs are added in exactly this order; every name carries the PI_ prefix
                // followed by the entity property's name.
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_BRN_GRN_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_BRN_GRN_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_BRN_GRN_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_BRN_GRN_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_BRN_GRN_LINES.CHAR_90);
                // Audit values come from the caller as set on the entity; the method fills in no
                // defaults for user or date.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_BRN_GRN_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_BRN_GRN_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_GRN_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_GRN_LINES.LAST_UPDATE_DATE);
                // The line ID is taken from the entity, so the caller supplies it rather than the
                // method generating one.
                objSqlHelper.CreateInParameter("PI_BRN_GRN_LINE_ID", objBE_MKT_BRN_GRN_LINES.BRN_GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_BRN_GRN_HEADER_ID", objBE_MKT_BRN_GRN_LINES.BRN_GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MKT_INVOICE_LINE_ID", objBE_MKT_BRN_GRN_LINES.MKT_INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_BRN_GRN_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_BRN_GRN_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_BRN_GRN_LINES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_BRN_GRN_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MKT_BRN_GRN_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_BRN_GRN_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_MKT_BRN_GRN_LINES.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_MKT_BRN_GRN_LINES.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_RECEIPT_QTY", objBE_MKT_BRN_GRN_LINES.RECEIPT_QTY);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_BRN_GRN_LINES.PACKING_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MKT_BRN_GRN_LINES.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_PACKING_CHARGES", objBE_MKT_BRN_GRN_LINES.PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_BRN_GRN_LINES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MKT_BRN_GRN_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_BRN_GRN_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_BRN_GRN_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_BRN_GRN_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_BRN_GRN_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_BRN_GRN_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_BRN_GRN_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_BRN_GRN_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_BRN_GRN_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_BRN_GRN_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_BRN_GRN_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_BRN_GRN_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_BRN_GRN_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_BRN_GRN_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_BRN_GRN_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_BRN_GRN_LINES.CHAR_EDGE);
                // The numbered CHAR_ fields are passed through unchanged like the named ones;
                // adding or removing one here means changing the entity and the procedure's
                // parameters to match.
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_BRN_GRN_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_BRN_GRN_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_BRN_GRN_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_BRN_GRN_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_BRN_GRN_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_BRN_GRN_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_BRN_GRN_LINES.CHAR_QLTY);                
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_BRN_GRN_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_BRN_GRN_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_BRN_GRN_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_BRN_GRN_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_BRN_GRN_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_BRN_GRN_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_BRN_GRN_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_BRN_GRN_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_BRN_GRN_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_BRN_GRN_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_BRN_GRN_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_BRN_GRN_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_BRN_GRN_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_BRN_GRN_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_BRN_GRN_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_BRN_GRN_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_BRN_GRN_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_BRN_GRN_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_BRN_GRN_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_BRN_GRN_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_BRN_GRN_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_BRN_GRN_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_BRN_GRN_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_BRN_GRN_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_BRN_GRN_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_BRN_GRN_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_BRN_GRN_LINES.CHAR_77); 
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_BRN_GRN_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_BRN_GRN_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_BRN_GRN_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_BRN_GRN_LINES.CHAR_81);                

                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_BRN_GRN_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_BRN_GRN_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_BRN_GRN_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_BRN_GRN_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_BRN_GRN_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_BRN_GRN_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_BRN_GRN_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_BRN_GRN_LINES.CHAR_ARTWORK);

                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_BRN_GRN_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_BRN_GRN_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_BRN_GRN_LINES.CHAR_PKTS);

                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_BRN_GRN_LINES.CHAR_PCS_PKTS);
                // Transaction, source locator and warehouse values are the last inputs added,
                // after the characteristic fields.
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", objBE_MKT_BRN_GRN_LINES.TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_ID", objBE_MKT_BRN_GRN_LINES.FROM_LOCATOR_ID);

                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_BRN_GRN_LINES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_BRN_GRN_LINES.WAREHOUSE_CODE);

                // The string returned by ExecuteNonquery is handed back without being inspected,
                // so the caller decides whether the procedure succeeded.
                String strErr = objSqlHelper.ExecuteNonquery("MKT_BRN_GRN_LINES_PKG.MKT_BRN_GRN_LINES_INSERT_PRC");
                return strErr;
            }
            catch (Exception)
            {
                // The bare throw passes the exception to the caller unchanged, original stack
                // trace included; no cleanup runs, so the shared helper keeps this call's
                // parameters until the next ClearParameters.
                throw;
            }
        }
        #endregion

        #region MKT_BRN_GRN_LINESDelete
        /// <summary>
        /// Deletes by line ID only; every other field of the entity is ignored, so a caller just
        /// needs BRN_GRN_LINE_ID set.
        /// </summary>
        public string MKT_BRN_GRN_LINESDelete(BE_MKT_BRN_GRN_LINES objBE_MKT_BRN_GRN_LINES)
        {
            // Clears parameters left on the shared helper by a previous insert or delete before
            // this call's parameters are added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The single input; for example, an entity with BRN_GRN_LINE_ID set and all else
                // empty produces exactly three parameters: two outputs and this one.
                objSqlHelper.CreateInParameter("PI_BRN_GRN_LINE_ID", objBE_MKT_BRN_GRN_LINES.BRN_GRN_LINE_ID);

                // Returns the helper's string unchanged, as the insert does.
                String strErr = objSqlHelper.ExecuteNonquery("MKT_BRN_GRN_LINES_PKG.MKT_BRN_GRN_LINES_DELETE_PRC");
                return strErr;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        /// <summary>
        /// Despite its name, this takes BRN_GRN_HEADER_ID rather than a line ID and returns the
        /// DataSet that the read procedure yields for that header.
        /// </summary>
        public DataSet MKT_BRN_GRN_LINESSelectID(BE_MKT_BRN_GRN_LINES objBE_MKT_BRN_GRN_LINES)
        {
            // A fresh helper per call keeps this read's parameters apart from the shared
            // objSqlHelper, so a read cannot pick up insert or delete parameters.
            SqlHelperNonStatic objSql = new SqlHelperNonStatic();
            objSql.ClearParameters();
            // The field is set to an empty DataSet before execution, so if the query throws, the
            // field is left holding that empty set.
            ds = new DataSet();
            try
            {
                // Only the header ID is sent; other entity fields have no effect on the read.
                objSql.CreateInParameter("PI_BRN_GRN_HEADER_ID", objBE_MKT_BRN_GRN_LINES.BRN_GRN_HEADER_ID);                
                // The cursor parameter is added after the input, with its two arguments passed to
                // the helper exactly as written.
                objSql.CreateCursorParameter("!VAR!", "!VAR!");
                // Replaces the empty DataSet with the one ExecuteQuery returns, and stores it in
                // the field before returning it.
                ds = objSql.ExecuteQuery("MKT_BRN_GRN_LINES_PKG.MKT_BRN_GRN_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a failed read reaches the caller as an exception rather
                // than as an empty result.
                throw;
            }
        }
    }
}
