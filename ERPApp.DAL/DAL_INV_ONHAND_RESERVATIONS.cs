/*
 * Sends on-hand stock reservation data to procedures in a stock transaction package and reads
 * summed on-hand figures back. The two full reservation writers pass an identical set of fields,
 * including the material characteristics, through the shared objSqlHelper after clearing its
 * parameters. Both return ExecuteNonquery's string. A third writer sends only a batch and a
 * division. The single read builds its own SqlHelperNonStatic, filters by item, batch and
 * division, and returns the DataSet it also stores in ds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Wraps four stock transaction procedures for reservations; its only fields are the shared
    /// helper and the last read result.
    /// </summary>
    public class DAL_INV_ONHAND_RESERVATIONS
    {
        /// <summary>
        /// Shared helper used by the three writers; its parameter list is cleared at the start of
        /// each of them.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Set by INV_ONHAND_SUM_IT_BA_PRC to the DataSet it returns; nothing else in the class
        /// uses it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends every reservation field plus division, reservation type, document number and six
        /// material characteristics to the procedure; the reservation ID is not taken from the
        /// entity.
        /// </summary>
        public string INV_ONHAND_RESERVATION_ALL_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_RESERVATION_ID is always the literal string "1" whatever the entity holds, so
                // a caller cannot choose it through this method.
                objSqlHelper.CreateInParameter("PI_RESERVATION_ID", "1");
                objSqlHelper.CreateInParameter("PI_SOURCE_TYPE", objBE_INV_ONHAND_RESERVATIONS.SOURCE_TYPE);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_ONHAND_RESERVATIONS.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOC_LINE", objBE_INV_ONHAND_RESERVATIONS.SOURCE_DOC_LINE);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_TYPE", objBE_INV_ONHAND_RESERVATIONS.ALLOCATION_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_RESERVATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_RESERVATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_RESERVATIONS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_RESERVATIONS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_ONHAND_RESERVATIONS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ALLOCATED_QTY", objBE_INV_ONHAND_RESERVATIONS.PRIMARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_ONHAND_RESERVATIONS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_ALLOCATED_QTY", objBE_INV_ONHAND_RESERVATIONS.SECONDARY_ALLOCATED_QTY);
                // The relieved flag is passed as the entity holds it, with no default applied
                // here.
                objSqlHelper.CreateInParameter("PI_RELIEVED_FLG", objBE_INV_ONHAND_RESERVATIONS.RELIEVED_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_ONHAND_RESERVATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_ONHAND_RESERVATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ONHAND_RESERVATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ONHAND_RESERVATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_ONHAND_RESERVATIONS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_RESERVATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RES_TYPE", objBE_INV_ONHAND_RESERVATIONS.RES_TYPE);
                // The six CHAR_ values travel as separate inputs, each sent as held on the entity,
                // empty or not.
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_RESERVATIONS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_RESERVATIONS.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_RESERVATIONS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_RESERVATIONS.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_RESERVATIONS.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_RESERVATIONS.CHAR_TEMPER);

                String val = objSqlHelper.ExecuteNonquery("INV_STOCK_TRANSACTION_PKG.INV_ONHAND_RESERVATION_ALL_PRC");
                return val;
            }
            catch (Exception)
            {
                // Bare throw passes the original exception up with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Builds the same parameter list as INV_ONHAND_RESERVATION_ALL_PRC, value for value, but
        /// runs the delete procedure. A change to one list usually needs mirroring in the other.
        /// </summary>
        public string INV_ONHAND_RESERVATION_DEL_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // As in the method above, the reservation ID is fixed to the string "1" rather
                // than read from the entity.
                objSqlHelper.CreateInParameter("PI_RESERVATION_ID", "1");
                objSqlHelper.CreateInParameter("PI_SOURCE_ID", objBE_INV_ONHAND_RESERVATIONS.SOURCE_TYPE);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_ONHAND_RESERVATIONS.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOC_LINE", objBE_INV_ONHAND_RESERVATIONS.SOURCE_DOC_LINE);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_TYPE", objBE_INV_ONHAND_RESERVATIONS.ALLOCATION_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_RESERVATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_RESERVATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ONHAND_RESERVATIONS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_RESERVATIONS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_ONHAND_RESERVATIONS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ALLOCATED_QTY", objBE_INV_ONHAND_RESERVATIONS.PRIMARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_ONHAND_RESERVATIONS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_ALLOCATED_QTY", objBE_INV_ONHAND_RESERVATIONS.SECONDARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_RELIEVED_FLG", objBE_INV_ONHAND_RESERVATIONS.RELIEVED_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_ONHAND_RESERVATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_ONHAND_RESERVATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ONHAND_RESERVATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ONHAND_RESERVATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_ONHAND_RESERVATIONS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_RESERVATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RES_TYPE", objBE_INV_ONHAND_RESERVATIONS.RES_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_ONHAND_RESERVATIONS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_ONHAND_RESERVATIONS.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_RESERVATIONS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_ONHAND_RESERVATIONS.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_ONHAND_RESERVATIONS.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_ONHAND_RESERVATIONS.CHAR_TEMPER);

                // Returns the delete procedure's result string from ExecuteNonquery without
                // inspecting it.
                String val = objSqlHelper.ExecuteNonquery("INV_STOCK_TRANSACTION_PKG.INV_ONHAND_RESERVATION_DEL_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads summed on-hand figures for one item and batch within a division; unlike the
        /// writers it registers no error or return-code outputs, only three inputs and the cursor.
        /// </summary>
        public DataSet INV_ONHAND_SUM_IT_BA_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonSta = new SqlHelperNonStatic();
            objSqlHelperNonSta.ClearParameters();
            // Replaced by ExecuteQuery's result on success; if the query throws, ds keeps this
            // empty set and the exception is rethrown.
            ds = new DataSet();
            try
            {
                objSqlHelperNonSta.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_RESERVATIONS.ITEM_ID);
                objSqlHelperNonSta.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_RESERVATIONS.BATCH_ID);
                objSqlHelperNonSta.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_RESERVATIONS.DIVISION_ID);
                // The cursor is registered after all three filters.
                objSqlHelperNonSta.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperNonSta.ExecuteQuery("INV_STOCK_TRANSACTION_PKG.INV_ONHAND_SUM_IT_BA_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only BATCH_ID and DIVISION_ID reach the procedure; any narrowing beyond batch and
        /// division, such as by item or source document, has to happen inside it.
        /// </summary>
        public string INV_ONHAND_RES_DEL_BID_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_INV_ONHAND_RESERVATIONS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_RESERVATIONS.DIVISION_ID);


                // The result string is returned unchanged to the caller.
                String val = objSqlHelper.ExecuteNonquery("INV_STOCK_TRANSACTION_PKG.INV_ONHAND_RES_DEL_BID_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
