/*
 * Forwards manufacturing requests to DAL_MFG_CUTTING_LENGTH_HMI_DP2, passing it a
 * BE_MFG_CUTTING_LENGTH_HMI entity object. Each method stores a new data-layer object in a local
 * variable and returns that object's result directly, so nothing survives between calls. Seven of
 * the eight methods return a DataSet; only MFG_HMI_SCADA_INSERT_PRC returns a string. All of them
 * take the same entity type, so one filled object can be passed to several methods in turn.
 */
using System.Data;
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
    /// This class is used for the Business Logic Implementation for MFG_CUTTING_LENGTH_HMI.
    /// </summary>
    public class BS_MFG_CUTTING_LENGTH_HMI_DP2
    {
        /// <summary>
        /// The local data-layer object goes out of scope when the method returns, so no instance is
        /// reused from one call to the next.
        /// </summary>
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_PFROM_SELECT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_PFROM_PEN_EXT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_PFROM_WISE_TRACE_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_PFROM_TRACEABILITY_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// This is the only write path in this class. Its string result is passed back untouched,
        /// so the caller must interpret it.
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_HMI_SCADA_INSERT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// Like MFG_PFORM_NO_DUP below, this only relays the DataSet. Any decision based on its
        /// rows is left to the caller.
        /// </summary>
        public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_DWO_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFORM_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_PFORM_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// Returns the data layer's DataSet as is. Repeated calls share nothing at this level,
        /// because each call builds its own data-layer object.
        /// </summary>
        public DataSet MFG_PFROM_SEQ_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP2 objDAL_MFG_CUTTING_LENGTH_HMI_DP2 = new DAL_MFG_CUTTING_LENGTH_HMI_DP2();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP2.MFG_PFROM_SEQ_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
    }
}
