/*
 * Sends quotation-line data to stored procedures in the MKT_QUOTATION_LINES_PKG package and reads
 * it back from them, with one public method per procedure. Every method follows the same sequence:
 * it clears a helper's parameter list, registers the two output parameters PO_VC_ERRORBUF and
 * PO_RETCODE, and adds input parameters read from a BE_MKT_QUOTATION_LINES entity. Write-style
 * calls then run ExecuteNonquery and return its string, while queries add a cursor parameter and
 * return the DataSet from ExecuteQuery. All seven ExecuteNonquery methods and one query share the
 * objSqlHelper field, and the other seven queries each build their own SqlHelperNonStatic. Every
 * method rethrows any exception unchanged.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
{
    #region DAL_MKT_QUOTATION_LINES

    /// <summary>
    /// Handling the Data Access for MKT_QUOTATION_LINES
    /// </summary>
    public class DAL_MKT_QUOTATION_LINES
    {

        #region Variables

        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance when this DAL object is
        /// created. Every ExecuteNonquery method, plus MKT_QUO_SEL_ST_QU_GN_PRC, builds its
        /// parameter list on this one object. A call's clear, add and execute steps must therefore
        /// finish before another call on the same DAL object begins its own, or the two calls'
        /// parameters would end up in one list.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent query method. Each query method reassigns this
        /// field and returns the same reference, so the caller's result and this field point to one
        /// object until the next query call replaces it.
        /// </summary>
        private DataSet ds;
       

        #endregion

        #region Function to insert

        /// <summary>
        /// This procedure is used for MKT_QUOTATION_LINES Insert
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>string</returns>
        public string MKT_QUOTATION_LINESInsert(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Clearing comes first because objSqlHelper is reused by every write method. Without
            // it, parameters left over from an earlier call on this helper would be sent along
            // with this procedure's parameters.
            objSqlHelper.ClearParameters();
            try
            {
                // Every method in this class registers these same two outputs before any input.
                // Keeping that order consistent makes each method's list line up with the others
                // in the package.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The insert sends the literal "1" as the line id instead of
                // objBE_MKT_QUOTATION_LINES.QUOTATION_LINE_ID. Any id the caller set on the entity
                // is therefore not passed to the procedure by this method.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", "1");
                // Entity properties are passed as they stand, with no null, empty or range checks
                // in this method. Whatever conversion takes place happens inside CreateInParameter
                // or the procedure.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_QUOTATION_LINES.PRODUCT_STATUS);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_QUOTATION_LINES.ITEM_ID); 
                objSqlHelper.CreateInParameter("PI_NEW_ITEM_DESC", objBE_MKT_QUOTATION_LINES.NEW_ITEM_DESC); 
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_QUOTATION_LINES.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_QUOTATION_LINES.TDC_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_QUOTATION_LINES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_QUOTATION_LINES.PRODUCT_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_QUOTATION_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_QUOTATION_LINES.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_QUOTATION_LINES.ADDL_PRICE);
                objSqlHelper.CreateInParameter("PI_TOTAL_JOINTS", objBE_MKT_QUOTATION_LINES.TOTAL_JOINTS);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_QUOTATION_LINES.PACKING_ID);
                objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_QUOTATION_LINES.LABELING_REMARK);
                objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_QUOTATION_LINES.FREIGHT_INFO);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_QUOTATION_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_QUOTATION_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_QUOTATION_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_QUOTATION_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_QUOTATION_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_QUOTATION_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_QUOTATION_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_QUOTATION_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_QUOTATION_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_QUOTATION_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_QUOTATION_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_QUOTATION_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_QUOTATION_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_QUOTATION_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_QUOTATION_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_QUOTATION_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_QUOTATION_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_QUOTATION_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_QUOTATION_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_QUOTATION_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_QUOTATION_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_QUOTATION_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_QUOTATION_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_QUOTATION_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_QUOTATION_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_QUOTATION_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_QUOTATION_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_QUOTATION_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_QUOTATION_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_QUOTATION_LINES.CHAR_PCS_PKTS);
                // CHAR_51 through CHAR_90 are forty numbered attributes passed one to one. The
                // update method passes the same forty in the same order, so adding, renaming or
                // removing one here must be matched there.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_QUOTATION_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_QUOTATION_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_QUOTATION_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_QUOTATION_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_QUOTATION_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_QUOTATION_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_QUOTATION_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_QUOTATION_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_QUOTATION_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_QUOTATION_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_QUOTATION_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_QUOTATION_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_QUOTATION_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_QUOTATION_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_QUOTATION_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_QUOTATION_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_QUOTATION_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_QUOTATION_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_QUOTATION_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_QUOTATION_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_QUOTATION_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_QUOTATION_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_QUOTATION_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_QUOTATION_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_QUOTATION_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_QUOTATION_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_QUOTATION_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_QUOTATION_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_QUOTATION_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_QUOTATION_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_QUOTATION_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_QUOTATION_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_QUOTATION_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_QUOTATION_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_QUOTATION_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_QUOTATION_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_QUOTATION_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_QUOTATION_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_QUOTATION_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_QUOTATION_LINES.CHAR_90);
                // Only the insert sends LINE_NUMBER, CREATED_BY and CREATION_DATE. The update
                // leaves these three out, so in this class they can be supplied only through this
                // method.
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_QUOTATION_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QUOTATION_LINES.CREATED_BY);
                // CREATION_DATE and LAST_UPDATE_DATE are taken from the entity, not generated
                // here. The caller is responsible for filling both before the insert.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QUOTATION_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_LINES.LAST_UPDATE_DATE);

                // These eleven commercial and scheduling fields come after the audit fields. The
                // update method ends with the same eleven in the same order.
                objSqlHelper.CreateInParameter("PI_CUST_PDT_NOMENCLATURE", objBE_MKT_QUOTATION_LINES.CUST_PDT_NOMENCLATURE);
                objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_QUOTATION_LINES.PACKING_CHARGE);
                objSqlHelper.CreateInParameter("PI_CYLINDER_MAKING_CHARGE", objBE_MKT_QUOTATION_LINES.CYLINDER_MAKING_CHARGE);
                objSqlHelper.CreateInParameter("PI_ADD_CYLINDER_MAKING_CHARGE", objBE_MKT_QUOTATION_LINES.ADD_CYLINDER_MAKING_CHARGE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_QUOTATION_LINES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_QUOTATION_LINES.REQ_DATE);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_QUOTATION_LINES.NO_OF_PIECES);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_QUOTATION_LINES.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_QUOTATION_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_QUOTATION_LINES.PART_NO);
                objSqlHelper.CreateInParameter("PI_TOTAL_PRICE", objBE_MKT_QUOTATION_LINES.TOTAL_PRICE);
               

                // By the time the procedure runs, 105 parameters are registered: the 2 outputs and
                // 103 inputs (92 before the blank line plus these 11). The string from
                // ExecuteNonquery is handed straight back to the caller. This method does not
                // inspect it or turn it into a success flag, so interpreting it is left to the
                // caller.
                string strResultValue = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_LINES_PKG.MKT_QUOTATION_LINES_INSERT_PRC");
                return strResultValue;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace.
                // Callers therefore see exactly the exception raised by the helper or the database
                // call, as if there were no try/catch at all.
                throw;
            }
        }

        #endregion

        #region Function to update
        /// <summary>
        /// This procedure is used for MKT_QUOTATION_LINES Update
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM INOUT</param>
        /// <returns>string</returns>
        public string MKT_QUOTATION_LINESUpdate(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Builds almost the same list as the insert on the same shared helper. It has 102
            // parameters in total (2 outputs and 100 inputs) because the line number and the two
            // creation fields are left out.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the insert, the line id comes from the entity. The caller must set
                // QUOTATION_LINE_ID to the line being changed before calling, and nothing here
                // checks that it is filled.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_LINE_ID);
                // QUOTATION_ID is sent as well as the line id. Both come straight from the entity,
                // and this method does not check that they belong together.
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_QUOTATION_LINES.PRODUCT_STATUS);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_QUOTATION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_NEW_ITEM_DESC", objBE_MKT_QUOTATION_LINES.NEW_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_QUOTATION_LINES.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_QUOTATION_LINES.TDC_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_QUOTATION_LINES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_QUOTATION_LINES.PRODUCT_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_QUOTATION_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_QUOTATION_LINES.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_ADDL_PRICE", objBE_MKT_QUOTATION_LINES.ADDL_PRICE);
                objSqlHelper.CreateInParameter("PI_TOTAL_JOINTS", objBE_MKT_QUOTATION_LINES.TOTAL_JOINTS);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_MKT_QUOTATION_LINES.PACKING_ID);
                objSqlHelper.CreateInParameter("PI_LABELING_REMARK", objBE_MKT_QUOTATION_LINES.LABELING_REMARK);
                objSqlHelper.CreateInParameter("PI_FREIGHT_INFO", objBE_MKT_QUOTATION_LINES.FREIGHT_INFO);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_QUOTATION_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_QUOTATION_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_QUOTATION_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_QUOTATION_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_QUOTATION_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_QUOTATION_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_QUOTATION_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_QUOTATION_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_QUOTATION_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_QUOTATION_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_QUOTATION_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_QUOTATION_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_QUOTATION_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_QUOTATION_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_QUOTATION_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_QUOTATION_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_QUOTATION_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_QUOTATION_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_QUOTATION_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_QUOTATION_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_QUOTATION_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_QUOTATION_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_QUOTATION_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_QUOTATION_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_QUOTATION_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_QUOTATION_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_QUOTATION_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_QUOTATION_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_QUOTATION_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_QUOTATION_LINES.CHAR_PCS_PKTS);
                // The same forty numbered attributes as the insert, in the same order. Both
                // methods must change together whenever the procedure's parameter list changes.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_QUOTATION_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_QUOTATION_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_QUOTATION_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_QUOTATION_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_QUOTATION_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_QUOTATION_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_QUOTATION_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_QUOTATION_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_QUOTATION_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_QUOTATION_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_QUOTATION_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_QUOTATION_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_QUOTATION_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_QUOTATION_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_QUOTATION_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_QUOTATION_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_QUOTATION_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_QUOTATION_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_QUOTATION_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_QUOTATION_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_QUOTATION_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_QUOTATION_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_QUOTATION_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_QUOTATION_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_QUOTATION_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_QUOTATION_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_QUOTATION_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_QUOTATION_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_QUOTATION_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_QUOTATION_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_QUOTATION_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_QUOTATION_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_QUOTATION_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_QUOTATION_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_QUOTATION_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_QUOTATION_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_QUOTATION_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_QUOTATION_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_QUOTATION_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_QUOTATION_LINES.CHAR_90);
                // Only the last-updated pair of audit fields is sent. CREATED_BY, CREATION_DATE
                // and LINE_NUMBER, which the insert supplies, are not parameters of this call.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_LINES.LAST_UPDATE_DATE);

                // The same eleven trailing fields as the insert, in the same order. An empty value
                // on the entity is sent as it is rather than skipped, so this call does not keep
                // the row's earlier value for that field.
                objSqlHelper.CreateInParameter("PI_CUST_PDT_NOMENCLATURE", objBE_MKT_QUOTATION_LINES.CUST_PDT_NOMENCLATURE);
                objSqlHelper.CreateInParameter("PI_PACKING_CHARGE", objBE_MKT_QUOTATION_LINES.PACKING_CHARGE);
                objSqlHelper.CreateInParameter("PI_CYLINDER_MAKING_CHARGE", objBE_MKT_QUOTATION_LINES.CYLINDER_MAKING_CHARGE);
                objSqlHelper.CreateInParameter("PI_ADD_CYLINDER_MAKING_CHARGE", objBE_MKT_QUOTATION_LINES.ADD_CYLINDER_MAKING_CHARGE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_MKT_QUOTATION_LINES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_REQ_DATE", objBE_MKT_QUOTATION_LINES.REQ_DATE);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MKT_QUOTATION_LINES.NO_OF_PIECES);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_MKT_QUOTATION_LINES.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_QUOTATION_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PART_NO", objBE_MKT_QUOTATION_LINES.PART_NO);
                objSqlHelper.CreateInParameter("PI_TOTAL_PRICE", objBE_MKT_QUOTATION_LINES.TOTAL_PRICE);



                // The ExecuteNonquery string is returned unchanged. As with the insert, the caller
                // decides what the returned text means.
                string strResultValue = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_LINES_PKG.MKT_QUOTATION_LINES_UPDATE_PRC");
                return strResultValue;
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion

        #region Function to delete
        /// <summary>
        /// This procedure is used for MKT_QUOTATION_LINES Delete
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>string</returns>
        public string MKT_QUOTATION_LINESDelete(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Only the line id identifies what is removed, and every other entity property is
            // ignored. An entity with just QUOTATION_LINE_ID set is enough, and the result is 3
            // parameters: 2 outputs and 1 input.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_LINE_ID);
                // The helper's result string is returned as it is. Whether a missing or repeated
                // id counts as an error is decided by the procedure and shows up either in this
                // string or as an exception.
                string strResultValue = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_LINES_PKG.MKT_QUOTATION_LINES_DELETE_PRC");
                return strResultValue;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so exceptions from the delete reach the caller directly.
                throw;
            }
        }

        #endregion

        #region Function to select Max QtLinId
        /// <summary>
        /// This procedure is used for Selet Max for Quotation Line Id  get the details 
        /// </summary>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_LINES_SEL_MAX_PRC()
        {
            // A new SqlHelperNonStatic for each call keeps this query's parameters apart from
            // objSqlHelper and from any other call. Nothing is shared between calls except the ds
            // field.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();      
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // This query takes no input. The procedure's rows come back only through this
                // cursor parameter, and ExecuteQuery returns the DataSet that the caller gets.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");                
                // The result is stored in the ds field and also returned, so the field keeps
                // pointing at it after the method ends.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_LINES_SEL_MAX_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to select Ws Number
        /// <summary>
        /// This procedure is used for Select Ws Number
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_SEL_WSNO_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Looks up by WS_NUMBER alone. MKT_QUO_SEL_PR_NU_PRC and MKT_QUO_SEL_WSNO_PRC_Q send
            // the same single input in the same order and differ only in the procedure name.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();      
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The input sits after the two outputs and before the cursor. Every query method
                // that takes an input uses this order.
                objSqlHelperNonStatic.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet comes straight from ExecuteQuery. An empty WS_NUMBER is sent as it
                // is, and what comes back for it depends on the procedure.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_SEL_WSNO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Fucntion to Select PR NUmber
        /// <summary>
        /// This procedure is used for Select PR NUM
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_SEL_PR_NU_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Has the same three-part parameter list as MKT_QUO_SEL_WSNO_PRC with WS_NUMBER as the
            // only input. The two methods differ only in which package procedure they run and so
            // in which rows come back.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();      
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the ExecuteQuery result, also keeping it in the ds field.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_SEL_PR_NU_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to Select Multi Line Select
        /// <summary>
        /// This procedure is used for Select Mul Line Select
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_MUL_LINE_SELECT_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Runs on its own SqlHelperNonStatic like the other lookups, so its two cursor
            // registrations cannot mix with the shared helper's list.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();      
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The entity's MUL_LINE_SELECT value is sent under the name PI_QUO_MUL_LINE_ID.
                // Its content is passed through untouched, with no parsing or checking here.
                objSqlHelperNonStatic.CreateInParameter("PI_QUO_MUL_LINE_ID", objBE_MKT_QUOTATION_LINES.MUL_LINE_SELECT);
                // This is the only method in the class that registers two cursor parameters, so
                // the procedure call carries two output cursors. Both registrations must stay, in
                // this order after the input, for the call to match what this method sends.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The returned DataSet is whatever ExecuteQuery builds from the two cursors.
                // Callers read their tables from it.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_MUL_LINE_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to Select STATUS QUOTE GENERATT
        /// <summary>
        /// This procedure is used for Select STATUS FOR QUOTE GENERATED 
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_SEL_ST_QU_GN_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Unlike the other WS_NUMBER lookups, this query runs on the shared objSqlHelper
            // rather than a new SqlHelperNonStatic. It clears the shared list first and falls
            // under the same no-overlap rule as the write methods.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // WS_NUMBER is the only input, in the same position as in the other WS_NUMBER
                // lookups.
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // ExecuteQuery on the shared helper returns the DataSet, which is also stored in
                // the ds field.
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_SEL_ST_QU_GN_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to Update Status Concure
        /// <summary>
        /// This procedure is used for Update Status Concrue
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>string</returns>
        public string MKT_QUO_UPD_ST_CON_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Changes one line's status. Only the line id, the new LINE_STATUS and the two
            // last-updated fields are sent, so no other column is passed by this call: 6
            // parameters in all, 2 outputs and 4 inputs.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // QUOTATION_LINE_ID must be set on the entity, because it is the only value that
                // picks the line.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MKT_QUOTATION_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_LINES.LAST_UPDATE_DATE);
                // Returns the ExecuteNonquery string unchanged for the caller to interpret.
                string strResultValue = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_LINES_PKG.MKT_QUO_UPD_ST_CON_PRC");
                return strResultValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to select Item id
        /// <summary>
        /// This procedure is used for Select Item Id
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_SEL_ITEM_ID_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Looks up by ITEM_ID only. Every other property of the entity is ignored, and a fresh
            // helper is used for this call.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();      
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_QUOTATION_LINES.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery is kept in ds and returned.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_SEL_ITEM_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to select by QUOTE ID
        /// <summary>
        /// This procedure is used for Select By Quote Id
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_SELECTBYQTID_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Reads lines by QUOTATION_ID alone, on a fresh SqlHelperNonStatic. No line id or
            // WS_NUMBER is sent.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();      
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The caller gets the DataSet from ExecuteQuery, and the same reference is kept in
                // the ds field.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_SELECTBYQTID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to Update status if some lines changed to generated
        /// <summary>
        /// This procedure is used for Update Status if some lines changed to Generated
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>string</returns>
        public string MKT_QUO_UPD_ST_QU_GN_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Works by QUOTATION_ID rather than a line id, so one call covers a whole quotation.
            // No status value is sent, only the quotation id and the two last-updated fields, so
            // the procedure itself decides which lines change and to what.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_QUOTATION_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_LINES.LAST_UPDATE_DATE);
                // The ExecuteNonquery string is returned unchanged.
                string strResultValue = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_LINES_PKG.MKT_QUO_UPD_ST_QU_GN_PRC");
                return strResultValue;
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion

        #region Function to select Min Order Qty


        /// <summary>
        /// This procedure is used for MKT_MINORDER_QTY single returned value
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>string</returns>
        public string MKT_MINORDER_QTY_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Returns a single value as the ExecuteNonquery string rather than a DataSet. It sends
            // five inputs: ITEM_ID, DIVISION_ID, PROCESS_UNIT_ID, PRODUCT_STATUS and CHAR_GRADE.
            // DIVISION_ID is read from the entity only in this method.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_QUOTATION_LINES.ITEM_ID);
                // DIVISION_ID is passed to no other procedure in this class. Callers must fill it
                // on the entity before calling this method, even though inserts and updates never
                // send it.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_QUOTATION_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_STATUS", objBE_MKT_QUOTATION_LINES.PRODUCT_STATUS);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_QUOTATION_LINES.CHAR_GRADE);
              
                // The value comes back as this string, and this method does no numeric conversion.
                // Callers must parse it themselves and cope with text that is not a number.
                string strResultValue = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_LINES_PKG.MKT_MINORDER_QTY_PRC");
                return strResultValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Function to select PCs

        /// <summary>
        /// This procedure is used for calculating the number of pieces
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>string</returns>
        public string MKT_QUO_CALC_NO_OF_PCS_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // The piece count is worked out by the procedure, not in this code. It sends four
            // entity values (CHAR_LENGTH, CHAR_55, CHAR_57 and CHAR_QLTY) and returns the result
            // as the ExecuteNonquery string.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // If any of these four values changes on the entity, the method must be called
                // again for the returned string to match. Nothing here caches or recomputes the
                // result.
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_QUOTATION_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_QUOTATION_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_QUOTATION_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_QUOTATION_LINES.CHAR_QLTY);
               
                // The string is returned as it is, so callers convert it before using it as a
                // number.
                string strResultValue = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_LINES_PKG.MKT_QUO_CALC_NO_OF_PCS_PRC");
                return strResultValue;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a failed calculation reaches the caller as an exception
                // rather than an empty string.
                throw;
            }
        }

        #endregion

        /// <summary>
        /// This procedure is used for Select Ws Number for Quotation
        /// </summary>
        /// <param name="objBE_MKT_QUOTATION_LINES">MKT_QUOTATION_LINES Business Entity Object PARAM IN</param>
        /// <returns>Dataset</returns>
        public DataSet MKT_QUO_SEL_WSNO_PRC_Q(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            // Has the same parameters as MKT_QUO_SEL_WSNO_PRC, with WS_NUMBER as the only input.
            // It calls MKT_QUO_SEL_WSNO_PRC_Q instead, on a fresh helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet comes straight from ExecuteQuery and is also stored in the ds field,
                // replacing whatever the previous query left there.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOTATION_LINES_PKG.MKT_QUO_SEL_WSNO_PRC_Q");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }
    }
    #endregion
}
