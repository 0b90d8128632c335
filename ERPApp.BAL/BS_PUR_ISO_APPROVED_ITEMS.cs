/*
 * Passes ISO approved item requests to DAL_PUR_ISO_APPROVED_ITEMS. The requests are insert,
 * delete, and several supplier and item lookups. Writes return the DAL's string and lookups return
 * DataSets, except the item list report, which returns a DataTable. All methods take the same
 * BE_PUR_ISO_APPROVED_ITEMS type and make a new DAL object per call, so no state connects them.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_ISO_APPROVED_ITEMS
    {
        /// <summary>
        /// There is no update method here, only insert and delete. Each returns the DAL's string
        /// result unchanged.
        /// </summary>
        public string PUR_ISO_APPROVED_ITEMSInsert(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPROVED_ITEMSInsert(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        public string PUR_ISO_APPROVED_ITEMSDelete(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPROVED_ITEMSDelete(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        /// <summary>
        /// Lookup by ID. The entity is passed whole, and the DAL picks the key field.
        /// </summary>
        public DataSet PUR_ISO_APPROVED_ITEMSSelectID(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPROVED_ITEMSSelectID(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        /// <summary>
        /// Lookup by the SUID value, returned as the DAL's DataSet without checking for an empty
        /// result.
        /// </summary>
        public DataSet PUR_ISO_APPROVED_ITEMSSEL_BY_SUID(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPROVED_ITEMSSEL_BY_SUID(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        /// <summary>
        /// The three supplier lookups that follow each go to their own DAL method. The filter each
        /// one applies is decided beyond this layer.
        /// </summary>
        public DataSet PUR_ISO_APPR_SUPPLIER_SELECT(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPR_SUPPLIER_SELECT(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        /// <summary>
        /// Same entity type as the other lookups. Which fields it reads is up to the DAL.
        /// </summary>
        public DataSet PUR_ISO_APPR_ALL_SUPPLIER_SEL(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        { 
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPR_ALL_SUPPLIER_SEL(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        /// <summary>
        /// Returns the DAL's DataSet unchanged. Any ordering that picks a last supplier is done in
        /// the DAL or the database.
        /// </summary>
        public DataSet PUR_ISO_APPR_LAST_SUPPLIER_SEL(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPR_LAST_SUPPLIER_SEL(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        public DataSet PUR_ISO_APPR_ITEM_SUPPLIER_SEL(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPR_ITEM_SUPPLIER_SEL(objBE_PUR_ISO_APPROVED_ITEMS);
        }

        /// <summary>
        /// The only method in this class returning a DataTable, so report code can bind its rows
        /// directly.
        /// </summary>
        public DataTable PUR_ISO_APPR_ITEM_LIST_REPORT(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            DAL_PUR_ISO_APPROVED_ITEMS objDAL_PUR_ISO_APPROVED_ITEMS = new DAL_PUR_ISO_APPROVED_ITEMS();
            return objDAL_PUR_ISO_APPROVED_ITEMS.PUR_ISO_APPR_ITEM_LIST_REPORT(objBE_PUR_ISO_APPROVED_ITEMS);
        }

    }
}
