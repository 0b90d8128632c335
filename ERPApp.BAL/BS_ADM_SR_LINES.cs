/*
 * Passes BE_ADM_SR_LINES objects from callers to DAL_ADM_SR_LINES and returns whatever that layer
 * produces. The three write methods return a string, and the two Select methods return a DataSet.
 * The class keeps no state between calls, so its methods may be called in any order.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
	public class BS_ADM_SR_LINES
	{
		#region ADM_SR_LINES Methods

		public string ADM_SR_LINESInsert(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
		{
			// Every method here builds a new DAL_ADM_SR_LINES on each call and drops it when the
			// call returns.
			DAL_ADM_SR_LINES objDAL_ADM_SR_LINES = new DAL_ADM_SR_LINES();
			return objDAL_ADM_SR_LINES.ADM_SR_LINESInsert(objBE_ADM_SR_LINES);
		}

		public string ADM_SR_LINESUpdate(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
		{
			DAL_ADM_SR_LINES objDAL_ADM_SR_LINES = new DAL_ADM_SR_LINES();
		   return objDAL_ADM_SR_LINES.ADM_SR_LINESUpdate(objBE_ADM_SR_LINES);
		}

		public string ADM_SR_LINESDelete(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
		{
			DAL_ADM_SR_LINES objDAL_ADM_SR_LINES = new DAL_ADM_SR_LINES();
			return objDAL_ADM_SR_LINES.ADM_SR_LINESDelete(objBE_ADM_SR_LINES);
		}


		public DataSet ADM_SR_LINESSelect(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
		{
			DAL_ADM_SR_LINES objDAL_ADM_SR_LINES = new DAL_ADM_SR_LINES();
			return objDAL_ADM_SR_LINES.ADM_SR_LINESSelect(objBE_ADM_SR_LINES);
		}
		public DataSet ADM_SR_LINESSelectID(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
		{
			DAL_ADM_SR_LINES objDAL_ADM_SR_LINES = new DAL_ADM_SR_LINES();
			return objDAL_ADM_SR_LINES.ADM_SR_LINESSelectID(objBE_ADM_SR_LINES);
		}

		#endregion ADM_SR_LINES Methods

	}
}
