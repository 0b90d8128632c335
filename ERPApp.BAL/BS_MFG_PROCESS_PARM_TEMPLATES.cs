/*
 * Hands MFG_PROCESS_PARM_TEMPLATES entities to DAL_MFG_PROCESS_PARM_TEMPLATES for insert, update,
 * delete, select, select by ID and a filtered select, returning the data layer's string or DataSet
 * unchanged. A fresh data-access object is created per call and nothing is cached, so this class
 * adds no state or ordering between calls.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_PROCESS_PARM_TEMPLATES
    {
        #region ***** Method for Insert *****
        public string MFG_PROCESS_PARM_TEMPLATESInsert(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            return (new DAL_MFG_PROCESS_PARM_TEMPLATES().MFG_PROCESS_PARM_TEMPLATESInsert(objBE_MFG_PROCESS_PARM_TEMPLATES));
        }
        #endregion

        #region ***** Method for Update *****
        public string MFG_PROCESS_PARM_TEMPLATESUpdate(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            return (new DAL_MFG_PROCESS_PARM_TEMPLATES().MFG_PROCESS_PARM_TEMPLATESUpdate(objBE_MFG_PROCESS_PARM_TEMPLATES));
        }
        #endregion

        #region ***** Method for Delete *****
        public string MFG_PROCESS_PARM_TEMPLATESDelete(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            return (new DAL_MFG_PROCESS_PARM_TEMPLATES().MFG_PROCESS_PARM_TEMPLATESDelete(objBE_MFG_PROCESS_PARM_TEMPLATES));
        }
        #endregion

        #region ***** Method for Select *****
        public DataSet MFG_PROCESS_PARM_TEMPLATESSelect(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            return (new DAL_MFG_PROCESS_PARM_TEMPLATES().MFG_PROCESS_PARM_TEMPLATESSelect(objBE_MFG_PROCESS_PARM_TEMPLATES));
        }
        #endregion

        #region ***** Method for SelectID *****
        /// <summary>
        /// This class sets no fields on the entity, so whatever the caller put on it is exactly
        /// what the data layer receives for SelectID and for the filter below.
        /// </summary>
        public DataSet MFG_PROCESS_PARM_TEMPLATESSelectID(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            return (new DAL_MFG_PROCESS_PARM_TEMPLATES().MFG_PROCESS_PARM_TEMPLATESSelectID(objBE_MFG_PROCESS_PARM_TEMPLATES));
        }
        #endregion

        #region *****MFG_PROCESS_PARM_TEMPLATES_FILTER_PRONAME*****
        /// <summary>
        /// The public name and the data-layer name differ: this forwards to
        /// MFG_PROCESS_PARM_TEMP_SEL_FILTER_RRO_NAME, so look for that name when tracing the call.
        /// </summary>
        public DataSet MFG_PROCESS_PARM_TEMP_FILTER_PRONAME(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            return (new DAL_MFG_PROCESS_PARM_TEMPLATES().MFG_PROCESS_PARM_TEMP_SEL_FILTER_RRO_NAME(objBE_MFG_PROCESS_PARM_TEMPLATES));
        }
        #endregion

    }
}
