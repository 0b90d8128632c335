/*
 * Relays salary entry requests to DAL_HRM_EMP_SAL_ENTRIES. It builds a new data-layer object per
 * call and returns that object's string or DataSet untouched. No checks, conversions or shared
 * state sit in between, so what the entity object carries is exactly what reaches the data layer.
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
    public class BS_HRM_EMP_SAL_ENTRIES
    {
        public string HRM_EMP_SAL_ENTRIESInsert(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
        {
            return new DAL_HRM_EMP_SAL_ENTRIES().HRM_EMP_SAL_ENTRIESInsert(objBE_HRM_EMP_SAL_ENTRIES);
        }
        public string HRM_EMP_SAL_ENTRIESUpdate(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
        {
            return new DAL_HRM_EMP_SAL_ENTRIES().HRM_EMP_SAL_ENTRIESUpdate(objBE_HRM_EMP_SAL_ENTRIES);
        }
        public string HRM_EMP_SAL_ENTRIESDelete(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
        {
            return new DAL_HRM_EMP_SAL_ENTRIES().HRM_EMP_SAL_ENTRIESDelete(objBE_HRM_EMP_SAL_ENTRIES);
        }
        public DataSet HRM_EMP_SAL_ENTRIESSelect(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
        {
            return new DAL_HRM_EMP_SAL_ENTRIES().HRM_EMP_SAL_ENTRIESSelect(objBE_HRM_EMP_SAL_ENTRIES);
        }
        public DataSet HRM_EMP_SAL_ENTRIESSelectID(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
        {
            return new DAL_HRM_EMP_SAL_ENTRIES().HRM_EMP_SAL_ENTRIESSelectID(objBE_HRM_EMP_SAL_ENTRIES);
        }

        /// <summary>
        /// To Select HRM_EMP_SAL_ENTRIES
        /// </summary>
        /// <param name="objBE_HRM_EMP_SAL_ENTRIES"></param>
        /// <returns></returns>
        public DataSet HRM_EMP_SAL_ENTRIES_PRC(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
        {
            // Calls the data layer's HRM_EMP_SAL_ENTRIES_PRC member rather than either Select
            // method above. Whatever DataSet it returns, or any exception it throws, reaches the
            // caller unchanged.
            return new DAL_HRM_EMP_SAL_ENTRIES().HRM_EMP_SAL_ENTRIES_PRC(objBE_HRM_EMP_SAL_ENTRIES);
        }
    }
}
