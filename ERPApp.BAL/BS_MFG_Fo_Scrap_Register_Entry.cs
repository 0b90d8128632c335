/*
 * Passes scrap register and track quantity requests to DAL_MFG_Fo_Scrap_Register_Entry, creating a
 * new data-layer object inside each call and returning its result unchanged. The seven methods
 * split into reads that return a DataSet and inserts or updates that return a string. The class
 * has no fields and makes no checks, so calls can be made in any order.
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
    /// This class is used for the Business Logic Implementation for MFG_Fo_Scrap_Register_Entry.
    /// </summary>
    public class BS_MFG_Fo_Scrap_Register_Entry
    {
        /// <summary>
        /// All seven methods take the same entity type, so one BE_MFG_Fo_Scrap_Register_Entry
        /// object can be filled once and passed to several of them.
        /// </summary>
        public DataSet MFG_TRACK_QTY_SELECT(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            return new DAL_MFG_Fo_Scrap_Register_Entry().MFG_TRACK_QTY_SELECT(OBJBE_BE_MFG_Fo_Scrap_Register_Entry);
        }

        /// <summary>
        /// Returns the data layer's string as given. Nothing in this class inspects it.
        /// </summary>
        public string MFG_TRACK_QTY_INSERT(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            return new DAL_MFG_Fo_Scrap_Register_Entry().MFG_TRACK_QTY_INSERT(OBJBE_BE_MFG_Fo_Scrap_Register_Entry);
        }

        public string MFG_TRACK_QTY_UPDATE(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            return new DAL_MFG_Fo_Scrap_Register_Entry().MFG_TRACK_QTY_UPDATE(OBJBE_BE_MFG_Fo_Scrap_Register_Entry);
        }

       /// <summary>
       /// The scrap writes mirror the track-quantity writes above: same entity type, with the
       /// string result relayed unchanged.
       /// </summary>
       public string MFG_FO_SCRAP_INS(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            return new DAL_MFG_Fo_Scrap_Register_Entry().MFG_FO_SCRAP_INS(OBJBE_BE_MFG_Fo_Scrap_Register_Entry);
        }

       public string MFG_FO_SCRAP_UPD(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            return new DAL_MFG_Fo_Scrap_Register_Entry().MFG_FO_SCRAP_UPD(OBJBE_BE_MFG_Fo_Scrap_Register_Entry);
        }

       public DataSet MFG_FO_SCRAP_SELECT(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            return new DAL_MFG_Fo_Scrap_Register_Entry().MFG_FO_SCRAP_SELECT(OBJBE_BE_MFG_Fo_Scrap_Register_Entry);
        }
        /// <summary>
        /// Job ID Wise GRN Details
        /// </summary>
        /// <param name="OBJBE_BE_MFG_Fo_Scrap_Register_Entry"></param>
        /// <returns></returns>
        public DataSet MFG_FO_SCRAP_GRN_SEL(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            // Returns the data layer's DataSet directly. Any exception from the data layer reaches
            // the caller without being caught here.
            return new DAL_MFG_Fo_Scrap_Register_Entry().MFG_FO_SCRAP_GRN_SEL(OBJBE_BE_MFG_Fo_Scrap_Register_Entry);
        }
    }
}
