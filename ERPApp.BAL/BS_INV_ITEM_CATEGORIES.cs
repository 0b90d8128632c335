/*
 * Forwards item-category requests to DAL_INV_ITEM_CATEGORIES and also offers transaction begin,
 * commit and rollback calls. Each method, including the three transaction ones, creates its own
 * data-layer object for a single call. The class keeps no fields, so nothing in it ties a begin to
 * a later commit or rollback. Results pass back unchanged, and exceptions are not caught.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    public class BS_INV_ITEM_CATEGORIES
    {
        /// <summary>
        /// The write methods return the data layer's string as is, and the entity is not checked
        /// for null or missing values first.
        /// </summary>
        public string INV_ITEM_CATEGORIESInsert(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            return objDAL_INV_ITEM_CATEGORIES.INV_ITEM_CATEGORIESInsert(objBE_INV_ITEM_CATEGORIES);
        }

        public string INV_ITEM_CATEGORIESUpdate(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            return objDAL_INV_ITEM_CATEGORIES.INV_ITEM_CATEGORIESUpdate(objBE_INV_ITEM_CATEGORIES);
        }

        public string INV_ITEM_CATEGORIESDelete(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            return objDAL_INV_ITEM_CATEGORIES.INV_ITEM_CATEGORIESDelete(objBE_INV_ITEM_CATEGORIES);
        }

        public DataSet INV_ITEM_CATEGORIESSelect(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            return objDAL_INV_ITEM_CATEGORIES.INV_ITEM_CATEGORIESSelect(objBE_INV_ITEM_CATEGORIES);
        }

        /// <summary>
        /// The public name ends in SelectCodeAG, but the method calls the data-layer method
        /// INV_ITEM_CATEGORIESSelCodeAG, so search for both names when tracing callers.
        /// </summary>
        public DataSet INV_ITEM_CATEGORIESSelectCodeAG(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            return objDAL_INV_ITEM_CATEGORIES.INV_ITEM_CATEGORIESSelCodeAG(objBE_INV_ITEM_CATEGORIES);
        }

        public DataSet INV_ITEM_CATEGORIESSelectID(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            return objDAL_INV_ITEM_CATEGORIES.INV_ITEM_CATEGORIESSelectID(objBE_INV_ITEM_CATEGORIES);
        }

        /// <summary>
        /// Begin, commit and rollback each run on a new DAL_INV_ITEM_CATEGORIES that goes out of
        /// scope when the method returns. This class passes no connection or transaction object to
        /// the category methods above.
        /// </summary>
        public void BeginTransation()
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            objDAL_INV_ITEM_CATEGORIES.BeginTransation();
        }
        public void CommitTransaction()
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            objDAL_INV_ITEM_CATEGORIES.CommitTransaction();
        }
        public void RollBackTransaction()
        {
            DAL_INV_ITEM_CATEGORIES objDAL_INV_ITEM_CATEGORIES = new DAL_INV_ITEM_CATEGORIES();
            objDAL_INV_ITEM_CATEGORIES.RollBackTransaction();
        }
    }
}
