/*
 * Sends insert, update, delete and two select requests for BE_HRM_USER_EMP_AUTH entities to a new
 * DAL_HRM_USER_EMP_AUTH on each call, and returns the DAL's string or DataSet result unchanged.
 * The class holds no fields, so calls share no state here and this class imposes no order on them.
 * Any check on the entity, and any exception, is left to the data layer.
 */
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
    /// Summary description for BS_HRM_USER_EMP_AUTH
    /// </summary>
    public class BS_HRM_USER_EMP_AUTH
    {
        #region USER DEFINED FUNCTIONS

        #region HRM_USER_EMP_AUTH
        /// <summary>
        /// The entity is not checked here, so a null argument goes on to the DAL unchanged.
        /// </summary>
        public string HRM_USER_EMP_AUTHInsert(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            return new DAL_HRM_USER_EMP_AUTH().HRM_USER_EMP_AUTHInsert(objBE_HRM_USER_EMP_AUTH);
        }

        public string HRM_USER_EMP_AUTHUpdate(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            return new DAL_HRM_USER_EMP_AUTH().HRM_USER_EMP_AUTHUpdate(objBE_HRM_USER_EMP_AUTH);
        }

        public string HRM_USER_EMP_AUTHDelete(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            return new DAL_HRM_USER_EMP_AUTH().HRM_USER_EMP_AUTHDelete(objBE_HRM_USER_EMP_AUTH);
        }

        public DataSet HRM_USER_EMP_AUTHSelect(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            return new DAL_HRM_USER_EMP_AUTH().HRM_USER_EMP_AUTHSelect(objBE_HRM_USER_EMP_AUTH);
        }

        public DataSet HRM_USER_EMP_AUTHSelectID(BE_HRM_USER_EMP_AUTH objBE_HRM_USER_EMP_AUTH)
        {
            return new DAL_HRM_USER_EMP_AUTH().HRM_USER_EMP_AUTHSelectID(objBE_HRM_USER_EMP_AUTH);
        }

        #endregion 

        #endregion 
    }
}
