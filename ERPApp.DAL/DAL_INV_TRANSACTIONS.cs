/*
 * Passes inventory transaction records to stored procedures in the INV_STOCK_PROCESSING_PKG
 * package and reads results back, with each public method wrapping one procedure call. Every
 * method takes a BE_INV_TRANSACTIONS object and copies some of its properties into named
 * parameters. The three write methods (two inserts and a batch delete) use a helper held in a
 * field and return the string from ExecuteNonquery. The two read methods create their own
 * SqlHelperNonStatic and return a DataSet from ExecuteQuery. Any exception is rethrown unchanged
 * to the caller.
 */
#region [ Using ]

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
{
    /// <summary>
    /// Has no state other than the helper field below. It builds parameter lists from the business
    /// entity, runs one stored procedure per call, and relies on the BE object carrying values that
    /// already have the types and formats the procedures expect.
    /// </summary>
    public class DAL_INV_TRANSACTIONS
    {
        #region [ Global Variables ]
        /// <summary>
        /// Set when the object is created, from a static member of SQLHelper, and used by
        /// INV_TRANSACTIONSInsert, DELETE_BATCH_NUMBER and INV_TRANSACTIONS_INSERT_PRC. Parameters
        /// accumulate on this one helper, so each of those methods clears it before adding its own.
        /// Any code that reaches the same helper while parameters are being built would see a mixed
        /// list.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #endregion

        #region [ Method INV_TRANSACTIONSInsert ]

        /// <summary>
        /// Sends one full transaction row, the header fields and every characteristic field, to
        /// COM_INV_TRANSACTION_PRC. It returns whatever string ExecuteNonquery produces for that
        /// call. It differs from INV_TRANSACTIONS_INSERT_PRC in three ways: it passes
        /// PI_AO_LINE_NUM, it passes no audit columns, and it passes no PI_MULTIBATCHWEIGHT.
        /// </summary>
        public string INV_TRANSACTIONSInsert(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {
            // Runs before any parameter is created so that parameters left on the shared helper by
            // an earlier call are not sent again. If it is dropped, a second call would repeat
            // names already added.
            objSqlHelper.ClearParameters();

            try
            {
                // The two output parameters are created before the inputs. PO_VC_ERRORBUF and
                // PO_RETCODE are the procedure's error-buffer and return-code outputs, and the
                // second argument of each call is passed through as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The transaction id is the string literal "1" on every call, whatever the BE
                // object holds. For example, even when the caller has set a transaction id on the
                // entity, the procedure still receives "1".
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", "1");
                // From here on, each PI_ parameter takes the matching BE property as it is, with
                // no null or format check. An unset property is sent as whatever value the entity
                // holds.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_TRANSACTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOC_TYPE", objBE_INV_TRANSACTIONS.SOURCE_DOC_TYPE);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_TRANSACTIONS.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOC_LINE", objBE_INV_TRANSACTIONS.SOURCE_DOC_LINE);
                // PI_AO_LINE_NUM is passed only by this insert. INV_TRANSACTIONS_INSERT_PRC skips
                // it, so a change to the procedure signature must be applied to each method on its
                // own.
                objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_INV_TRANSACTIONS.AO_LINE_NUM);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_TRANSACTIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_TRANSACTIONS.ITEM_CODE);
                // The date is passed as the entity holds it. Any conversion to the database date
                // type happens in the helper or the procedure.
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", objBE_INV_TRANSACTIONS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", objBE_INV_TRANSACTIONS.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ACTION", objBE_INV_TRANSACTIONS.TRANSACTION_ACTION);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DOC_NAME", objBE_INV_TRANSACTIONS.TRANSACTION_DOC_NAME);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_NOTE", objBE_INV_TRANSACTIONS.TRANSACTION_NOTE);
                // The from and to warehouse and locator pairs are always sent together. A movement
                // inside one location would carry the same ids on both sides if the caller sets
                // them that way.
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", objBE_INV_TRANSACTIONS.FROM_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_ID", objBE_INV_TRANSACTIONS.FROM_LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", objBE_INV_TRANSACTIONS.TO_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TO_LOCATOR_ID", objBE_INV_TRANSACTIONS.TO_LOCATOR_ID);
                // Three units and quantities are sent side by side: the transaction unit (id and
                // code) with TRANS_QTY, the primary unit with PRIMARY_QTY, and the secondary unit
                // with SECONDARY_QTY. This code does no conversion between them, so the caller
                // must supply values that already agree.
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_ID", objBE_INV_TRANSACTIONS.TRANS_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_CODE", objBE_INV_TRANSACTIONS.TRANS_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_TRANS_QTY", objBE_INV_TRANSACTIONS.TRANS_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_TRANSACTIONS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_TRANSACTIONS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_TRANSACTIONS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_TRANSACTIONS.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_STATUS", objBE_INV_TRANSACTIONS.TRANSACTION_STATUS);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_INV_TRANSACTIONS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PARENT_TRANSACTION_ID", objBE_INV_TRANSACTIONS.PARENT_TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_REASON", objBE_INV_TRANSACTIONS.TRANSACTION_REASON);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_REFERENCE", objBE_INV_TRANSACTIONS.TRANSACTION_REFERENCE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTED_FLG", objBE_INV_TRANSACTIONS.ACCOUNTED_FLG);
                objSqlHelper.CreateInParameter("PI_TRANSFER_COMPLETED_FLG", objBE_INV_TRANSACTIONS.TRANSFER_COMPLETED_FLG);
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_INV_TRANSACTIONS.PROJECT_ID);


                // The named characteristic parameters run from TYPE to PCS_PKTS. Each BE property
                // maps to the PI_ parameter with the same suffix, and the names must match the
                // procedure's parameter names exactly.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_TRANSACTIONS.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_TRANSACTIONS.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_TRANSACTIONS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_TRANSACTIONS.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_TRANSACTIONS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_TRANSACTIONS.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_TRANSACTIONS.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_TRANSACTIONS.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_TRANSACTIONS.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_TRANSACTIONS.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_TRANSACTIONS.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_TRANSACTIONS.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_TRANSACTIONS.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_TRANSACTIONS.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_TRANSACTIONS.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_TRANSACTIONS.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_TRANSACTIONS.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_TRANSACTIONS.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_TRANSACTIONS.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_TRANSACTIONS.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_TRANSACTIONS.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_TRANSACTIONS.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_TRANSACTIONS.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_TRANSACTIONS.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_TRANSACTIONS.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_TRANSACTIONS.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_TRANSACTIONS.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_TRANSACTIONS.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_TRANSACTIONS.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_TRANSACTIONS.CHAR_PCS_PKTS);
                // The numbered characteristics CHAR_51 to CHAR_90 follow the same one-to-one
                // mapping, from property CHAR_n to parameter PI_CHAR_n. That gives forty numbered
                // parameters after the named ones.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_TRANSACTIONS.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_TRANSACTIONS.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_TRANSACTIONS.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_TRANSACTIONS.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_TRANSACTIONS.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_TRANSACTIONS.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_TRANSACTIONS.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_TRANSACTIONS.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_TRANSACTIONS.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_TRANSACTIONS.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_TRANSACTIONS.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_TRANSACTIONS.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_TRANSACTIONS.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_TRANSACTIONS.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_TRANSACTIONS.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_TRANSACTIONS.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_TRANSACTIONS.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_TRANSACTIONS.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_TRANSACTIONS.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_TRANSACTIONS.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_TRANSACTIONS.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_TRANSACTIONS.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_TRANSACTIONS.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_TRANSACTIONS.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_TRANSACTIONS.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_TRANSACTIONS.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_TRANSACTIONS.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_TRANSACTIONS.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_TRANSACTIONS.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_TRANSACTIONS.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_TRANSACTIONS.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_TRANSACTIONS.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_TRANSACTIONS.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_TRANSACTIONS.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_TRANSACTIONS.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_TRANSACTIONS.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_TRANSACTIONS.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_TRANSACTIONS.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_TRANSACTIONS.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_TRANSACTIONS.CHAR_90);

                // The package-qualified procedure name is the only thing that selects which
                // database routine runs. The helper executes it with the parameters built above
                // and returns its string result directly.
                return objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.COM_INV_TRANSACTION_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception object with its original stack trace.
                // Database or parameter errors therefore reach the caller exactly as the helper
                // raised them.
                throw;
            }
        }

        /// <summary>
        /// Looks up data for one batch number by calling CHECK_INSERT_DATA and returns the
        /// resulting DataSet. Callers can use it before or after an insert to see what the database
        /// holds for that batch.
        /// </summary>
        public DataSet CHECK_INSERT_DATA(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {
            // A new SqlHelperNonStatic is created for each call, and this local variable hides the
            // class field of the same name. Parameters added here never touch the shared helper,
            // and the shared helper's parameters never leak into this query.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                // BATCH_NUMBER is the only input. Every other property on the entity is ignored by
                // this method.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_TRANSACTIONS.BATCH_NUMBER);
                // Three cursor parameters are registered with identical name and value arguments.
                // Together with ExecuteQuery, they supply what ends up in the returned DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // ExecuteQuery runs the package procedure and returns the DataSet to the caller
                // without further processing.
                return objSqlHelper.ExecuteQuery("INV_STOCK_PROCESSING_PKG.CHECK_INSERT_DATA");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls DELETE_BATCH_NUMBER with only the batch number taken from the entity. What is
        /// removed is decided entirely by that procedure. It uses the shared helper, unlike the
        /// read methods.
        /// </summary>
        public string DELETE_BATCH_NUMBER(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {
            // Clears the shared helper for the same reason as in the inserts. Without it, the long
            // insert parameter list from an earlier call would be sent alongside PI_BATCH_NUMBER.
            objSqlHelper.ClearParameters();
            try
            {
                // No output parameters are created here, unlike the inserts. The procedure takes
                // only the batch number.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_TRANSACTIONS.BATCH_NUMBER);
                return objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.DELETE_BATCH_NUMBER");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts one transaction row through INV_TRANSACTIONS_INSERT_PRC. It adds the audit
        /// columns and a multi-batch weight to the header and characteristic fields, and returns
        /// the ExecuteNonquery string.
        /// </summary>
        public string INV_TRANSACTIONS_INSERT_PRC(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                // Output parameters come first, as in INV_TRANSACTIONSInsert, with the same names
                // and the same pass-through arguments.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The transaction id is again fixed at the string "1". This method has no AO line
                // number parameter, so the list goes straight from SOURCE_DOC_LINE to ITEM_ID.
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_TRANSACTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOC_TYPE", objBE_INV_TRANSACTIONS.SOURCE_DOC_TYPE);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_TRANSACTIONS.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOC_LINE", objBE_INV_TRANSACTIONS.SOURCE_DOC_LINE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_TRANSACTIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_TRANSACTIONS.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", objBE_INV_TRANSACTIONS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", objBE_INV_TRANSACTIONS.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ACTION", objBE_INV_TRANSACTIONS.TRANSACTION_ACTION);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DOC_NAME", objBE_INV_TRANSACTIONS.TRANSACTION_DOC_NAME);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_NOTE", objBE_INV_TRANSACTIONS.TRANSACTION_NOTE);
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", objBE_INV_TRANSACTIONS.FROM_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_ID", objBE_INV_TRANSACTIONS.FROM_LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", objBE_INV_TRANSACTIONS.TO_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TO_LOCATOR_ID", objBE_INV_TRANSACTIONS.TO_LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_ID", objBE_INV_TRANSACTIONS.TRANS_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_CODE", objBE_INV_TRANSACTIONS.TRANS_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_TRANS_QTY", objBE_INV_TRANSACTIONS.TRANS_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_TRANSACTIONS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_TRANSACTIONS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_TRANSACTIONS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_TRANSACTIONS.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_STATUS", objBE_INV_TRANSACTIONS.TRANSACTION_STATUS);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_INV_TRANSACTIONS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PARENT_TRANSACTION_ID", objBE_INV_TRANSACTIONS.PARENT_TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_REASON", objBE_INV_TRANSACTIONS.TRANSACTION_REASON);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_REFERENCE", objBE_INV_TRANSACTIONS.TRANSACTION_REFERENCE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTED_FLG", objBE_INV_TRANSACTIONS.ACCOUNTED_FLG);
                objSqlHelper.CreateInParameter("PI_TRANSFER_COMPLETED_FLG", objBE_INV_TRANSACTIONS.TRANSFER_COMPLETED_FLG);
                // The header parameters end here. Everything from PI_CHAR_TYPE through PI_CHAR_90
                // below mirrors the first insert one for one.
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_INV_TRANSACTIONS.PROJECT_ID);


                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_TRANSACTIONS.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_TRANSACTIONS.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_TRANSACTIONS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_TRANSACTIONS.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_TRANSACTIONS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_TRANSACTIONS.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_TRANSACTIONS.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_TRANSACTIONS.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_TRANSACTIONS.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_TRANSACTIONS.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_TRANSACTIONS.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_TRANSACTIONS.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_TRANSACTIONS.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_TRANSACTIONS.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_TRANSACTIONS.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_TRANSACTIONS.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_TRANSACTIONS.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_TRANSACTIONS.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_TRANSACTIONS.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_TRANSACTIONS.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_TRANSACTIONS.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_TRANSACTIONS.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_TRANSACTIONS.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_TRANSACTIONS.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_TRANSACTIONS.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_TRANSACTIONS.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_TRANSACTIONS.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_TRANSACTIONS.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_TRANSACTIONS.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_TRANSACTIONS.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_TRANSACTIONS.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_TRANSACTIONS.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_TRANSACTIONS.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_TRANSACTIONS.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_TRANSACTIONS.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_TRANSACTIONS.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_TRANSACTIONS.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_TRANSACTIONS.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_TRANSACTIONS.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_TRANSACTIONS.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_TRANSACTIONS.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_TRANSACTIONS.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_TRANSACTIONS.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_TRANSACTIONS.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_TRANSACTIONS.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_TRANSACTIONS.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_TRANSACTIONS.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_TRANSACTIONS.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_TRANSACTIONS.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_TRANSACTIONS.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_TRANSACTIONS.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_TRANSACTIONS.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_TRANSACTIONS.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_TRANSACTIONS.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_TRANSACTIONS.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_TRANSACTIONS.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_TRANSACTIONS.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_TRANSACTIONS.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_TRANSACTIONS.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_TRANSACTIONS.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_TRANSACTIONS.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_TRANSACTIONS.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_TRANSACTIONS.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_TRANSACTIONS.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_TRANSACTIONS.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_TRANSACTIONS.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_TRANSACTIONS.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_TRANSACTIONS.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_TRANSACTIONS.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_TRANSACTIONS.CHAR_90);
                // The four audit values, created by and date and last updated by and date, are
                // copied from the entity as given. This code does not stamp the current user or
                // time, so the caller must fill them in.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_TRANSACTIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_TRANSACTIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_TRANSACTIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_TRANSACTIONS.LAST_UPDATE_DATE);
                // PI_MULTIBATCHWEIGHT takes its value from CHAR_53, so that property is sent
                // twice: once as PI_CHAR_53 and once here. For example, an entity with CHAR_53 set
                // to "12.5" sends "12.5" in both parameters.
                objSqlHelper.CreateInParameter("PI_MULTIBATCHWEIGHT", objBE_INV_TRANSACTIONS.CHAR_53);
                // Runs a different procedure from INV_TRANSACTIONSInsert even though most
                // parameters match. Callers choose between the two methods by which procedure they
                // need.
                return objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_TRANSACTIONS_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns transaction history for one item by calling INV_TRANS_FOR_ITEM_HIS_PRC. Results
        /// are filtered by division, item, transaction action, source warehouse and a date range.
        /// </summary>
        public DataSet INV_TRANS_FOR_ITEM_HIS_PRC(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {
            // Uses its own SqlHelperNonStatic for the same isolation as CHECK_INSERT_DATA. This
            // query cannot disturb parameters being built on the shared field helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                // Only six entity properties are read. Any property not listed here has no effect
                // on the query.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_TRANSACTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_TRANSACTIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ACTION", objBE_INV_TRANSACTIONS.TRANSACTION_ACTION);
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", objBE_INV_TRANSACTIONS.FROM_WAREHOUSE_ID);
                // The date range borrows the audit properties: CREATION_DATE is sent as
                // PI_FROM_DATE and LAST_UPDATE_DATE as PI_TO_DATE. For example, to see one month's
                // history, the caller sets CREATION_DATE to the month's first day and
                // LAST_UPDATE_DATE to its last day.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_TRANSACTIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_TRANSACTIONS.LAST_UPDATE_DATE);
                // One cursor parameter is registered here, set up the same way as those in
                // CHECK_INSERT_DATA. ExecuteQuery turns the procedure's output into the DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet goes back to the caller as is. Sorting and filtering beyond the
                // parameters above happen in the procedure or in the caller.
                return objSqlHelper.ExecuteQuery("INV_STOCK_PROCESSING_PKG.INV_TRANS_FOR_ITEM_HIS_PRC");
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, so a query failure is raised to the
                // caller unchanged.
                throw;
            }
        }
        #endregion
    }
}
