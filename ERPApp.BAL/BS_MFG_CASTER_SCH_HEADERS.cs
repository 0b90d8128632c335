/*
 * Forwards insert, update, delete, select and select-by-ID requests for MFG_CASTER_SCH_HEADERS
 * entities to DAL_MFG_CASTER_SCH_HEADERS and returns the result unchanged. Each method creates a
 * fresh data-access object for its call, so nothing carries over between calls and any exception
 * from the data layer reaches the caller unhandled.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_MFG_CASTER_SCH_HEADERS
    {
		private DAL_MFG_CASTER_SCH_HEADERS objDAL_MFG_CASTER_SCH_HEADERS;    

		#region ***** Method for Insert *****
        public string MFG_CASTER_SCH_HEADERSInsert(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
		{
			return (new DAL_MFG_CASTER_SCH_HEADERS().MFG_CASTER_SCH_HEADERSInsert(objBE_MFG_CASTER_SCH_HEADERS));
		}
		#endregion

		#region ***** Method for Update *****
        public string MFG_CASTER_SCH_HEADERSUpdate(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
		{
			return (new DAL_MFG_CASTER_SCH_HEADERS().MFG_CASTER_SCH_HEADERSUpdate(objBE_MFG_CASTER_SCH_HEADERS));
		}
		#endregion

		#region ***** Method for Delete *****
        public string MFG_CASTER_SCH_HEADERSDelete(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
		{
            return (new DAL_MFG_CASTER_SCH_HEADERS().MFG_CASTER_SCH_HEADERSDelete(objBE_MFG_CASTER_SCH_HEADERS));
		}
		#endregion

		#region ***** Method for Select *****
        /// <summary>
        /// Select and SelectID both return the DataSet built by the data layer; the entity goes
        /// through untouched, so whatever fields the caller set are all that shape the result.
        /// </summary>
        public DataSet MFG_CASTER_SCH_HEADERSSelect(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
		{
            return (new DAL_MFG_CASTER_SCH_HEADERS().MFG_CASTER_SCH_HEADERSSelect(objBE_MFG_CASTER_SCH_HEADERS));
		}
		#endregion

		#region ***** Method for SelectID *****
        public DataSet MFG_CASTER_SCH_HEADERSSelectID(BE_MFG_CASTER_SCH_HEADERS objBE_MFG_CASTER_SCH_HEADERS)
		{
            return (new DAL_MFG_CASTER_SCH_HEADERS().MFG_CASTER_SCH_HEADERSSelectID(objBE_MFG_CASTER_SCH_HEADERS));
		}
		#endregion
	
    }
}
