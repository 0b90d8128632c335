/*
 * Inserts, updates, deletes and reads license item rows through PUR_LICENSE_MASTER_PKG procedures,
 * mapping BE_PUR_LICENSE_ITEMS fields to PI_ parameters. The three write methods use the shared
 * helper from SQLHelper.getSQLHelperClassInstance. Each clears its parameter list, adds an error
 * buffer and a return code as out parameters, and returns the string that ExecuteNonquery gives
 * back. The two read methods create their own SqlHelperNonStatic, send only the license id and a
 * cursor, and return the whole DataSet. No method here begins or commits a transaction.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_PUR_LICENSE_ITEMS
    {


        /// <summary>
        /// Used by the insert, update and delete methods; the two read methods hide it with a local
        /// helper.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// To Insert Values into PUR_LICENSE_ITEMS
        /// </summary>


        public string PUR_LICENSE_ITEMSInsert(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The item id is sent on insert too, taken from the entity just as the update and
                // delete calls take it.
                objSqlHelper.CreateInParameter("PI_LICENSE_ITEM_ID", objBE_PUR_LICENSE_ITEMS.LICENSE_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_ITEMS.LICENSE_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_LICENSE_ITEMS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_QTY", objBE_PUR_LICENSE_ITEMS.ITEM_QTY);
                objSqlHelper.CreateInParameter("PI_ITEM_VALUE", objBE_PUR_LICENSE_ITEMS.ITEM_VALUE);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_PUR_LICENSE_ITEMS.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_LICENSE_ITEMS.CURRENCY_ID);

                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_LICENSE_ITEMS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_LICENSE_ITEMS.CONVERSION_RATE);

                objSqlHelper.CreateInParameter("PI_LICENSE_TYPE", objBE_PUR_LICENSE_ITEMS.LICENSE_TYPE);


                // The insert sends all four audit fields: the creator and creation date, as well
                // as the last updater and update date. The update method below sends only the last
                // two.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_LICENSE_ITEMS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_LICENSE_ITEMS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_LICENSE_ITEMS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_LICENSE_ITEMS.LAST_UPDATE_DATE);


                // Returns ExecuteNonquery's string directly; an exception from the call passes
                // through the catch unchanged.
                return objSqlHelper.ExecuteNonquery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_ITEMS_INSERT_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// To Update Values in PUR_LICENSE_ITEMS
        /// </summary>


        public string PUR_LICENSE_ITEMSUpdate(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Resends every column the insert sends except the creation audit fields, and
                // PI_LICENSE_ITEM_ID identifies the row.
                objSqlHelper.CreateInParameter("PI_LICENSE_ITEM_ID", objBE_PUR_LICENSE_ITEMS.LICENSE_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_ITEMS.LICENSE_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_LICENSE_ITEMS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_QTY", objBE_PUR_LICENSE_ITEMS.ITEM_QTY);
                objSqlHelper.CreateInParameter("PI_ITEM_VALUE", objBE_PUR_LICENSE_ITEMS.ITEM_VALUE);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_PUR_LICENSE_ITEMS.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_LICENSE_ITEMS.CURRENCY_ID);

                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_LICENSE_ITEMS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_LICENSE_ITEMS.CONVERSION_RATE);

                objSqlHelper.CreateInParameter("PI_LICENSE_TYPE", objBE_PUR_LICENSE_ITEMS.LICENSE_TYPE);


                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_LICENSE_ITEMS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_LICENSE_ITEMS.LAST_UPDATE_DATE);


                return objSqlHelper.ExecuteNonquery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_ITEMS_UPDATE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// To Delete Values in PUR_LICENSE_ITEMS
        /// </summary>



        public string PUR_LICENSE_ITEMSDelete(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete identifies the row by item id alone; no other field of the entity is
                // sent.
                objSqlHelper.CreateInParameter("PI_LICENSE_ITEM_ID", objBE_PUR_LICENSE_ITEMS.LICENSE_ITEM_ID);

                return objSqlHelper.ExecuteNonquery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_ITEMS_DELETE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// To Fetch Values from PUR_LICENSE_ITEMS
        /// </summary>



        public DataSet PUR_LICENSE_ITEMSSelectID(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {
            // A fresh helper for each call, so this read does not share a parameter list with the
            // write methods above, and no out parameters are added.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // Filters by the parent LICENSE_ID, not by LICENSE_ITEM_ID.
                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_ITEMS.LICENSE_ID);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_ITEMS_SELBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet PUR_LICENSE_MASTER_HISTORY(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {
            // Like the item select, the history is requested by LICENSE_ID alone and comes back as
            // the DataSet the procedure fills.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_LICENSE_ITEMS.LICENSE_ID);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_LICENSE_MASTER_PKG.PUR_LICENSE_MASTER_HISTORY");
            }
            catch (Exception)
            {
                throw;
            }
        }







    }
}
