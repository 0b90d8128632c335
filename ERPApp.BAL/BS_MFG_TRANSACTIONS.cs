/*
 * Forwards begin, commit and rollback requests to DAL_MFG_TRANSACTIONS, creating a new DAL object
 * on every call.
 */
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
    /// Keeps no fields, so whatever links a begin to its later commit or rollback lives outside
    /// this class.
    /// </summary>
    public class BS_MFG_TRANSACTIONS
    {
        public void BeginTransation()
        {
            new DAL_MFG_TRANSACTIONS().BeginTransation();
        }
        public void Commit()
        {
            new DAL_MFG_TRANSACTIONS().Commit();
        }
        public void RollBack()
        {
            new DAL_MFG_TRANSACTIONS().RollBack();
        }
    }
}
