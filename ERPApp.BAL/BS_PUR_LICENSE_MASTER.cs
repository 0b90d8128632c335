/*
 * Connects callers to DAL_PUR_LICENSE_MASTER for inserting, updating and selecting license-master
 * entities, plus the TRACK call. Each DAL result is returned unchanged. A new DAL instance is made
 * per call, and the class keeps no state.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
	public class BS_PUR_LICENSE_MASTER
	{
		#region PUR_LICENSE_MASTER Methods

		public string PUR_LICENSE_MASTERInsert(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
		{
			// The entity goes to the DAL as given, null included, with no checks at this layer.
			DAL_PUR_LICENSE_MASTER objDAL_PUR_LICENSE_MASTER = new DAL_PUR_LICENSE_MASTER();
			return objDAL_PUR_LICENSE_MASTER.PUR_LICENSE_MASTERInsert(objBE_PUR_LICENSE_MASTER);
		}

		public string PUR_LICENSE_MASTERUpdate(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
		{
			DAL_PUR_LICENSE_MASTER objDAL_PUR_LICENSE_MASTER = new DAL_PUR_LICENSE_MASTER();
		   return objDAL_PUR_LICENSE_MASTER.PUR_LICENSE_MASTERUpdate(objBE_PUR_LICENSE_MASTER);
		}


		/// <summary>
		/// Both Select methods return the DAL's DataSet with no filtering applied here.
		/// </summary>
		public DataSet PUR_LICENSE_MASTERSelect(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
		{
			DAL_PUR_LICENSE_MASTER objDAL_PUR_LICENSE_MASTER = new DAL_PUR_LICENSE_MASTER();
			return objDAL_PUR_LICENSE_MASTER.PUR_LICENSE_MASTERSelect(objBE_PUR_LICENSE_MASTER);
		}
		public DataSet PUR_LICENSE_MASTERSelectID(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
		{
			DAL_PUR_LICENSE_MASTER objDAL_PUR_LICENSE_MASTER = new DAL_PUR_LICENSE_MASTER();
			return objDAL_PUR_LICENSE_MASTER.PUR_LICENSE_MASTERSelectID(objBE_PUR_LICENSE_MASTER);
		}

        /// <summary>
        /// TRACK returns a string like the write methods rather than a DataSet, and it is forwarded
        /// the same way.
        /// </summary>
        public string PUR_LICENSE_MASTER_TRACK_PRC(BE_PUR_LICENSE_MASTER objBE_PUR_LICENSE_MASTER)
        {
            DAL_PUR_LICENSE_MASTER objDAL_PUR_LICENSE_MASTER = new DAL_PUR_LICENSE_MASTER();
            return objDAL_PUR_LICENSE_MASTER.PUR_LICENSE_MASTER_TRACK_PRC(objBE_PUR_LICENSE_MASTER);
        }

		#endregion PUR_LICENSE_MASTER Methods

	}
}
