/*
 * Forwards lead-master inserts, updates, status changes and selects to DAL_MKT_LEAD_MASTER, making
 * a new DAL object on each call. Results are returned exactly as the DAL gives them. Several
 * public names map to the same DAL method: two select methods share one by-ID call and two share
 * one code lookup. A change to one of those DAL methods therefore affects both of the public names
 * that use it.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_LEAD_MASTER
    {
        public DataSet MKT_LE_MAS_SEL_BY_STA_PRC_NAM(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LE_MAS_SEL_BY_STA_PRC_NAM(objBE_MKT_LEAD_MASTER);
        }
        public string MKT_LEAD_MASTERInsert(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LEAD_MASTERInsert(objBE_MKT_LEAD_MASTER);
        }
        public string MKT_LEAD_MASTERUpdate(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LEAD_MASTERUpdate(objBE_MKT_LEAD_MASTER);
        }
        public DataSet MKT_LEAD_MASTERSelect(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LEAD_MASTERSelect(objBE_MKT_LEAD_MASTER);
        }
        /// <summary>
        /// This SelectID method runs MKT_LE_MAS_SEL_BY_ID_EMP_PRC, the same DAL call as the method
        /// of that name below, so both return the same DataSet for the same entity.
        /// </summary>
        public DataSet MKT_LEAD_MASTERSelectID(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LE_MAS_SEL_BY_ID_EMP_PRC(objBE_MKT_LEAD_MASTER);
        }

        /// <summary>
        /// This AGTC method and MKT_LEAD_MASTERSelCodeAG directly below both call the DAL's
        /// MKT_LEAD_MASTERSelCodeAG, so they behave identically.
        /// </summary>
        public DataSet MKT_LEAD_MASTERSelectAGTC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LEAD_MASTERSelCodeAG(objBE_MKT_LEAD_MASTER);
        }

        public DataSet MKT_LEAD_MASTERSelCodeAG(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LEAD_MASTERSelCodeAG(objBE_MKT_LEAD_MASTER);
        }

        public DataSet MKT_LE_MAS_SEL_BY_ID_EMP_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LE_MAS_SEL_BY_ID_EMP_PRC(objBE_MKT_LEAD_MASTER);
        }
        /// <summary>
        /// The status update returns the DAL's string as is. Only the fields the DAL reads from the
        /// entity decide which lead is changed.
        /// </summary>
        public string MKT_LE_MAS_UPD_STATUS_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LE_MAS_UPD_STATUS_PRC(objBE_MKT_LEAD_MASTER);
        }

        /// <summary>
        /// The select-by-status method here and MKT_LE_MAS_SEL_BY_STA_PRC_NAM at the top of the
        /// class each use their own DAL method.
        /// </summary>
        public DataSet MKT_LE_MAS_SEL_BY_STA_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LE_MAS_SEL_BY_STA_PRC(objBE_MKT_LEAD_MASTER);
        }

        public DataSet MKT_LEAD_MASTER_SELNAME_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            return new DAL_MKT_LEAD_MASTER().MKT_LEAD_MASTER_SELNAME_PRC(objBE_MKT_LEAD_MASTER);
        }


    }
}
