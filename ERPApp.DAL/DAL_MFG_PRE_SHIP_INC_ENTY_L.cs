/*
 * Sends pre-shipment inspection line data to procedures in MFG_PRE_SHIP_INS_ENT_LINES_PKG and
 * reads lines back. Every method here, reads included, uses the one helper held in the class
 * field: each clears it, adds parameters from a BE_MFG_PRE_SHIP_INC_ENTY_L and executes, so one
 * call's parameters are discarded at the start of the next. Writes register error-buffer and
 * return-code outputs and return the string from ExecuteNonquery; reads add a cursor parameter and
 * return a DataSet. Delete targets a single PREINSP_LINE_ID, while the main select groups lines by
 * PREINSP_HEADER_ID.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_PRE_SHIP_INC_ENTY_L
    {
        /// <summary>
        /// Declared without a modifier, so it is private; every method in this class, reads as well
        /// as writes, shares this helper.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;

        #region MFG_PRE_SHIP_INC_INSERT_L_PRC

        public string MFG_PRE_SHIP_INC_INSERT_L_PRC(BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            // Resets the shared helper so parameters left by any earlier call, read or write, are
            // not sent to the insert.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The line id, its inspection header id and the sales-order header and line ids
                // are sent first, followed by the acceptance-order and item details.
                objSqlHelper.CreateInParameter("PI_PREINSP_LINE_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.PREINSP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PREINSP_HEADER_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.PREINSP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_PRE_SHIP_INC_ENTY_L.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MFG_PRE_SHIP_INC_ENTY_L.AO_DATE);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MFG_PRE_SHIP_INC_ENTY_L.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_PRE_SHIP_INC_ENTY_L.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MFG_PRE_SHIP_INC_ENTY_L.AO_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.UOM_ID);
                // Offered, accepted and rejected quantities are passed separately as held on the
                // entity; nothing here checks that accepted plus rejected equals offered.
                objSqlHelper.CreateInParameter("PI_INSP_QTY_OFFERED", objBE_MFG_PRE_SHIP_INC_ENTY_L.INSP_QTY_OFFERED);
                objSqlHelper.CreateInParameter("PI_INSP_QTY_ACCEPTED", objBE_MFG_PRE_SHIP_INC_ENTY_L.INSP_QTY_ACCEPTED);
                objSqlHelper.CreateInParameter("PI_INSP_QTY_REJECTED", objBE_MFG_PRE_SHIP_INC_ENTY_L.INSP_QTY_REJECTED);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRE_SHIP_INC_ENTY_L.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRE_SHIP_INC_ENTY_L.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRE_SHIP_INC_ENTY_L.LAST_UPDATED_BY);
                // The procedure's PI_LAST_UPDATE_DATE is filled from the entity's
                // LAST_UPDATED_DATE property.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRE_SHIP_INC_ENTY_L.LAST_UPDATED_DATE);
                // The authorisation flag goes in with the line on insert and again on update.
                objSqlHelper.CreateInParameter("PI_AUTHORISED_FLG", objBE_MFG_PRE_SHIP_INC_ENTY_L.AUTHORISED_FLG);

                return objSqlHelper.ExecuteNonquery("MFG_PRE_SHIP_INS_ENT_LINES_PKG.MFG_PRE_SHIP_INC_INSERT_L_PRC");

            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace, so the caller sees the
                // database error directly.
                throw;
            }
        }
        #endregion

        #region MFG_PRE_SHIP_INC_UPD_L_PRC

        public string MFG_PRE_SHIP_INC_UPD_L_PRC(BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            // Same reset as insert, needed because the field helper keeps parameters from whatever
            // ran last.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The update resends every key, including the header and sales-order ids, together
                // with all quantities.
                objSqlHelper.CreateInParameter("PI_PREINSP_LINE_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.PREINSP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PREINSP_HEADER_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.PREINSP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_PRE_SHIP_INC_ENTY_L.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MFG_PRE_SHIP_INC_ENTY_L.AO_DATE);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MFG_PRE_SHIP_INC_ENTY_L.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_PRE_SHIP_INC_ENTY_L.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_AO_QTY", objBE_MFG_PRE_SHIP_INC_ENTY_L.AO_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INSP_QTY_OFFERED", objBE_MFG_PRE_SHIP_INC_ENTY_L.INSP_QTY_OFFERED);
                objSqlHelper.CreateInParameter("PI_INSP_QTY_ACCEPTED", objBE_MFG_PRE_SHIP_INC_ENTY_L.INSP_QTY_ACCEPTED);
                objSqlHelper.CreateInParameter("PI_INSP_QTY_REJECTED", objBE_MFG_PRE_SHIP_INC_ENTY_L.INSP_QTY_REJECTED);
                // Creation user and date are omitted on update; only the last-updated pair and the
                // flag follow.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRE_SHIP_INC_ENTY_L.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRE_SHIP_INC_ENTY_L.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_FLG", objBE_MFG_PRE_SHIP_INC_ENTY_L.AUTHORISED_FLG);

                return objSqlHelper.ExecuteNonquery("MFG_PRE_SHIP_INS_ENT_LINES_PKG.MFG_PRE_SHIP_INC_UPD_L_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PRE_SHIP_INC_GET_L_SEQU

        /// <summary>
        /// Sends the division id and the last-updated pair and returns the procedure's cursor as a
        /// DataSet; there is no try block, so exceptions propagate to the caller just as the
        /// rethrows elsewhere let them.
        /// </summary>
        public DataSet MFG_PRE_SHIP_INC_GET_L_SEQU(BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRE_SHIP_INC_ENTY_L.LAST_UPDATED_BY);
            // This input is named PI_LAST_UPDATED_DATE, unlike the PI_LAST_UPDATE_DATE used by
            // insert and update, while the value comes from the same LAST_UPDATED_DATE property.
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_PRE_SHIP_INC_ENTY_L.LAST_UPDATED_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_PRE_SHIP_INS_ENT_LINES_PKG.MFG_PRE_SHIP_INC_GET_L_SEQU");
        }
        #endregion

        #region MFG_PRE_SHIP_INC_SELECT_L_PRC

        public DataSet MFG_PRE_SHIP_INC_SELECT_L_PRC(BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            objSqlHelper.ClearParameters();
            // Filters by inspection header id, so the DataSet holds whatever lines the procedure
            // returns for that header.
            objSqlHelper.CreateInParameter("PI_PREINSP_HEADER_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.PREINSP_HEADER_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            // Unlike the selects in the other classes, this read runs on the shared field helper,
            // so it must not overlap a write on the same instance.
            return objSqlHelper.ExecuteQuery("MFG_PRE_SHIP_INS_ENT_LINES_PKG.MFG_PRE_SHIP_INC_SELECT_L_PRC");
        }
        #endregion

        #region MFG_PRE_SHIP_INC_DEL_L_PRC

        public string MFG_PRE_SHIP_INC_DEL_L_PRC(BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // Only the line id is sent; it alone identifies the row to the delete procedure.
            objSqlHelper.CreateInParameter("PI_PREINSP_LINE_ID", objBE_MFG_PRE_SHIP_INC_ENTY_L.PREINSP_LINE_ID);
            return objSqlHelper.ExecuteNonquery("MFG_PRE_SHIP_INS_ENT_LINES_PKG.MFG_PRE_SHIP_INC_DEL_L_PRC");
        }
        #endregion
    }
}
