/*
 * Forwards section-dimension-entry requests to DAL_MFG_SECTION_DIMENSION_ENTRY, covering INS, UPD,
 * DEL, AUTH, ITEM_EXITS and two select procedures. Each method creates its own DAL object, passes
 * the BE_MFG_SECTION_DIMENSION_ENTRY object through unchanged and returns the DAL's result as is.
 * The class holds no fields and imposes no order among these calls. Any such rule has to come from
 * the caller or the DAL.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MFG_SECTION_DIMENSION_ENTRY
    {
        public string MFG_SECTION_DIM_ENT_INS_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            DAL_MFG_SECTION_DIMENSION_ENTRY objDAL_MFG_SECTION_DIMENSION_ENTRY = new DAL_MFG_SECTION_DIMENSION_ENTRY();
            return objDAL_MFG_SECTION_DIMENSION_ENTRY.MFG_SECTION_DIM_ENT_INS_PRC(objBE_MFG_SECTION_DIMENSION_ENTRY);
        }
        public string MFG_SECTION_DIM_ENT_UPD_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            DAL_MFG_SECTION_DIMENSION_ENTRY objDAL_MFG_SECTION_DIMENSION_ENTRY = new DAL_MFG_SECTION_DIMENSION_ENTRY();
            return objDAL_MFG_SECTION_DIMENSION_ENTRY.MFG_SECTION_DIM_ENT_UPD_PRC(objBE_MFG_SECTION_DIMENSION_ENTRY);
        }
        public DataSet MFG_SECTION_DIM_ENT_SEL_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            DAL_MFG_SECTION_DIMENSION_ENTRY objDAL_MFG_SECTION_DIMENSION_ENTRY = new DAL_MFG_SECTION_DIMENSION_ENTRY();
            return objDAL_MFG_SECTION_DIMENSION_ENTRY.MFG_SECTION_DIM_ENT_SEL_PRC(objBE_MFG_SECTION_DIMENSION_ENTRY);
        }
        /// <summary>
        /// Delete is forwarded with no confirmation or guard in this layer. Any check before
        /// removal must happen in the caller or the DAL.
        /// </summary>
        public string MFG_SECTION_DIM_ENT_DEL_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            DAL_MFG_SECTION_DIMENSION_ENTRY objDAL_MFG_SECTION_DIMENSION_ENTRY = new DAL_MFG_SECTION_DIMENSION_ENTRY();
            return objDAL_MFG_SECTION_DIMENSION_ENTRY.MFG_SECTION_DIM_ENT_DEL_PRC(objBE_MFG_SECTION_DIMENSION_ENTRY);
        }
        public DataSet MFG_SECTION_DIM_ITEM_SEL_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            DAL_MFG_SECTION_DIMENSION_ENTRY objDAL_MFG_SECTION_DIMENSION_ENTRY = new DAL_MFG_SECTION_DIMENSION_ENTRY();
            return objDAL_MFG_SECTION_DIMENSION_ENTRY.MFG_SECTION_DIM_ITEM_SEL_PRC(objBE_MFG_SECTION_DIMENSION_ENTRY);
        }
    
        /// <summary>
        /// Returns the DAL's string for the AUTH call without inspecting it, so the caller must
        /// check that string to know the outcome.
        /// </summary>
        public string MFG_SECTION_DIM_ENT_AUTH_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            DAL_MFG_SECTION_DIMENSION_ENTRY objDAL_MFG_SECTION_DIMENSION_ENTRY = new DAL_MFG_SECTION_DIMENSION_ENTRY();
            return objDAL_MFG_SECTION_DIMENSION_ENTRY.MFG_SECTION_DIM_ENT_AUTH_PRC(objBE_MFG_SECTION_DIMENSION_ENTRY);
        }
        /// <summary>
        /// This method returns a string rather than a bool. Nothing here converts it, so the caller
        /// has to interpret the string the DAL returns.
        /// </summary>
        public string MFG_SECTION_DIM_ITEM_EXITS_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            DAL_MFG_SECTION_DIMENSION_ENTRY objDAL_MFG_SECTION_DIMENSION_ENTRY = new DAL_MFG_SECTION_DIMENSION_ENTRY();
            return objDAL_MFG_SECTION_DIMENSION_ENTRY.MFG_SECTION_DIM_ITEM_EXITS_PRC(objBE_MFG_SECTION_DIMENSION_ENTRY);
        }    
    }
}
