using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    /// <summary>
    /// Business wrapper for press process parameter records. Every method builds a fresh data-layer
    /// object and returns its result without change.
    /// </summary>
    public class BS_MFG_PRESS_PROCESS_PARAMETERS
    {
        /// <summary>
        /// This method used to insert dtata into MFG_PRESS_PROC_PARAM table.
        /// </summary>
        /// <param name="objBE_MFG_PRESS_PROCESS_PARAMETERS"></param>
        /// <returns></returns>
        public string MFG_PRESS_PROC_PARAM_INT_PRC(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
        {
            DAL_MFG_PRESS_PROCESS_PARAMETERS objDAL_MFG_PRESS_PROCESS_PARAMETERS = new DAL_MFG_PRESS_PROCESS_PARAMETERS();
            return objDAL_MFG_PRESS_PROCESS_PARAMETERS.MFG_PRESS_PROC_PARAM_INT_PRC(objBE_MFG_PRESS_PROCESS_PARAMETERS);
        }
        /// <summary>
        /// This method used to update the MFG_PRESS_PROC_PARAM table.
        /// </summary>
        /// <param name="objBE_MFG_PRESS_PROCESS_PARAMETERS"></param>
        /// <returns></returns>
        public string MFG_PRESS_PROC_PARAM_UPD_PRC(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
        {
            DAL_MFG_PRESS_PROCESS_PARAMETERS objDAL_MFG_PRESS_PROCESS_PARAMETERS = new DAL_MFG_PRESS_PROCESS_PARAMETERS();
            return objDAL_MFG_PRESS_PROCESS_PARAMETERS.MFG_PRESS_PROC_PARAM_UPD_PRC(objBE_MFG_PRESS_PROCESS_PARAMETERS);
        }
        /// <summary>
        /// This method used to get the sequence for the MFG_PRESS_PROC_PARAM table.
        /// </summary>
        /// <param name="objBE_MFG_PRESS_PROCESS_PARAMETERS"></param>
        /// <returns></returns>
        public DataSet MFG_PREPARAM_GET_SEQUENCE(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
        {
            DAL_MFG_PRESS_PROCESS_PARAMETERS objDAL_MFG_PRESS_PROCESS_PARAMETERS = new DAL_MFG_PRESS_PROCESS_PARAMETERS();
            return objDAL_MFG_PRESS_PROCESS_PARAMETERS.MFG_PREPARAM_GET_SEQUENCE(objBE_MFG_PRESS_PROCESS_PARAMETERS);
        }

        /// <summary>
        /// This method used to select the data from MFG_PRESS_PROC_PARAM table.
        /// </summary>
        /// <param name="objBE_MFG_PRESS_PROCESS_PARAMETERS"></param>
        /// <returns></returns>
        public DataSet MFG_PRESS_PROC_PARAM_SELECT(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
        {
            DAL_MFG_PRESS_PROCESS_PARAMETERS objDAL_MFG_PRESS_PROCESS_PARAMETERS = new DAL_MFG_PRESS_PROCESS_PARAMETERS();
            return objDAL_MFG_PRESS_PROCESS_PARAMETERS.MFG_PRESS_PROC_PARAM_SELECT(objBE_MFG_PRESS_PROCESS_PARAMETERS);
        }

        /// <summary>
        /// This method used to delete the data into MFG_PRESS_PROC_PARAM table.
        /// </summary>
        /// <param name="objBE_MFG_PRESS_PROCESS_PARAMETERS"></param>
        /// <returns></returns>
        public string MFG_PRESS_PROC_PARAM_DEL_PRC(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
        {
            DAL_MFG_PRESS_PROCESS_PARAMETERS objDAL_MFG_PRESS_PROCESS_PARAMETERS = new DAL_MFG_PRESS_PROCESS_PARAMETERS();
            return objDAL_MFG_PRESS_PROCESS_PARAMETERS.MFG_PRESS_PROC_PARAM_DEL_PRC(objBE_MFG_PRESS_PROCESS_PARAMETERS);
        }
    }
}
