/*
 * Forwards BE_MFG_TSL_DIE_TRIAL entities to DAL_MFG_TLS_DIE_TRIAL for insert, update, delete,
 * select and the P_FORMNO and GET_SEQUENCE lookups, returning results unchanged. Every call builds
 * a new data-access object and keeps no state, so a value a lookup returns reaches a later insert
 * only if the caller sets it on the entity.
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
    public class BS_MFG_TLS_DIE_TRIAL
    {
        #region MFG_TLS_DIETRIAL_P_FORMNO
        /// <summary>
        /// The entity type name uses TSL while this class and its data layer use TLS, so searches
        /// need both spellings.
        /// </summary>
        public DataSet MFG_TLS_DIETRIAL_P_FORMNO(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            return (new DAL_MFG_TLS_DIE_TRIAL().MFG_TLS_DIETRIAL_P_FORMNO(objBE_MFG_TSL_DIE_TRIAL));
        }
        #endregion

        #region MFG_TLS_DIETRIAL_INSERT_PRC
        public string MFG_TLS_DIETRIAL_INSERT_PRC(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            return (new DAL_MFG_TLS_DIE_TRIAL().MFG_TLS_DIETRIAL_INSERT_PRC(objBE_MFG_TSL_DIE_TRIAL));
        }
        #endregion

        #region MFG_TLS_DIETRIAL_UPD_PRC
        public string MFG_TLS_DIETRIAL_UPD_PRC(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            return (new DAL_MFG_TLS_DIE_TRIAL().MFG_TLS_DIETRIAL_UPD_PRC(objBE_MFG_TSL_DIE_TRIAL));
        }
        #endregion


        #region MFG_TLS_DIETRAIL_GET_SEQUENCE
        /// <summary>
        /// Returns the data layer's DataSet as is; no sequence value is taken from it or held here.
        /// </summary>
        public DataSet MFG_TLS_DIETRAIL_GET_SEQUENCE(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            return (new DAL_MFG_TLS_DIE_TRIAL().MFG_TLS_DIETRAIL_GET_SEQUENCE(objBE_MFG_TSL_DIE_TRIAL));
        }

        #endregion

        #region MFG_TLS_DIETRIAL_SELECT
        public DataSet MFG_TLS_DIETRIAL_SELECT(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            return (new DAL_MFG_TLS_DIE_TRIAL().MFG_TLS_DIETRIAL_SELECT(objBE_MFG_TSL_DIE_TRIAL));
        }
        #endregion

        #region MFG_TLS_DIETRIAL_DEL_PRC
        public string MFG_TLS_DIETRIAL_DEL_PRC(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            return (new DAL_MFG_TLS_DIE_TRIAL().MFG_TLS_DIETRIAL_DEL_PRC(objBE_MFG_TSL_DIE_TRIAL));
        }
        #endregion

    }
}
