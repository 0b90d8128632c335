/*
 * Sends sales-order line data from a BE_MKT_SO_LINES entity to stored procedures and hands their
 * results back to the caller. Every public method follows one sequence. It clears the helper's
 * parameter list, registers any output parameters, and copies chosen entity properties into named
 * input parameters. It registers a cursor parameter when rows are expected, then runs one
 * procedure through ExecuteQuery, which gives a DataSet or DataTable, or through ExecuteNonquery,
 * which gives a string. Every method that writes uses the helper held in a field, while many of
 * the reads build their own SqlHelperNonStatic. The ds field is shared by every DataSet-returning
 * method, and every catch rethrows unchanged to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data-access class with no public state of its own: each method takes a populated
    /// BE_MKT_SO_LINES and reads only the properties it binds, so a caller needs to fill just those
    /// properties for the method it calls. Several methods put values into properties whose names
    /// differ from the procedure parameter they feed, as noted at each one. Methods keep no results
    /// between calls except through the ds field.
    /// </summary>
    public class DAL_MKT_SO_LINES
    {
        /// <summary>
        /// Helper obtained once from SQLHelper.getSQLHelperClassInstance when this object is
        /// created, and used by every method that does not declare its own local objSqlHelper.
        /// Those methods rebuild the parameter list on this one object. For that reason, on a
        /// single instance of this class, one such call must finish executing before another
        /// starts. Otherwise the second call's ClearParameters and CreateInParameter calls would
        /// change the list the first is about to send.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the last DataSet built or returned by any DataSet method on this instance. Each of
        /// those methods first sets it to a new DataSet and then overwrites it with the query
        /// result. A caller that keeps a returned DataSet keeps its own reference, but the field
        /// itself always points at the most recent result.
        /// </summary>
        DataSet ds;
 
        /// <summary>
        /// Runs MKT_SO_LINES_PKG.MKT_PENDING_ACK_RPT for the FROM_DATE to TO_DATE range on the
        /// entity and returns the first table of the result. No other entity property is read, and
        /// no output parameters are registered here, unlike most methods in this class.
        /// </summary>
        public DataTable MKT_PENDING_ACKNOWLEDGEMENT_RPT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            // This local hides the objSqlHelper field for the whole method, so the report runs on
            // a fresh helper and leaves the shared helper's parameter list untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataTable dt = new DataTable();
            {
               
                try
                {

                    // The two dates are passed exactly as the entity holds them. Any formatting or
                    // range checking happens in the procedure or in the caller, not here.
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_LINES.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_LINES.TO_DATE);
                    // Registers the result cursor after the input parameters. The same placeholder
                    // string is passed as both arguments, as in every cursor registration in this
                    // class.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // Tables[0] is read with no count check. If the query comes back with no
                    // tables, the DataTableCollection indexer throws here instead of returning an
                    // empty table. Compare MKT_ACCEPTANCE_REPORT_GEN, which checks the count and
                    // returns null.
                    dt = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_PENDING_ACK_RPT").Tables[0];

                }

                catch (Exception)
                {
                    // A bare throw rethrows the original exception with its stack trace intact.
                    // Database and helper failures therefore reach the caller exactly as raised,
                    // and nothing is logged or wrapped at this layer.
                    throw;
                }
            }
            return dt;
        }

        /// <summary>
        /// Same shape as MKT_PENDING_ACKNOWLEDGEMENT_RPT: a date-range report with one cursor, no
        /// output parameters and a fresh local helper. The difference is that it calls
        /// MKT_SO_LINES_PKG.MKT_GET_ACKNOWLEDGEMENT_RPT. It returns the first table and throws if
        /// the result has none.
        /// </summary>
        public DataTable MKT_GET_ACKNOWLEDGEMENT_RPT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataTable dt = new DataTable();
            {

                try
                {

                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_LINES.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_LINES.TO_DATE);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // Takes only the first table of the returned DataSet. Any further tables the
                    // helper may return are dropped.
                    dt = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_GET_ACKNOWLEDGEMENT_RPT").Tables[0];

                }

                catch (Exception)
                {
                    throw;
                }
            }
            return dt;
        }

        /// <summary>
        /// Inserts one sales-order line through MKT_SO_LINES_PKG.MKT_SO_LINES_INSERT_PRCEXT using
        /// the shared helper. Compared with MKT_SO_LINESInsert, it also sends NO_OF_PIECES,
        /// MIN_ORDER_QTY, PROCESS_UNIT_ID, PART_NO and QTY_TOLERANCE after the date fields. The
        /// string returned by ExecuteNonquery is passed back unchanged.
        /// </summary>
        public string MKT_SO_LINESInsertEXT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            // Must come before any Create call. The helper is the shared field, so an earlier
            // method on this instance may have left its parameters on it.
            objSqlHelper.ClearParameters();
            {
                try
                {
                                      
                    // Both output parameters are registered before any input. Every method in this
                    // class that registers them puts them first. The second argument of each call
                    // is a label handed to the helper, not a value sent to the database.
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // The line ID is always the literal string "1" here, whatever SO_LINE_ID holds
                    // on the entity. Callers cannot choose the new line's ID through this method.
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", "1");
                   // From here to the audit fields, each entity property is copied into the
                   // procedure parameter with the same name plus the PI_ prefix. When a property
                   // or procedure argument is renamed, both sides must change together.
                   objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_SO_LINES.QUOTATION_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_SO_LINES.LINE_NUMBER);
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_SO_LINES.PRODUCT_STATUS);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_SO_LINES.GROUP_ID);
                    objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_LINES.TDC_CODE);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_LINES.UOM_ID);

                    objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SO_LINES.PRICE_VALUE);

                    objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_SO_LINES.ADDL_PRICE);

                    
                    objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_SO_LINES.PACKING_ID);
                    objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_SO_LINES.PACKING_CODE);

                    objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_SO_LINES.LABELING_REMARK);
                    objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_SO_LINES.FREIGHT_INFO);

                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_SO_LINES.PACKING_CHARGE);
                   
                    objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_MKT_SO_LINES.TAXABLE_FLG);
                   
                    // The CHAR_ block carries the line's product characteristics, from type and
                    // dimensions through coating, core and packing details. Each is bound by name,
                    // with no conversion or validation in this layer.
                    objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_SO_LINES.CHAR_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_SO_LINES.CHAR_JOINTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);

                    objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_SO_LINES.CHAR_GRADE);

                    objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_SO_LINES.CHAR_THICK);

                    objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_SO_LINES.CHAR_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_SO_LINES.CHAR_WIDTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_SO_LINES.CHAR_DIAMETER);

                    objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_SO_LINES.CHAR_TEMPER);

                    objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_SO_LINES.CHAR_COATING);

                    objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_SO_LINES.CHAR_INNER_DIA);
                    objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_SO_LINES.CHAR_OUTER_DIA);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_SO_LINES.CHAR_CORE_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_SO_LINES.CHAR_PRINT_SURFACE);

                    objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_SO_LINES.CHAR_EDGE);
                    objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_SO_LINES.CHAR_ENDUSE);
                    objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_SO_LINES.CHAR_SURF);
                    objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_SO_LINES.CHAR_QLTY);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_SO_LINES.CHAR_DIAG_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_SO_LINES.CHAR_CAP);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_SO_LINES.CHAR_COAT_THK);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_SO_LINES.CHAR_COAT_SIDE);

                    objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_SO_LINES.CHAR_BATCH_WT);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_SO_LINES.CHAR_CORE_ID);

                    objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_SO_LINES.CHAR_LAMINATION);

                    objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_SO_LINES.CHAR_ARTWORK);

                    objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_SO_LINES.CHAR_DESIGN_NAME);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_SO_LINES.CHAR_PCS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_SO_LINES.CHAR_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_SO_LINES.CHAR_PCS_PKTS);

                    // CHAR_51 through CHAR_90 are numbered characteristic slots sent one-for-one
                    // to PI_CHAR_51 through PI_CHAR_90. Whatever meaning a slot carries is decided
                    // outside this class.
                    objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_SO_LINES.CHAR_51);

                    objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_SO_LINES.CHAR_52);

                    objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_SO_LINES.CHAR_53);

                    objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_SO_LINES.CHAR_54);

                    objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_SO_LINES.CHAR_55);

                    objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_SO_LINES.CHAR_56);

                    objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_SO_LINES.CHAR_57);

                    objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_SO_LINES.CHAR_58);

                    objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_SO_LINES.CHAR_59);

                    objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_SO_LINES.CHAR_60);

                    objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_SO_LINES.CHAR_61);

                    objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_SO_LINES.CHAR_62);

                    objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_SO_LINES.CHAR_63);

                    objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_SO_LINES.CHAR_64);

                    objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_SO_LINES.CHAR_65);

                    objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_SO_LINES.CHAR_66);

                    objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_SO_LINES.CHAR_67);

                    objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_SO_LINES.CHAR_68);

                    objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_SO_LINES.CHAR_69);

                    objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_SO_LINES.CHAR_70);

                    objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_SO_LINES.CHAR_71);

                    objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_SO_LINES.CHAR_72);

                    objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_SO_LINES.CHAR_73);

                    objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_SO_LINES.CHAR_74);

                    objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_SO_LINES.CHAR_75);

                    objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_SO_LINES.CHAR_76);

                    objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_SO_LINES.CHAR_77);

                    objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_SO_LINES.CHAR_78);

                    objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_SO_LINES.CHAR_79);

                    objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_SO_LINES.CHAR_80);

                    objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_SO_LINES.CHAR_81);

                    objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_SO_LINES.CHAR_82);

                    objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_SO_LINES.CHAR_83);

                    objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_SO_LINES.CHAR_84);

                    objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_SO_LINES.CHAR_85);

                    objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_SO_LINES.CHAR_86);

                    objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_SO_LINES.CHAR_87);

                    objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_SO_LINES.CHAR_88);

                    objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_SO_LINES.CHAR_89);

                    objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_SO_LINES.CHAR_90);

                    // Insert variants send both creation and last-update audit values. The update
                    // variants send only the last-update pair.
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SO_LINES.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SO_LINES.CREATION_DATE);

                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_TOLERANCE_VALUE", objBE_MKT_SO_LINES.TOLERANCE_VALUE);

                    objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_SO_LINES.REQ_DATE);
                    objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);

                    // These five parameters are the extra fields that separate the EXT insert from
                    // MKT_SO_LINESInsert. A caller switching between the two must fill them, or
                    // they are sent as whatever the entity holds.
                    objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_SO_LINES.NO_OF_PIECES);

                    objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_SO_LINES.MIN_ORDER_QTY);


                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_SO_LINES.PROCESS_UNIT_ID);

                    objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_SO_LINES.PART_NO);
                    objSqlHelper.CreateInParameter("PI_QTY_TOLERANCE", objBE_MKT_SO_LINES.QTY_TOLERANCE);
                    // Parameters are sent with the procedure name qualified by its package. The
                    // returned string is whatever the helper produces for this call. Callers
                    // inspect it to judge success.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_INSERT_PRCEXT");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Updates an existing line through MKT_SO_LINES_PKG.MKT_SO_LINES_UPDATE_PRCEXT. It carries
        /// the same extended fields as MKT_SO_LINESInsertEXT, but it takes the line's real ID from
        /// the entity and leaves out the line number and the creation audit pair.
        /// </summary>
        public string MKT_SO_LINESUpdateEXT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // Unlike the insert, the target row is chosen by the entity's SO_LINE_ID. A
                    // caller must load it from an earlier select, such as
                    // MKT_SO_LINES_SELBYHDRID_PRC, before calling.
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_SO_LINES.QUOTATION_LINE_ID);
                    // LINE_NUMBER is not sent by this update. Line numbers are changed only
                    // through MKT_SO_LINENoUpdate.
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_SO_LINES.PRODUCT_STATUS);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_SO_LINES.GROUP_ID);
                    objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_LINES.TDC_CODE);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_LINES.UOM_ID);

                    objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SO_LINES.PRICE_VALUE);

                    objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_SO_LINES.ADDL_PRICE);

                   
                    objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_SO_LINES.PACKING_ID);
                    objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_SO_LINES.PACKING_CODE);

                    objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_SO_LINES.LABELING_REMARK);
                    objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_SO_LINES.FREIGHT_INFO);

                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_SO_LINES.PACKING_CHARGE);
                   
                    objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_MKT_SO_LINES.TAXABLE_FLG);
                   
                    objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_SO_LINES.CHAR_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_SO_LINES.CHAR_JOINTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);

                    objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_SO_LINES.CHAR_GRADE);

                    objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_SO_LINES.CHAR_THICK);

                    objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_SO_LINES.CHAR_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_SO_LINES.CHAR_WIDTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_SO_LINES.CHAR_DIAMETER);

                    objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_SO_LINES.CHAR_TEMPER);

                    objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_SO_LINES.CHAR_COATING);

                    objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_SO_LINES.CHAR_INNER_DIA);
                    objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_SO_LINES.CHAR_OUTER_DIA);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_SO_LINES.CHAR_CORE_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_SO_LINES.CHAR_PRINT_SURFACE);

                    objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_SO_LINES.CHAR_EDGE);

                    objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_SO_LINES.CHAR_ENDUSE);
                    objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_SO_LINES.CHAR_SURF);
                    objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_SO_LINES.CHAR_QLTY);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_SO_LINES.CHAR_DIAG_LENGTH);
                    objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_SO_LINES.CHAR_CAP);


                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_SO_LINES.CHAR_COAT_THK);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_SO_LINES.CHAR_COAT_SIDE);

                    objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_SO_LINES.CHAR_BATCH_WT);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_SO_LINES.CHAR_CORE_ID);

                    objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_SO_LINES.CHAR_LAMINATION);

                    objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_SO_LINES.CHAR_ARTWORK);

                    objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_SO_LINES.CHAR_DESIGN_NAME);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_SO_LINES.CHAR_PCS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_SO_LINES.CHAR_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_SO_LINES.CHAR_PCS_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_SO_LINES.CHAR_51);

                    objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_SO_LINES.CHAR_52);

                    objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_SO_LINES.CHAR_53);

                    objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_SO_LINES.CHAR_54);

                    objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_SO_LINES.CHAR_55);

                    objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_SO_LINES.CHAR_56);

                    objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_SO_LINES.CHAR_57);

                    objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_SO_LINES.CHAR_58);

                    objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_SO_LINES.CHAR_59);

                    objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_SO_LINES.CHAR_60);

                    objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_SO_LINES.CHAR_61);

                    objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_SO_LINES.CHAR_62);

                    objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_SO_LINES.CHAR_63);

                    objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_SO_LINES.CHAR_64);

                    objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_SO_LINES.CHAR_65);

                    objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_SO_LINES.CHAR_66);

                    objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_SO_LINES.CHAR_67);

                    objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_SO_LINES.CHAR_68);

                    objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_SO_LINES.CHAR_69);

                    objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_SO_LINES.CHAR_70);

                    objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_SO_LINES.CHAR_71);

                    objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_SO_LINES.CHAR_72);

                    objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_SO_LINES.CHAR_73);

                    objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_SO_LINES.CHAR_74);

                    objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_SO_LINES.CHAR_75);

                    objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_SO_LINES.CHAR_76);

                    objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_SO_LINES.CHAR_77);

                    objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_SO_LINES.CHAR_78);

                    objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_SO_LINES.CHAR_79);

                    objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_SO_LINES.CHAR_80);

                    objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_SO_LINES.CHAR_81);

                    objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_SO_LINES.CHAR_82);

                    objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_SO_LINES.CHAR_83);

                    objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_SO_LINES.CHAR_84);

                    objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_SO_LINES.CHAR_85);

                    objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_SO_LINES.CHAR_86);

                    objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_SO_LINES.CHAR_87);

                    objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_SO_LINES.CHAR_88);

                    objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_SO_LINES.CHAR_89);

                    objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_SO_LINES.CHAR_90);

                    // No CREATED_BY or CREATION_DATE is sent, so whatever creation audit the row
                    // already has is not supplied by this call.
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_TOLERANCE_VALUE", objBE_MKT_SO_LINES.TOLERANCE_VALUE);

                    objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_SO_LINES.REQ_DATE);
                    objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);

                    objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_SO_LINES.NO_OF_PIECES);

                    objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_SO_LINES.MIN_ORDER_QTY);


                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_SO_LINES.PROCESS_UNIT_ID);

                    objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_SO_LINES.PART_NO);

                    objSqlHelper.CreateInParameter("PI_QTY_TOLERANCE", objBE_MKT_SO_LINES.QTY_TOLERANCE);
                    // The string from ExecuteNonquery is returned as is, with no check of the
                    // output parameters in this layer.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPDATE_PRCEXT");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Reads order lines for copying through the procedure MKT_COPY_SO_SEL_ORDERNO_PRC_EX,
        /// which is the name passed at the ExecuteQuery call, filtered by SO_HEADER_ID and
        /// DIVISION_ID. It uses the shared helper, and the result is also left in the ds field.
        /// </summary>
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC_EXT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            // The new DataSet is replaced by the query result on success. On failure the exception
            // propagates, so this empty set is never what the caller receives.
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // The whole DataSet is returned, not just its first table. Callers pick the
                    // table they need.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_COPY_SO_SEL_ORDERNO_PRC_EX");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Same header and division filter as the other order-number selects, run against
        /// MKT_SO_LINES_PKG.MKT_SO_SEL_ORDERNO_EXT_PRC on the shared helper.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // Only the procedure name separates this from MKT_SO_SEL_ORDERNO_PRC and its
                    // other siblings. All of them bind the same two inputs in the same order.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_ORDERNO_EXT_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Calls MKT_SO_SEL_ORDERNO_EXT_PRC_CNT with the same inputs as MKT_SO_SEL_ORDERNO_EXT_PRC.
        /// The procedure decides what the returned rows hold, and no count is computed in C#.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_count(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // The result is returned as a DataSet. A caller reading a count must pull it
                    // out of the first table itself.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_ORDERNO_EXT_PRC_CNT");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Selects lines for AO generation by date range, prefix, division and product type flag
        /// through MKT_SO_SEL_AO_GEN_PRC_T. It binds the same inputs, in the same order, as
        /// MKT_SO_SEL_AO_GEN_PRC and differs only in the procedure it calls.
        /// </summary>
        public DataSet MKT_SO_SEL_AO_GEN_PRC_T(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            // A fresh local helper hides the shared field, so this read neither clears nor adds to
            // the shared parameter list.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_LINES.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_LINES.TO_DATE);
                    // The procedure's prefix argument is fed from the entity's AO_NUMBER property.
                    // Callers put the prefix there, not a full AO number.
                    objSqlHelper.CreateInParameter("PI_AO_PREFIX", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_SO_LINES.PRODUCT_TYPE_FLAG);               
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // The result DataSet is stored in the ds field and also returned.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_AO_GEN_PRC_T");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Calls MKT_AO_ALREADY_CHECK with only an AO number. It returns the full DataSet, and the
        /// caller decides from its rows whether the number is already in use.
        /// </summary>
        public DataSet MKT_AO_ALREADY_CHECK(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    
                    // AO_NUMBER is the only filter sent. Division and header are not passed, so
                    // the check covers whatever scope the procedure applies.
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                   
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // No row check is made here. An empty result comes back as a DataSet for the
                    // caller to test.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_AO_ALREADY_CHECK");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Renumbers one line by sending its SO_LINE_ID, SO_HEADER_ID and new LINE_NUMBER to
        /// MKT_SO_LINENO_UPDATE_PRC. It is the only method here that changes LINE_NUMBER on an
        /// existing row.
        /// </summary>
        public string MKT_SO_LINENoUpdate(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    // All three values are required by the procedure's parameter list as bound
                    // here. Leaving LINE_NUMBER unset on the entity sends whatever default the
                    // property holds.
                    objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_SO_LINES.LINE_NUMBER);

                    // Runs on the shared helper, so it must not overlap another shared-helper call
                    // on this instance.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINENO_UPDATE_PRC");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        



        /// <summary>
        /// The basic line insert, calling MKT_SO_LINES_INSERT_PRC. Its parameters run from the
        /// fixed line ID through AO_DATE. It ends at AO_DATE and has none of the NO_OF_PIECES to
        /// QTY_TOLERANCE fields sent by MKT_SO_LINESInsertEXT.
        /// </summary>
        public string MKT_SO_LINESInsert(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // As in the other inserts, the line ID sent is always the literal "1".
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", "1");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_SO_LINES.QUOTATION_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_SO_LINES.LINE_NUMBER);
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_SO_LINES.PRODUCT_STATUS);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_SO_LINES.GROUP_ID);
                    objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_LINES.TDC_CODE);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_LINES.UOM_ID);

                    objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SO_LINES.PRICE_VALUE);

                    objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_SO_LINES.ADDL_PRICE);


                    objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_SO_LINES.PACKING_ID);
                    objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_SO_LINES.PACKING_CODE);

                    objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_SO_LINES.LABELING_REMARK);
                    objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_SO_LINES.FREIGHT_INFO);

                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_SO_LINES.PACKING_CHARGE);

                    objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_MKT_SO_LINES.TAXABLE_FLG);

                    objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_SO_LINES.CHAR_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_SO_LINES.CHAR_JOINTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);

                    objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_SO_LINES.CHAR_GRADE);

                    objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_SO_LINES.CHAR_THICK);

                    objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_SO_LINES.CHAR_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_SO_LINES.CHAR_WIDTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_SO_LINES.CHAR_DIAMETER);

                    objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_SO_LINES.CHAR_TEMPER);

                    objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_SO_LINES.CHAR_COATING);

                    objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_SO_LINES.CHAR_INNER_DIA);
                    objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_SO_LINES.CHAR_OUTER_DIA);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_SO_LINES.CHAR_CORE_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_SO_LINES.CHAR_PRINT_SURFACE);

                    objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_SO_LINES.CHAR_EDGE);
                    objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_SO_LINES.CHAR_ENDUSE);
                    objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_SO_LINES.CHAR_SURF);
                    objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_SO_LINES.CHAR_QLTY);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_SO_LINES.CHAR_DIAG_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_SO_LINES.CHAR_CAP);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_SO_LINES.CHAR_COAT_THK);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_SO_LINES.CHAR_COAT_SIDE);

                    objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_SO_LINES.CHAR_BATCH_WT);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_SO_LINES.CHAR_CORE_ID);

                    objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_SO_LINES.CHAR_LAMINATION);

                    objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_SO_LINES.CHAR_ARTWORK);

                    objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_SO_LINES.CHAR_DESIGN_NAME);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_SO_LINES.CHAR_PCS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_SO_LINES.CHAR_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_SO_LINES.CHAR_PCS_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_SO_LINES.CHAR_51);

                    objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_SO_LINES.CHAR_52);

                    objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_SO_LINES.CHAR_53);

                    objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_SO_LINES.CHAR_54);

                    objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_SO_LINES.CHAR_55);

                    objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_SO_LINES.CHAR_56);

                    objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_SO_LINES.CHAR_57);

                    objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_SO_LINES.CHAR_58);

                    objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_SO_LINES.CHAR_59);

                    objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_SO_LINES.CHAR_60);

                    objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_SO_LINES.CHAR_61);

                    objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_SO_LINES.CHAR_62);

                    objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_SO_LINES.CHAR_63);

                    objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_SO_LINES.CHAR_64);

                    objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_SO_LINES.CHAR_65);

                    objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_SO_LINES.CHAR_66);

                    objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_SO_LINES.CHAR_67);

                    objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_SO_LINES.CHAR_68);

                    objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_SO_LINES.CHAR_69);

                    objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_SO_LINES.CHAR_70);

                    objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_SO_LINES.CHAR_71);

                    objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_SO_LINES.CHAR_72);

                    objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_SO_LINES.CHAR_73);

                    objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_SO_LINES.CHAR_74);

                    objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_SO_LINES.CHAR_75);

                    objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_SO_LINES.CHAR_76);

                    objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_SO_LINES.CHAR_77);

                    objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_SO_LINES.CHAR_78);

                    objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_SO_LINES.CHAR_79);

                    objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_SO_LINES.CHAR_80);

                    objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_SO_LINES.CHAR_81);

                    objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_SO_LINES.CHAR_82);

                    objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_SO_LINES.CHAR_83);

                    objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_SO_LINES.CHAR_84);

                    objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_SO_LINES.CHAR_85);

                    objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_SO_LINES.CHAR_86);

                    objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_SO_LINES.CHAR_87);

                    objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_SO_LINES.CHAR_88);

                    objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_SO_LINES.CHAR_89);

                    objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_SO_LINES.CHAR_90);

                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SO_LINES.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SO_LINES.CREATION_DATE);

                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_TOLERANCE_VALUE", objBE_MKT_SO_LINES.TOLERANCE_VALUE);

                    objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_SO_LINES.REQ_DATE);
                    objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    // AO_DATE is the last parameter bound for this insert. Adding a field means
                    // adding it here and to the procedure together.
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);

                    // The string from the helper is returned directly and is not parsed here.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_INSERT_PRC");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Basic line update through MKT_SO_LINES_UPDATE_PRC. It keys on SO_LINE_ID and omits
        /// LINE_NUMBER, the creation audit pair, and the extended quantity and part fields that
        /// MKT_SO_LINESUpdateEXT adds.
        /// </summary>
        public string MKT_SO_LINESUpdate(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // The row to change is chosen by the entity's SO_LINE_ID, which the caller
                    // must already have.
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_SO_LINES.QUOTATION_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_SO_LINES.PRODUCT_STATUS);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_SO_LINES.GROUP_ID);
                    objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_LINES.TDC_CODE);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_LINES.UOM_ID);

                    objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SO_LINES.PRICE_VALUE);

                    objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_SO_LINES.ADDL_PRICE);


                    objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_SO_LINES.PACKING_ID);
                    objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_SO_LINES.PACKING_CODE);

                    objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_SO_LINES.LABELING_REMARK);
                    objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_SO_LINES.FREIGHT_INFO);

                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_SO_LINES.PACKING_CHARGE);

                    objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_MKT_SO_LINES.TAXABLE_FLG);

                    objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_SO_LINES.CHAR_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_SO_LINES.CHAR_JOINTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);

                    objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_SO_LINES.CHAR_GRADE);

                    objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_SO_LINES.CHAR_THICK);

                    objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_SO_LINES.CHAR_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_SO_LINES.CHAR_WIDTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_SO_LINES.CHAR_DIAMETER);

                    objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_SO_LINES.CHAR_TEMPER);

                    objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_SO_LINES.CHAR_COATING);

                    objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_SO_LINES.CHAR_INNER_DIA);
                    objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_SO_LINES.CHAR_OUTER_DIA);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_SO_LINES.CHAR_CORE_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_SO_LINES.CHAR_PRINT_SURFACE);

                    objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_SO_LINES.CHAR_EDGE);

                    objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_SO_LINES.CHAR_ENDUSE);
                    objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_SO_LINES.CHAR_SURF);
                    objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_SO_LINES.CHAR_QLTY);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_SO_LINES.CHAR_DIAG_LENGTH);
                    objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_SO_LINES.CHAR_CAP);


                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_SO_LINES.CHAR_COAT_THK);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_SO_LINES.CHAR_COAT_SIDE);

                    objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_SO_LINES.CHAR_BATCH_WT);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_SO_LINES.CHAR_CORE_ID);

                    objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_SO_LINES.CHAR_LAMINATION);

                    objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_SO_LINES.CHAR_ARTWORK);

                    objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_SO_LINES.CHAR_DESIGN_NAME);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_SO_LINES.CHAR_PCS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_SO_LINES.CHAR_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_SO_LINES.CHAR_PCS_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_SO_LINES.CHAR_51);

                    objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_SO_LINES.CHAR_52);

                    objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_SO_LINES.CHAR_53);

                    objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_SO_LINES.CHAR_54);

                    objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_SO_LINES.CHAR_55);

                    objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_SO_LINES.CHAR_56);

                    objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_SO_LINES.CHAR_57);

                    objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_SO_LINES.CHAR_58);

                    objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_SO_LINES.CHAR_59);

                    objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_SO_LINES.CHAR_60);

                    objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_SO_LINES.CHAR_61);

                    objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_SO_LINES.CHAR_62);

                    objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_SO_LINES.CHAR_63);

                    objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_SO_LINES.CHAR_64);

                    objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_SO_LINES.CHAR_65);

                    objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_SO_LINES.CHAR_66);

                    objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_SO_LINES.CHAR_67);

                    objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_SO_LINES.CHAR_68);

                    objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_SO_LINES.CHAR_69);

                    objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_SO_LINES.CHAR_70);

                    objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_SO_LINES.CHAR_71);

                    objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_SO_LINES.CHAR_72);

                    objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_SO_LINES.CHAR_73);

                    objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_SO_LINES.CHAR_74);

                    objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_SO_LINES.CHAR_75);

                    objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_SO_LINES.CHAR_76);

                    objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_SO_LINES.CHAR_77);

                    objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_SO_LINES.CHAR_78);

                    objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_SO_LINES.CHAR_79);

                    objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_SO_LINES.CHAR_80);

                    objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_SO_LINES.CHAR_81);

                    objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_SO_LINES.CHAR_82);

                    objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_SO_LINES.CHAR_83);

                    objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_SO_LINES.CHAR_84);

                    objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_SO_LINES.CHAR_85);

                    objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_SO_LINES.CHAR_86);

                    objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_SO_LINES.CHAR_87);

                    objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_SO_LINES.CHAR_88);

                    objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_SO_LINES.CHAR_89);

                    objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_SO_LINES.CHAR_90);
                               
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_TOLERANCE_VALUE", objBE_MKT_SO_LINES.TOLERANCE_VALUE);

                    objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_SO_LINES.REQ_DATE);
                    objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    // The parameter list stops after AO_DATE. The extended fields are sent only by
                    // the EXT, AMD and plural-named update methods.
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);
                    // Executes on the shared helper and returns the helper's string unchanged.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPDATE_PRC");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Deletes one line by SO_LINE_ID through MKT_SO_LINES_DELETE_PRC. No other entity property
        /// is read.
        /// </summary>
        public string MKT_SO_LINESDelete(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // Only the line ID identifies the row. Header and division are not sent, so
                    // the caller must pass the exact line.
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    // Whether the delete also touches related rows is decided by the procedure,
                    // not by this method.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_DELETE_PRC");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Returns every line that MKT_SO_LINES_SELBYHDRID_PRC gives for one SO_HEADER_ID. It uses
        /// a fresh local helper and stores the result in ds.
        /// </summary>
        public DataSet MKT_SO_LINES_SELBYHDRID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            // A local helper, so loading lines for a header does not disturb parameters being
            // built on the shared one.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // The full DataSet is returned. Update and delete methods in this class need
                    // the SO_LINE_ID values found in these rows.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_LINES_SELBYHDRID_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Calls MKT_SO_LINES_SEL_MAX_PRC for a header and division on the shared helper. The
        /// procedure computes the value, and this method only returns its DataSet.
        /// </summary>
        public DataSet MKT_SO_LINES_SEL_MAX_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // No table or row check is made. A caller reading the value must handle an
                    // empty or null cell itself.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_LINES_SEL_MAX_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
       

       



        /// <summary>
        /// Order-number select by header and division through MKT_SO_SEL_ORDERNO_PRC, on the shared
        /// helper.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // Returns the DataSet and also leaves it in the ds field.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_ORDERNO_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Same two inputs as the other order-number selects, sent to MKT_EXT_SO_SEL_ORDERNO_PRC on
        /// the shared helper.
        /// </summary>
        public DataSet MKT_EXT_SO_SEL_ORDERNO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // The procedure name is the only difference from MKT_SO_SEL_ORDERNO_PRC. Any
                    // filtering difference lives in the database.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_EXT_SO_SEL_ORDERNO_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Copy-order select by header and division through MKT_COPY_SO_SEL_ORDERNO_PRC. Its
        /// sibling MKT_COPY_SO_SEL_ORDERNO_PRC_EXT calls the procedure with the _EX suffix instead.
        /// </summary>
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // Uses the shared helper, so it must not overlap another shared-helper call on
                    // this instance.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_COPY_SO_SEL_ORDERNO_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Records an AO against one line by sending SO_LINE_ID, AO_NUMBER, LINE_STATUS, AO_QTY,
        /// the last-update pair and AO_DATE to MKT_SO_LINES_UPD_AO_PRC.
        /// </summary>
        public string MKT_SO_LINES_UPD_AO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    // Number, status, quantity and date for the AO all come from the entity. The
                    // caller sets each of them before the call, since none is derived here.
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);

                    // Returns the helper's string for the caller to check.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPD_AO_PRC");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Selects AO data by header and division through MKT_SO_SEL_AO_PRC, using a fresh local
        /// helper instead of the shared field.
        /// </summary>
        public DataSet MKT_SO_SEL_AO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // The DataSet is stored in ds and returned.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_AO_PRC");
                    
                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Same inputs as MKT_SO_SEL_AO_GEN_PRC_T, in the same order, sent to MKT_SO_SEL_AO_GEN_PRC
        /// on a fresh local helper.
        /// </summary>
        public DataSet MKT_SO_SEL_AO_GEN_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_LINES.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_LINES.TO_DATE);
                    // The prefix again travels in AO_NUMBER. Callers fill AO_NUMBER with the
                    // prefix before calling.
                    objSqlHelper.CreateInParameter("PI_AO_PREFIX", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_SO_LINES.PRODUCT_TYPE_FLAG);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_AO_GEN_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Builds the acceptance report through MKT_REPORTS_PKG.MKT_ACCEPTANCE_GEN_REPORT for one
        /// AO number. It is the only method here that checks for an empty result, returning the
        /// first table or null.
        /// </summary>
        public DataTable MKT_ACCEPTANCE_REPORT_GEN(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    // The procedure's division argument is fed from the entity's ITEM_ID property.
                    // Callers put the division there, not an item ID.
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_ACCEPTANCE_GEN_REPORT");
                    // If the query yields no tables, the method returns null instead of throwing.
                    // Callers must test for null before using the table.
                    if (ds.Tables.Count > 0)
                        return ds.Tables[0];
                    else
                        return null; 
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Searches acceptance orders through MKT_REPORTS_PKG.MKT_ACCEPTANCE_SEL_REPORT by AO
        /// number, customer name, AO date, date range, division and product form. It uses a fresh
        /// local helper.
        /// </summary>
        public DataSet MKT_ACCEPTANCE_ORDER_SEL(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_SO_LINES.CUST_NAME);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);
                    // The range bounds come from CREATION_DATE for the start and LAST_UPDATE_DATE
                    // for the end. A caller fills those audit properties with the search dates,
                    // not with audit values.
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_LINES.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    // As in MKT_ACCEPTANCE_REPORT_GEN, ITEM_ID carries the division.
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    // The product form filter is read from CHAR_FORM.
                    objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_SO_LINES.CHAR_FORM);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_ACCEPTANCE_SEL_REPORT");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Selects lines for packing by AO number, AO date, creation date and division through
        /// MKT_SO_SEL_FOR_PACK_PRC, on a fresh local helper.
        /// </summary>
        public DataSet MKT_SO_SEL_FOR_PACK_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    // Both AO_DATE and CREATION_DATE are sent as separate filters. Which one the
                    // procedure applies, or whether it applies both, is decided there.
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SO_LINES.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);

                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_FOR_PACK_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Selects packing data for one line through MKT_SO_SEL_LID_PACK_PRC, keyed on SO_LINE_ID,
        /// a release number and division, with a fresh local helper.
        /// </summary>
        public DataSet MKT_SO_SEL_LID_PACK_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    // The release number is read from AO_NUMBER. Callers place the release number
                    // in that property.
                    objSqlHelper.CreateInParameter("PI_RELEASE_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_LID_PACK_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Updates a line's status and quantities through MKT_SO_LINES_UPD_PRO_CLR_PRC. It sends
        /// SO_LINE_ID, LINE_STATUS, RELEASED_QTY, the last-update pair, TEMP_QTY and NEW_QTY on the
        /// shared helper.
        /// </summary>
        public string MKT_SO_LINES_UPD_PRO_CLR_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    // This input is registered under the name RELEASED_QTY exactly as written. The
                    // procedure must declare a parameter by that same name for the value to bind.
                    objSqlHelper.CreateInParameter("RELEASED_QTY", objBE_MKT_SO_LINES.RELEASED_QTY);

                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    // TEMP_QTY and NEW_QTY are both passed as set by the caller. Any arithmetic
                    // between them and RELEASED_QTY happens in the procedure.
                    objSqlHelper.CreateInParameter("PI_TEMP_QTY", objBE_MKT_SO_LINES.TEMP_QTY);
                    objSqlHelper.CreateInParameter("PI_NEW_QTY", objBE_MKT_SO_LINES.NEW_QTY);

                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPD_PRO_CLR_PRC");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Looks up rows for one ITEM_ID through MKT_SO_SEL_ITEM_ID_PRC. The entity's ITEM_ID is
        /// the only input, and the call runs on a fresh local helper.
        /// </summary>
        public DataSet MKT_SO_SEL_ITEM_ID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // ITEM_ID is the only filter, so the result is not narrowed to any header or
                    // division by this call.
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);                       
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_ITEM_ID_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Selects AO rows by SO_HEADER_ID, AO_NUMBER and DIVISION_ID through
        /// MKT_SO_SEL_AO_SOHID_PRC, on a fresh local helper.
        /// </summary>
        public DataSet MKT_SO_SEL_AO_SOHID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // Header, AO number and division are all sent. The procedure decides how an
                    // unset value among them is treated.
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID); 
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_AO_SOHID_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes a history entry linking one line to a header-history record by sending
        /// SO_HEADER_HIST_ID and SO_LINE_ID to MKT_SO_LINES_HIST_INS_PRC. It matches
        /// MKT_SO_LINES_HIST_INS_PRC_EX in inputs and differs only in the procedure called.
        /// </summary>
        public string MKT_SO_LINES_HIST_INS_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // The header history ID must exist before this call. This method only passes
                    // it on and does not create it.
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_HIST_ID", objBE_MKT_SO_LINES.SO_HEADER_HIST_ID);
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_HIST_INS_PRC");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Sets a line's allocated quantity through MKT_SO_LINES_UPD_ALO_QTY_PRC, sending
        /// SO_LINE_ID, ALLOCATED_QTY and the last-update pair on the shared helper.
        /// </summary>
        public string MKT_SO_LINES_UPD_ALO_QTY_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    // The quantity is sent as given. Whether it replaces the stored value or is
                    // added to it is decided by the procedure.
                    objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", objBE_MKT_SO_LINES.ALLOCATED_QTY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                     objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE); 
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPD_ALO_QTY_PRC");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Sets a line's shipped quantity through MKT_SO_LINES_UPD_SHI_QTY_PRC. It has the same
        /// shape as the allocated-quantity update, with SHIPPED_QTY in place of ALLOCATED_QTY.
        /// </summary>
        public string MKT_SO_LINES_UPD_SHI_QTY_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    // Sent as given, with no check against the line's ordered or allocated
                    // quantity in this layer.
                    objSqlHelper.CreateInParameter("PI_SHIPPED_QTY", objBE_MKT_SO_LINES.SHIPPED_QTY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPD_SHI_QTY_PRC");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Reads one line's data through MKT_SO_LINES_SELBYLINEID_PRC with a fresh local helper.
        /// </summary>
        public DataSet MKT_SO_LINES_SELBYLINEID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // The entity's SO_LINE_ID is sent under the parameter name PI_SO_HEADER_ID.
                    // Callers set SO_LINE_ID, and the procedure receives it through that name.
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_LINES_SELBYLINEID_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }



        /// <summary>
        /// Reads AO rows for external material readiness through MKT_EXT_MAT_READ_AONO_SEL,
        /// filtered by ITEM_ID and a FROM_DATE to TO_DATE range, on a fresh local helper.
        /// </summary>
        public DataSet MKT_EXT_MAT_READ_AONO_SEL(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                   
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);                   
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_LINES.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_LINES.TO_DATE);
                    // Two cursor parameters are registered here, where most selects register one.
                    // Callers should not assume the returned DataSet holds a single table.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_EXT_MAT_READ_AONO_SEL");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Records a QA release against a line through MKT_EXT_MAT_READ_UPDATE on the shared
        /// helper. The four procedure inputs are filled from entity properties with different
        /// names.
        /// </summary>
        public string MKT_EXT_MAT_READ_UPDATE(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // The PFORM line ID comes from SO_LINE_ID. The QA released quantity comes from
                    // RELEASED_QTY, the released date from DELIVERY_DATE, and the released-by
                    // value from LAST_UPDATED_BY. Callers fill those four properties.
                    objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_QA_RELEASED_QTY", objBE_MKT_SO_LINES.RELEASED_QTY);
                    objSqlHelper.CreateInParameter("PI_QA_RELEASED_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    objSqlHelper.CreateInParameter("PI_QA_RELEASED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                   

                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_EXT_MAT_READ_UPDATE");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Reads external material rows for shipping through MKT_EXT_MAT_READ_SHIP_SEL. It sends
        /// only FROM_DATE and runs on a fresh local helper.
        /// </summary>
        public DataSet MKT_EXT_MAT_READ_SHIP_SEL(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // Only a start date is sent. There is no end date or item filter, unlike
                    // MKT_EXT_MAT_READ_AONO_SEL.
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_LINES.FROM_DATE);
                    // As in MKT_EXT_MAT_READ_AONO_SEL, two cursor parameters are registered, so
                    // the DataSet may carry more than one table.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_EXT_MAT_READ_SHIP_SEL");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Records a shipping release and product inspection against a PFORM line through
        /// MKT_EXT_MAT_READ_SHIP_UPD. It sends PFORM_LINE_ID, SH_RELEASED_DATE, SH_RELEASED_QTY,
        /// PROD_INSP_FLAG and PROD_INSP_DATE on the shared helper.
        /// </summary>
        public string MKT_EXT_MAT_READ_SHIP_UPD(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // Unlike MKT_EXT_MAT_READ_UPDATE, this method reads the dedicated
                    // PFORM_LINE_ID property, not SO_LINE_ID.
                    objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MKT_SO_LINES.PFORM_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_SH_RELEASED_DATE", objBE_MKT_SO_LINES.SH_RELEASED_DATE);
                    objSqlHelper.CreateInParameter("PI_SH_RELEASED_QTY", objBE_MKT_SO_LINES.SH_RELEASED_QTY);
                    objSqlHelper.CreateInParameter("PI_PROD_INSP_FLAG", objBE_MKT_SO_LINES.PROD_INSP_FLAG);
                    objSqlHelper.CreateInParameter("PI_PROD_INSP_DATE", objBE_MKT_SO_LINES.PROD_INSP_DATE);
                   

                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_EXT_MAT_READ_SHIP_UPD");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Checks allocation before an AO amendment by sending SO_HEADER_ID and SO_LINE_ID to
        /// MKT_AO_AMEND_ALLOC_CHK_PRC. It returns the rows for the caller to judge and runs on a
        /// fresh local helper.
        /// </summary>
        public DataSet MKT_AO_AMEND_ALLOC_CHK_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // Both the header and the line are sent. The check itself is in the procedure,
                    // and this method draws no conclusion from the rows.
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_AO_AMEND_ALLOC_CHK_PRC");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Same inputs as MKT_SO_LINES_HIST_INS_PRC, SO_HEADER_HIST_ID then SO_LINE_ID, sent
        /// instead to MKT_SO_LINES_HIST_INS_PRC_EX on the shared helper.
        /// </summary>
        public string MKT_SO_LINES_HIST_INS_PRC_EX(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_HIST_ID", objBE_MKT_SO_LINES.SO_HEADER_HIST_ID);
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_HIST_INS_PRC_EX");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Deletes by SO_LINE_ID through MKT_SO_LINES_DELETE_PRC_EX. Its inputs match
        /// MKT_SO_LINESDelete and only the procedure differs.
        /// </summary>
        public string MKT_SO_LINESDelete_EX(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_DELETE_PRC_EX");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Amendment update sent to MKT_SO_LINES_UPDATE_AMD_PRC_EX. It binds the same parameter
        /// names, in the same order, as MKT_SO_LINESUpdateEXT: the line's own ID and the extended
        /// quantity and part fields, without LINE_NUMBER or creation audit values.
        /// </summary>
        public string MKT_SO_LINES_UPDATE_AMD_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_SO_LINES.QUOTATION_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_SO_LINES.PRODUCT_STATUS);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_SO_LINES.GROUP_ID);
                    objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_LINES.TDC_CODE);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_LINES.UOM_ID);

                    objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SO_LINES.PRICE_VALUE);

                    objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_SO_LINES.ADDL_PRICE);


                    objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_SO_LINES.PACKING_ID);
                    objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_SO_LINES.PACKING_CODE);

                    objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_SO_LINES.LABELING_REMARK);
                    objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_SO_LINES.FREIGHT_INFO);

                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_SO_LINES.PACKING_CHARGE);

                    objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_MKT_SO_LINES.TAXABLE_FLG);

                    objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_SO_LINES.CHAR_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_SO_LINES.CHAR_JOINTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);

                    objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_SO_LINES.CHAR_GRADE);

                    objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_SO_LINES.CHAR_THICK);

                    objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_SO_LINES.CHAR_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_SO_LINES.CHAR_WIDTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_SO_LINES.CHAR_DIAMETER);

                    objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_SO_LINES.CHAR_TEMPER);

                    objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_SO_LINES.CHAR_COATING);

                    objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_SO_LINES.CHAR_INNER_DIA);
                    objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_SO_LINES.CHAR_OUTER_DIA);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_SO_LINES.CHAR_CORE_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_SO_LINES.CHAR_PRINT_SURFACE);

                    objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_SO_LINES.CHAR_EDGE);
                    objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_SO_LINES.CHAR_ENDUSE);
                    objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_SO_LINES.CHAR_SURF);
                    objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_SO_LINES.CHAR_QLTY);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_SO_LINES.CHAR_DIAG_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_SO_LINES.CHAR_CAP);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_SO_LINES.CHAR_COAT_THK);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_SO_LINES.CHAR_COAT_SIDE);

                    objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_SO_LINES.CHAR_BATCH_WT);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_SO_LINES.CHAR_CORE_ID);

                    objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_SO_LINES.CHAR_LAMINATION);

                    objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_SO_LINES.CHAR_ARTWORK);

                    objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_SO_LINES.CHAR_DESIGN_NAME);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_SO_LINES.CHAR_PCS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_SO_LINES.CHAR_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_SO_LINES.CHAR_PCS_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_SO_LINES.CHAR_51);

                    objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_SO_LINES.CHAR_52);

                    objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_SO_LINES.CHAR_53);

                    objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_SO_LINES.CHAR_54);

                    objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_SO_LINES.CHAR_55);

                    objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_SO_LINES.CHAR_56);

                    objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_SO_LINES.CHAR_57);

                    objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_SO_LINES.CHAR_58);

                    objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_SO_LINES.CHAR_59);

                    objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_SO_LINES.CHAR_60);

                    objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_SO_LINES.CHAR_61);

                    objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_SO_LINES.CHAR_62);

                    objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_SO_LINES.CHAR_63);

                    objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_SO_LINES.CHAR_64);

                    objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_SO_LINES.CHAR_65);

                    objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_SO_LINES.CHAR_66);

                    objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_SO_LINES.CHAR_67);

                    objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_SO_LINES.CHAR_68);

                    objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_SO_LINES.CHAR_69);

                    objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_SO_LINES.CHAR_70);

                    objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_SO_LINES.CHAR_71);

                    objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_SO_LINES.CHAR_72);

                    objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_SO_LINES.CHAR_73);

                    objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_SO_LINES.CHAR_74);

                    objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_SO_LINES.CHAR_75);

                    objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_SO_LINES.CHAR_76);

                    objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_SO_LINES.CHAR_77);

                    objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_SO_LINES.CHAR_78);

                    objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_SO_LINES.CHAR_79);

                    objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_SO_LINES.CHAR_80);

                    objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_SO_LINES.CHAR_81);

                    objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_SO_LINES.CHAR_82);

                    objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_SO_LINES.CHAR_83);

                    objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_SO_LINES.CHAR_84);

                    objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_SO_LINES.CHAR_85);

                    objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_SO_LINES.CHAR_86);

                    objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_SO_LINES.CHAR_87);

                    objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_SO_LINES.CHAR_88);

                    objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_SO_LINES.CHAR_89);

                    objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_SO_LINES.CHAR_90);

                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_TOLERANCE_VALUE", objBE_MKT_SO_LINES.TOLERANCE_VALUE);

                    objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_SO_LINES.REQ_DATE);
                    objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);

                    objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_SO_LINES.NO_OF_PIECES);

                    objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_SO_LINES.MIN_ORDER_QTY);


                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_SO_LINES.PROCESS_UNIT_ID);

                    objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_SO_LINES.PART_NO);

                    objSqlHelper.CreateInParameter("PI_QTY_TOLERANCE", objBE_MKT_SO_LINES.QTY_TOLERANCE);
                    // The procedure called carries an _EX suffix that the method name does not.
                    // Searches for the database name should use the string here.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPDATE_AMD_PRC_EX");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Sends an AO to shipping through MKT_SO_LINES_PKG.MKT_SO_SEND_TO_SHIPPING with AO number,
        /// customer name, AO date, product form, status, creator and remarks. The C# method name
        /// and the procedure name differ.
        /// </summary>
        public string MKT_AO_SEND_TO_SHIPPING_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    // Only one output parameter, PO_RETCODE, is registered, labelled OUT1. There
                    // is no PO_VC_ERRORBUF here, unlike most methods in this class.
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_SO_LINES.CUST_NAME);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);
                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);
                    // The acknowledgement status is read from LINE_STATUS, and the product form
                    // from CHAR_FORM.
                    objSqlHelper.CreateInParameter("PI_ACK_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SO_LINES.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_SO_LINES.REMARKS);
                   
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_SEND_TO_SHIPPING");

                    return Str;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Returns the first table from MKT_GET_ACKNOWLEDGEMENT_PRC. It sends no input parameters,
        /// so the entity argument is never read, and it runs on a fresh local helper.
        /// </summary>
        public DataTable MKT_GET_ACKNOWLEDGEMENT_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataTable dt = new DataTable();
            {

                try
                {

                   
                    // The cursor is the only parameter registered. The result does not depend on
                    // anything the caller passes.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    dt = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_GET_ACKNOWLEDGEMENT_PRC").Tables[0];

                }

                catch (Exception)
                {
                    throw;
                }
            }
            return dt;
        }

        /// <summary>
        /// Updates the acknowledgement status of one AO through MKT_AO_ACKNOWLEDGEMENT_UPDATE,
        /// sending AO_NUMBER, the status held in LINE_STATUS, and LAST_UPDATED_BY on the shared
        /// helper.
        /// </summary>
        public string MKT_AO_ACKNOWLEDGEMENT_UPDATE(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();

            try
            {
                // As in MKT_AO_SEND_TO_SHIPPING, only PO_RETCODE is registered, with no
                // error-buffer output.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_ACK_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);

                // The helper's string is returned directly, with no local variable.
                return objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_AO_ACKNOWLEDGEMENT_UPDATE");

            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Order-number select by header and division through MKT_SO_SEL_ORDERNO_EXT_PRC_M. Its
        /// inputs match MKT_SO_SEL_ORDERNO_EXT_PRC, and it runs on the shared helper.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_M(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_ORDERNO_EXT_PRC_M");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Computes packing-list figures through MKT_SO_HEADERS_PKG.MKT_PACKING_LIST_NEW_CFT, a
        /// procedure in the headers package and not the lines package. It sends a quantity, an item
        /// code and a length, and runs on a fresh local helper.
        /// </summary>
        public DataSet MKT_PACKING_LIST_NEW_CFT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
          
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // The procedure's quantity argument is fed from PRODUCT_QTY.
                    objSqlHelper.CreateInParameter("PI_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                 
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    // The length comes from CHAR_LENGTH. The parameter name string is passed to
                    // the helper exactly as written.
                    objSqlHelper.CreateInParameter("PI_LENGTH ", objBE_MKT_SO_LINES.CHAR_LENGTH);
                    

                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");



                    // Whatever the procedure computes comes back as rows in the DataSet, and no
                    // calculation is done in C#.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_PACKING_LIST_NEW_CFT");
                   
                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Insert through MKT_SO_LINES_INSERT_PRCS. It carries everything MKT_SO_LINESInsertEXT
        /// sends, then adds finish, branding, warranty, box count, final CFT and pack charge fields
        /// at the end.
        /// </summary>
        public string MKT_SO_LINESInserts(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // As in every insert here, the line ID sent is always the literal "1".
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", "1");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_SO_LINES.QUOTATION_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_SO_LINES.LINE_NUMBER);
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_SO_LINES.PRODUCT_STATUS);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_SO_LINES.GROUP_ID);
                    objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_LINES.TDC_CODE);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_LINES.UOM_ID);

                    objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SO_LINES.PRICE_VALUE);

                    objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_SO_LINES.ADDL_PRICE);


                    objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_SO_LINES.PACKING_ID);
                    objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_SO_LINES.PACKING_CODE);

                    objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_SO_LINES.LABELING_REMARK);
                    objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_SO_LINES.FREIGHT_INFO);

                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_SO_LINES.PACKING_CHARGE);

                    objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_MKT_SO_LINES.TAXABLE_FLG);

                    objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_SO_LINES.CHAR_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_SO_LINES.CHAR_JOINTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);

                    objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_SO_LINES.CHAR_GRADE);

                    objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_SO_LINES.CHAR_THICK);

                    objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_SO_LINES.CHAR_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_SO_LINES.CHAR_WIDTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_SO_LINES.CHAR_DIAMETER);

                    objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_SO_LINES.CHAR_TEMPER);

                    objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_SO_LINES.CHAR_COATING);

                    objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_SO_LINES.CHAR_INNER_DIA);
                    objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_SO_LINES.CHAR_OUTER_DIA);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_SO_LINES.CHAR_CORE_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_SO_LINES.CHAR_PRINT_SURFACE);

                    objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_SO_LINES.CHAR_EDGE);
                    objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_SO_LINES.CHAR_ENDUSE);
                    objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_SO_LINES.CHAR_SURF);
                    objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_SO_LINES.CHAR_QLTY);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_SO_LINES.CHAR_DIAG_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_SO_LINES.CHAR_CAP);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_SO_LINES.CHAR_COAT_THK);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_SO_LINES.CHAR_COAT_SIDE);

                    objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_SO_LINES.CHAR_BATCH_WT);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_SO_LINES.CHAR_CORE_ID);

                    objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_SO_LINES.CHAR_LAMINATION);

                    objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_SO_LINES.CHAR_ARTWORK);

                    objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_SO_LINES.CHAR_DESIGN_NAME);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_SO_LINES.CHAR_PCS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_SO_LINES.CHAR_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_SO_LINES.CHAR_PCS_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_SO_LINES.CHAR_51);

                    objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_SO_LINES.CHAR_52);

                    objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_SO_LINES.CHAR_53);

                    objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_SO_LINES.CHAR_54);

                    objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_SO_LINES.CHAR_55);

                    objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_SO_LINES.CHAR_56);

                    objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_SO_LINES.CHAR_57);

                    objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_SO_LINES.CHAR_58);

                    objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_SO_LINES.CHAR_59);

                    objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_SO_LINES.CHAR_60);

                    objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_SO_LINES.CHAR_61);

                    objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_SO_LINES.CHAR_62);

                    objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_SO_LINES.CHAR_63);

                    objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_SO_LINES.CHAR_64);

                    objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_SO_LINES.CHAR_65);

                    objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_SO_LINES.CHAR_66);

                    objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_SO_LINES.CHAR_67);

                    objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_SO_LINES.CHAR_68);

                    objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_SO_LINES.CHAR_69);

                    objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_SO_LINES.CHAR_70);

                    objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_SO_LINES.CHAR_71);

                    objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_SO_LINES.CHAR_72);

                    objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_SO_LINES.CHAR_73);

                    objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_SO_LINES.CHAR_74);

                    objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_SO_LINES.CHAR_75);

                    objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_SO_LINES.CHAR_76);

                    objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_SO_LINES.CHAR_77);

                    objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_SO_LINES.CHAR_78);

                    objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_SO_LINES.CHAR_79);

                    objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_SO_LINES.CHAR_80);

                    objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_SO_LINES.CHAR_81);

                    objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_SO_LINES.CHAR_82);

                    objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_SO_LINES.CHAR_83);

                    objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_SO_LINES.CHAR_84);

                    objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_SO_LINES.CHAR_85);

                    objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_SO_LINES.CHAR_86);

                    objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_SO_LINES.CHAR_87);

                    objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_SO_LINES.CHAR_88);

                    objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_SO_LINES.CHAR_89);

                    objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_SO_LINES.CHAR_90);

                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SO_LINES.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SO_LINES.CREATION_DATE);

                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_TOLERANCE_VALUE", objBE_MKT_SO_LINES.TOLERANCE_VALUE);

                    objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_SO_LINES.REQ_DATE);
                    objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);

                    objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_SO_LINES.NO_OF_PIECES);

                    objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_SO_LINES.MIN_ORDER_QTY);


                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_SO_LINES.PROCESS_UNIT_ID);

                    objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_SO_LINES.PART_NO);
                    objSqlHelper.CreateInParameter("PI_QTY_TOLERANCE", objBE_MKT_SO_LINES.QTY_TOLERANCE);
                    // The fields from here to PACK_CHARGE are what this insert sends beyond the
                    // EXT insert. They must be set on the entity when calling this method.
                    objSqlHelper.CreateInParameter("PI_COLOR_RAL", objBE_MKT_SO_LINES.COLOR_RAL);
                    objSqlHelper.CreateInParameter("PI_FINISH_TYPE", objBE_MKT_SO_LINES.FINISH_TYPE);
                    objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_MKT_SO_LINES.BRAND_NAME);
                    objSqlHelper.CreateInParameter("PI_THICKNESS_MICRONS", objBE_MKT_SO_LINES.THICKNESS_MICRONS);
                    objSqlHelper.CreateInParameter("PI_PROT_TAPE_DESC", objBE_MKT_SO_LINES.PROT_TAPE_DESC);
                    objSqlHelper.CreateInParameter("PI_BRAND_LOCAL", objBE_MKT_SO_LINES.BRAND_LOCAL);
                    objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_MKT_SO_LINES.WARRANTY_PERIOD);
                    objSqlHelper.CreateInParameter("PI_NO_OF_BOXES", objBE_MKT_SO_LINES.NO_OF_BOXES);
                    objSqlHelper.CreateInParameter("PI_FINAL_CFT", objBE_MKT_SO_LINES.FINAL_CFT);
                    objSqlHelper.CreateInParameter("PI_PACK_CHARGE", objBE_MKT_SO_LINES.PACK_CHARGE);

                    // Returns the helper's string unchanged for the caller to interpret.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_INSERT_PRCS");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Update through MKT_SO_LINES_UPDATE_PRCS, keyed on SO_LINE_ID. Beyond
        /// MKT_SO_LINESInsertS's extra fields, it also sends OTHER_PARAM1, OTHER_PARAM2, RATE_KGPM,
        /// RATE_SFT and MARGIN_AMT. It does not send LINE_NUMBER or creation audit values.
        /// </summary>
        public string MKT_SO_LINESUpdates(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_LINES.SO_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_SO_LINES.QUOTATION_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_SO_LINES.PRODUCT_STATUS);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SO_LINES.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SO_LINES.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_SO_LINES.GROUP_ID);
                    objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_LINES.TDC_CODE);
                    objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_SO_LINES.PRODUCT_QTY);
                    objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MKT_SO_LINES.AO_QTY);

                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_LINES.UOM_ID);

                    objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SO_LINES.PRICE_VALUE);

                    objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_SO_LINES.ADDL_PRICE);


                    objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_SO_LINES.PACKING_ID);
                    objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_SO_LINES.PACKING_CODE);

                    objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_SO_LINES.LABELING_REMARK);
                    objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_SO_LINES.FREIGHT_INFO);

                    objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_SO_LINES.LINE_STATUS);
                    objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_SO_LINES.PACKING_CHARGE);

                    objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_MKT_SO_LINES.TAXABLE_FLG);

                    objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_SO_LINES.CHAR_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_SO_LINES.CHAR_JOINTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_SO_LINES.CHAR_FORM);

                    objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_SO_LINES.CHAR_GRADE);

                    objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_SO_LINES.CHAR_THICK);

                    objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_SO_LINES.CHAR_LENGTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_SO_LINES.CHAR_WIDTH);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_SO_LINES.CHAR_DIAMETER);

                    objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_SO_LINES.CHAR_TEMPER);

                    objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_SO_LINES.CHAR_COATING);

                    objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_SO_LINES.CHAR_INNER_DIA);
                    objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_SO_LINES.CHAR_OUTER_DIA);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_SO_LINES.CHAR_CORE_TYPE);

                    objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_SO_LINES.CHAR_PRINT_SURFACE);

                    objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_SO_LINES.CHAR_EDGE);

                    objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_SO_LINES.CHAR_ENDUSE);
                    objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_SO_LINES.CHAR_SURF);
                    objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_SO_LINES.CHAR_QLTY);

                    objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_SO_LINES.CHAR_DIAG_LENGTH);
                    objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_SO_LINES.CHAR_CAP);


                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_SO_LINES.CHAR_COAT_THK);

                    objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_SO_LINES.CHAR_COAT_SIDE);

                    objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_SO_LINES.CHAR_BATCH_WT);

                    objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_SO_LINES.CHAR_CORE_ID);

                    objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_SO_LINES.CHAR_LAMINATION);

                    objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_SO_LINES.CHAR_ARTWORK);

                    objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_SO_LINES.CHAR_DESIGN_NAME);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_SO_LINES.CHAR_PCS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_SO_LINES.CHAR_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_SO_LINES.CHAR_PCS_PKTS);

                    objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_SO_LINES.CHAR_51);

                    objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_SO_LINES.CHAR_52);

                    objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_SO_LINES.CHAR_53);

                    objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_SO_LINES.CHAR_54);

                    objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_SO_LINES.CHAR_55);

                    objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_SO_LINES.CHAR_56);

                    objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_SO_LINES.CHAR_57);

                    objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_SO_LINES.CHAR_58);

                    objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_SO_LINES.CHAR_59);

                    objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_SO_LINES.CHAR_60);

                    objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_SO_LINES.CHAR_61);

                    objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_SO_LINES.CHAR_62);

                    objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_SO_LINES.CHAR_63);

                    objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_SO_LINES.CHAR_64);

                    objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_SO_LINES.CHAR_65);

                    objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_SO_LINES.CHAR_66);

                    objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_SO_LINES.CHAR_67);

                    objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_SO_LINES.CHAR_68);

                    objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_SO_LINES.CHAR_69);

                    objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_SO_LINES.CHAR_70);

                    objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_SO_LINES.CHAR_71);

                    objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_SO_LINES.CHAR_72);

                    objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_SO_LINES.CHAR_73);

                    objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_SO_LINES.CHAR_74);

                    objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_SO_LINES.CHAR_75);

                    objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_SO_LINES.CHAR_76);

                    objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_SO_LINES.CHAR_77);

                    objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_SO_LINES.CHAR_78);

                    objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_SO_LINES.CHAR_79);

                    objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_SO_LINES.CHAR_80);

                    objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_SO_LINES.CHAR_81);

                    objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_SO_LINES.CHAR_82);

                    objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_SO_LINES.CHAR_83);

                    objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_SO_LINES.CHAR_84);

                    objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_SO_LINES.CHAR_85);

                    objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_SO_LINES.CHAR_86);

                    objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_SO_LINES.CHAR_87);

                    objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_SO_LINES.CHAR_88);

                    objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_SO_LINES.CHAR_89);

                    objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_SO_LINES.CHAR_90);

                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_TOLERANCE_VALUE", objBE_MKT_SO_LINES.TOLERANCE_VALUE);

                    objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_SO_LINES.REQ_DATE);
                    objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_SO_LINES.DELIVERY_DATE);
                    objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MKT_SO_LINES.AO_DATE);

                    objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_SO_LINES.NO_OF_PIECES);

                    objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_SO_LINES.MIN_ORDER_QTY);


                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_SO_LINES.PROCESS_UNIT_ID);

                    objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_SO_LINES.PART_NO);

                    objSqlHelper.CreateInParameter("PI_QTY_TOLERANCE", objBE_MKT_SO_LINES.QTY_TOLERANCE);
                    objSqlHelper.CreateInParameter("PI_COLOR_RAL", objBE_MKT_SO_LINES.COLOR_RAL);
                    objSqlHelper.CreateInParameter("PI_FINISH_TYPE", objBE_MKT_SO_LINES.FINISH_TYPE);
                    objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_MKT_SO_LINES.BRAND_NAME);
                    objSqlHelper.CreateInParameter("PI_THICKNESS_MICRONS", objBE_MKT_SO_LINES.THICKNESS_MICRONS);
                    objSqlHelper.CreateInParameter("PI_PROT_TAPE_DESC", objBE_MKT_SO_LINES.PROT_TAPE_DESC);
                    objSqlHelper.CreateInParameter("PI_BRAND_LOCAL", objBE_MKT_SO_LINES.BRAND_LOCAL);
                    objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_MKT_SO_LINES.WARRANTY_PERIOD);
                    // These five inputs, the two other-parameter fields, the two rates and the
                    // margin, appear only in this update. MKT_SO_LINESInserts does not send them,
                    // so a newly inserted line gets them only through a later call to this method.
                    objSqlHelper.CreateInParameter("PI_OTHER_PARAM1", objBE_MKT_SO_LINES.OTHER_PARAM1);
                    objSqlHelper.CreateInParameter("PI_OTHER_PARAM2", objBE_MKT_SO_LINES.OTHER_PARAM2);
                    objSqlHelper.CreateInParameter("PI_RATE_KGPM", objBE_MKT_SO_LINES.RATE_KGPM);
                    objSqlHelper.CreateInParameter("PI_RATE_SFT", objBE_MKT_SO_LINES.RATE_SFT);
                    objSqlHelper.CreateInParameter("PI_MARGIN_AMT", objBE_MKT_SO_LINES.MARGIN_AMT);
                    objSqlHelper.CreateInParameter("PI_NO_OF_BOXES", objBE_MKT_SO_LINES.NO_OF_BOXES);
                    objSqlHelper.CreateInParameter("PI_FINAL_CFT", objBE_MKT_SO_LINES.FINAL_CFT);
                    objSqlHelper.CreateInParameter("PI_PACK_CHARGE", objBE_MKT_SO_LINES.PACK_CHARGE);

                    // Executes on the shared helper, so it must not overlap another shared-helper
                    // call on the same instance.
                    string Str = objSqlHelper.ExecuteNonquery("MKT_SO_LINES_PKG.MKT_SO_LINES_UPDATE_PRCS");

                    return Str;

                }

                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Order-number select by header and division on the shared helper. It calls the procedure
        /// MKT_SO_SEL_ORDERNO_PRC_N, whose name does not match the method's.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_PRCS(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            {
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                    // The result replaces ds and is returned whole.
                    ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_SEL_ORDERNO_PRC_N");

                    return ds;
                }

                catch (Exception)
                {
                    throw;
                }
            }
        }
    }
}
