/*
 * Exposes DAL_MKT_ORDER_TYPES through one wrapper per DAL method. Every wrapper creates its own
 * DAL object, passes the BE_MKT_ORDER_TYPES argument unchanged and returns the result as is: a
 * string for insert and update, a DataSet for the selects. No validation or caching happens here,
 * so errors and empty results come straight from the DAL.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_ORDER_TYPES
    {
        /// <summary>
        /// Calls the DAL's MKT_JV_ORDER_TYPES_SEL_PREFIX_PRC, which is a separate method from the
        /// one MKT_ORDER_TYPES_SEL_PREFIX_PRC below calls. Keep each pairing intact when renaming
        /// either side.
        /// </summary>
        public DataSet MKT_JV_ORDER_TYPES_SEL_PREFIX_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_JV_ORDER_TYPES_SEL_PREFIX_PRC(objBE_MKT_ORDER_TYPES);
        }

        public string MKT_ORDER_TYPESInsert(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_ORDER_TYPESInsert(objBE_MKT_ORDER_TYPES);
        }

        public string MKT_ORDER_TYPESUpdate(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_ORDER_TYPESUpdate(objBE_MKT_ORDER_TYPES);
        }

        public DataSet MKT_ORDER_TYPESSelect(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_ORDER_TYPESSelect(objBE_MKT_ORDER_TYPES);
        }

        public DataSet MKT_ORDER_TYPES_SEL_SALES_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_ORDER_TYPES_SEL_SALES_PRC(objBE_MKT_ORDER_TYPES);
        }

        public DataSet MKT_ORDER_TYPES_SEL_PREFIX_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_ORDER_TYPES_SEL_PREFIX_PRC(objBE_MKT_ORDER_TYPES);
        }

        public DataSet MKT_ORDER_TYPESSelectID(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_ORDER_TYPESSelectID(objBE_MKT_ORDER_TYPES);
        }

         /// <summary>
         /// Like every wrapper here, it calls the DAL method of the same name, so renaming that DAL
         /// method stops this line compiling.
         /// </summary>
         public DataSet MKT_ORD_TYPES_SEL_BRN_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            DAL_MKT_ORDER_TYPES objDAL_MKT_ORDER_TYPES = new DAL_MKT_ORDER_TYPES();
            return objDAL_MKT_ORDER_TYPES.MKT_ORD_TYPES_SEL_BRN_PRC(objBE_MKT_ORDER_TYPES);
        }

    }
}
