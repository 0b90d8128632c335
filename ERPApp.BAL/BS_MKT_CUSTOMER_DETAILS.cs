/*
 * Exposes two customer-detail calls that each create a DAL_MKT_CUSTOMER_DETAILS and return its
 * result.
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
    public class BS_MKT_CUSTOMER_DETAILS
    {
        /// <summary>
        /// Forwards to the DAL's MKT_ACTIVITY_SCHEDULERSInsert, not to a method sharing this one's
        /// name.
        /// </summary>
        public String MKT_VEHICLE_TYPE_MASTERInsert(BE_MKT_CUSTOMER_DETAILS objBE_BE_MKT_CUSTOMER_DETAILS)
        {
            return new DAL_MKT_CUSTOMER_DETAILS().MKT_ACTIVITY_SCHEDULERSInsert(objBE_BE_MKT_CUSTOMER_DETAILS);
        }
        /// <summary>
        /// Takes no input, so every caller runs the same query.
        /// </summary>
        public DataSet MKT_CUSTOMER_SELECT()
        {
            return new DAL_MKT_CUSTOMER_DETAILS().MKT_CUSTOMER_SELECT();
        }
    }
}
