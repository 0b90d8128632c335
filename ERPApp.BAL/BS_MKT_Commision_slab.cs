/*
 * Routes commission-slab inserts, updates, deletes and selects to DAL_MKT_Commision_slab, making a
 * new DAL object for each call and returning its result as is.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields or checks; a null BE_MKT_Commision_slab is passed on to the DAL, whose
    /// handling decides the outcome.
    /// </summary>
    public class BS_MKT_Commision_slab
    {
        public String MKT_Commision_slabInsert(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            return new DAL_MKT_Commision_slab().MKT_Commision_slabInsert(objBE_MKT_Commision_slab);
        }
        public String MKT_Commision_slabUpdate(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            return new DAL_MKT_Commision_slab().MKT_Commision_slabUpdate(objBE_MKT_Commision_slab);
        }
        public String MKT_Commision_slabDelete(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            return new DAL_MKT_Commision_slab().MKT_Commision_slabDelete(objBE_MKT_Commision_slab);
        }
        /// <summary>
        /// Only the select returns a DataSet; the three writes return the DAL's string.
        /// </summary>
        public DataSet MKT_Commision_slabSelect(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            return new DAL_MKT_Commision_slab().MKT_Commision_slabSelect(objBE_MKT_Commision_slab);
        }
    }
}
