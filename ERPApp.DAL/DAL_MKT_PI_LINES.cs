/*
 * Moves line records between BE_MKT_PI_LINES objects and the stored procedures of
 * MKT_PI_LINES_PKG. The insert and update methods load the entity's properties as named
 * in-parameters on a helper held in a field, together with two out-parameters, then run the
 * procedure as a non-query and return its string result. The three read methods create their own
 * SqlHelperNonStatic for each call, pass a header id (and in one case a division id), add a cursor
 * parameter, and return the query result as a DataSet or as its first DataTable. Every method
 * clears parameters before adding any, and every catch rethrows the failure unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
   /// <summary>
   /// Holds no line data of its own. Each call reads only from the BE_MKT_PI_LINES argument, so one
   /// instance can handle several lines one after another.
   /// </summary>
   public class DAL_MKT_PI_LINES
    {
        /// <summary>
        /// Receives the DataSet from the most recent read call. Each read method replaces it and
        /// also returns it, so after a successful read it is the same object the caller got back.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when this object is created. Only the
        /// insert and update methods use it; the read methods declare a local of the same name that
        /// hides it. Parameters collect on it between ClearParameters and the execute call.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends every line field, including the creation audit pair, the line number and the
        /// division id, to the insert procedure. If the argument is null, the first property read
        /// throws a NullReferenceException, and the catch passes it on.
        /// </summary>
        public string  MKT_PI_LINESInsert(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
         // Clearing first removes any parameters left on the shared helper by an earlier insert or
         // update, so the procedure only gets the set built below. This call sits outside the try,
         // but since the catch only rethrows, a failure here reaches the caller the same way.
         objSqlHelper.ClearParameters();
             try
             {

                 // Both out-parameters are registered before any in-parameter. This method never
                 // reads them back itself; its only output is the string returned by
                 // ExecuteNonquery.
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // Each in-parameter name is PI_ followed by the property name. For example,
                 // CHAR_OUTER_DIA is sent as PI_CHAR_OUTER_DIA and PI_HEADER_ID as
                 // PI_PI_HEADER_ID. A field added to the entity needs its own line here, and
                 // another in the update if it should be updatable.
                 objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA",objBE_MKT_PI_LINES.CHAR_OUTER_DIA);
objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE",objBE_MKT_PI_LINES.CHAR_CORE_TYPE);
objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE",objBE_MKT_PI_LINES.CHAR_PRINT_SURFACE);
objSqlHelper.CreateInParameter("PI_CHAR_JOINTS",objBE_MKT_PI_LINES.CHAR_JOINTS);
objSqlHelper.CreateInParameter("PI_CHAR_EDGE",objBE_MKT_PI_LINES.CHAR_EDGE);
objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE",objBE_MKT_PI_LINES.CHAR_ENDUSE);
objSqlHelper.CreateInParameter("PI_CHAR_SURF",objBE_MKT_PI_LINES.CHAR_SURF);
objSqlHelper.CreateInParameter("PI_CHAR_QLTY",objBE_MKT_PI_LINES.CHAR_QLTY);
objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH",objBE_MKT_PI_LINES.CHAR_DIAG_LENGTH);
objSqlHelper.CreateInParameter("PI_CHAR_CAP",objBE_MKT_PI_LINES.CHAR_CAP);
objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK",objBE_MKT_PI_LINES.CHAR_COAT_THK);
objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE",objBE_MKT_PI_LINES.CHAR_COAT_SIDE);
objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT",objBE_MKT_PI_LINES.CHAR_BATCH_WT);
objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID",objBE_MKT_PI_LINES.CHAR_CORE_ID);
objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION",objBE_MKT_PI_LINES.CHAR_LAMINATION);
objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK",objBE_MKT_PI_LINES.CHAR_ARTWORK);
objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME",objBE_MKT_PI_LINES.CHAR_DESIGN_NAME);
objSqlHelper.CreateInParameter("PI_CHAR_PCS",objBE_MKT_PI_LINES.CHAR_PCS);
objSqlHelper.CreateInParameter("PI_CHAR_PKTS",objBE_MKT_PI_LINES.CHAR_PKTS);
objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS",objBE_MKT_PI_LINES.CHAR_PCS_PKTS);
objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_MKT_PI_LINES.CREATED_BY);
objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_MKT_PI_LINES.CREATION_DATE);
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MKT_PI_LINES.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MKT_PI_LINES.LAST_UPDATE_DATE);
// The numbered fields CHAR_51 to CHAR_90 are passed one by one in ascending order, forty
// parameters in all. The update method sends the same forty.
objSqlHelper.CreateInParameter("PI_CHAR_51",objBE_MKT_PI_LINES.CHAR_51);
objSqlHelper.CreateInParameter("PI_CHAR_52",objBE_MKT_PI_LINES.CHAR_52);
objSqlHelper.CreateInParameter("PI_CHAR_53",objBE_MKT_PI_LINES.CHAR_53);
objSqlHelper.CreateInParameter("PI_CHAR_54",objBE_MKT_PI_LINES.CHAR_54);
objSqlHelper.CreateInParameter("PI_CHAR_55",objBE_MKT_PI_LINES.CHAR_55);
objSqlHelper.CreateInParameter("PI_CHAR_56",objBE_MKT_PI_LINES.CHAR_56);
objSqlHelper.CreateInParameter("PI_CHAR_57",objBE_MKT_PI_LINES.CHAR_57);
objSqlHelper.CreateInParameter("PI_CHAR_58",objBE_MKT_PI_LINES.CHAR_58);
objSqlHelper.CreateInParameter("PI_CHAR_59",objBE_MKT_PI_LINES.CHAR_59);
objSqlHelper.CreateInParameter("PI_CHAR_60",objBE_MKT_PI_LINES.CHAR_60);
objSqlHelper.CreateInParameter("PI_CHAR_61",objBE_MKT_PI_LINES.CHAR_61);
objSqlHelper.CreateInParameter("PI_CHAR_62",objBE_MKT_PI_LINES.CHAR_62);
objSqlHelper.CreateInParameter("PI_CHAR_63",objBE_MKT_PI_LINES.CHAR_63);
objSqlHelper.CreateInParameter("PI_CHAR_64",objBE_MKT_PI_LINES.CHAR_64);
objSqlHelper.CreateInParameter("PI_CHAR_65",objBE_MKT_PI_LINES.CHAR_65);
objSqlHelper.CreateInParameter("PI_CHAR_66",objBE_MKT_PI_LINES.CHAR_66);
objSqlHelper.CreateInParameter("PI_CHAR_67",objBE_MKT_PI_LINES.CHAR_67);
objSqlHelper.CreateInParameter("PI_CHAR_68",objBE_MKT_PI_LINES.CHAR_68);
objSqlHelper.CreateInParameter("PI_CHAR_69",objBE_MKT_PI_LINES.CHAR_69);
objSqlHelper.CreateInParameter("PI_CHAR_70",objBE_MKT_PI_LINES.CHAR_70);
objSqlHelper.CreateInParameter("PI_CHAR_71",objBE_MKT_PI_LINES.CHAR_71);
objSqlHelper.CreateInParameter("PI_CHAR_72",objBE_MKT_PI_LINES.CHAR_72);
objSqlHelper.CreateInParameter("PI_CHAR_73",objBE_MKT_PI_LINES.CHAR_73);
objSqlHelper.CreateInParameter("PI_CHAR_74",objBE_MKT_PI_LINES.CHAR_74);
objSqlHelper.CreateInParameter("PI_CHAR_75",objBE_MKT_PI_LINES.CHAR_75);
objSqlHelper.CreateInParameter("PI_CHAR_76",objBE_MKT_PI_LINES.CHAR_76);
objSqlHelper.CreateInParameter("PI_CHAR_77",objBE_MKT_PI_LINES.CHAR_77);
objSqlHelper.CreateInParameter("PI_CHAR_78",objBE_MKT_PI_LINES.CHAR_78);
objSqlHelper.CreateInParameter("PI_CHAR_79",objBE_MKT_PI_LINES.CHAR_79);
objSqlHelper.CreateInParameter("PI_CHAR_80",objBE_MKT_PI_LINES.CHAR_80);
objSqlHelper.CreateInParameter("PI_CHAR_81",objBE_MKT_PI_LINES.CHAR_81);
objSqlHelper.CreateInParameter("PI_CHAR_82",objBE_MKT_PI_LINES.CHAR_82);
objSqlHelper.CreateInParameter("PI_CHAR_83",objBE_MKT_PI_LINES.CHAR_83);
objSqlHelper.CreateInParameter("PI_CHAR_84",objBE_MKT_PI_LINES.CHAR_84);
objSqlHelper.CreateInParameter("PI_CHAR_85",objBE_MKT_PI_LINES.CHAR_85);
objSqlHelper.CreateInParameter("PI_CHAR_86",objBE_MKT_PI_LINES.CHAR_86);
objSqlHelper.CreateInParameter("PI_CHAR_87",objBE_MKT_PI_LINES.CHAR_87);
objSqlHelper.CreateInParameter("PI_CHAR_88",objBE_MKT_PI_LINES.CHAR_88);
objSqlHelper.CreateInParameter("PI_CHAR_89",objBE_MKT_PI_LINES.CHAR_89);
objSqlHelper.CreateInParameter("PI_CHAR_90",objBE_MKT_PI_LINES.CHAR_90);
// Key and reference fields follow: the line id, the header id it belongs to, and the line number.
// Of these, only the line number is sent by the insert alone.
objSqlHelper.CreateInParameter("PI_PI_LINE_ID",objBE_MKT_PI_LINES.PI_LINE_ID);
objSqlHelper.CreateInParameter("PI_PI_HEADER_ID",objBE_MKT_PI_LINES.PI_HEADER_ID);
objSqlHelper.CreateInParameter("PI_LINE_NUMBER",objBE_MKT_PI_LINES.LINE_NUMBER);
objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID",objBE_MKT_PI_LINES.QUOTATION_LINE_ID);
objSqlHelper.CreateInParameter("PI_SO_HEADER_ID",objBE_MKT_PI_LINES.SO_HEADER_ID);
objSqlHelper.CreateInParameter("PI_SO_LINE_ID",objBE_MKT_PI_LINES.SO_LINE_ID);
objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_MKT_PI_LINES.ITEM_ID);
objSqlHelper.CreateInParameter("PI_ITEM_CODE",objBE_MKT_PI_LINES.ITEM_CODE);
objSqlHelper.CreateInParameter("PI_TDC_CODE",objBE_MKT_PI_LINES.TDC_CODE);
objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID",objBE_MKT_PI_LINES.PRIMARY_UOM_ID);
objSqlHelper.CreateInParameter("PI_PRIMARY_QTY",objBE_MKT_PI_LINES.PRIMARY_QTY);
objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID",objBE_MKT_PI_LINES.SECONDARY_UOM_ID);
objSqlHelper.CreateInParameter("PI_SECONDARY_QTY",objBE_MKT_PI_LINES.SECONDARY_QTY);
objSqlHelper.CreateInParameter("PI_PACKING_ID",objBE_MKT_PI_LINES.PACKING_ID);
objSqlHelper.CreateInParameter("PI_PACKING_CODE",objBE_MKT_PI_LINES.PACKING_CODE);
objSqlHelper.CreateInParameter("PI_PACKING_CHARGES",objBE_MKT_PI_LINES.PACKING_CHARGES);
objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT",objBE_MKT_PI_LINES.TOTAL_LINE_AMT);
objSqlHelper.CreateInParameter("PI_UNIT_PRICE",objBE_MKT_PI_LINES.UNIT_PRICE);
objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_MKT_PI_LINES.WAREHOUSE_ID);
objSqlHelper.CreateInParameter("PI_LOCATOR_ID",objBE_MKT_PI_LINES.LOCATOR_ID);
objSqlHelper.CreateInParameter("PI_CHAR_TYPE",objBE_MKT_PI_LINES.CHAR_TYPE);
objSqlHelper.CreateInParameter("PI_CHAR_FORM",objBE_MKT_PI_LINES.CHAR_FORM);
objSqlHelper.CreateInParameter("PI_CHAR_GRADE",objBE_MKT_PI_LINES.CHAR_GRADE);
objSqlHelper.CreateInParameter("PI_CHAR_THICK",objBE_MKT_PI_LINES.CHAR_THICK);
objSqlHelper.CreateInParameter("PI_CHAR_LENGTH",objBE_MKT_PI_LINES.CHAR_LENGTH);
objSqlHelper.CreateInParameter("PI_CHAR_WIDTH",objBE_MKT_PI_LINES.CHAR_WIDTH);
objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER",objBE_MKT_PI_LINES.CHAR_DIAMETER);
objSqlHelper.CreateInParameter("PI_CHAR_TEMPER",objBE_MKT_PI_LINES.CHAR_TEMPER);
objSqlHelper.CreateInParameter("PI_CHAR_COATING",objBE_MKT_PI_LINES.CHAR_COATING);
objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA",objBE_MKT_PI_LINES.CHAR_INNER_DIA);
// DIVISION_ID is sent only on insert. The update method passes no division id, and the SELBYHDRID
// read passes it as a filter input.
objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MKT_PI_LINES.DIVISION_ID);


                 // Runs the insert procedure with the parameters built above and returns whatever
                 // string ExecuteNonquery produces. The string is not examined here, so any check
                 // of the procedure's outcome is left to the caller.
                 string Str = objSqlHelper.ExecuteNonquery("MKT_PI_LINES_PKG.MKT_PI_LINES_INSERT_PRC");
                 return Str;


             }
             catch (Exception)
             {
    
                 // A bare throw keeps the original exception and its stack trace. The catch
                 // therefore changes nothing about the failure the caller sees.
                 throw;
             }
      }

      /// <summary>
      /// Uses the same mapping as the insert, except that CREATED_BY, CREATION_DATE, LINE_NUMBER
      /// and DIVISION_ID are not sent. This call cannot supply new values for those four fields. It
      /// returns the procedure's string result and rethrows any failure.
      /// </summary>
      public string MKT_PI_LINESUpdate(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
         // Same reset as in the insert, so the update starts from an empty parameter set on the
         // shared helper, whichever method used it last.
         objSqlHelper.ClearParameters();
             try
             {

                 // The same two out-parameters as the insert, again registered before the
                 // in-parameters.
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA",objBE_MKT_PI_LINES.CHAR_OUTER_DIA);
objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE",objBE_MKT_PI_LINES.CHAR_CORE_TYPE);
objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE",objBE_MKT_PI_LINES.CHAR_PRINT_SURFACE);
objSqlHelper.CreateInParameter("PI_CHAR_JOINTS",objBE_MKT_PI_LINES.CHAR_JOINTS);
objSqlHelper.CreateInParameter("PI_CHAR_EDGE",objBE_MKT_PI_LINES.CHAR_EDGE);
objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE",objBE_MKT_PI_LINES.CHAR_ENDUSE);
objSqlHelper.CreateInParameter("PI_CHAR_SURF",objBE_MKT_PI_LINES.CHAR_SURF);
objSqlHelper.CreateInParameter("PI_CHAR_QLTY",objBE_MKT_PI_LINES.CHAR_QLTY);
objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH",objBE_MKT_PI_LINES.CHAR_DIAG_LENGTH);
objSqlHelper.CreateInParameter("PI_CHAR_CAP",objBE_MKT_PI_LINES.CHAR_CAP);
objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK",objBE_MKT_PI_LINES.CHAR_COAT_THK);
objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE",objBE_MKT_PI_LINES.CHAR_COAT_SIDE);
objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT",objBE_MKT_PI_LINES.CHAR_BATCH_WT);
objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID",objBE_MKT_PI_LINES.CHAR_CORE_ID);
objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION",objBE_MKT_PI_LINES.CHAR_LAMINATION);
objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK",objBE_MKT_PI_LINES.CHAR_ARTWORK);
objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME",objBE_MKT_PI_LINES.CHAR_DESIGN_NAME);
objSqlHelper.CreateInParameter("PI_CHAR_PCS",objBE_MKT_PI_LINES.CHAR_PCS);
objSqlHelper.CreateInParameter("PI_CHAR_PKTS",objBE_MKT_PI_LINES.CHAR_PKTS);
objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS",objBE_MKT_PI_LINES.CHAR_PCS_PKTS);
// Only the last-updated audit pair is passed here; the created-by pair is sent by the insert
// alone.
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MKT_PI_LINES.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MKT_PI_LINES.LAST_UPDATE_DATE);
objSqlHelper.CreateInParameter("PI_CHAR_51",objBE_MKT_PI_LINES.CHAR_51);
objSqlHelper.CreateInParameter("PI_CHAR_52",objBE_MKT_PI_LINES.CHAR_52);
objSqlHelper.CreateInParameter("PI_CHAR_53",objBE_MKT_PI_LINES.CHAR_53);
objSqlHelper.CreateInParameter("PI_CHAR_54",objBE_MKT_PI_LINES.CHAR_54);
objSqlHelper.CreateInParameter("PI_CHAR_55",objBE_MKT_PI_LINES.CHAR_55);
objSqlHelper.CreateInParameter("PI_CHAR_56",objBE_MKT_PI_LINES.CHAR_56);
objSqlHelper.CreateInParameter("PI_CHAR_57",objBE_MKT_PI_LINES.CHAR_57);
objSqlHelper.CreateInParameter("PI_CHAR_58",objBE_MKT_PI_LINES.CHAR_58);
objSqlHelper.CreateInParameter("PI_CHAR_59",objBE_MKT_PI_LINES.CHAR_59);
objSqlHelper.CreateInParameter("PI_CHAR_60",objBE_MKT_PI_LINES.CHAR_60);
objSqlHelper.CreateInParameter("PI_CHAR_61",objBE_MKT_PI_LINES.CHAR_61);
objSqlHelper.CreateInParameter("PI_CHAR_62",objBE_MKT_PI_LINES.CHAR_62);
objSqlHelper.CreateInParameter("PI_CHAR_63",objBE_MKT_PI_LINES.CHAR_63);
objSqlHelper.CreateInParameter("PI_CHAR_64",objBE_MKT_PI_LINES.CHAR_64);
objSqlHelper.CreateInParameter("PI_CHAR_65",objBE_MKT_PI_LINES.CHAR_65);
objSqlHelper.CreateInParameter("PI_CHAR_66",objBE_MKT_PI_LINES.CHAR_66);
objSqlHelper.CreateInParameter("PI_CHAR_67",objBE_MKT_PI_LINES.CHAR_67);
objSqlHelper.CreateInParameter("PI_CHAR_68",objBE_MKT_PI_LINES.CHAR_68);
objSqlHelper.CreateInParameter("PI_CHAR_69",objBE_MKT_PI_LINES.CHAR_69);
objSqlHelper.CreateInParameter("PI_CHAR_70",objBE_MKT_PI_LINES.CHAR_70);
objSqlHelper.CreateInParameter("PI_CHAR_71",objBE_MKT_PI_LINES.CHAR_71);
objSqlHelper.CreateInParameter("PI_CHAR_72",objBE_MKT_PI_LINES.CHAR_72);
objSqlHelper.CreateInParameter("PI_CHAR_73",objBE_MKT_PI_LINES.CHAR_73);
objSqlHelper.CreateInParameter("PI_CHAR_74",objBE_MKT_PI_LINES.CHAR_74);
objSqlHelper.CreateInParameter("PI_CHAR_75",objBE_MKT_PI_LINES.CHAR_75);
objSqlHelper.CreateInParameter("PI_CHAR_76",objBE_MKT_PI_LINES.CHAR_76);
objSqlHelper.CreateInParameter("PI_CHAR_77",objBE_MKT_PI_LINES.CHAR_77);
objSqlHelper.CreateInParameter("PI_CHAR_78",objBE_MKT_PI_LINES.CHAR_78);
objSqlHelper.CreateInParameter("PI_CHAR_79",objBE_MKT_PI_LINES.CHAR_79);
objSqlHelper.CreateInParameter("PI_CHAR_80",objBE_MKT_PI_LINES.CHAR_80);
objSqlHelper.CreateInParameter("PI_CHAR_81",objBE_MKT_PI_LINES.CHAR_81);
objSqlHelper.CreateInParameter("PI_CHAR_82",objBE_MKT_PI_LINES.CHAR_82);
objSqlHelper.CreateInParameter("PI_CHAR_83",objBE_MKT_PI_LINES.CHAR_83);
objSqlHelper.CreateInParameter("PI_CHAR_84",objBE_MKT_PI_LINES.CHAR_84);
objSqlHelper.CreateInParameter("PI_CHAR_85",objBE_MKT_PI_LINES.CHAR_85);
objSqlHelper.CreateInParameter("PI_CHAR_86",objBE_MKT_PI_LINES.CHAR_86);
objSqlHelper.CreateInParameter("PI_CHAR_87",objBE_MKT_PI_LINES.CHAR_87);
objSqlHelper.CreateInParameter("PI_CHAR_88",objBE_MKT_PI_LINES.CHAR_88);
objSqlHelper.CreateInParameter("PI_CHAR_89",objBE_MKT_PI_LINES.CHAR_89);
objSqlHelper.CreateInParameter("PI_CHAR_90",objBE_MKT_PI_LINES.CHAR_90);
// The line id is followed directly by the header id, with LINE_NUMBER left out between them, so
// this call supplies no new line number.
objSqlHelper.CreateInParameter("PI_PI_LINE_ID",objBE_MKT_PI_LINES.PI_LINE_ID);
objSqlHelper.CreateInParameter("PI_PI_HEADER_ID",objBE_MKT_PI_LINES.PI_HEADER_ID);
objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID",objBE_MKT_PI_LINES.QUOTATION_LINE_ID);
objSqlHelper.CreateInParameter("PI_SO_HEADER_ID",objBE_MKT_PI_LINES.SO_HEADER_ID);
objSqlHelper.CreateInParameter("PI_SO_LINE_ID",objBE_MKT_PI_LINES.SO_LINE_ID);
objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_MKT_PI_LINES.ITEM_ID);
objSqlHelper.CreateInParameter("PI_ITEM_CODE",objBE_MKT_PI_LINES.ITEM_CODE);
objSqlHelper.CreateInParameter("PI_TDC_CODE",objBE_MKT_PI_LINES.TDC_CODE);
objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID",objBE_MKT_PI_LINES.PRIMARY_UOM_ID);
objSqlHelper.CreateInParameter("PI_PRIMARY_QTY",objBE_MKT_PI_LINES.PRIMARY_QTY);
objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID",objBE_MKT_PI_LINES.SECONDARY_UOM_ID);
objSqlHelper.CreateInParameter("PI_SECONDARY_QTY",objBE_MKT_PI_LINES.SECONDARY_QTY);
objSqlHelper.CreateInParameter("PI_PACKING_ID",objBE_MKT_PI_LINES.PACKING_ID);
objSqlHelper.CreateInParameter("PI_PACKING_CODE",objBE_MKT_PI_LINES.PACKING_CODE);
objSqlHelper.CreateInParameter("PI_PACKING_CHARGES",objBE_MKT_PI_LINES.PACKING_CHARGES);
objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT",objBE_MKT_PI_LINES.TOTAL_LINE_AMT);
objSqlHelper.CreateInParameter("PI_UNIT_PRICE",objBE_MKT_PI_LINES.UNIT_PRICE);
objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_MKT_PI_LINES.WAREHOUSE_ID);
objSqlHelper.CreateInParameter("PI_LOCATOR_ID",objBE_MKT_PI_LINES.LOCATOR_ID);
objSqlHelper.CreateInParameter("PI_CHAR_TYPE",objBE_MKT_PI_LINES.CHAR_TYPE);
objSqlHelper.CreateInParameter("PI_CHAR_FORM",objBE_MKT_PI_LINES.CHAR_FORM);
objSqlHelper.CreateInParameter("PI_CHAR_GRADE",objBE_MKT_PI_LINES.CHAR_GRADE);
objSqlHelper.CreateInParameter("PI_CHAR_THICK",objBE_MKT_PI_LINES.CHAR_THICK);
objSqlHelper.CreateInParameter("PI_CHAR_LENGTH",objBE_MKT_PI_LINES.CHAR_LENGTH);
objSqlHelper.CreateInParameter("PI_CHAR_WIDTH",objBE_MKT_PI_LINES.CHAR_WIDTH);
objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER",objBE_MKT_PI_LINES.CHAR_DIAMETER);
objSqlHelper.CreateInParameter("PI_CHAR_TEMPER",objBE_MKT_PI_LINES.CHAR_TEMPER);
objSqlHelper.CreateInParameter("PI_CHAR_COATING",objBE_MKT_PI_LINES.CHAR_COATING);
objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA",objBE_MKT_PI_LINES.CHAR_INNER_DIA);

                 // Runs the update procedure and returns its string result unexamined, as the
                 // insert does.
                 string Str = objSqlHelper.ExecuteNonquery("MKT_PI_LINES_PKG.MKT_PI_LINES_UPDATE_PRC");
                 return Str;


             }
             catch (Exception)
             {
    
                 // Rethrows unchanged, so callers see the same exception type and stack trace as
                 // from the helper.
                 throw;
             }
      }

      /// <summary>
      /// Runs the item-code procedure for one header and returns the resulting DataSet. No property
      /// of the argument other than PI_HEADER_ID is read.
      /// </summary>
      public DataSet MKT_PI_LINES_SELITEMCODE_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            // A new helper for each call, declared with the field's name so it hides the shared
            // one. A read therefore never sees parameters that an insert or update left on the
            // field's helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           // The empty DataSet assigned here is replaced by ExecuteQuery's result below. The field
           // keeps this empty set only when the query throws.
           ds = new DataSet();
           try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                  // Here the header id goes under the name PI_HEADER_ID, while the other two reads
                  // send the same property as PI_PI_HEADER_ID.
                  objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                // In each read method the cursor parameter is added last, after the inputs and
                // out-parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result is stored in the field and returned. Its tables and columns come from
                // the procedure, not from this method.
                ds = objSqlHelper.ExecuteQuery("MKT_PI_LINES_PKG.MKT_PI_LINES_SELITEMCODE_PRC");
				 return ds;
            }
            catch (Exception)
            {
            	
				throw;
            }
        }     
      
      
       /// <summary>
       /// Runs the by-header procedure with both the header id and the division id, and returns the
       /// full DataSet.
       /// </summary>
       public DataSet MKT_PI_LINES_SELBYHDRID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            // Separate helper for each call, for the same reason as in the item-code read.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                // Unlike the other two reads, this one also sends DIVISION_ID, the same property
                // the insert stores.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The whole DataSet is returned, so choosing a table is left to the caller.
                ds = objSqlHelper.ExecuteQuery("MKT_PI_LINES_PKG.MKT_PI_LINES_SELBYHDRID_PRC");
				 return ds;
            }
            catch (Exception)
            {
            	
				throw;
            }
        }

       /// <summary>
       /// Runs the report procedure for one header and returns only the first table of the result.
       /// Any further tables the procedure returns are dropped here.
       /// </summary>
       public DataTable MKT_PI_LINES_SEL_HEID_RPT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           // As in the other reads, this empty DataSet stays in the field only if the query
           // throws.
           ds = new DataSet();
           try
           {

               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               // The DataSet is also kept in the field, so the field still holds every table even
               // though the caller receives only the first.
               ds = objSqlHelper.ExecuteQuery("MKT_PI_LINES_PKG.MKT_PI_LINES_SEL_HEID_RPT_PRC");
               // Indexing table 0 throws if the DataSet comes back with no tables. A first table
               // with zero rows is returned normally as an empty DataTable.
               return ds.Tables[0];
           }
           catch (Exception)
           {

               // This rethrow also passes that indexing failure to the caller unchanged.
               throw;
           }
       }   
    }
}
