/*
 * Maps quotation-line and export-line entities onto stored procedure calls: each method copies
 * chosen entity properties into named input parameters, usually adds two status outputs, and runs
 * one procedure. Write methods use one shared helper and return the string from ExecuteNonquery,
 * so each one clears that helper's parameter list first. Read methods build a local helper, add a
 * cursor parameter and return the DataSet from ExecuteQuery, and most of them also store it in the
 * ds field. Several parameters take their values from properties with other names, such as the
 * generic ATTRIBUTE fields, or WS_NUMBER sent as PI_QUOTATION_ID. Every exception reaches the
 * caller unchanged.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for quotation lines and export quotation lines. Every call runs a procedure in
    /// MKT_QWS_QUOTATION_LINES_PKG. Write methods share one helper instance, while read methods
    /// build their own.
    /// </summary>
    public class DAL_MKT_QWS_QUOTATION_LINES
    {
         /// <summary>
         /// A single shared helper instance, used by the insert, update, delete and status methods.
         /// Because its parameter list lives on after a call, each of those methods clears it
         /// first.
         /// </summary>
         SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

         /// <summary>
         /// Every read method overwrites this field on each call, so a DataSet returned earlier
         /// should not be read through this field later.
         /// </summary>
         DataSet ds;

         /// <summary>
         /// Deletes one export quotation line, chosen only by QUOTATION_LINE_ID. Returns whatever
         /// the helper reports for the non-query call.
         /// </summary>
         public string MKT_EXPORT_QWX_LINES_Delete(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
         {
             // Clearing must happen before any parameter is added. Otherwise parameters left over
             // from an earlier call on the shared helper would be sent again.
             objSqlHelper.ClearParameters();
             // The method does not read PO_VC_ERRORBUF or PO_RETCODE back after the call. Its only
             // result is the string that ExecuteNonquery produces, so any check of the procedure's
             // outcome is done from that string by the caller.
             try
             {
                 // The two status outputs are registered before the inputs, the same way as in
                 // every other method here. Keep the names matching the procedure's parameter
                 // names.
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 // Every method in the class except MKT_QWS_QUOTATION_LINESSelect registers this
                 // same pair, with the same second arguments. Renaming either output means
                 // changing it in every one of those methods.
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // No audit value such as LAST_UPDATED_BY goes with this delete. For this call the
                 // entity needs only QUOTATION_LINE_ID to be set.
                 objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_LINE_ID);
                 // The export line update further down is keyed by QWS_EXP_LINE_ID, but this
                 // delete reads QUOTATION_LINE_ID and sends it as PI_QUOTATION_LINE_ID. A caller
                 // removing an export line therefore puts that line's id in QUOTATION_LINE_ID.
                 string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_EXPORT_QWXLINE_DELETE_PRC");
                 // The variable holds a string, because ExecuteNonquery returns one here. Its int
                 // prefix does not reflect its type, and the value goes back to the caller
                 // untouched.
                 return intResult;
             }
             catch (Exception exception)
             {
                 // A bare throw rethrows the same exception with its stack trace intact. Callers
                 // see the database error unchanged.
                 throw;
             }
         }

         /// <summary>
         /// Reads export pricing for a date range, operation type, product group, alloy and
         /// division.
         /// </summary>
         public DataSet GET_EXPORT_MJP(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
         {
             // A fresh local helper hides the shared field, so this read builds its parameter list
             // apart from any concurrent write on the shared instance.
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             // Each read follows the same order as the writes: clear, register outputs, bind
             // inputs, add the cursor, then execute. On a helper built one line earlier, the clear
             // finds a list that has just been created.
             objSqlHelper.ClearParameters();
             // ExecuteQuery replaces this empty DataSet further down. If that call throws, the ds
             // field is left holding this empty set, not the result of an earlier read.
             ds = new DataSet();
             try
             {
                 // The read procedures take the same two status outputs as the writes. The only
                 // thing passed back to the caller is still the DataSet.
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // The generic entity fields carry the range here. ATTRIBUTE1 goes out as the from
                 // date and ATTRIBUTE2 as the to date.
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_QUOTATION_LINES.ATTRIBUTE1);
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_QUOTATION_LINES.ATTRIBUTE2);
                 // The operation type also travels in a generic field, ATTRIBUTE3. The export
                 // insert, by contrast, has a property named OP_TYPE on its own entity type.
                 objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MKT_QWS_QUOTATION_LINES.ATTRIBUTE3);
                 // The product group id is carried in UOM_ID_REQ, and the alloy in CHAR_51 on the
                 // next line. Callers must fill those fields, not the ones named for these values.
                 objSqlHelper.CreateInParameter("PI_PROD_GROUP_ID", objBE_MKT_QWS_QUOTATION_LINES.UOM_ID_REQ);
                 objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_QWS_QUOTATION_LINES.CHAR_51);
                 // Of the six inputs here, this is the only one read from a property whose name
                 // matches the parameter.
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_LINES.DIVISION_ID);
                 // The cursor parameter receives the result set that ExecuteQuery turns into the
                 // returned DataSet.
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The result is stored in the ds field and also returned. The local helper is not
                 // kept once the method ends.
                 ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.GET_EXPORT_MJP");
                 return ds;
             }
             catch (Exception exception)
             {
                 // As in the delete at the top, the failure is rethrown unchanged. The ds field
                 // keeps the empty set created before the try.
                 throw;
             }
         }

         /// <summary>
         /// Reads export quotation data for a date range in one division. ATTRIBUTE1 and ATTRIBUTE2
         /// carry the from and to dates.
         /// </summary>
         public DataSet GET_EXPORT_QWS(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
         {
             // This uses the same local-helper pattern as GET_EXPORT_MJP, with the date pair in
             // ATTRIBUTE1 and ATTRIBUTE2. No operation type, product group or alloy is sent.
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_QUOTATION_LINES.ATTRIBUTE1);
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_QUOTATION_LINES.ATTRIBUTE2);
                 // DIVISION_ID narrows the date range to one division. It is read from the same
                 // property that GET_EXPORT_MJP and GETOFFTAKE_VAL use.
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_LINES.DIVISION_ID);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The procedure's rows come back through the cursor and become the returned
                 // DataSet. The ds field is overwritten with them as well.
                 ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.GET_EXPORT_QWS");
                 return ds;
             }
             catch (Exception exception)
             {
                 throw;
             }
         }

         /// <summary>
         /// Reads the line data of one export quotation.
         /// </summary>
         public DataSet GET_EXPORT_QWS_LINE_DATA(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             // A fresh empty DataSet is assigned before the call, so a failed query leaves ds
             // empty, not stale.
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // The procedure's PI_QUOTATION_ID is filled from the entity's WS_NUMBER field, so
                 // callers set WS_NUMBER.
                 objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // With one input and the cursor, the result depends only on the value carried in
                 // WS_NUMBER.
                 ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.GET_EXPORT_QWS_LINE_DATA");
                 return ds;
             }
             catch (Exception exception)
             {
                 throw;
             }
         }
         

         /// <summary>
         /// Reads off-take values for a division, an amount and a die category.
         /// </summary>
         public DataSet GETOFFTAKE_VAL(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
         {
             // The local helper keeps this read's parameter list apart from the shared instance
             // that the write methods clear and fill.
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_QUOTATION_LINES.DIVISION_ID);
                 // SND_AMT goes out as PI_SND_AMT unchanged. No rounding or conversion happens on
                 // this side.
                 objSqlHelper.CreateInParameter("PI_SND_AMT", objBE_MKT_QWS_QUOTATION_LINES.SND_AMT);
                 // DIE_CATEGORY is the same property that the quotation line insert and update
                 // send as PI_DIE_CATEGORY.
                 objSqlHelper.CreateInParameter("PI_DIE_CATEGORY", objBE_MKT_QWS_QUOTATION_LINES.DIE_CATEGORY);                
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // Three inputs and the cursor are bound before the call. The ds field then holds
                 // this off-take result until the next read on the same instance replaces it.
                 ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.GETOFFTAKE_VAL");
                 return ds;
             }
             catch (Exception exception)
             {
                 throw;
             }
         }

        /// <summary>
        /// Inserts one quotation line. Every column, including the creation audit fields, is passed
        /// as a parameter.
        /// </summary>
        public string MKT_QWS_QUOTATION_LINESInsert(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // Clearing must happen before any parameter is added, because the helper is the shared
            // instance.
            objSqlHelper.ClearParameters();
            // Parameter binding and execution sit inside the try, so an error while binding any of
            // the inputs is rethrown just like a database error.
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The 24 descriptive CHAR_ fields from here through CHAR_PCS_PKTS appear in the
                // same order in the update.
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_QWS_QUOTATION_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_QWS_QUOTATION_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_QWS_QUOTATION_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_QWS_QUOTATION_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_QWS_QUOTATION_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_QWS_QUOTATION_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_QWS_QUOTATION_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_QWS_QUOTATION_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_QWS_QUOTATION_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_QWS_QUOTATION_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_QWS_QUOTATION_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_QWS_QUOTATION_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_QWS_QUOTATION_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_QWS_QUOTATION_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_QWS_QUOTATION_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PCS_PKTS);
                // The creation and last-update audit values come from the entity. This method does
                // not set them itself.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QWS_QUOTATION_LINES.CREATED_BY);
                // Both dates come from the entity as given, and nothing here fills them with the
                // current time. A caller that leaves them unset sends whatever the properties
                // hold.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QWS_QUOTATION_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATE_DATE);


                // CHAR_51 to CHAR_90 are passed straight through, one parameter per field. The
                // update method sends the same set, so a field added here belongs there too.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_QWS_QUOTATION_LINES.CHAR_51);
                // GET_EXPORT_MJP reads CHAR_51 as its alloy filter. The same property is stored
                // here as a column value and used there as a query input.
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_QWS_QUOTATION_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_QWS_QUOTATION_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_QWS_QUOTATION_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_QWS_QUOTATION_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_QWS_QUOTATION_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_QWS_QUOTATION_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_QWS_QUOTATION_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_QWS_QUOTATION_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_QWS_QUOTATION_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_QWS_QUOTATION_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_QWS_QUOTATION_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_QWS_QUOTATION_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_QWS_QUOTATION_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_QWS_QUOTATION_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_QWS_QUOTATION_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_QWS_QUOTATION_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_QWS_QUOTATION_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_QWS_QUOTATION_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_QWS_QUOTATION_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_QWS_QUOTATION_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_QWS_QUOTATION_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_QWS_QUOTATION_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_QWS_QUOTATION_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_QWS_QUOTATION_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_QWS_QUOTATION_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_QWS_QUOTATION_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_QWS_QUOTATION_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_QWS_QUOTATION_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_QWS_QUOTATION_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_QWS_QUOTATION_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_QWS_QUOTATION_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_QWS_QUOTATION_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_QWS_QUOTATION_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_QWS_QUOTATION_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_QWS_QUOTATION_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_QWS_QUOTATION_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_QWS_QUOTATION_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_QWS_QUOTATION_LINES.CHAR_89);
                // CHAR_90 closes the numbered run. From CHAR_51 to here that makes 40 consecutive
                // fields, and the update repeats all of them.
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_QWS_QUOTATION_LINES.CHAR_90);
           
                // The line id is sent by the caller, not returned by the insert.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_LINE_ID);
                // The status method MKT_QUO_UPD_ST_QU_GN_PRC selects rows by this same
                // QUOTATION_ID property.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_ID);
                // Three read methods send WS_NUMBER as PI_WS_NUMBER, and three others send it as
                // PI_QUOTATION_ID. Which name the value lands under depends on the method called,
                // not on the property.
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_REQUIREMENT", objBE_MKT_QWS_QUOTATION_LINES.CUST_REQUIREMENT);
                objSqlHelper.CreateInParameter("PI_CUST_ALLOY_TEMPER", objBE_MKT_QWS_QUOTATION_LINES.CUST_ALLOY_TEMPER);
                objSqlHelper.CreateInParameter("PI_CUST_LENGTH", objBE_MKT_QWS_QUOTATION_LINES.CUST_LENGTH);
                objSqlHelper.CreateInParameter("PI_CUST_LENGTH_TOL", objBE_MKT_QWS_QUOTATION_LINES.CUST_LENGTH_TOL);
                // The quantity and its tolerance go out as two separate values. This method does
                // not combine them or check them against each other.
                objSqlHelper.CreateInParameter("PI_CUST_QUANTITY", objBE_MKT_QWS_QUOTATION_LINES.CUST_QUANTITY);
                objSqlHelper.CreateInParameter("PI_CUST_QUANTITY_TOL", objBE_MKT_QWS_QUOTATION_LINES.CUST_QUANTITY_TOL);
                objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_QWS_QUOTATION_LINES.PART_NO);
                objSqlHelper.CreateInParameter("PI_QSERIES_NO", objBE_MKT_QWS_QUOTATION_LINES.QSERIES_NO);
                objSqlHelper.CreateInParameter("PI_DIE_DIA", objBE_MKT_QWS_QUOTATION_LINES.DIE_DIA);
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR", objBE_MKT_QWS_QUOTATION_LINES.DIE_FACTOR);
                objSqlHelper.CreateInParameter("PI_EQ_SECTION_NO", objBE_MKT_QWS_QUOTATION_LINES.EQ_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_QWS_QUOTATION_LINES.PRODUCT_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_QWS_QUOTATION_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_QWS_QUOTATION_LINES.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_QWS_QUOTATION_LINES.ADDL_PRICE);
                // TOTAL_PRICE is sent as the entity holds it. The method does not add PRICE_VALUE
                // and ADDL_PRICE itself, so any agreement among the three comes from the caller.
                objSqlHelper.CreateInParameter("PI_TOTAL_PRICE", objBE_MKT_QWS_QUOTATION_LINES.TOTAL_PRICE);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_QWS_QUOTATION_LINES.PACKING_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_RATE", objBE_MKT_QWS_QUOTATION_LINES.PACKING_RATE);
                // DELIVERY_DATE and REQUEST_DATE are passed through unchecked. No ordering between
                // the two dates is enforced here.
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_QWS_QUOTATION_LINES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_REQUEST_DATE", objBE_MKT_QWS_QUOTATION_LINES.REQUEST_DATE);
                objSqlHelper.CreateInParameter("PI_SECURITY_DEPOSIT", objBE_MKT_QWS_QUOTATION_LINES.SECURITY_DEPOSIT);
                objSqlHelper.CreateInParameter("PI_QTY_LIFTED", objBE_MKT_QWS_QUOTATION_LINES.QTY_LIFTED);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_QWS_QUOTATION_LINES.REMARKS);
                // LINE_STATUS is set on insert here and can later be changed by the two status
                // methods near the end of the class. Those send only the ids, the status and the
                // update audit pair.
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_QWS_QUOTATION_LINES.LINE_STATUS);
                

                // These values are also sent by the update method. Keep the two lists in step when
                // the procedures change.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_QWS_QUOTATION_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_QWS_QUOTATION_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_QWS_QUOTATION_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_QWS_QUOTATION_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_QWS_QUOTATION_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_QWS_QUOTATION_LINES.MIN_ORDER_QTY);
                // GET_EXPORT_MJP sends this same UOM_ID_REQ property as PI_PROD_GROUP_ID. Here it
                // is sent under its own name.
                objSqlHelper.CreateInParameter("PI_UOM_ID_REQ", objBE_MKT_QWS_QUOTATION_LINES.UOM_ID_REQ);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_QWS_QUOTATION_LINES.NO_OF_PIECES);
                // DIE_CATEGORY is the last input. In all, the insert binds 106 inputs after the
                // two outputs: 24 descriptive fields, 4 audit values, 40 numbered CHAR fields, 27
                // line fields and these 11.
                objSqlHelper.CreateInParameter("PI_DIE_CATEGORY", objBE_MKT_QWS_QUOTATION_LINES.DIE_CATEGORY);





                // Runs after all parameters are bound. The returned string is passed to the caller
                // unchanged.
                string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QWS_QU_LINES_INSERT_PRC");
                // The string is returned without being parsed. Whether the insert succeeded is
                // judged from it by the caller.
                return intResult;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates one quotation line, selected by QUOTATION_LINE_ID. It takes the same parameters
        /// as the insert, except CREATED_BY and CREATION_DATE, which it never sends.
        /// </summary>
        public string MKT_QWS_QUOTATION_LINESUpdate(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // This is the same shared instance as the insert. Without the clear, the 106 inputs
            // from an earlier insert would still be on the list beside this call's 104.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The first 24 inputs mirror the insert one for one. The update then sends 2 audit
                // values where the insert sends 4, and the rest of the list matches.
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_QWS_QUOTATION_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_QWS_QUOTATION_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_QWS_QUOTATION_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_QWS_QUOTATION_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_QWS_QUOTATION_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_QWS_QUOTATION_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_QWS_QUOTATION_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_QWS_QUOTATION_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_QWS_QUOTATION_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_QWS_QUOTATION_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_QWS_QUOTATION_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_QWS_QUOTATION_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_QWS_QUOTATION_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_QWS_QUOTATION_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_QWS_QUOTATION_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_QWS_QUOTATION_LINES.CHAR_PCS_PKTS);
                // Only the last-update audit pair is sent, so the creation fields are left as the
                // insert stored them.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATE_DATE);

                // The numbered fields CHAR_51 to CHAR_90 are all sent again. A value left unset on
                // the entity goes out as whatever the property holds, not as the stored value.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_QWS_QUOTATION_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_QWS_QUOTATION_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_QWS_QUOTATION_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_QWS_QUOTATION_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_QWS_QUOTATION_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_QWS_QUOTATION_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_QWS_QUOTATION_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_QWS_QUOTATION_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_QWS_QUOTATION_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_QWS_QUOTATION_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_QWS_QUOTATION_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_QWS_QUOTATION_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_QWS_QUOTATION_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_QWS_QUOTATION_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_QWS_QUOTATION_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_QWS_QUOTATION_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_QWS_QUOTATION_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_QWS_QUOTATION_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_QWS_QUOTATION_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_QWS_QUOTATION_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_QWS_QUOTATION_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_QWS_QUOTATION_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_QWS_QUOTATION_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_QWS_QUOTATION_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_QWS_QUOTATION_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_QWS_QUOTATION_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_QWS_QUOTATION_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_QWS_QUOTATION_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_QWS_QUOTATION_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_QWS_QUOTATION_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_QWS_QUOTATION_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_QWS_QUOTATION_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_QWS_QUOTATION_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_QWS_QUOTATION_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_QWS_QUOTATION_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_QWS_QUOTATION_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_QWS_QUOTATION_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_QWS_QUOTATION_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_QWS_QUOTATION_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_QWS_QUOTATION_LINES.CHAR_90);
           
                // Here QUOTATION_LINE_ID picks the row to change. The insert sends the same
                // parameter as the new row's id, and both read it from the same property.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_REQUIREMENT", objBE_MKT_QWS_QUOTATION_LINES.CUST_REQUIREMENT);
                objSqlHelper.CreateInParameter("PI_CUST_ALLOY_TEMPER", objBE_MKT_QWS_QUOTATION_LINES.CUST_ALLOY_TEMPER);
                objSqlHelper.CreateInParameter("PI_CUST_LENGTH", objBE_MKT_QWS_QUOTATION_LINES.CUST_LENGTH);
                objSqlHelper.CreateInParameter("PI_CUST_LENGTH_TOL", objBE_MKT_QWS_QUOTATION_LINES.CUST_LENGTH_TOL);
                objSqlHelper.CreateInParameter("PI_CUST_QUANTITY", objBE_MKT_QWS_QUOTATION_LINES.CUST_QUANTITY);
                objSqlHelper.CreateInParameter("PI_CUST_QUANTITY_TOL", objBE_MKT_QWS_QUOTATION_LINES.CUST_QUANTITY_TOL);
                objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_QWS_QUOTATION_LINES.PART_NO);
                objSqlHelper.CreateInParameter("PI_QSERIES_NO", objBE_MKT_QWS_QUOTATION_LINES.QSERIES_NO);
                objSqlHelper.CreateInParameter("PI_DIE_DIA", objBE_MKT_QWS_QUOTATION_LINES.DIE_DIA);
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR", objBE_MKT_QWS_QUOTATION_LINES.DIE_FACTOR);
                objSqlHelper.CreateInParameter("PI_EQ_SECTION_NO", objBE_MKT_QWS_QUOTATION_LINES.EQ_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_QWS_QUOTATION_LINES.PRODUCT_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_QWS_QUOTATION_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_QWS_QUOTATION_LINES.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_QWS_QUOTATION_LINES.ADDL_PRICE);
                objSqlHelper.CreateInParameter("PI_TOTAL_PRICE", objBE_MKT_QWS_QUOTATION_LINES.TOTAL_PRICE);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_QWS_QUOTATION_LINES.PACKING_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_RATE", objBE_MKT_QWS_QUOTATION_LINES.PACKING_RATE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_QWS_QUOTATION_LINES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_REQUEST_DATE", objBE_MKT_QWS_QUOTATION_LINES.REQUEST_DATE);
                objSqlHelper.CreateInParameter("PI_SECURITY_DEPOSIT", objBE_MKT_QWS_QUOTATION_LINES.SECURITY_DEPOSIT);
                objSqlHelper.CreateInParameter("PI_QTY_LIFTED", objBE_MKT_QWS_QUOTATION_LINES.QTY_LIFTED);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_QWS_QUOTATION_LINES.REMARKS);
                // LINE_STATUS goes out with every full update, so this method can change the
                // status as well as the two status methods can.
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_QWS_QUOTATION_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_QWS_QUOTATION_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_QWS_QUOTATION_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_QWS_QUOTATION_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_QWS_QUOTATION_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_QWS_QUOTATION_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_QWS_QUOTATION_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_QWS_QUOTATION_LINES.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID_REQ", objBE_MKT_QWS_QUOTATION_LINES.UOM_ID_REQ);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_QWS_QUOTATION_LINES.NO_OF_PIECES);
                // This is the last of the 104 inputs, matching the tail of the insert's list.
                objSqlHelper.CreateInParameter("PI_DIE_CATEGORY", objBE_MKT_QWS_QUOTATION_LINES.DIE_CATEGORY);

                // Returns the helper's result string unchanged, the same way as the insert.
                string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QWS_QU_LINES_UPDATE_PRC");
                return intResult;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes one quotation line, chosen by QUOTATION_LINE_ID. It runs a different procedure
        /// from the export line delete at the top of the class.
        /// </summary>
        public string MKT_QWS_QUOTATION_LINESDelete(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // The delete also uses the shared helper, so without this clear the parameters of a
            // preceding insert or update would travel with it.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The only input is QUOTATION_LINE_ID, the same property the update and
                // MKT_QWS_QUOTATION_LINESSelectID use as their key.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_LINE_ID);
                // MKT_EXPORT_QWX_LINES_Delete has the same input name and property but runs
                // another procedure. Picking the method picks which kind of line is removed.
                string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QWS_QU_LINES_DELETE_PRC");
                return intResult;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads all quotation lines. The entity argument is not used, and no status outputs are
        /// registered.
        /// </summary>
        public DataSet MKT_QWS_QUOTATION_LINESSelect(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // A local helper is used even though no inputs are bound, keeping this read off the
            // shared instance.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Whatever rows the procedure returns become the DataSet, with no filter applied
                // on this side. The ds field is overwritten with them.
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QWS_QU_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads a single quotation line by QUOTATION_LINE_ID.
        /// </summary>
        public DataSet MKT_QWS_QUOTATION_LINESSelectID(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // The single-row read builds its own helper as the other reads do, so it can be called
            // between writes without touching their parameter list.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result is a DataSet even for one id. A caller reads the row from its first
                // table, and an id with no match is left to the procedure to report.
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QWS_QU_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

    
        /// <summary>
        /// Reads quotation data for a WS_NUMBER.
        /// </summary>
        public DataSet MKT_QUO_SEL_WSNO_PRC(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // Reads by WS_NUMBER use a local helper. The value is sent under its own parameter
            // name here, unlike the export line reads.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The ds field is replaced with this result. A DataSet kept from an earlier call
                // through the field is no longer reachable that way.
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUO_SEL_WSNO_PRC");
                return ds;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads quotation lines for a WS_NUMBER.
        /// </summary>
        public DataSet MKT_QUO_SEL_QL_PRC(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // This is the same input as MKT_QUO_SEL_WSNO_PRC. Only the procedure name differs,
                // so the two methods are told apart by the procedure they run.
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUO_SEL_QL_PRC");
                return ds;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads export quotation lines. PI_QUOTATION_ID is filled from WS_NUMBER, as in
        /// GET_EXPORT_QWS_LINE_DATA.
        /// </summary>
        public DataSet MKT_QUO_SEL_QL_EXP_PRC(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // The export line read follows the usual local-helper steps. Its one input comes from
            // WS_NUMBER.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Together with GET_EXPORT_QWS_LINE_DATA, this is one of two export reads keyed by
                // the WS_NUMBER value under PI_QUOTATION_ID. Each runs its own procedure.
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUO_SEL_QL_EXP_PRC");
                return ds;
            }
            catch (Exception exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Reads data for a WS_NUMBER through MKT_QUO_SEL_PR_NU_PRC.
        /// </summary>
        public DataSet MKT_QUO_SEL_PR_NU_PRC(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // The local helper and fresh DataSet follow the same steps as the other reads keyed by
            // WS_NUMBER.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces the ds field like the other WS_NUMBER reads. The procedure
                // name is the only difference from MKT_QUO_SEL_WSNO_PRC.
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUO_SEL_PR_NU_PRC");
                return ds;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sets LINE_STATUS for a quotation, chosen by QUOTATION_ID, and records who changed it and
        /// when.
        /// </summary>
        public string MKT_QUO_UPD_ST_QU_GN_PRC(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // The status change writes through the shared helper, so the clear has to come before
            // the outputs are registered.
            objSqlHelper.ClearParameters();
            try
            {
               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only four inputs reach the procedure: the quotation id, the new status and the
                // update audit pair. No line id is sent, so the call is not narrowed to one line
                // from here.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_QWS_QUOTATION_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATED_BY);
                // The update date comes from the entity, as in the full update. Nothing here
                // stamps the current time.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATE_DATE);
                // The returned string is passed to the caller unchanged, the same way as in the
                // other writes.
                string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUO_UPD_ST_QU_GN_PRC");
                return intResult;

               
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sets LINE_STATUS through MKT_QUO_UPD_ST_DO_GN_PRC, using the same shared-helper pattern
        /// as the method above.
        /// </summary>
        public string MKT_QUO_UPD_ST_DO_GN_PRC(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // This shares the helper with every write, so the clear comes first here too.
            objSqlHelper.ClearParameters();
            try
            {
              
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike MKT_QUO_UPD_ST_QU_GN_PRC, this method also sends QUOTATION_LINE_ID, so
                // the entity carries both ids for this call.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_QWS_QUOTATION_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_QUOTATION_LINES.LAST_UPDATE_DATE);
                // Apart from the extra line id, the inputs match the method above. The two are
                // told apart by the procedure name.
                string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUO_UPD_ST_DO_GN_PRC");
                return intResult;

            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Despite its name, this method runs the select procedure MKT_QWS_SEL_ST_QU_GN_PRC and
        /// returns a DataSet. PI_QUOTATION_ID is filled from WS_NUMBER.
        /// </summary>
        public DataSet MKT_QWS_UPD_ST_QU_GN_PRC(ERPApp.BE.BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            // No DataSet is created before the try here. A result exists only if ExecuteQuery
            // returns.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The value in WS_NUMBER is sent as PI_QUOTATION_ID, the same mapping as the
                // export line reads.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QWS_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The result goes to a local variable, not the ds field, so the field keeps
                 // whatever an earlier read left there.
                 DataSet dsResult = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QWS_SEL_ST_QU_GN_PRC");
                return dsResult;


            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts one export quotation line from a BE_MKT_QUOTATION_LINES entity, which is a
        /// different entity type from the other writes. The export update sends the same parameter
        /// list, plus QWS_EXP_LINE_ID.
        /// </summary>
        public string MKT_QUO_Export(ERPApp.BE.BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {

            // Clearing must happen before any parameter is added, because the helper is the shared
            // instance.
            objSqlHelper.ClearParameters();
            // This insert takes a BE_MKT_QUOTATION_LINES entity, but it still clears and fills the
            // same shared helper as the other writes.
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // QUOTATION_ID and WS_NUMBER travel on this entity type under the same parameter
                // names used for quotation lines.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MKT_QUOTATION_LINES.OP_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_DRAWING_NO", objBE_MKT_QUOTATION_LINES.CUST_DRAWING_NO);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_QUOTATION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_QUOTATION_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_REQUIREMENT", objBE_MKT_QUOTATION_LINES.CUST_REQUIREMENT);
                objSqlHelper.CreateInParameter("PI_DESC_TYPE", objBE_MKT_QUOTATION_LINES.DESC_TYPE);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_QUOTATION_LINES.ALLOY);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_QUOTATION_LINES.LENGTH);
                objSqlHelper.CreateInParameter("PI_LENGTH_UOM", objBE_MKT_QUOTATION_LINES.LENGTH_UOM);
                objSqlHelper.CreateInParameter("PI_QTY_KG", objBE_MKT_QUOTATION_LINES.QTY_KG);
                objSqlHelper.CreateInParameter("PI_NO_OF_PCS", objBE_MKT_QUOTATION_LINES.NO_OF_PCS);
                objSqlHelper.CreateInParameter("PI_LENGTH_TOL", objBE_MKT_QUOTATION_LINES.LENGTH_TOL);
                objSqlHelper.CreateInParameter("PI_QTY_TOL", objBE_MKT_QUOTATION_LINES.QTY_TOL);
                objSqlHelper.CreateInParameter("PI_LME_TYPE", objBE_MKT_QUOTATION_LINES.LME_TYPE);
                objSqlHelper.CreateInParameter("PI_LME_COST", objBE_MKT_QUOTATION_LINES.LME_COST);
                objSqlHelper.CreateInParameter("PI_LENGTH_CHARGES_ID", objBE_MKT_QUOTATION_LINES.LENGTH_CHARGES_ID);
                objSqlHelper.CreateInParameter("PI_LENGTH_CHARGES", objBE_MKT_QUOTATION_LINES.LENGTH_CHARGES);
                objSqlHelper.CreateInParameter("PI_MJP", objBE_MKT_QUOTATION_LINES.MJP);
                objSqlHelper.CreateInParameter("PI_LME_PERIOD_FROM", objBE_MKT_QUOTATION_LINES.LME_PERIOD_FROM);
                objSqlHelper.CreateInParameter("PI_LME_PERIOD_TO", objBE_MKT_QUOTATION_LINES.LME_PERIOD_TO);
                // The properties on this entity mix upper-case names such as LME_COST with
                // Pascal-case ones such as Conversion. All parameter names are upper case, so the
                // mapping is not a plain name match.
                objSqlHelper.CreateInParameter("PI_CONVERSION", objBE_MKT_QUOTATION_LINES.Conversion);
                objSqlHelper.CreateInParameter("PI_SHIPMENT_BASIS", objBE_MKT_QUOTATION_LINES.SHIPMENT_BASIS);
                objSqlHelper.CreateInParameter("PI_JACK_REQ", objBE_MKT_QUOTATION_LINES.JACK_REQ);
                objSqlHelper.CreateInParameter("PI_SIDE_SUPPORT", objBE_MKT_QUOTATION_LINES.SIDE_SUPPORT);
                objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_QUOTATION_LINES.REQ_DATE);
                objSqlHelper.CreateInParameter("PI_TROLLEY_ID", objBE_MKT_QUOTATION_LINES.TROLLEY_ID);
                objSqlHelper.CreateInParameter("PI_TROLLEY_WIDTH", objBE_MKT_QUOTATION_LINES.TROLLEY_WIDTH);
                objSqlHelper.CreateInParameter("PI_TROLLEY_LENGTH", objBE_MKT_QUOTATION_LINES.TROLLEY_LENGTH);
                objSqlHelper.CreateInParameter("PI_TROLLEY_QTY", objBE_MKT_QUOTATION_LINES.TROLLEY_QTY);
                objSqlHelper.CreateInParameter("PI_TROLLEY_COST", objBE_MKT_QUOTATION_LINES.TROLLEY_COST);
                // PI_INSURANCE takes the Insurance property, while PI_INSURANCE_RATE further down
                // takes a separate INSURANCE_RATE property.
                objSqlHelper.CreateInParameter("PI_INSURANCE", objBE_MKT_QUOTATION_LINES.Insurance);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_QUOTATION_LINES.PACKING_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MKT_QUOTATION_LINES.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_PACKING_COST", objBE_MKT_QUOTATION_LINES.PACKING_COST);
                objSqlHelper.CreateInParameter("PI_COMMISSION", objBE_MKT_QUOTATION_LINES.Commission);
                objSqlHelper.CreateInParameter("PI_SEA_FREIGHT", objBE_MKT_QUOTATION_LINES.SeaFreight);
                // ECGCPremium, ExtraDieFactor and the other Pascal-case charges each go out as
                // their own value. Any total built from them is formed elsewhere.
                objSqlHelper.CreateInParameter("PI_ECGC_PREMIUM", objBE_MKT_QUOTATION_LINES.ECGCPremium);
                objSqlHelper.CreateInParameter("PI_EXTRA_DIE_FACTOR", objBE_MKT_QUOTATION_LINES.ExtraDieFactor);
                objSqlHelper.CreateInParameter("PI_LEGALISATION", objBE_MKT_QUOTATION_LINES.Legalisation);
                objSqlHelper.CreateInParameter("PI_EXTRA_HANDLING", objBE_MKT_QUOTATION_LINES.ExtraHandling);
                objSqlHelper.CreateInParameter("PI_ANODIZING", objBE_MKT_QUOTATION_LINES.ANODIZING);
                objSqlHelper.CreateInParameter("PI_FABRICATION", objBE_MKT_QUOTATION_LINES.FABRICATION);
                objSqlHelper.CreateInParameter("PI_EX_PROD_COST", objBE_MKT_QUOTATION_LINES.ExProdCost);
                objSqlHelper.CreateInParameter("PI_EXTRA_FOB", objBE_MKT_QUOTATION_LINES.ExtraFOB);

                // The amount is read from the entity's Others property, while the parameter is
                // named PI_OTHERS_AMT.
                objSqlHelper.CreateInParameter("PI_OTHERS_AMT", objBE_MKT_QUOTATION_LINES.Others);
                objSqlHelper.CreateInParameter("PI_INTEREST_FOR_DAYS", objBE_MKT_QUOTATION_LINES.INTEREST_FOR_DAYS);
                objSqlHelper.CreateInParameter("PI_INTEREST_AMT", objBE_MKT_QUOTATION_LINES.INTEREST_AMT);
                // Both totals come straight from the entity. No sum of the cost fields above is
                // formed here.
                objSqlHelper.CreateInParameter("PI_TOTAL_PRICE", objBE_MKT_QUOTATION_LINES.TOTAL_PRICE);
                objSqlHelper.CreateInParameter("PI_FULL_COST", objBE_MKT_QUOTATION_LINES.FULL_COST);

                objSqlHelper.CreateInParameter("PI_OUR_ALLOY_TEMPER", objBE_MKT_QUOTATION_LINES.OUR_ALLOY_TEMPER);
                objSqlHelper.CreateInParameter("PI_OUR_LENGTH", objBE_MKT_QUOTATION_LINES.OUR_LENGTH);
                objSqlHelper.CreateInParameter("PI_OUR_OFFER_REMARKS", objBE_MKT_QUOTATION_LINES.OUR_OFFER_REMARKS);
                // The id and the text of the particulars are sent as two inputs, so the procedure
                // receives both even when one could be derived from the other.
                objSqlHelper.CreateInParameter("PI_PARTICULARS_ID", objBE_MKT_QUOTATION_LINES.PARTICULARS_ID);
                objSqlHelper.CreateInParameter("PI_PARTICULARS", objBE_MKT_QUOTATION_LINES.PARTICULARS);
                objSqlHelper.CreateInParameter("PI_CCD_MM", objBE_MKT_QUOTATION_LINES.CCD_MM);
                objSqlHelper.CreateInParameter("PI_THICKNESS_MM", objBE_MKT_QUOTATION_LINES.THICKNESS_MM);
                objSqlHelper.CreateInParameter("PI_TOL_STD", objBE_MKT_QUOTATION_LINES.TOL_STD);
                objSqlHelper.CreateInParameter("PI_AGENT_TYPE", objBE_MKT_QUOTATION_LINES.AGENT_TYPE);
                objSqlHelper.CreateInParameter("PI_POWDER_TYPE", objBE_MKT_QUOTATION_LINES.POWDER_TYPE);
                objSqlHelper.CreateInParameter("PI_POWDER_WARRANTY", objBE_MKT_QUOTATION_LINES.POWDER_WARRANTY);
                objSqlHelper.CreateInParameter("PI_POWDER_BRAND_NAME", objBE_MKT_QUOTATION_LINES.POWDER_BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_PRESS", objBE_MKT_QUOTATION_LINES.PRESS);

                objSqlHelper.CreateInParameter("PI_MOQ", objBE_MKT_QUOTATION_LINES.MOQ);
                objSqlHelper.CreateInParameter("PI_BANK_CHARGES", objBE_MKT_QUOTATION_LINES.BANK_CHARGES);
                objSqlHelper.CreateInParameter("PI_HEDGING_CHARGES", objBE_MKT_QUOTATION_LINES.HEDGING_CHARGES);
                objSqlHelper.CreateInParameter("PI_INSURANCE_RATE", objBE_MKT_QUOTATION_LINES.INSURANCE_RATE);
                objSqlHelper.CreateInParameter("PI_INWARD_FREIGHT", objBE_MKT_QUOTATION_LINES.INWARD_FREIGHT);
                objSqlHelper.CreateInParameter("PI_OUTWARD_FREIGHT", objBE_MKT_QUOTATION_LINES.OUTWARD_FREIGHT);
                // INTEREST_RATE is sent alongside INTEREST_FOR_DAYS and INTEREST_AMT. The method
                // does not work out the amount from the rate and the days.
                objSqlHelper.CreateInParameter("PI_INTEREST_RATE", objBE_MKT_QUOTATION_LINES.INTEREST_RATE);

                objSqlHelper.CreateInParameter("PI_PROFILE_NAME_GROOVE", objBE_MKT_QUOTATION_LINES.PROFILE_NAME_GROOVE);
                objSqlHelper.CreateInParameter("PI_PROFILE_NAME_MANDREL", objBE_MKT_QUOTATION_LINES.PROFILE_NAME_MANDREL);
                objSqlHelper.CreateInParameter("PI_PROFILE_CRITERIA", objBE_MKT_QUOTATION_LINES.PROFILE_CRITERIA);
                objSqlHelper.CreateInParameter("PI_OFF_TAKE_QTY", objBE_MKT_QUOTATION_LINES.OFF_TAKE_QTY);
                objSqlHelper.CreateInParameter("PI_DIE_LIFE", objBE_MKT_QUOTATION_LINES.DIE_LIFE);
                objSqlHelper.CreateInParameter("PI_FINISH", objBE_MKT_QUOTATION_LINES.FINISH);
                objSqlHelper.CreateInParameter("PI_DIE_COST", objBE_MKT_QUOTATION_LINES.DIE_COST);
                objSqlHelper.CreateInParameter("PI_TRIAL_CHARGES", objBE_MKT_QUOTATION_LINES.TRIAL_CHARGES);
                objSqlHelper.CreateInParameter("PI_ALLOY_SURCHARGE", objBE_MKT_QUOTATION_LINES.ALLOY_SURCHARGE);

                objSqlHelper.CreateInParameter("PI_P6_ENQUIRY", objBE_MKT_QUOTATION_LINES.P6Enquiry);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_STATUS", objBE_MKT_QUOTATION_LINES.DOCUMENT_STATUS);
                objSqlHelper.CreateInParameter("PI_AMEND_STATUS", objBE_MKT_QUOTATION_LINES.AMEND_STATUS);
                // DIVISION_ID is stored with the export line. GET_EXPORT_QWS and GET_EXPORT_MJP
                // filter by the same property.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_LINES.DIVISION_ID);
                // Unlike the quotation line update, the export insert and the export update both
                // send the creation audit pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QUOTATION_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QUOTATION_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_LINES.LAST_UPDATE_DATE);

                // The export insert binds 88 inputs after the two outputs. Adding a value means
                // adding it to the export update as well.
                string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUOTATION_EXP_INSERT_PRC");
                return intResult;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates one export quotation line, chosen by QWS_EXP_LINE_ID. Apart from that key, its
        /// parameter list matches MKT_QUO_Export, so keep the two in step.
        /// </summary>
        public string MKT_QUO_Export_Update(ERPApp.BE.BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {

            // Clearing drops the 88 inputs an earlier export insert would otherwise leave on the
            // shared list.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // This key is the only parameter the export insert does not send.
                objSqlHelper.CreateInParameter("PI_QWS_EXP_LINE_ID", objBE_MKT_QUOTATION_LINES.QWS_EXP_LINE_ID);
                // From here the list repeats the export insert line for line, 88 inputs in the
                // same order, which makes a side-by-side check direct.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MKT_QUOTATION_LINES.OP_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_DRAWING_NO", objBE_MKT_QUOTATION_LINES.CUST_DRAWING_NO);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_QUOTATION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_QUOTATION_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_REQUIREMENT", objBE_MKT_QUOTATION_LINES.CUST_REQUIREMENT);
                objSqlHelper.CreateInParameter("PI_DESC_TYPE", objBE_MKT_QUOTATION_LINES.DESC_TYPE);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_QUOTATION_LINES.ALLOY);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_QUOTATION_LINES.LENGTH);
                objSqlHelper.CreateInParameter("PI_LENGTH_UOM", objBE_MKT_QUOTATION_LINES.LENGTH_UOM);
                objSqlHelper.CreateInParameter("PI_QTY_KG", objBE_MKT_QUOTATION_LINES.QTY_KG);
                objSqlHelper.CreateInParameter("PI_NO_OF_PCS", objBE_MKT_QUOTATION_LINES.NO_OF_PCS);
                objSqlHelper.CreateInParameter("PI_LENGTH_TOL", objBE_MKT_QUOTATION_LINES.LENGTH_TOL);
                objSqlHelper.CreateInParameter("PI_QTY_TOL", objBE_MKT_QUOTATION_LINES.QTY_TOL);
                objSqlHelper.CreateInParameter("PI_LME_TYPE", objBE_MKT_QUOTATION_LINES.LME_TYPE);
                objSqlHelper.CreateInParameter("PI_LME_COST", objBE_MKT_QUOTATION_LINES.LME_COST);
                objSqlHelper.CreateInParameter("PI_LENGTH_CHARGES_ID", objBE_MKT_QUOTATION_LINES.LENGTH_CHARGES_ID);
                objSqlHelper.CreateInParameter("PI_LENGTH_CHARGES", objBE_MKT_QUOTATION_LINES.LENGTH_CHARGES);
                objSqlHelper.CreateInParameter("PI_MJP", objBE_MKT_QUOTATION_LINES.MJP);
                objSqlHelper.CreateInParameter("PI_LME_PERIOD_FROM", objBE_MKT_QUOTATION_LINES.LME_PERIOD_FROM);
                objSqlHelper.CreateInParameter("PI_LME_PERIOD_TO", objBE_MKT_QUOTATION_LINES.LME_PERIOD_TO);
                objSqlHelper.CreateInParameter("PI_CONVERSION", objBE_MKT_QUOTATION_LINES.Conversion);
                objSqlHelper.CreateInParameter("PI_SHIPMENT_BASIS", objBE_MKT_QUOTATION_LINES.SHIPMENT_BASIS);
                objSqlHelper.CreateInParameter("PI_JACK_REQ", objBE_MKT_QUOTATION_LINES.JACK_REQ);
                objSqlHelper.CreateInParameter("PI_SIDE_SUPPORT", objBE_MKT_QUOTATION_LINES.SIDE_SUPPORT);
                objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_QUOTATION_LINES.REQ_DATE);
                objSqlHelper.CreateInParameter("PI_TROLLEY_ID", objBE_MKT_QUOTATION_LINES.TROLLEY_ID);
                objSqlHelper.CreateInParameter("PI_TROLLEY_WIDTH", objBE_MKT_QUOTATION_LINES.TROLLEY_WIDTH);
                objSqlHelper.CreateInParameter("PI_TROLLEY_LENGTH", objBE_MKT_QUOTATION_LINES.TROLLEY_LENGTH);
                objSqlHelper.CreateInParameter("PI_TROLLEY_QTY", objBE_MKT_QUOTATION_LINES.TROLLEY_QTY);
                objSqlHelper.CreateInParameter("PI_TROLLEY_COST", objBE_MKT_QUOTATION_LINES.TROLLEY_COST);
                objSqlHelper.CreateInParameter("PI_INSURANCE", objBE_MKT_QUOTATION_LINES.Insurance);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_QUOTATION_LINES.PACKING_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MKT_QUOTATION_LINES.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_PACKING_COST", objBE_MKT_QUOTATION_LINES.PACKING_COST);
                objSqlHelper.CreateInParameter("PI_COMMISSION", objBE_MKT_QUOTATION_LINES.Commission);
                objSqlHelper.CreateInParameter("PI_SEA_FREIGHT", objBE_MKT_QUOTATION_LINES.SeaFreight);
                objSqlHelper.CreateInParameter("PI_ECGC_PREMIUM", objBE_MKT_QUOTATION_LINES.ECGCPremium);
                objSqlHelper.CreateInParameter("PI_EXTRA_DIE_FACTOR", objBE_MKT_QUOTATION_LINES.ExtraDieFactor);
                objSqlHelper.CreateInParameter("PI_LEGALISATION", objBE_MKT_QUOTATION_LINES.Legalisation);
                objSqlHelper.CreateInParameter("PI_EXTRA_HANDLING", objBE_MKT_QUOTATION_LINES.ExtraHandling);
                objSqlHelper.CreateInParameter("PI_ANODIZING", objBE_MKT_QUOTATION_LINES.ANODIZING);
                objSqlHelper.CreateInParameter("PI_FABRICATION", objBE_MKT_QUOTATION_LINES.FABRICATION);
                objSqlHelper.CreateInParameter("PI_EX_PROD_COST", objBE_MKT_QUOTATION_LINES.ExProdCost);
                objSqlHelper.CreateInParameter("PI_EXTRA_FOB", objBE_MKT_QUOTATION_LINES.ExtraFOB);

                // As in the insert, the Others property supplies PI_OTHERS_AMT.
                objSqlHelper.CreateInParameter("PI_OTHERS_AMT", objBE_MKT_QUOTATION_LINES.Others);
                objSqlHelper.CreateInParameter("PI_INTEREST_FOR_DAYS", objBE_MKT_QUOTATION_LINES.INTEREST_FOR_DAYS);
                objSqlHelper.CreateInParameter("PI_INTEREST_AMT", objBE_MKT_QUOTATION_LINES.INTEREST_AMT);
                objSqlHelper.CreateInParameter("PI_TOTAL_PRICE", objBE_MKT_QUOTATION_LINES.TOTAL_PRICE);
                objSqlHelper.CreateInParameter("PI_FULL_COST", objBE_MKT_QUOTATION_LINES.FULL_COST);

                objSqlHelper.CreateInParameter("PI_OUR_ALLOY_TEMPER", objBE_MKT_QUOTATION_LINES.OUR_ALLOY_TEMPER);
                objSqlHelper.CreateInParameter("PI_OUR_LENGTH", objBE_MKT_QUOTATION_LINES.OUR_LENGTH);
                objSqlHelper.CreateInParameter("PI_OUR_OFFER_REMARKS", objBE_MKT_QUOTATION_LINES.OUR_OFFER_REMARKS);
                objSqlHelper.CreateInParameter("PI_PARTICULARS_ID", objBE_MKT_QUOTATION_LINES.PARTICULARS_ID);
                objSqlHelper.CreateInParameter("PI_PARTICULARS", objBE_MKT_QUOTATION_LINES.PARTICULARS);
                objSqlHelper.CreateInParameter("PI_CCD_MM", objBE_MKT_QUOTATION_LINES.CCD_MM);
                objSqlHelper.CreateInParameter("PI_THICKNESS_MM", objBE_MKT_QUOTATION_LINES.THICKNESS_MM);
                objSqlHelper.CreateInParameter("PI_TOL_STD", objBE_MKT_QUOTATION_LINES.TOL_STD);
                objSqlHelper.CreateInParameter("PI_AGENT_TYPE", objBE_MKT_QUOTATION_LINES.AGENT_TYPE);
                objSqlHelper.CreateInParameter("PI_POWDER_TYPE", objBE_MKT_QUOTATION_LINES.POWDER_TYPE);
                objSqlHelper.CreateInParameter("PI_POWDER_WARRANTY", objBE_MKT_QUOTATION_LINES.POWDER_WARRANTY);
                objSqlHelper.CreateInParameter("PI_POWDER_BRAND_NAME", objBE_MKT_QUOTATION_LINES.POWDER_BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_PRESS", objBE_MKT_QUOTATION_LINES.PRESS);

                objSqlHelper.CreateInParameter("PI_MOQ", objBE_MKT_QUOTATION_LINES.MOQ);
                objSqlHelper.CreateInParameter("PI_BANK_CHARGES", objBE_MKT_QUOTATION_LINES.BANK_CHARGES);
                objSqlHelper.CreateInParameter("PI_HEDGING_CHARGES", objBE_MKT_QUOTATION_LINES.HEDGING_CHARGES);
                objSqlHelper.CreateInParameter("PI_INSURANCE_RATE", objBE_MKT_QUOTATION_LINES.INSURANCE_RATE);
                objSqlHelper.CreateInParameter("PI_INWARD_FREIGHT", objBE_MKT_QUOTATION_LINES.INWARD_FREIGHT);
                objSqlHelper.CreateInParameter("PI_OUTWARD_FREIGHT", objBE_MKT_QUOTATION_LINES.OUTWARD_FREIGHT);
                objSqlHelper.CreateInParameter("PI_INTEREST_RATE", objBE_MKT_QUOTATION_LINES.INTEREST_RATE);

                objSqlHelper.CreateInParameter("PI_PROFILE_NAME_GROOVE", objBE_MKT_QUOTATION_LINES.PROFILE_NAME_GROOVE);
                objSqlHelper.CreateInParameter("PI_PROFILE_NAME_MANDREL", objBE_MKT_QUOTATION_LINES.PROFILE_NAME_MANDREL);
                objSqlHelper.CreateInParameter("PI_PROFILE_CRITERIA", objBE_MKT_QUOTATION_LINES.PROFILE_CRITERIA);
                objSqlHelper.CreateInParameter("PI_OFF_TAKE_QTY", objBE_MKT_QUOTATION_LINES.OFF_TAKE_QTY);
                objSqlHelper.CreateInParameter("PI_DIE_LIFE", objBE_MKT_QUOTATION_LINES.DIE_LIFE);
                objSqlHelper.CreateInParameter("PI_FINISH", objBE_MKT_QUOTATION_LINES.FINISH);
                objSqlHelper.CreateInParameter("PI_DIE_COST", objBE_MKT_QUOTATION_LINES.DIE_COST);
                objSqlHelper.CreateInParameter("PI_TRIAL_CHARGES", objBE_MKT_QUOTATION_LINES.TRIAL_CHARGES);
                objSqlHelper.CreateInParameter("PI_ALLOY_SURCHARGE", objBE_MKT_QUOTATION_LINES.ALLOY_SURCHARGE);

                objSqlHelper.CreateInParameter("PI_P6_ENQUIRY", objBE_MKT_QUOTATION_LINES.P6Enquiry);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_STATUS", objBE_MKT_QUOTATION_LINES.DOCUMENT_STATUS);
                objSqlHelper.CreateInParameter("PI_AMEND_STATUS", objBE_MKT_QUOTATION_LINES.AMEND_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_LINES.DIVISION_ID);
                // Whatever the entity holds in CREATED_BY and CREATION_DATE is passed on every
                // update. This method does not read back or keep the stored values itself.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QUOTATION_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QUOTATION_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_LINES.LAST_UPDATE_DATE);

                // The key QWS_EXP_LINE_ID plus the 88 shared inputs make 89 inputs for this
                // procedure.
                string intResult = objSqlHelper.ExecuteNonquery("MKT_QWS_QUOTATION_LINES_PKG.MKT_QUOTATION_EXP_UPDATE_PRC");
                return intResult;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the quotation series list. The entity argument is not used, and only the status
        /// outputs and the cursor are bound.
        /// </summary>
        public DataSet MKT_Q_SERIES_SELECT(ERPApp.BE.BE_MKT_QUOTATION_LINES OBJBE_MKT_QUOTATION_LINES)
        {
            // The series list is read through a local helper, so it does not share state with the
            // write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
              


                // The status outputs are registered even though no inputs follow, matching every
                // method except MKT_QWS_QUOTATION_LINESSelect.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // Like MKT_QWS_UPD_ST_QU_GN_PRC, the result goes to a local variable, leaving the
                // ds field as it was.
                DataSet dsResult = objSqlHelper.ExecuteQuery("MKT_QWS_QUOTATION_LINES_PKG.MKT_Q_SERIES_SEL");
                return dsResult;
            }
            catch (Exception exception)
            {
                throw;
            }
        }
    }
}
