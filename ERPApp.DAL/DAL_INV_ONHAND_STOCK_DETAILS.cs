/*
 * Passes the fields of a BE_INV_ONHAND_STOCK_DETAILS object to stored procedures, most of them in
 * INV_ONHAND_STOCK_DETAILS_PKG. Non-query calls return a string, and cursor queries return a
 * DataSet or DataTable. The write methods (insert, update, delete, stock reduction and the
 * process-id update) build their parameters on the helper held in objSqlHelper: they clear its
 * list, register the two out parameters, then add the inputs. Every read method creates its own
 * SqlHelperNonStatic, adds its filters and ends with a cursor parameter before ExecuteQuery.
 * Several report methods carry values in entity fields whose names differ from the procedure
 * parameter they feed, so callers must fill those fields exactly as each method maps them.
 */
#region

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL {
    /// <summary>
    /// The only field is the objSqlHelper reference. Each public method takes one entity object,
    /// reads the properties it maps into parameters and never assigns to the entity. A caller can
    /// reuse one entity across several calls, but each call sends whatever values the entity holds
    /// at that moment.
    /// </summary>
    public class DAL_INV_ONHAND_STOCK_DETAILS {
        /// <summary>
        /// Assigned once, when a DAL object is created, from the static getSQLHelperClassInstance
        /// member of SQLHelper. Each non-query method of this class reuses it, and each calls
        /// ClearParameters on it before building its own list. The read methods never touch this
        /// field; they use a local SqlHelperNonStatic instead.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region  Insert, Update, Delete & Select Operation

        /// <summary>
        /// this function will inserts the values in INV_ONHAND_STOCK_DETAILS in INV 
        /// </summary>		
        public string INV_ONHAND_STOCK_DETAILSInsert(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            // The clear comes before the try block and before any parameter is added. On this
            // reused helper, adding first and clearing afterwards would discard the new inputs. A
            // failure in the clear itself reaches the caller directly.
            objSqlHelper.ClearParameters();
            try {
                // Both out parameters go ahead of every input, in the same way as in each write
                // method here. This method never reads them back. The caller sees only the string
                // that ExecuteNonquery returns.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Inventory id first, then division. Item, warehouse, locator and batch are each
                // sent twice: once as an id and once as a code, name or number taken from the
                // entity as given. Nothing here checks that an id and its matching code or name
                // agree.
                objSqlHelper.CreateInParameter("PI_INVENTORY_ID", objBE_INV_ONHAND_STOCK_DETAILS.INVENTORY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_NAME", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                // Quantities travel with their units: primary unit id, code and quantity, then the
                // same three for the secondary unit. No conversion happens in this method. For
                // example, PRIMARY_QTY 10 and SECONDARY_QTY 2 are sent as exactly 10 and 2, and
                // any relation between the two units is left to the procedure.
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_QTY);
                // The own-stock flag, owning organization and update transaction id pass through
                // unchanged from the entity. The reduction method further down sends the same
                // three values under the same parameter names.
                objSqlHelper.CreateInParameter("PI_OWN_STOCK_FLG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                objSqlHelper.CreateInParameter("PI_OWNING_ORGANIZATION",
                                               objBE_INV_ONHAND_STOCK_DETAILS.OWNING_ORGANIZATION);
                objSqlHelper.CreateInParameter("PI_UPDATE_TRANSACTION_ID",
                                               objBE_INV_ONHAND_STOCK_DETAILS.UPDATE_TRANSACTION_ID);
                // Thirty named characteristic fields follow, from CHAR_TYPE to CHAR_PCS_PKTS. They
                // come in the same sequence that INV_ONHAND_STK_P_BATCH_PRC,
                // INV_ONHAND_STK_SEL_ITEM_ID_PRC, INV_ONHAND_STK_SEL_TLINE_ID and
                // INV_ONHAND_STK_FOR_PACK_PRC later send as filters. The entity values written
                // here are therefore the same ones those queries pass for matching.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE",
                                               objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS_PKTS);
                // The numbered characteristics CHAR_51 to CHAR_90 come next, forty fields, each
                // mapped to the parameter with the same number. The update method sends the same
                // forty in the same order. None of the characteristic-filter queries sends any of
                // them.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_90);
                // Creation and last-update audit values come straight from the entity. This method
                // does not fill in a current user or time itself, so the caller must set
                // CREATED_BY, CREATION_DATE, LAST_UPDATED_BY and LAST_UPDATE_DATE before calling.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_ONHAND_STOCK_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATE_DATE);
                // TDC code, gross weight, packing type and ATTRIBUTE1 come after the audit fields.
                // The update method sends the same four, in the same order, as its last inputs.
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_INV_ONHAND_STOCK_DETAILS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_ONHAND_STOCK_DETAILS.ATTRIBUTE1);
                // PI_MULTIBATCHWEIGHT is read from CHAR_80, the same property already sent as
                // PI_CHAR_80. Setting CHAR_80 on the entity therefore fills both parameters: a
                // value of 12.5 reaches the procedure twice, once under each name.
                objSqlHelper.CreateInParameter("PI_MULTIBATCHWEIGHT", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_80);
             
                // Runs the insert procedure with the list built above and returns the helper's
                // string result unchanged. This method does not interpret that string.
                return objSqlHelper.ExecuteNonquery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STO_DET_INS_PRC");
            }
            catch (Exception) {
                // A bare throw rethrows the same exception object with its original stack trace.
                // The catch adds no handling of its own, so database or helper errors surface to
                // the caller exactly as raised.
                throw;
            }
        }

        /// <summary>
        /// this function gets records from INV_ONHAND_STOCK_DETAILS by item, locator, warehouse, characteristics and parent batch
        /// </summary>		
        public DataSet INV_ONHAND_STK_P_BATCH_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            // A new SqlHelperNonStatic is created for each call, so this query's parameter list
            // belongs to this call alone and never mixes with objSqlHelper. It is created outside
            // the try, so a constructor failure also propagates directly.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {

                // Item, locator, warehouse and NEXT_PROCESS_ID come first, before the
                // characteristic filters. No out parameters are registered in this query, unlike
                // the write methods.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_NEXT_PROCESS_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.NEXT_PROCESS_ID);
                // The thirty named characteristics are sent in the same sequence the insert uses.
                // CHAR_51 to CHAR_90 are not part of this call, so values set in them on the
                // entity have no effect here.
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_FORM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_FORM);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_GRADE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_THICK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_WIDTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAMETER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TEMPER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COATING",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COATING);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_INNER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_INNER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_OUTER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_OUTER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_TYPE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PRINT_SURFACE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PRINT_SURFACE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_JOINTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_EDGE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_EDGE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ENDUSE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_SURF", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_SURF);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_QLTY", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_QLTY);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAG_LENGTH",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAG_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CAP", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CAP);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_THK",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_THK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_SIDE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_SIDE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_BATCH_WT",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_BATCH_WT);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LAMINATION",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LAMINATION);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ARTWORK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DESIGN_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DESIGN_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PKTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS_PKTS",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS_PKTS);
                // Division and the parent batch number are the last inputs. The entity property
                // read for the parent batch is itself named PI_PARENT_BATCH_NUMBER and carries the
                // PI_ prefix, unlike the other properties mapped in this class.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PARENT_BATCH_NUMBER",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.PI_PARENT_BATCH_NUMBER);
                // The cursor parameter is added after every input, as in each query method here.
                // The two arguments are literal strings passed to the helper unchanged.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // ExecuteQuery runs the parent-batch procedure, and its DataSet is returned as is,
                // without filtering or reshaping in this method.
                return objSqlHelperNonStatic.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STK_P_BATCH_PRC");
            }
            catch (Exception) {
                throw;
            }
        }


        /// <summary>
        /// this function will update the values in INV_ONHAND_STOCK_DETAILS in INV
        /// </summary>		
        public string INV_ONHAND_STOCK_DETAILSUpdate(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            // This update reuses the shared helper in the same way as the insert. It clears it
            // first so that the long list below starts empty.
            objSqlHelper.ClearParameters();
            try {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // INVENTORY_ID comes first among the inputs and is followed by every other column
                // value. The procedure receives the full row as the entity holds it, not just the
                // changed fields. Fields the caller never set are sent too, with whatever values
                // they have.
                objSqlHelper.CreateInParameter("PI_INVENTORY_ID", objBE_INV_ONHAND_STOCK_DETAILS.INVENTORY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_NAME", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                // Primary and secondary unit and quantity are sent as given, in the same order as
                // the insert. For example, an entity holding PRIMARY_QTY 40 sends 40 here.
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_CODE",
                                               objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_OWN_STOCK_FLG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                objSqlHelper.CreateInParameter("PI_OWNING_ORGANIZATION",
                                               objBE_INV_ONHAND_STOCK_DETAILS.OWNING_ORGANIZATION);
                objSqlHelper.CreateInParameter("PI_UPDATE_TRANSACTION_ID",
                                               objBE_INV_ONHAND_STOCK_DETAILS.UPDATE_TRANSACTION_ID);
                // The thirty named characteristics follow in the insert's order, so the two
                // methods send their values under the same names and in the same sequence.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE",
                                               objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS_PKTS);
                // CHAR_51 to CHAR_90 are sent the same way as in the insert, forty numbered
                // values, each under the parameter with its own number.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_90);
                // Only the last-updated user and date are sent. CREATED_BY and CREATION_DATE,
                // which the insert sends, are not parameters of this call, so this method never
                // passes creation details.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_INV_ONHAND_STOCK_DETAILS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                // The inputs end at ATTRIBUTE1. Unlike the insert, no PI_MULTIBATCHWEIGHT follows,
                // so CHAR_80 reaches this procedure only as PI_CHAR_80.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_ONHAND_STOCK_DETAILS.ATTRIBUTE1);
                
                // Runs the update procedure and returns the helper's string result unchanged.
                return objSqlHelper.ExecuteNonquery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STO_DET_UPD_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// this function will delete the records of INV_ONHAND_STOCK_DETAILS in INV_ONHAND_STOCK_DETAILS 
        /// </summary>		
        public string INV_ONHAND_STOCK_DETAILSDelete(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            objSqlHelper.ClearParameters();
            try {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // INVENTORY_ID is the only input, so it is the only entity field this delete
                // reads. Every other field on the entity is ignored, and the caller needs to set
                // just the id.
                objSqlHelper.CreateInParameter("PI_INVENTORY_ID", objBE_INV_ONHAND_STOCK_DETAILS.INVENTORY_ID);
                // Runs the delete procedure on the shared helper after the two out parameters and
                // the id. The helper's string result is returned as is.
                return objSqlHelper.ExecuteNonquery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STO_DET_DEL_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// this function gets all records in INV_ONHAND_STOCK_DETAILS in BE_INV_ONHAND_STOCK_DETAILS 
        /// </summary>		
        public DataSet INV_ONHAND_STOCK_DETAILSSelect(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Only the cursor parameter is registered. The entity argument is never read, so
                // the method behaves the same whatever object, or null, is passed in.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the unfiltered select procedure and returns its DataSet as is.
                return objSqlHelperNonStatic.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STO_DET_SELECT_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// this function gets all records in INV_ONHAND_STOCK_DETAILS in BE_INV_ONHAND_STOCK_DETAILS 
        /// </summary>		
        public DataSet INV_ONHAND_STOCK_DETAILSSelectID(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // INVENTORY_ID is the single filter. It is sent before the cursor, matching the
                // order every other query here uses.
                objSqlHelperNonStatic.CreateInParameter("PI_INVENTORY_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.INVENTORY_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STO_DET_SEL_ID_PRC");
            }
            catch (Exception) {
                throw;
            }
        }



        ///This function gets all records from inv_onhand_stock_details by ItemId, WarehouseId, BatchId, TDCCode, DivisionId
        public DataSet INV_ONHAND_DET_SEL_IT_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // The filters are sent in this order: item, batch, warehouse, TDC code, then
                // division. The sequence differs from the order in the summary line above the
                // method.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                // Warehouse comes after batch in this call, while the characteristic queries
                // further down place batch and locator before warehouse.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_TDC_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_DET_SEL_IT_ID_PRC");
            }
            catch (Exception) {
                throw;
            }
        }


        ///This function gets all records from inv_onhand_stock_details by ItemId , BatchId , LocatorId , WarehouseId , Char
        public DataSet INV_ONHAND_STK_SEL_ITEM_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Item, batch, locator and warehouse come before the thirty named characteristics,
                // with division after them. Compared with INV_ONHAND_STK_P_BATCH_PRC, this method
                // sends BATCH_ID where that one sends NEXT_PROCESS_ID, and it has no parent batch
                // number.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                // The characteristic filters run from CHAR_TYPE to CHAR_PCS_PKTS in the insert's
                // order. None of the numbered CHAR_51 to CHAR_90 fields is sent.
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_FORM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_FORM);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_GRADE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_THICK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_WIDTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAMETER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TEMPER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COATING",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COATING);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_INNER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_INNER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_OUTER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_OUTER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_TYPE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PRINT_SURFACE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PRINT_SURFACE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_JOINTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_EDGE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_EDGE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ENDUSE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_SURF", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_SURF);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_QLTY", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_QLTY);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAG_LENGTH",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAG_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CAP", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CAP);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_THK",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_THK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_SIDE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_SIDE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_BATCH_WT",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_BATCH_WT);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LAMINATION",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LAMINATION);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ARTWORK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DESIGN_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DESIGN_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PKTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS_PKTS",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS_PKTS);
                // Division is the last input, then the cursor. The procedure name used below
                // matches the method name.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STK_SEL_ITEM_ID_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        ///This function gets all records from inv_onhand_stock_details by ItemId , BatchId , LocatorId , WarehouseId , Char
        public DataSet INV_ONHAND_STK_SEL_TLINE_ID(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Sends exactly the parameters of INV_ONHAND_STK_SEL_ITEM_ID_PRC, with the same
                // names and in the same order. Only the procedure called differs. A change to one
                // filter list therefore needs the same change checked in the other.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_FORM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_FORM);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_GRADE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_THICK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_WIDTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAMETER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TEMPER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COATING",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COATING);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_INNER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_INNER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_OUTER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_OUTER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_TYPE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PRINT_SURFACE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PRINT_SURFACE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_JOINTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_EDGE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_EDGE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ENDUSE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_SURF", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_SURF);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_QLTY", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_QLTY);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAG_LENGTH",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAG_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CAP", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CAP);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_THK",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_THK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_SIDE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_SIDE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_BATCH_WT",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_BATCH_WT);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LAMINATION",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LAMINATION);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ARTWORK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DESIGN_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DESIGN_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PKTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS_PKTS",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS_PKTS);
                // Division again closes the inputs, followed by the cursor. This keeps the layout
                // identical to the item-id variant above.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STK_SEL_TLINE_ID");
            }
            catch (Exception) {
                throw;
            }
        }

        ///This function gets all records from inv_onhand_stock_details by ItemId , LocatorId , WarehouseId
        public DataSet INV_ONHAND_ITEM_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Filters by item, locator, warehouse and division only, with no batch or
                // characteristics. INV_ONHAND_ITEM_ID_PRCS further down sends these same four
                // values, in the same order, to a different procedure.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                // The cursor follows the four inputs, and the DataSet from ExecuteQuery is
                // returned unchanged.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_ITEM_ID_PRC");
            }
            catch (Exception) {
                throw;
            }
        }
        /// <summary>
        /// Gets the record based on W.H Id and Nxt Process Id (where WIP and NxtID are not Null)
        /// </summary>
        /// <param name="objBE_INV_ONHAND_STOCK_DETAILS"></param>
        /// <returns></returns>
        public DataSet INV_ONHAND_WREHSE_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Unlike most queries here, this one registers the two out parameters ahead of its
                // inputs and cursor, on its own local helper. The method reads neither out value
                // and returns only the DataSet.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Warehouse and NEXT_PROCESS_ID are the filters, followed by division. No item,
                // batch or locator value is sent.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_NEXT_PROCESS_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.NEXT_PROCESS_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_WREHSE_ID_PRC");
            }
            catch (Exception) {
                throw;
            }
        }
        /// <summary>
        /// Gets the record based on Batch Id and Division Id
        /// </summary>
        /// <param name="objBE_INV_ONHAND_STOCK_DETAILS"></param>
        /// <returns></returns>
        public DataSet INV_ONHAND_BATCH_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // The same out-parameter layout as the warehouse query above: the two out
                // parameters come first, then the inputs, then the cursor. Neither out value is
                // read back here.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Batch and division are the only inputs. INV_ONH_DET_SEL_BY_BAT_NONRG23 further
                // down sends the same two values to a different procedure, without out parameters.
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_BATCH_ID_PRC");
            }
            catch (Exception) {
                throw;
            }
        }


        /// <summary>
        /// Returns only the first table of the query result, not the whole DataSet.
        /// </summary>
        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Several parameters are fed from entity fields whose names do not match:
                // PI_GRP_PARAM reads CHAR_51, PI_CUST_ID reads CHAR_52 and PI_ASonDate reads
                // CREATION_DATE. For this report the caller places the grouping value, customer id
                // and as-on date in those fields. An as-on date set in CREATION_DATE reaches the
                // procedure as PI_ASonDate.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called is INV_ONHAND_REP_GEN_PRC, which lacks the DET_ part of the
                // method name. Tables[0] takes the first table only. If the DataSet holds no
                // tables, the indexer throws, and the catch passes that exception on.
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_REP_GEN_PRC").Tables[0];
            }
            catch (Exception) {
                throw;
            }


        }
        /// <summary>
        /// Takes the same inputs as INV_ONHAND_DET_REP_GEN_PRC and also returns only the first
        /// table; the two differ only in the procedure called.
        /// </summary>
        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                // The same field reuse as the report above applies: CHAR_51 feeds the group
                // parameter, CHAR_52 the customer id and CREATION_DATE the as-on date. The caller
                // fills the entity the same way for both reports.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Tables[0] again takes only the first table. An empty DataSet makes the indexer
                // throw, and the catch rethrows that exception unchanged.
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_REP_PRODUCT_PRC").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }


        }
        public DataSet INV_ONHAND_DET_SEL_IT_WH_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Item, warehouse and division are followed by a date range taken from FROM_DATE
                // and TO_DATE. The two dates are passed as given; nothing here checks that
                // FROM_DATE is not later than TO_DATE.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ONHAND_STOCK_DETAILS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ONHAND_STOCK_DETAILS.TO_DATE);
                // The cursor follows the date pair. INV_ONHA_SEL_IT_WH_RG23_PRC further down sends
                // the same five inputs in the same order to its own procedure.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_DET_SEL_IT_WH_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        public DataSet INV_ONH_DET_SEL_IT_WH_BT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Item, warehouse and batch come first, then CUST_SITE_ID and CUR_DATE, then
                // division. This is the only method here that reads CUST_SITE_ID or CUR_DATE from
                // the entity.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_ID", objBE_INV_ONHAND_STOCK_DETAILS.CUST_SITE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CUR_DATE", objBE_INV_ONHAND_STOCK_DETAILS.CUR_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                // The cursor closes the list, and the DataSet is returned without post-processing.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONH_DET_SEL_IT_WH_BT_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        public DataSet INV_ONHAND_SEL_BAID_SUM_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Item, price list, creation date, batch, invoice header and division are sent in
                // this order. INV_ONHAND_SEL_BAID_SUM_PRC_COACHIN sends the identical list, so a
                // caller can switch between them without refilling the entity.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRICE_LIST_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.PRICE_LIST_ID);
                // CREATION_DATE is passed as PI_CREATION_DATE here, while the report methods pass
                // the same field as PI_ASonDate. The meaning the procedure gives it depends on
                // which method is called.
                objSqlHelperNonStatic.CreateInParameter("PI_CREATION_DATE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_SEL_BAID_SUM_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// method for getting onhand status report
        /// </summary>		
        public DataSet INV_ONHAND_STATUS_RPT_GEN(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // The entity fields are reused under other parameter names. ITEM_CODE feeds
                // PI_ITEM_TYPE, WAREHOUSE_CODE feeds PI_WAREHOUSE_NAME, ITEM_ID feeds
                // PI_INDENT_FLAG and TDC_CODE feeds PI_ITEM_CODE. A caller filling ITEM_CODE with
                // an item code would send it as the item type instead.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                // LOCATOR_NAME feeds PI_CATEGORY_CODE, BATCH_NUMBER feeds PI_CONDITION,
                // PACKING_TYPE feeds PI_PUR_TYPE and OWN_STOCK_FLG feeds PI_ITEM_P_FLAG. These
                // status-report methods share this mapping.
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_CODE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_CONDITION", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                // Two cursor parameters are registered one after the other with identical
                // arguments, so the procedure call has two cursor slots. The method returns
                // whatever DataSet ExecuteQuery produces for them.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STATUS_RPT_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// A narrower form of the status report above, with fewer inputs and one cursor.
        /// </summary>
        public DataSet INV_ONHAND_STATUS_RPT_GEN_UA(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // This uses the same field reuse as INV_ONHAND_STATUS_RPT_GEN, without
                // PI_INDENT_FLAG and PI_CONDITION. ITEM_ID and BATCH_NUMBER are therefore not
                // read.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_CODE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                // Only one cursor is registered here, unlike the two in the full status report,
                // and the procedure called is INV_ONHAND_UA_RPT_PRC.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_UA_RPT_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        ///This function gets all records from inv_onhand_stock_details by  W.H Id , Char List For PACking
        public DataSet INV_ONHAND_STK_FOR_PACK_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // The same leading filters as INV_ONHAND_STK_P_BATCH_PRC: item, locator, warehouse
                // and NEXT_PROCESS_ID, then the thirty named characteristics. There is no parent
                // batch number, and division is the last input.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_NEXT_PROCESS_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.NEXT_PROCESS_ID);
                // The characteristic filters again follow the insert's order from CHAR_TYPE to
                // CHAR_PCS_PKTS. The numbered fields are not sent.
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_FORM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_FORM);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_GRADE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_THICK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_WIDTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAMETER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_TEMPER);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COATING",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COATING);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_INNER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_INNER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_OUTER_DIA",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_OUTER_DIA);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_TYPE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PRINT_SURFACE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PRINT_SURFACE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_JOINTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_EDGE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_EDGE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ENDUSE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_SURF", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_SURF);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_QLTY", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_QLTY);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DIAG_LENGTH",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DIAG_LENGTH);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CAP", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CAP);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_THK",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_THK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_COAT_SIDE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_COAT_SIDE);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_BATCH_WT",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_BATCH_WT);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_CORE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_LAMINATION",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LAMINATION);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_ARTWORK);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_DESIGN_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_DESIGN_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PKTS", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PKTS);
                objSqlHelperNonStatic.CreateInParameter("PI_CHAR_PCS_PKTS",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CHAR_PCS_PKTS);
                // Division closes the inputs before the cursor, and the packing procedure's
                // DataSet is returned as is.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STK_FOR_PACK_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// Sends a stock reduction through the shared helper, using the same
        /// clear-then-out-parameters layout as the insert.
        /// </summary>
        public string INV_ONHAND_STOCK_REDUCTION_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            objSqlHelper.ClearParameters();
            try {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division comes before item here, the reverse of the insert, where item is
                // preceded by inventory id and division.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                // The entity's warehouse and locator fields are mapped to the FROM parameters.
                // This call uses them as the source of the movement.
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                // The destination warehouse and locator are always sent as DBNull.Value, four
                // explicit database nulls. This call never names a destination, whatever the
                // entity holds.
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", DBNull.Value);
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_CODE", DBNull.Value);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_NAME", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                objSqlHelper.CreateInParameter("PI_TO_LOCATOR_ID", DBNull.Value);
                objSqlHelper.CreateInParameter("PI_TO_LOCATOR_NAME", DBNull.Value);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_CODE",
                                               objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_ONHAND_STOCK_DETAILS.SECONDARY_QTY);
                // The transaction unit and quantity repeat the primary ones. With PRIMARY_QTY 25,
                // both PI_PRIMARY_QTY and PI_TRANS_QTY receive 25, and PI_TRANS_UOM_ID and
                // PI_TRANS_UOM_CODE copy the primary unit id and code.
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_ID", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_TRANS_QTY", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_OWN_STOCK_FLG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                objSqlHelper.CreateInParameter("PI_OWNING_ORGANIZATION",
                                               objBE_INV_ONHAND_STOCK_DETAILS.OWNING_ORGANIZATION);
                objSqlHelper.CreateInParameter("PI_UPDATE_TRANSACTION_ID",
                                               objBE_INV_ONHAND_STOCK_DETAILS.UPDATE_TRANSACTION_ID);
                // The creation and last-update audit pairs both come from the entity, as in the
                // insert. This method supplies no current user or time.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_ONHAND_STOCK_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_INV_ONHAND_STOCK_DETAILS.GROSS_WEIGHT);
                // Runs a procedure in INV_STOCK_PROCESSING_PKG rather than the details package.
                // Compared with the insert, it sends no characteristics, packing type or
                // ATTRIBUTE1.
                return
                    objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_ONHAND_STOCK_REDUC_PACK");
            }
            catch (Exception) {
                throw;
            }

        }

        ///This function gets all records from inv_onhand_stock_details by ItemId , WarehouseId , Period for Store ledger Report
        public DataSet INV_ONHA_SEL_IT_WH_RG23_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Item, warehouse, division and the FROM_DATE to TO_DATE range are sent in the
                // same order as INV_ONHAND_DET_SEL_IT_WH_PRC. Only the procedure name differs.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ONHAND_STOCK_DETAILS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ONHAND_STOCK_DETAILS.TO_DATE);
                // The cursor follows the date pair, and the DataSet from the ledger procedure is
                // returned unchanged.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHA_SEL_IT_WH_RG23_PRC");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// method for getting onhand status report by level type
        /// </summary>		
        public DataSet INV_ONHAND_STS_LVLTYPE_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // The field reuse matches INV_ONHAND_STATUS_RPT_GEN: ITEM_CODE becomes the item
                // type, WAREHOUSE_CODE the warehouse name, ITEM_ID the indent flag and TDC_CODE
                // the item code.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_CODE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_CONDITION", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                // PI_LEVEL_TYPE is read from PRIMARY_UOM_CODE and placed between the purchase type
                // and division. A caller picking a level type must put it in that unit-code field.
                objSqlHelperNonStatic.CreateInParameter("PI_LEVEL_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                // Two cursors are registered, as in the full status report. The DataSet is
                // returned unchanged.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STS_LVLTYPE_RPT_PRC");
            }
            catch (Exception) {
                throw;
            }
        }


        /// <summary>
        /// method for getting onhand status report for STOCKOUT TYPE
        /// </summary>		
        public DataSet INV_ONHAND_STS_STKOUT_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // The inputs are identical to INV_ONHAND_STS_LVLTYPE_RPT_PRC, including the level
                // type taken from PRIMARY_UOM_CODE. Only the procedure called differs.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_NAME",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_CODE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_CONDITION", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_LEVEL_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                // Two cursor parameters again follow the inputs, matching the other two-cursor
                // status reports.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STS_STKOUT_RPT_PRC");
            }
            catch (Exception) {
                throw;
            }
        }


        /// <summary>
        /// For Updating WIP field for Status Reprt view transaction
        /// </summary>		
        public string INV_ONHAND_STS_UPD_WPI_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            // Uses the shared helper like the other write methods: it clears the helper, adds the
            // out parameters, then the inputs.
            objSqlHelper.ClearParameters();
            try {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                // PI_LAST_PROCESS_ID is read from NEXT_PROCESS_ID. The same entity field that
                // filters the queries above supplies the value written here.
                objSqlHelper.CreateInParameter("PI_LAST_PROCESS_ID", objBE_INV_ONHAND_STOCK_DETAILS.NEXT_PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ONHAND_STOCK_DETAILS.LAST_UPDATE_DATE);
                // The procedure lives in MFG_REPORTS_PKG, outside the details package. Its string
                // result is returned unchanged.
                return
                    objSqlHelper.ExecuteNonquery("MFG_REPORTS_PKG.INV_ONHAND_STS_UPD_WPI_PRC");
            }
            catch (Exception) {
                throw;
            }

        }

        ///This function gets all records from inv_onhand_stock_details by ItemId , WarehouseId , Period for Furnace
        public DataSet INV_ONHAND_DET_SEL_IT_WH_LV(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Item, warehouse, division and the date range come in the same order as
                // INV_ONHAND_DET_SEL_IT_WH_PRC. This variant appends one more input.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ONHAND_STOCK_DETAILS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ONHAND_STOCK_DETAILS.TO_DATE);
                // PI_TIV_NUM is read from TIVNUM, a field no other method here uses.
                objSqlHelperNonStatic.CreateInParameter("PI_TIV_NUM", objBE_INV_ONHAND_STOCK_DETAILS.TIVNUM);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_DET_SEL_IT_WH_LV");
            }
            catch (Exception) {
                throw;
            }
        }

        public DataSet MKT_FG_STOCK_DETAIL_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                // Warehouse comes before item here, unlike most queries in this class, where item
                // leads. Division follows.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.MKT_FG_STOCK_DETAIL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        public DataSet INV_ONH_DET_SEL_BY_BAT_NONRG23(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Batch and division are the only inputs, with no out parameters.
                // INV_ONHAND_BATCH_ID_PRC sends the same pair together with out parameters.
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONH_DET_SEL_BY_BAT_NONRG23");
            }
            catch (Exception) {
                throw;
            }
        }

        public DataSet INV_ONH_DET_BRN_SUMM_NONRG23(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Batch, division and invoice header id are sent in this order. The invoice header
                // is the third input here, whereas the price-list queries send it after the batch.
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONH_DET_BRN_SUMM_NONRG23");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// method for getting onhand stock report customer wise
        /// </summary>		

        public DataSet INV_ONHAND_DET_REP_CUSTOMER_WISE(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            // Returns the whole DataSet, unlike the two report methods above that return only
            // their first table.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // The inputs and field reuse are identical to INV_ONHAND_DET_REP_GEN_PRC: CHAR_51
                // feeds the group parameter, CHAR_52 the customer id and CREATION_DATE the as-on
                // date.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_CODE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called is INV_ONHAND_STOCK_CUSTOMER_WISE, whose name differs from
                // this method's name.
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STOCK_CUSTOMER_WISE");
            }
            catch (Exception) {
                throw;
            }
        }


        /// <summary>
        /// this function gets records for avaible quantity and Batch details in INV_ONHAND_STOCK_DETAILS in BE_INV_ONHAND_STOCK_DETAILS 
        /// </summary>		
        public DataSet INV_ONHAND_SEL_BAID_SUM_PRC_COACHIN(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Sends the same six inputs, in the same order, as INV_ONHAND_SEL_BAID_SUM_PRC.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRICE_LIST_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.PRICE_LIST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CREATION_DATE",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID",
                                                        objBE_INV_ONHAND_STOCK_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name ends in COCHIN, a different spelling from the method name's
                // suffix, so searching the package by the method name alone will not find it.
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_SEL_BAID_SUM_COCHIN");
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// this function gets records from INV_ONHAND_STOCK_DETAILS in BE_INV_ONHAND_STOCK_DETAILS 
        /// </summary>		
        public DataSet INV_ONHAND_ITEM_ID_PRCS(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS) {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try {
                // Item, locator, warehouse and division are sent exactly as in
                // INV_ONHAND_ITEM_ID_PRC. Only the target procedure, INV_ONHAND_ITEM_ID_PRCS,
                // differs.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return
                    objSqlHelperNonStatic.ExecuteQuery(
                        "INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_ITEM_ID_PRCS");
            }
            catch (Exception) {
                // The rethrow keeps the original exception and stack trace, as in every method of
                // this class.
                throw;
            }
        }
        #endregion
    }
}
