/*
 * Relays basket transaction work to DAL_MFG_BASKET_TRANS: inserts, updates, deletes, sequence
 * lookups, selects, searches and header-ID queries. Each method creates a fresh DAL object, passes
 * the BE_MFG_BASKET_TRANS entity through unchanged and returns its string or DataSet without
 * inspecting it.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data; 

namespace ERPApp.BAL
{
   public class BS_MFG_BASKET_TRANS 
    {
       public string MFG_BASKET_TRANS_INSERT_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_TRANS_INSERT_PRC(objBE_MFG_BASKET_TRANS);
        }

       public string MFG_BASKET_TRANS_UPD_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_TRANS_UPD_PRC(objBE_MFG_BASKET_TRANS);
        }

        /// <summary>
        /// The sequence comes back as a DataSet from the DAL; this layer does not pick out or
        /// reserve any value from it.
        /// </summary>
        public DataSet MFG_BASKET_TRANS_GET_SEQUENCE(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_TRANS_GET_SEQUENCE(objBE_MFG_BASKET_TRANS);
        }

        public DataSet MFG_BASKET_TRANS_SELECT(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_TRANS_SELECT(objBE_MFG_BASKET_TRANS);
        }

        /// <summary>
        /// The delete result string is returned as the DAL gives it, and no check is made here
        /// first.
        /// </summary>
        public string MFG_BASKET_TRANS_DEL_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_TRANS_DEL_PRC(objBE_MFG_BASKET_TRANS);
        }

        public DataSet MFG_BASKET_TRANS_SHOW_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_TRANS_SHOW_PRC(objBE_MFG_BASKET_TRANS);
        }

        public DataSet MFG_BASKET_SEARCH_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_SEARCH_PRC(objBE_MFG_BASKET_TRANS);
        }
        public DataSet MFG_BASKET_HEADER_ID_SELECT(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            return new DAL_MFG_BASKET_TRANS().MFG_BASKET_HEADER_ID_SELECT(objBE_MFG_BASKET_TRANS);
        }
    }
}
