/*
 * Passes product-group operations to DAL_MKT_PRODUCT_GROUP_MASTER, one new instance per call. The
 * operations cover insert, update, delete, selects, a section-group update, a max-end lookup and
 * three product-type lookups. Each method hands the BE_MKT_PRODUCT_GROUP_MASTER on unchanged and
 * returns the DAL's string or DataSet without reading it. The class stores nothing, so no call
 * depends on an earlier one.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_PRODUCT_GROUP_MASTER
    {
        public string MKT_PRODUCT_GROUP_MASTERInsert(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_PRODUCT_GROUP_MASTERInsert(objBE_MKT_PRODUCT_GROUP_MASTER);
        }
        public string MKT_PRODUCT_GROUP_MASTERUpdate(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_PRODUCT_GROUP_MASTERUpdate(objBE_MKT_PRODUCT_GROUP_MASTER);
        }

        /// <summary>
        /// This section-group update uses the product-group entity rather than a section-specific
        /// one, and it returns the DAL's string exactly as the other writes do.
        /// </summary>
        public string MKT_SECTION_GROUP_UPDATE_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_SECTION_GROUP_UPDATE_PRC(objBE_MKT_PRODUCT_GROUP_MASTER);
        }
        public string MKT_PRODUCT_GROUP_MASTERDelete(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_PRODUCT_GROUP_MASTERDelete(objBE_MKT_PRODUCT_GROUP_MASTER);
        }
        public DataSet MKT_PRODUCT_GROUP_MASTERSelect(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_PRODUCT_GROUP_MASTERSelect(objBE_MKT_PRODUCT_GROUP_MASTER);
        }
        /*
        * For Select By PRODUCT GROUP TYPE
        */
        public DataSet MKT_PRD_GRP_SELBYTYPE_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            // The type filter is read by the DAL from the entity's fields, and nothing in this
            // class checks that it is set.
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_PRD_GRP_SELBYTYPE_PRC(objBE_MKT_PRODUCT_GROUP_MASTER);
        }


        public DataSet MKT_PRODUCT_GROUP_MASTERSelectID(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_PRODUCT_GROUP_MASTERSelectID(objBE_MKT_PRODUCT_GROUP_MASTER);
        }
        /// <summary>
        /// The max-end lookup returns the DAL's DataSet unchanged, so reading the value from its
        /// rows is left to the caller.
        /// </summary>
        public DataSet MKT_PROD_GROUP_SEL_MAX_END_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().MKT_PROD_GROUP_SEL_MAX_END_PRC(objBE_MKT_PRODUCT_GROUP_MASTER);
        }

        /// <summary>
        /// The three product-type lookups, plain, _EX and _RM, are separate DAL methods that take
        /// the same entity, so changing one does not change the others.
        /// </summary>
        public DataSet COM_PRODUCT_TYPE_SELECT_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().COM_PRODUCT_TYPE_SELECT_PRC(objBE_MKT_PRODUCT_GROUP_MASTER);
        }
        public DataSet COM_PRODUCT_TYPE_SELECT_PRC_EX(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().COM_PRODUCT_TYPE_SELECT_PRC_EX(objBE_MKT_PRODUCT_GROUP_MASTER);
        }

        public DataSet COM_PRODUCT_TYPE_SELECT_PRC_RM(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
        {
            return new DAL_MKT_PRODUCT_GROUP_MASTER().COM_PRODUCT_TYPE_SELECT_PRC_RM(objBE_MKT_PRODUCT_GROUP_MASTER);
        }

    }
}
