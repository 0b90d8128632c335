/*
 * Forwards calls from its callers to DAL_MKT_FG_ALLOCATIONS and adds no checks or logic of its
 * own. Each method builds a new data-access object, hands it the BE_MKT_FG_ALLOCATIONS argument
 * unchanged, and returns the result as received. The five write calls return a string and the
 * three selects return a DataSet. The class keeps no fields, so nothing carries over between calls
 * and no call order is enforced here; any needed sequence is left to callers or the data layer.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


/// <summary>
///BS_MKT_FG_ALLOCATIONS
/// </summary>

namespace ERPApp.BAL
{
    public class BS_MKT_FG_ALLOCATIONS
    {
        public string MKT_FG_ALLOCATIONSInsert(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALLOCATIONSInsert(objBE_MKT_FG_ALLOCATIONS);
        }

        public string MKT_FG_ALLOCATIONSUpdate(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALLOCATIONSUpdate(objBE_MKT_FG_ALLOCATIONS);
        }

        /// <summary>
        /// Like MKT_FG_ALL_UPD_LOAD_BAT_SO_PRC below, this is an update path separate from
        /// MKT_FG_ALLOCATIONSUpdate, and each one maps to its own DAL method, so changing one
        /// leaves the others untouched.
        /// </summary>
        public string MKT_FG_ALLO_UPD_LOADST_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALLO_UPD_LOADST_PRC(objBE_MKT_FG_ALLOCATIONS);
        }

        public string MKT_FG_ALLOCATIONSDelete(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALLOCATIONSDelete(objBE_MKT_FG_ALLOCATIONS);
        }

        public DataSet MKT_FG_ALLOC_SEL_IT_AO_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALLOC_SEL_IT_AO_PRC(objBE_MKT_FG_ALLOCATIONS);
        }

        public DataSet MKT_FG_ALLOC_SEL_LOAD_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALLOC_SEL_LOAD_PRC(objBE_MKT_FG_ALLOCATIONS);
        }

        public DataSet MKT_FG_ALLO_SEL_MAX_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALLO_SEL_MAX_PRC(objBE_MKT_FG_ALLOCATIONS);
        }

        public string MKT_FG_ALL_UPD_LOAD_BAT_SO_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            return new DAL_MKT_FG_ALLOCATIONS().MKT_FG_ALL_UPD_LOAD_BAT_SO_PRC(objBE_MKT_FG_ALLOCATIONS);
        }
    }
}
