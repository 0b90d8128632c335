/*
 * Business-layer access to GP category records. Each method creates a new DAL_INV_GP_CATEGORIES,
 * forwards the BE_INV_GP_CATEGORIES argument, and returns the data layer's result unchanged: a
 * string for writes and a DataSet for reads. Since no state is kept, instances can be shared and
 * methods called in any order.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_INV_GP_CATEGORIES
    {
        /// <summary>
        /// Insert, update and delete all return the data layer's string as is, and nothing here
        /// checks for existing or duplicate records.
        /// </summary>
        public string INV_GP_CATEGORIESInsert(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            DAL_INV_GP_CATEGORIES objDAL_INV_GP_CATEGORIES = new DAL_INV_GP_CATEGORIES();
            return objDAL_INV_GP_CATEGORIES.INV_GP_CATEGORIESInsert(objBE_INV_GP_CATEGORIES);
        }
        public string INV_GP_CATEGORIESUpdate(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            DAL_INV_GP_CATEGORIES objDAL_INV_GP_CATEGORIES = new DAL_INV_GP_CATEGORIES();
            return objDAL_INV_GP_CATEGORIES.INV_GP_CATEGORIESUpdate(objBE_INV_GP_CATEGORIES);
        }
        public string INV_GP_CATEGORIESDelete(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            DAL_INV_GP_CATEGORIES objDAL_INV_GP_CATEGORIES = new DAL_INV_GP_CATEGORIES();
            return objDAL_INV_GP_CATEGORIES.INV_GP_CATEGORIESDelete(objBE_INV_GP_CATEGORIES);
        }
        /// <summary>
        /// The DataSet is returned exactly as the data layer produces it, including an empty or
        /// null result.
        /// </summary>
        public DataSet INV_GP_CATEGORIESSelect(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            DAL_INV_GP_CATEGORIES objDAL_INV_GP_CATEGORIES = new DAL_INV_GP_CATEGORIES();
            return objDAL_INV_GP_CATEGORIES.INV_GP_CATEGORIESSelect(objBE_INV_GP_CATEGORIES);
        }
        public DataSet INV_GP_CATEGORIESSelectID(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            DAL_INV_GP_CATEGORIES objDAL_INV_GP_CATEGORIES = new DAL_INV_GP_CATEGORIES();
            return objDAL_INV_GP_CATEGORIES.INV_GP_CATEGORIESSelectID(objBE_INV_GP_CATEGORIES);
        }
        public DataSet INV_GP_CATEGORIESSelectAGTC(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            DAL_INV_GP_CATEGORIES objDAL_INV_GP_CATEGORIES = new DAL_INV_GP_CATEGORIES();
            return objDAL_INV_GP_CATEGORIES.INV_GP_CATEGORIESSelectID(objBE_INV_GP_CATEGORIES);
        }

        /// <summary>
        /// Selects by main category using the value set on the entity, so the caller must fill that
        /// field before calling; it is not checked here.
        /// </summary>
        public DataSet INV_GP_CAT_SEL_MAINCATID_PRC(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            DAL_INV_GP_CATEGORIES objDAL_INV_GP_CATEGORIES = new DAL_INV_GP_CATEGORIES();
            return objDAL_INV_GP_CATEGORIES.INV_GP_CAT_SEL_MAINCATID_PRC(objBE_INV_GP_CATEGORIES);
        }

    }
}
