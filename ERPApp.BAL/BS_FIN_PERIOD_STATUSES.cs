/*
 * Exposes a single parameterless read of period statuses, forwarded to a new DAL object, with the
 * DataSet returned as is.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_FIN_PERIOD_STATUSES
    {
        public DataSet FIN_PERIOD_STATUSESSelect()
        {
            return new DAL_FIN_PERIOD_STATUSES().FIN_PERIOD_STATUSESSelect();
        }
    }
}
