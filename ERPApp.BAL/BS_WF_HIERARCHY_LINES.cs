/*
 * Forwards WF_HIERARCHY_LINES work from callers to DAL_WF_HIERARCHY_LINES. This covers insert,
 * update, delete and two selects, plus a bulk pair: BLKUPD_PRC, which returns a string, and
 * BLKUPD_SEL, which returns a DataSet. Each method makes its own DAL instance, passes the
 * BE_WF_HIERARCHY_LINES entity through unchanged and returns the DAL result as it comes. No state
 * is shared, so the caller decides the order between the bulk select and the bulk update.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
	public class BS_WF_HIERARCHY_LINES
	{
		#region WF_HIERARCHY_LINES Methods

		public string WF_HIERARCHY_LINESInsert(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
		{
			// No validation or null check happens here, so the entity reaches the DAL exactly as
			// passed.
			DAL_WF_HIERARCHY_LINES objDAL_WF_HIERARCHY_LINES = new DAL_WF_HIERARCHY_LINES();
			return objDAL_WF_HIERARCHY_LINES.WF_HIERARCHY_LINESInsert(objBE_WF_HIERARCHY_LINES);
		}

		public string WF_HIERARCHY_LINESUpdate(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
		{
			DAL_WF_HIERARCHY_LINES objDAL_WF_HIERARCHY_LINES = new DAL_WF_HIERARCHY_LINES();
		   return objDAL_WF_HIERARCHY_LINES.WF_HIERARCHY_LINESUpdate(objBE_WF_HIERARCHY_LINES);
		}

		public string WF_HIERARCHY_LINESDelete(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
		{
			DAL_WF_HIERARCHY_LINES objDAL_WF_HIERARCHY_LINES = new DAL_WF_HIERARCHY_LINES();
			return objDAL_WF_HIERARCHY_LINES.WF_HIERARCHY_LINESDelete(objBE_WF_HIERARCHY_LINES);
		}


		public DataSet WF_HIERARCHY_LINESSelect(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
		{
			DAL_WF_HIERARCHY_LINES objDAL_WF_HIERARCHY_LINES = new DAL_WF_HIERARCHY_LINES();
			return objDAL_WF_HIERARCHY_LINES.WF_HIERARCHY_LINESSelect(objBE_WF_HIERARCHY_LINES);
		}
		public DataSet WF_HIERARCHY_LINESSelectID(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
		{
			DAL_WF_HIERARCHY_LINES objDAL_WF_HIERARCHY_LINES = new DAL_WF_HIERARCHY_LINES();
			return objDAL_WF_HIERARCHY_LINES.WF_HIERARCHY_LINESSelectID(objBE_WF_HIERARCHY_LINES);
		}

        /// <summary>
        /// The bulk call takes one entity, just like the other methods. What it acts on is
        /// therefore decided by the fields set on that entity and by the DAL.
        /// </summary>
        public string WF_HIERARCHY_LINES_BLKUPD_PRC(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {
            DAL_WF_HIERARCHY_LINES objDAL_WF_HIERARCHY_LINES = new DAL_WF_HIERARCHY_LINES();
            return objDAL_WF_HIERARCHY_LINES.WF_HIERARCHY_LINES_BLKUPD_PRC(objBE_WF_HIERARCHY_LINES);
        }
        
        public DataSet WF_HIERARCHY_LINES_BLKUPD_SEL(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {
            DAL_WF_HIERARCHY_LINES objDAL_WF_HIERARCHY_LINES = new DAL_WF_HIERARCHY_LINES();
            return objDAL_WF_HIERARCHY_LINES.WF_HIERARCHY_LINES_BLKUPD_SEL(objBE_WF_HIERARCHY_LINES);
        }


		#endregion WF_HIERARCHY_LINES Methods

	}
}
