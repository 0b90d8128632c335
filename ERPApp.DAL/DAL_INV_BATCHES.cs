/*
 * Moves inventory batch records between a BE_INV_BATCHES object and stored procedures in the
 * Oracle package INV_BATCHES_PKG. Each method returns either a DataSet of rows or the string from
 * a non-query call. Every string-returning write, and also the packing sticker report, builds its
 * parameters on the shared objSqlHelper. The transaction methods at the end act on that same
 * object, so a caller brackets writes between a begin call and a commit or rollback call. Every
 * other query creates its own SqlHelperNonStatic per call. Each method clears parameters, adds
 * out, in and cursor parameters, executes, and rethrows any exception unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Types;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no batch data itself: each public method reads only the fields it needs from the
    /// BE_INV_BATCHES it is given. Several methods reuse fields of that object to carry other
    /// values, such as a range's upper bound in VENDOR_BATCH_NUMBER or a locator in BATCH_STATUS.
    /// Callers must therefore fill exactly the fields each method reads, not the fields whose names
    /// match the procedure's parameters.
    /// </summary>
    public class DAL_INV_BATCHES
    {
        /// <summary>
        /// Taken from the static SQLHelper accessor once per DAL_INV_BATCHES instance, when the
        /// field initializer runs. All writes, the sticker print report and the six transaction
        /// methods act on this one object, so its parameter list and transaction state carry from
        /// call to call within an instance. Each method resets the parameters before use, but no
        /// method here resets transaction state except the commit and rollback calls.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Empty: constructing an instance runs only the field initializer for objSqlHelper and
        /// calls no procedure of this class.
        /// </summary>
        public DAL_INV_BATCHES()
        {

        }

        /// <summary>
        /// Shared result slot that every DataSet method reassigns, first to a new empty DataSet and
        /// then to whatever ExecuteQuery returns. The returned reference is the same object this
        /// field holds until the next query on this instance replaces it. If ExecuteQuery throws,
        /// the field is left holding the empty DataSet from the start of that call.
        /// </summary>
        private DataSet ds;

        //----To Select Grid Values Using SP--------
        public DataSet INV_BATCH_COMPOSITION(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            // A fresh helper per call keeps this query's parameters apart from objSqlHelper.
            // Reading batch composition therefore does not clear or add to a parameter list or
            // transaction being built on the shared helper.
            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            // The list is cleared even though the helper was just created, following the same
            // first step as every other method in the class.
            sconn.ClearParameters();
            // Placeholder assigned before the query runs, so during and after a failed call the
            // field no longer points at the previous call's result. It is replaced when
            // ExecuteQuery returns.
            ds = new DataSet();
            try
            {

                // The two out parameters PO_VC_ERRORBUF and PO_RETCODE are registered before the
                // inputs. This method returns only the DataSet and reads neither value back, so
                // any error text or code the procedure sets there does not reach the caller
                // through this method.
                sconn.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sconn.CreateOutParameter("PO_RETCODE", "OUT2");
                // The only input is BATCH_NUMBER, so composition is looked up by the batch's
                // number, not by BATCH_ID.
                sconn.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);
                // The cursor parameter is added after all inputs, and ExecuteQuery places its rows
                // into the returned DataSet. Every query in this class adds the cursor last.
                sconn.CreateCursorParameter("!VAR!", "!VAR!");

                // The procedure name is qualified with its package, as it is in every call in this
                // class.
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_COMPOSITION");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows the same exception object with its original stack trace, so the catch
                // adds no handling and callers receive the helper's or provider's exception
                // directly. Every method in the class ends with this same pattern.
                throw;
            }
        }


        //----To Insert the record Using SP--------
        public string INV_BATCHESInsert(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            // Resets the shared helper's parameter list before anything is added, so parameters
            // left from the previous call on this instance are not sent again. If
            // objBE_INV_BATCHES is null, the first field read throws after the two out parameters
            // are added. They stay on the helper until the next method clears them.
            objSqlHelper.ClearParameters();
            try
            {
                // Same two out parameters as the other writes. The method's result comes from
                // ExecuteNonquery below, not from reading these two back.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The value the caller puts in BATCH_ID is passed through unchanged, even on
                // insert; this class computes no identifier.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_BATCHES.BATCH_ID);
                // Identity and source fields come first, then the dates, then the parent and
                // creating-transaction links, then the long CHAR_ block. Update and the packing
                // update send these same leading fields in the same order.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_BATCH_DESC", objBE_INV_BATCHES.BATCH_DESC);
                objSqlHelper.CreateInParameter("PI_VENDOR_BATCH_NUMBER", objBE_INV_BATCHES.VENDOR_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_REF_NUMBER", objBE_INV_BATCHES.REF_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_BATCHES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_BATCHES.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_BATCHES.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_BATCH_STATUS", objBE_INV_BATCHES.BATCH_STATUS);
                objSqlHelper.CreateInParameter("PI_EXPIRY_DATE", objBE_INV_BATCHES.EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_REGRADED_DATE", objBE_INV_BATCHES.REGRADED_DATE);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_DAYS", objBE_INV_BATCHES.SHELF_LIFE_DAYS);
                objSqlHelper.CreateInParameter("PI_BATCH_ORIGIN_DATE", objBE_INV_BATCHES.BATCH_ORIGIN_DATE);
                objSqlHelper.CreateInParameter("PI_ORIGINAL_RECEIPT_DATE", objBE_INV_BATCHES.ORIGINAL_RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_ID", objBE_INV_BATCHES.PARENT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_CREATE_TRANSACTION_ID", objBE_INV_BATCHES.CREATE_TRANSACTION_ID);
                // Characteristic fields from CHAR_TYPE to CHAR_PCS_PKTS carry named attributes,
                // and CHAR_51 onward are numbered slots. Insert, update, on-hand update and
                // packing update all send the two groups in this same relative order.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_BATCHES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_BATCHES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_BATCHES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_BATCHES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_BATCHES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_BATCHES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_BATCHES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_BATCHES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_BATCHES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_BATCHES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_BATCHES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_BATCHES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_BATCHES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_BATCHES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_BATCHES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_BATCHES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_BATCHES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_BATCHES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_BATCHES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_BATCHES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_BATCHES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_BATCHES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_BATCHES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_BATCHES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_BATCHES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_BATCHES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_BATCHES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_BATCHES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_BATCHES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_BATCHES.CHAR_PCS_PKTS);
                // The numbered slots CHAR_51 to CHAR_89 follow one another without gaps. If the
                // helper binds parameters by position rather than by name, a new slot must be
                // added at the position the procedure expects, in each write that sends the block.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_BATCHES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_BATCHES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_BATCHES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_BATCHES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_BATCHES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_BATCHES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_BATCHES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_BATCHES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_BATCHES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_BATCHES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_BATCHES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_BATCHES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_BATCHES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_BATCHES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_BATCHES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_BATCHES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_BATCHES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_BATCHES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_BATCHES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_BATCHES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_BATCHES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_BATCHES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_BATCHES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_BATCHES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_BATCHES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_BATCHES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_BATCHES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_BATCHES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_BATCHES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_BATCHES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_BATCHES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_BATCHES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_BATCHES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_BATCHES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_BATCHES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_BATCHES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_BATCHES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_BATCHES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_BATCHES.CHAR_89);
                // BUNDLENO sits between CHAR_89 and CHAR_90 in both insert and update. The on-hand
                // update and the packing update send CHAR_90 straight after CHAR_89 and do not
                // send BUNDLENO.
                objSqlHelper.CreateInParameter("PI_BUNDLENO", objBE_INV_BATCHES.BUNDLENO);                
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_BATCHES.CHAR_90);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_INV_BATCHES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_INV_BATCHES.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_INV_BATCHES.PACKING_TYPE);
                // Insert sends both the creator pair and the last-updated pair, all four read from
                // the BE as they are. The caller must fill these dates and user ids, since nothing
                // in this method sets defaults for them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_BATCHES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_BATCHES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_BATCHES.LAST_UPDATE_DATE);
                // ACTUAL_THICK and ACTUAL_WIDTH are parameters separate from CHAR_THICK and
                // CHAR_WIDTH, so filling one pair does not fill the other.
                objSqlHelper.CreateInParameter("PI_ACTUAL_THICK", objBE_INV_BATCHES.ACTUAL_THICK);
                objSqlHelper.CreateInParameter("PI_ACTUAL_WIDTH", objBE_INV_BATCHES.ACTUAL_WIDTH);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_BATCHES.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS", objBE_INV_BATCHES.NEXT_PROCESS);
                objSqlHelper.CreateInParameter("PI_NEXT_SUB_PROCESS", objBE_INV_BATCHES.NEXT_SUB_PROCESS);
                // From NEXT_PROCESS through SO_LINE_ID the list matches the end of update's list.
                // After SO_LINE_ID, insert sends four more parameters that update does not send.
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_INV_BATCHES.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_PROD_RELEASE", objBE_INV_BATCHES.PROD_RELEASE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE_INV_BATCHES.PARENT_BATCH);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_INV_BATCHES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_INV_BATCHES.SO_LINE_ID);
                // LAST_PROCESS_ID and LAST_PROCESS_UNIT_ID are sent by no other method in this
                // class. DIVISION_ID is also sent by the packing update, but not by update or the
                // on-hand update.
                objSqlHelper.CreateInParameter("PI_LAST_PROCESS_ID", objBE_INV_BATCHES.LAST_PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_LAST_PROCESS_UNIT_ID", objBE_INV_BATCHES.LAST_PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
				objSqlHelper.CreateInParameter("PI_MULTIBATCHWEIGHT", objBE_INV_BATCHES.LOCATOR_ID);
                
                // The string from ExecuteNonquery is handed back unparsed, so whatever the helper
                // puts in it reaches the caller unchanged. The caller decides what counts as
                // success.
                string ReturnValue = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.INV_BATCHES_INSERT_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //----To Update the record Using SP--------
        public string INV_BATCHESUpdate(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            // Same reset as in insert. Insert, update and the other writes share objSqlHelper, so
            // the previous call's parameters on this instance are dropped before this list is
            // built.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The leading parameters match insert's exactly, starting with BATCH_ID and
                // BATCH_NUMBER, and each is passed through from the BE unchanged.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_BATCH_DESC", objBE_INV_BATCHES.BATCH_DESC);
                objSqlHelper.CreateInParameter("PI_VENDOR_BATCH_NUMBER", objBE_INV_BATCHES.VENDOR_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_REF_NUMBER", objBE_INV_BATCHES.REF_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_BATCHES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_BATCHES.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_BATCHES.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_BATCH_STATUS", objBE_INV_BATCHES.BATCH_STATUS);
                objSqlHelper.CreateInParameter("PI_EXPIRY_DATE", objBE_INV_BATCHES.EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_REGRADED_DATE", objBE_INV_BATCHES.REGRADED_DATE);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_DAYS", objBE_INV_BATCHES.SHELF_LIFE_DAYS);
                objSqlHelper.CreateInParameter("PI_BATCH_ORIGIN_DATE", objBE_INV_BATCHES.BATCH_ORIGIN_DATE);
                objSqlHelper.CreateInParameter("PI_ORIGINAL_RECEIPT_DATE", objBE_INV_BATCHES.ORIGINAL_RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_ID", objBE_INV_BATCHES.PARENT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_CREATE_TRANSACTION_ID", objBE_INV_BATCHES.CREATE_TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_BATCHES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_BATCHES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_BATCHES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_BATCHES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_BATCHES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_BATCHES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_BATCHES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_BATCHES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_BATCHES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_BATCHES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_BATCHES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_BATCHES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_BATCHES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_BATCHES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_BATCHES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_BATCHES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_BATCHES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_BATCHES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_BATCHES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_BATCHES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_BATCHES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_BATCHES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_BATCHES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_BATCHES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_BATCHES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_BATCHES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_BATCHES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_BATCHES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_BATCHES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_BATCHES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_BATCHES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_BATCHES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_BATCHES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_BATCHES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_BATCHES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_BATCHES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_BATCHES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_BATCHES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_BATCHES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_BATCHES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_BATCHES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_BATCHES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_BATCHES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_BATCHES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_BATCHES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_BATCHES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_BATCHES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_BATCHES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_BATCHES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_BATCHES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_BATCHES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_BATCHES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_BATCHES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_BATCHES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_BATCHES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_BATCHES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_BATCHES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_BATCHES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_BATCHES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_BATCHES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_BATCHES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_BATCHES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_BATCHES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_BATCHES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_BATCHES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_BATCHES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_BATCHES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_BATCHES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_BATCHES.CHAR_89);
                // BUNDLENO occupies the same position between CHAR_89 and CHAR_90 as in insert.
                objSqlHelper.CreateInParameter("PI_BUNDLENO", objBE_INV_BATCHES.BUNDLENO);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_BATCHES.CHAR_90);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_INV_BATCHES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_INV_BATCHES.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_INV_BATCHES.PACKING_TYPE);
                // Update sends CREATED_BY and CREATION_DATE as well as the last-updated pair. The
                // packing update sends only the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_BATCHES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_BATCHES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_BATCHES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_THICK", objBE_INV_BATCHES.ACTUAL_THICK);
                objSqlHelper.CreateInParameter("PI_ACTUAL_WIDTH", objBE_INV_BATCHES.ACTUAL_WIDTH);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_BATCHES.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS", objBE_INV_BATCHES.NEXT_PROCESS);
                objSqlHelper.CreateInParameter("PI_NEXT_SUB_PROCESS", objBE_INV_BATCHES.NEXT_SUB_PROCESS);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_INV_BATCHES.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_PROD_RELEASE", objBE_INV_BATCHES.PROD_RELEASE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE_INV_BATCHES.PARENT_BATCH);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_INV_BATCHES.SO_HEADER_ID);
                // Update's list ends after SO_LINE_ID. It has none of the four parameters that
                // insert adds after this point.
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_INV_BATCHES.SO_LINE_ID);
                
                // Runs INV_BATCHES_UPDATE_PRC and returns its string unchanged, as insert does.
                string ReturnValue = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.INV_BATCHES_UPDATE_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends a narrower record than update to INV_BATCHES_ONHAND_UPDATE_T. The record is keyed
        /// by BATCH_ID, BATCH_NUMBER and ITEM_ID and carries status, PRIMARY_QTY, the CHAR_ block,
        /// QUALITY_REMARKS, NEXT_PROCESS, a second CHAR_ group and three further fields. It is the
        /// only method here that sends QUALITY_REMARKS.
        /// </summary>
        public string INV_BATCHES_ONHAND_UPDATE_PRC(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            // The shared list is reset first so this call sends only its own parameters, which
            // differ widely from update's list.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);               
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_BATCHES.ITEM_ID);                               
                objSqlHelper.CreateInParameter("PI_BATCH_STATUS", objBE_INV_BATCHES.BATCH_STATUS);               
                // Insert and update send no PRIMARY_QTY. Among the writes, only this method and
                // the packing update send it.
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_BATCHES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_BATCHES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_BATCHES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_BATCHES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_BATCHES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_BATCHES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_BATCHES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_BATCHES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_BATCHES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_BATCHES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_BATCHES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_BATCHES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_BATCHES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_BATCHES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_BATCHES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_BATCHES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_BATCHES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_BATCHES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_BATCHES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_BATCHES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_BATCHES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_BATCHES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_BATCHES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_BATCHES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_BATCHES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_BATCHES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_BATCHES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_BATCHES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_BATCHES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_BATCHES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_BATCHES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_BATCHES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_BATCHES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_BATCHES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_BATCHES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_BATCHES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_BATCHES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_BATCHES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_BATCHES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_BATCHES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_BATCHES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_BATCHES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_BATCHES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_BATCHES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_BATCHES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_BATCHES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_BATCHES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_BATCHES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_BATCHES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_BATCHES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_BATCHES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_BATCHES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_BATCHES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_BATCHES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_BATCHES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_BATCHES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_BATCHES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_BATCHES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_BATCHES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_BATCHES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_BATCHES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_BATCHES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_BATCHES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_BATCHES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_BATCHES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_BATCHES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_BATCHES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_BATCHES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_BATCHES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_BATCHES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_BATCHES.CHAR_90);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_INV_BATCHES.QUALITY_REMARKS);                
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS", objBE_INV_BATCHES.NEXT_PROCESS);                
                // LAST_UPDATED_BY is sent before the second CHAR_ group and LAST_UPDATE_DATE after
                // it, so the two audit values are not adjacent in this call.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_BATCHES.LAST_UPDATED_BY);
                // Fields CHAR_SI through CHAR_GRAIN are sent only by this method; none of the
                // other writes carry them.
                objSqlHelper.CreateInParameter("PI_CHAR_SI", objBE_INV_BATCHES.CHAR_SI);
                objSqlHelper.CreateInParameter("PI_CHAR_FE", objBE_INV_BATCHES.CHAR_FE);
                objSqlHelper.CreateInParameter("PI_CHAR_CU", objBE_INV_BATCHES.CHAR_CU);
                objSqlHelper.CreateInParameter("PI_CHAR_MN", objBE_INV_BATCHES.CHAR_MN);
                objSqlHelper.CreateInParameter("PI_CHAR_MG", objBE_INV_BATCHES.CHAR_MG);
                objSqlHelper.CreateInParameter("PI_CHAR_CR", objBE_INV_BATCHES.CHAR_CR);
                objSqlHelper.CreateInParameter("PI_CHAR_ZN", objBE_INV_BATCHES.CHAR_ZN);
                objSqlHelper.CreateInParameter("PI_CHAR_TI", objBE_INV_BATCHES.CHAR_TI);
                objSqlHelper.CreateInParameter("PI_CHAR_PB", objBE_INV_BATCHES.CHAR_PB);
                objSqlHelper.CreateInParameter("PI_CHAR_AL", objBE_INV_BATCHES.CHAR_AL);
                objSqlHelper.CreateInParameter("PI_CHAR_CROWN", objBE_INV_BATCHES.CHAR_CROWN);
                objSqlHelper.CreateInParameter("PI_CHAR_GRAIN", objBE_INV_BATCHES.CHAR_GRAIN);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_BATCHES.LAST_UPDATE_DATE);
                // Three more inputs close the list. Like the CHAR_SI group, they appear in no
                // other method of this class.
                objSqlHelper.CreateInParameter("PI_ELECTRICALCONDUCTIVITY", objBE_INV_BATCHES.ELECTRICALCONDUCTIVITY);
                objSqlHelper.CreateInParameter("PI_WETTABILITY", objBE_INV_BATCHES.WETTABILITY);
                objSqlHelper.CreateInParameter("PI_BURSTINGSTRENGTH", objBE_INV_BATCHES.BURSTINGSTRENGTH);
               
                 // This procedure's name ends in _T rather than _PRC. The returned string is
                 // passed back unchanged.
                 string ReturnValue = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.INV_BATCHES_ONHAND_UPDATE_T");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        //----To Delete the record Using SP--------
        public string INV_BATCHESDelete(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            // Reset of the shared list, so the delete sends only BATCH_ID besides the two out
            // parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                // BATCH_ID is the only input, so the other fields in the BE are not sent. Example:
                // a batch found through INV_BATCHESSelectBNo by number must have its BATCH_ID set
                // in the BE before it is passed here.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_BATCHES.BATCH_ID);
                // The delete runs on the shared helper, the same object BeginTransation and its
                // counterparts act on. The string result is returned unchanged.
                string ReturnValue = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.INV_BATCHES_DELETE_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        // ----To update the Packing details using SP--------
        public string INV_BATCHES_UPDATE_PACKING(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            // Reset first, because this call builds the longest parameter list in the class on the
            // shared helper.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Starts with the same identity, date and CHAR_ fields as update, but sends no
                // BUNDLENO, CREATED_BY or CREATION_DATE. It then adds location, transaction,
                // reservation, allocation, inventory, PRIMARY_UOM, quantity, locator, warehouse,
                // item code, division, ship site, line, document and lot fields.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_BATCH_DESC", objBE_INV_BATCHES.BATCH_DESC);
                objSqlHelper.CreateInParameter("PI_VENDOR_BATCH_NUMBER", objBE_INV_BATCHES.VENDOR_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_REF_NUMBER", objBE_INV_BATCHES.REF_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_BATCHES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_BATCHES.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_BATCHES.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_BATCH_STATUS", objBE_INV_BATCHES.BATCH_STATUS);
                objSqlHelper.CreateInParameter("PI_EXPIRY_DATE", objBE_INV_BATCHES.EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_REGRADED_DATE", objBE_INV_BATCHES.REGRADED_DATE);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_DAYS", objBE_INV_BATCHES.SHELF_LIFE_DAYS);
                objSqlHelper.CreateInParameter("PI_BATCH_ORIGIN_DATE", objBE_INV_BATCHES.BATCH_ORIGIN_DATE);
                objSqlHelper.CreateInParameter("PI_ORIGINAL_RECEIPT_DATE", objBE_INV_BATCHES.ORIGINAL_RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_ID", objBE_INV_BATCHES.PARENT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_CREATE_TRANSACTION_ID", objBE_INV_BATCHES.CREATE_TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_BATCHES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_BATCHES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_BATCHES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_BATCHES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_BATCHES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_BATCHES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_BATCHES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_BATCHES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_BATCHES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_BATCHES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_BATCHES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_BATCHES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_BATCHES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_BATCHES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_BATCHES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_BATCHES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_BATCHES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_BATCHES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_BATCHES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_BATCHES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_BATCHES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_BATCHES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_BATCHES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_BATCHES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_BATCHES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_BATCHES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_BATCHES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_BATCHES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_BATCHES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_BATCHES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_BATCHES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_BATCHES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_BATCHES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_BATCHES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_BATCHES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_BATCHES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_BATCHES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_BATCHES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_BATCHES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_BATCHES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_BATCHES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_BATCHES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_BATCHES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_BATCHES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_BATCHES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_BATCHES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_BATCHES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_BATCHES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_BATCHES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_BATCHES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_BATCHES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_BATCHES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_BATCHES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_BATCHES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_BATCHES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_BATCHES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_BATCHES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_BATCHES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_BATCHES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_BATCHES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_BATCHES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_BATCHES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_BATCHES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_BATCHES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_BATCHES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_BATCHES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_BATCHES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_BATCHES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_BATCHES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_BATCHES.CHAR_90);
                // TDC_CODE through SO_LINE_ID follow update's order, except that only the
                // last-updated audit pair is sent here.
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_INV_BATCHES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_INV_BATCHES.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_INV_BATCHES.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_BATCHES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_THICK", objBE_INV_BATCHES.ACTUAL_THICK);
                objSqlHelper.CreateInParameter("PI_ACTUAL_WIDTH", objBE_INV_BATCHES.ACTUAL_WIDTH);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_BATCHES.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS", objBE_INV_BATCHES.NEXT_PROCESS);
                objSqlHelper.CreateInParameter("PI_NEXT_SUB_PROCESS", objBE_INV_BATCHES.NEXT_SUB_PROCESS);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_INV_BATCHES.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_PROD_RELEASE", objBE_INV_BATCHES.PROD_RELEASE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE_INV_BATCHES.PARENT_BATCH);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_INV_BATCHES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_INV_BATCHES.SO_LINE_ID);                
                // TRANSACTION_ID, TRANSACTION_BATCH_ID, RESERVATION_ID and ALLOCATION_ID, sent
                // below, are the same keys that INV_BATCHES_SEL_EDIT_BYID and
                // INV_BATCHES_DEL_PACKING_BYID take. One BE filled with them can therefore drive
                // the read, this update and the delete.
                objSqlHelper.CreateInParameter("PI_LOCATION", objBE_INV_BATCHES.LOCATION);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", objBE_INV_BATCHES.TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_BATCH_ID", objBE_INV_BATCHES.TRANSACTION_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_RESERVATION_ID", objBE_INV_BATCHES.RESERVATION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_INV_BATCHES.ALLOCATION_ID);
                objSqlHelper.CreateInParameter("PI_INVENTORY_ID", objBE_INV_BATCHES.INVENTORY_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_BATCHES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_CODE", objBE_INV_BATCHES.PRIMARY_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_BATCHES.PRIMARY_QTY);
                // Locator and warehouse are each sent as an id and a code or name pair, so the
                // procedure receives both forms exactly as the caller set them. This class does
                // not derive one from the other.
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_BATCHES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_NAME", objBE_INV_BATCHES.LOCATOR_NAME);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_BATCHES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_BATCHES.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_BATCHES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_INV_BATCHES.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_INV_BATCHES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_BATCHES.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_INV_BATCHES.LOT_NUMBER);
                

                // Runs INV_BATCHES_UPDATE_PACKING and passes its string back unchanged.
                string ReturnValue = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.INV_BATCHES_UPDATE_PACKING");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //----To Select all the records Using SP--------
        public DataSet INV_BATCHESSelect(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            // A query with no inputs: only the cursor parameter is added, and no field of
            // objBE_INV_BATCHES is read, so the result does not depend on the argument's contents.
            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {              
                // No out parameters are registered here, unlike the writes and most other queries,
                // so the cursor is the call's only parameter.
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_SELECT_PRC");                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //----To Select record by Id--------
        public DataSet INV_BATCHESSelectID(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                
                // BATCH_ID is the only filter. As in INV_BATCHESSelect, the out parameter pair is
                // not registered.
                sconn.CreateInParameter("PI_BATCH_ID", objBE_INV_BATCHES.BATCH_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet returned holds whatever rows INV_BATCHES_SELECTBYID_PRC puts on the
                // cursor for that id.
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //----To Select record by Batch number--------
        public DataSet INV_BATCHESSelectBNo(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {                
                // The batch number goes out as PI_BATCH_NUMBER with a second input as
                // PI_DIVISION_ID, so this lookup is scoped by two values. INV_BATCHES_SEL
                // BYBNO_PRC further below sends the number alone to a different procedure.
                sconn.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);
                sconn.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.LOCATOR_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                // No out parameters are registered, so any failure reaches the caller only as the
                // exception rethrown below.
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_SELECTBYBNO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Asks INV_BATCHES_MISSINGNO_PRC for rows, using a function id, an origin date, a locator,
        /// a warehouse code and a division. MISSINGNO_FROM_TO_PRC below sends the same inputs plus
        /// one more date.
        /// </summary>
        public DataSet INV_BATCHESMissingNo(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateInParameter("PI_FUNCTION_ID", objBE_INV_BATCHES.FUNCTION_ID);
                sconn.CreateInParameter("PI_BATCH_ORIGIN_DATE", objBE_INV_BATCHES.BATCH_ORIGIN_DATE);
                // The locator value is read from BATCH_STATUS. MISSINGNO_FROM_TO_PRC and
                // COM_PACKING_STICKER_PRN_GRD use the same carrier, so callers of these three
                // methods put the locator there.
                sconn.CreateInParameter("PI_LOCATOR_ID", objBE_INV_BATCHES.BATCH_STATUS);
                sconn.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_BATCHES.WAREHOUSE_CODE);
                sconn.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                // No out parameters are registered, so the DataSet and a possible rethrown
                // exception are the only results.
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_MISSINGNO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same inputs as INV_BATCHESMissingNo with a second date added. Two dates travel
        /// in order: CREATION_DATE as PI_FORM_DATE, then BATCH_ORIGIN_DATE as PI_BATCH_ORIGIN_DATE.
        /// </summary>
        public DataSet MISSINGNO_FROM_TO_PRC(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateInParameter("PI_FUNCTION_ID", objBE_INV_BATCHES.FUNCTION_ID);
                sconn.CreateInParameter("PI_FORM_DATE", objBE_INV_BATCHES.CREATION_DATE);
                sconn.CreateInParameter("PI_BATCH_ORIGIN_DATE", objBE_INV_BATCHES.BATCH_ORIGIN_DATE);
                // As in INV_BATCHESMissingNo, the locator is read from BATCH_STATUS.
                sconn.CreateInParameter("PI_LOCATOR_ID", objBE_INV_BATCHES.BATCH_STATUS);
                sconn.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_BATCHES.WAREHOUSE_CODE);
                sconn.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                // Result rows come from MISSINGNO_FROM_TO_PRC on this call's own helper, leaving
                // objSqlHelper untouched.
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.MISSINGNO_FROM_TO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function Name:COM_PACKING_STICKER_PRN_RPT
        /// Purpose:To get Packing Sticker Type 1
        /// </summary>
        /// <param name="objBE_INV_BATCHES"></param>
        /// <returns></returns>
        public DataSet COM_PACKING_STICKER_PRN_RPT(BE_INV_BATCHES objBE_INV_BATCHES)
        {   
            // Unlike every other query, this one uses the shared objSqlHelper. Calling it clears
            // any parameters built on that helper and runs on the same object the transaction
            // methods drive, including between a begin call and its commit or rollback.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_BATCHES.BATCH_ID);
                // PI_GROUP_ID is read from LOCATOR_ID, so the caller sets the group value there
                // before printing. BATCH_ID and DIVISION_ID come from their own fields.
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_BATCHES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the _T variant of the sticker report through the shared helper's
                // ExecuteQuery. The two out parameters registered above are not read back.
                ds = objSqlHelper.ExecuteQuery("INV_BATCHES_PKG.COM_PACKING_STICKER_PRN_RPT_T");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns sticker grid rows for a batch-number range. BATCH_NUMBER is sent as the from
        /// value and VENDOR_BATCH_NUMBER as the to value, with the locator taken from BATCH_STATUS.
        /// Example: BATCH_NUMBER "B100" and VENDOR_BATCH_NUMBER "B120" go out as PI_FROM_BATCHNO
        /// B100 and PI_TO_BATCHNO B120. Whether the ends are included is decided by the procedure.
        /// </summary>
        public DataSet COM_PACKING_STICKER_PRN_GRD(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sconn.CreateOutParameter("PO_RETCODE", "OUT2");
                sconn.CreateInParameter("PI_FROM_BATCHNO", objBE_INV_BATCHES.BATCH_NUMBER);
                sconn.CreateInParameter("PI_TO_BATCHNO", objBE_INV_BATCHES.VENDOR_BATCH_NUMBER);
                sconn.CreateInParameter("PI_LOCATOR_ID", objBE_INV_BATCHES.BATCH_STATUS);
                sconn.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_BATCHES.WAREHOUSE_CODE);
                sconn.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs on this call's own helper, unlike COM_PACKING_STICKER_PRN_RPT above, which
                // uses the shared one.
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.COM_PACKING_STICKER_PRN_GRD");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //----To Select record given batch number--------
        public DataSet INV_BATCHES_SELBYBNO_PRC(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sconn.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only PI_BATCH_NUMBER is sent, with the out parameter pair. INV_BATCHESSelectBNo
                // also sends a PI_DIVISION_ID and calls INV_BATCHES_SELECTBYBNO_PRC instead.
                sconn.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_SELBYBNO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The widest search in the class: batch range, location, warehouse, date range, item and
        /// division. Most inputs ride in fields named for something else. The caller fills
        /// BATCH_NUMBER and VENDOR_BATCH_NUMBER for the batch range, BATCH_STATUS for the location,
        /// BATCH_ID for the warehouse id, BATCH_ORIGIN_DATE and ORIGINAL_RECEIPT_DATE for the
        /// dates, ITEM_ID, and CREATE_TRANSACTION_ID for the division.
        /// </summary>
        public DataSet INV_BATCHES_SEL_EDIT_GRID(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sconn.CreateOutParameter("PO_RETCODE", "OUT2");
                sconn.CreateInParameter("PI_FROM_BATCHNO", objBE_INV_BATCHES.BATCH_NUMBER);
                sconn.CreateInParameter("PI_TO_BATCHNO", objBE_INV_BATCHES.VENDOR_BATCH_NUMBER);
                sconn.CreateInParameter("PI_LOCATION", objBE_INV_BATCHES.BATCH_STATUS);
                // Because BATCH_ID carries the warehouse id here, a BE reused from a batch lookup
                // sends that batch's id as PI_WAREHOUSE_ID unless the caller overwrites it first.
                sconn.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_BATCHES.BATCH_ID);
                sconn.CreateInParameter("PI_FROM_DATE", objBE_INV_BATCHES.BATCH_ORIGIN_DATE);
                sconn.CreateInParameter("PI_TO_DATE", objBE_INV_BATCHES.ORIGINAL_RECEIPT_DATE);
                sconn.CreateInParameter("PI_ITEM_ID", objBE_INV_BATCHES.ITEM_ID);
                sconn.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.CREATE_TRANSACTION_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                // The result rows come from INV_BATCHES_SEL_EDIT_GRID, and the out parameter pair
                // is not read back.
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_SEL_EDIT_GRID");              
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads one entry keyed by six values: batch number, batch id, transaction batch id,
        /// transaction id, reservation id and allocation id. INV_BATCHES_DEL_PACKING_BYID takes the
        /// same six first. A BE used to show an entry can therefore be passed on to that delete
        /// once INVENTORY_ID, DIVISION_ID and the last-updated pair are filled.
        /// </summary>
        public DataSet INV_BATCHES_SEL_EDIT_BYID(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sconn.CreateOutParameter("PO_RETCODE", "OUT2");
                // The names PI_BATCHNO and PI_BATCHID are spelled differently from PI_BATCH_NUMBER
                // and PI_BATCH_ID elsewhere. A line copied from another method needs its parameter
                // name changed to match this procedure.
                sconn.CreateInParameter("PI_BATCHNO", objBE_INV_BATCHES.BATCH_NUMBER);
                sconn.CreateInParameter("PI_BATCHID", objBE_INV_BATCHES.BATCH_ID);
                sconn.CreateInParameter("PI_TRANSACTION_BATCH_ID", objBE_INV_BATCHES.TRANSACTION_BATCH_ID);
                sconn.CreateInParameter("PI_TRANSACTION_ID", objBE_INV_BATCHES.TRANSACTION_ID);
                sconn.CreateInParameter("PI_RESERVATION_ID", objBE_INV_BATCHES.RESERVATION_ID);
                sconn.CreateInParameter("PI_ALLOCATION_ID", objBE_INV_BATCHES.ALLOCATION_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_SEL_EDIT_BYID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same six keys as INV_BATCHES_SEL_EDIT_BYID, in the same order, plus
        /// INVENTORY_ID, DIVISION_ID and the last-updated pair. It runs on the shared helper, so it
        /// uses the same object that BeginTransation or BeginTran acted on.
        /// </summary>
        public String INV_BATCHES_DEL_PACKING_BYID(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCHNO", objBE_INV_BATCHES.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_BATCHID", objBE_INV_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_BATCH_ID", objBE_INV_BATCHES.TRANSACTION_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", objBE_INV_BATCHES.TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_RESERVATION_ID", objBE_INV_BATCHES.RESERVATION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_INV_BATCHES.ALLOCATION_ID);
                objSqlHelper.CreateInParameter("PI_INVENTORY_ID", objBE_INV_BATCHES.INVENTORY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_BATCHES.LAST_UPDATED_BY);  
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_BATCHES.LAST_UPDATE_DATE);
                // Returns the string from INV_BATCHES_DEL_PACKING_BYID unchanged. As everywhere,
                // the out parameters are not read here.
                string ReturnValue = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.INV_BATCHES_DEL_PACKING_BYID");
                return ReturnValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// A batch-number range search scoped by division, with the to value again in
        /// VENDOR_BATCH_NUMBER. Unlike COM_PACKING_STICKER_PRN_GRD, the inputs are named
        /// PI_BATCH_FROM_NO and PI_BATCH_TO_NO, and no locator or warehouse is sent.
        /// </summary>
        public DataSet INV_BATCHES_BATCHWISESEARCH(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sconn.CreateOutParameter("PO_RETCODE", "OUT2");
                sconn.CreateInParameter("PI_BATCH_FROM_NO", objBE_INV_BATCHES.BATCH_NUMBER);
                sconn.CreateInParameter("PI_BATCH_TO_NO", objBE_INV_BATCHES.VENDOR_BATCH_NUMBER);
                sconn.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);               
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_BATCHWISESEARCH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }        
        //----To update the system option Using SP--------
        public String MKT_SYSTEM_OPTION_UPDATE(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            // Reset of the shared list before the four inputs for the system option call are
            // added.
            objSqlHelper.ClearParameters();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Three of the four inputs are borrowed batch fields: ORIGINAL_RECEIPT_DATE goes
                // out as PI_PROD_REGISTER_PRN_DATE, LAST_UPDATED_BY as PI_PROD_CLOSE_USERID and
                // LAST_UPDATE_DATE as PI_PROD_LAST_UPDATE_DT. Example: a call for division 3 sends
                // PI_DIVISION_ID 3, with the chosen date set beforehand in ORIGINAL_RECEIPT_DATE.
                objSqlHelper.CreateInParameter("PI_PROD_REGISTER_PRN_DATE", objBE_INV_BATCHES.ORIGINAL_RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROD_CLOSE_USERID", objBE_INV_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PROD_LAST_UPDATE_DT", objBE_INV_BATCHES.LAST_UPDATE_DATE);
                // Although the procedure name starts with MKT, it lives in INV_BATCHES_PKG and
                // runs as a non-query on the same shared helper as the batch writes. The helper's
                // string is returned unchanged.
                string ReturnValue = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.MKT_SYSTEM_OPTION_UPDATE");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by batch number and division through INV_BATCHES_ITEM_SRH on a fresh helper.
        /// Both inputs come from their like-named fields, and the out parameter pair is registered
        /// but not read.
        /// </summary>
        public DataSet INV_BATCHES_ITEM_SRH(BE_INV_BATCHES objBE_INV_BATCHES)
        {
            SqlHelperNonStatic sconn = new SqlHelperNonStatic();
            sconn.ClearParameters();
            ds = new DataSet();
            try
            {
                sconn.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sconn.CreateOutParameter("PO_RETCODE", "OUT2");               
                sconn.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_BATCHES.BATCH_NUMBER);                
                sconn.CreateInParameter("PI_DIVISION_ID", objBE_INV_BATCHES.DIVISION_ID);
                sconn.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sconn.ExecuteQuery("INV_BATCHES_PKG.INV_BATCHES_ITEM_SRH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Forwards to the shared helper's BeginTransation. Call it before the writes to be
        /// grouped, then finish with a commit or rollback call on the same DAL instance, so that
        /// all of them act on the same objSqlHelper.
        /// </summary>
        public void BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Commits on the shared helper. Queries other than the sticker report run on their own
        /// SqlHelperNonStatic objects, not through this helper.
        /// </summary>
        public void CommitTransaction()
        {
            objSqlHelper.Commit();
        }
        /// <summary>
        /// Pair with a catch in the caller: each write rethrows unchanged, so the caller learns of
        /// the failure and can roll back here.
        /// </summary>
        public void RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }

        /// <summary>
        /// Same body as BeginTransation. Both names reach the same helper call, so BeginTran may be
        /// paired with CommitTransaction or CommitTran alike.
        /// </summary>
        public void BeginTran()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Same helper call as CommitTransaction; either name ends a transaction begun by either
        /// begin method.
        /// </summary>
        public void CommitTran()
        {
            objSqlHelper.Commit();
        }
        /// <summary>
        /// Same helper call as RollBackTransaction; either name undoes work begun by either begin
        /// method.
        /// </summary>
        public void RollBackTran()
        {
            objSqlHelper.Rollback();
        }
    }
}
