/*
 * Passes bar-code packing requests through to DAL_MKT_BAR_CODE_PACKING, one new DAL object per
 * call, with the caller's BE_MKT_BAR_CODE_PACKING object forwarded unchanged. Queries return the
 * DAL's DataSet and the insert, delete and flag-update methods return its string, so results and
 * any exceptions come straight from the data layer. No method validates input or keeps state.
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
    public class BS_MKT_BAR_CODE_PACKING
    {
        /// <summary>
        /// The _T and _N variants and the plain MKT_BAR_CODE_GROUP_CUST_PRC each call their own DAL
        /// method; which rows each returns is set there.
        /// </summary>
        public DataSet MKT_BAR_CODE_GROUP_CUST_PRC_T(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_BAR_CODE_GROUP_CUST_PRC_T(objBE_MKT_BAR_CODE_PACKING);
        }
        public DataSet MKT_BAR_CODE_GROUP_CUST_PRC_N(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_BAR_CODE_GROUP_CUST_PRC_N(objBE_MKT_BAR_CODE_PACKING);
        }

        public String MKT_BAR_CODE_PACKINGInsert(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_BAR_CODE_PACKINGInsert(objBE_MKT_BAR_CODE_PACKING);
        }
        public String MKT_BAR_CODE_PACKINGDelete(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_BAR_CODE_PACKINGDelete(objBE_MKT_BAR_CODE_PACKING);
        }
        public DataSet MKT_BAR_CODE_PACKINGSelect(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_BAR_CODE_PACKINGSelect(objBE_MKT_BAR_CODE_PACKING);
        }
        public DataSet MKT_BAR_CODE_GROUP_CUST_PRC(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_BAR_CODE_GROUP_CUST_PRC(objBE_MKT_BAR_CODE_PACKING);
        }
        public DataSet MKT_BAR_CODE_SEL_VEHI_CUST(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_BAR_CODE_SEL_VEHI_CUST(objBE_MKT_BAR_CODE_PACKING);
        }
         /// <summary>
         /// Returns the DAL's string result for the flag update without reading it.
         /// </summary>
         public String MKT_PACK_UPD_LOAD_SLIP_FLG_PRC(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            return new DAL_MKT_BAR_CODE_PACKING().MKT_PACK_UPD_LOAD_SLIP_FLG_PRC(objBE_MKT_BAR_CODE_PACKING);
        }
    }
}
