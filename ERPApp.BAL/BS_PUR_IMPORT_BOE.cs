/*
 * Hands BE_PUR_IMPORT_BOE entities to DAL_PUR_IMPORT_BOE for an insert, an update and five kinds
 * of lookup, and returns the DAL's string or DataSet unchanged. Each call builds and discards its
 * own DAL object. The class holds no fields, so calls may run in any order.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
	public class BS_PUR_IMPORT_BOE
	{
		#region PUR_IMPORT_BOE Methods

		public string PUR_IMPORT_BOE_Insert(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
		{
			// The write methods return the DAL's string directly, and nothing here interprets it.
			DAL_PUR_IMPORT_BOE objDAL_PUR_IMPORT_BOE = new DAL_PUR_IMPORT_BOE();
			return objDAL_PUR_IMPORT_BOE.PUR_IMPORT_BOE_Insert(objBE_PUR_IMPORT_BOE);
		}

		public string PUR_IMPORT_BOE_Update(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
		{
			DAL_PUR_IMPORT_BOE objDAL_PUR_IMPORT_BOE = new DAL_PUR_IMPORT_BOE();
		   return objDAL_PUR_IMPORT_BOE.PUR_IMPORT_BOE_Update(objBE_PUR_IMPORT_BOE);
		}
        /// <summary>
        /// LICENSE_SRC and ITEM_SRC, like the other reads, take the whole entity. The caller
        /// therefore decides the search values by what it sets on that entity.
        /// </summary>
        public DataSet PUR_IMPORT_BOE_LICENSE_SRC(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            DAL_PUR_IMPORT_BOE objDAL_PUR_IMPORT_BOE = new DAL_PUR_IMPORT_BOE();
            return objDAL_PUR_IMPORT_BOE.PUR_IMPORT_BOE_LICENSE_SRC(objBE_PUR_IMPORT_BOE);
        }

        public DataSet PUR_IMPORT_BOE_ITEM_SRC(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            DAL_PUR_IMPORT_BOE objDAL_PUR_IMPORT_BOE = new DAL_PUR_IMPORT_BOE();
            return objDAL_PUR_IMPORT_BOE.PUR_IMPORT_BOE_ITEM_SRC(objBE_PUR_IMPORT_BOE);
        }

        public DataSet PUR_IMPORT_BOE_SELECT(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            DAL_PUR_IMPORT_BOE objDAL_PUR_IMPORT_BOE = new DAL_PUR_IMPORT_BOE();
            return objDAL_PUR_IMPORT_BOE.PUR_IMPORT_BOE_SELECT(objBE_PUR_IMPORT_BOE);
        }
       
        public DataSet PUR_IMPORT_BOE_SELECT_ID(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
		{
			DAL_PUR_IMPORT_BOE objDAL_PUR_IMPORT_BOE = new DAL_PUR_IMPORT_BOE();
			return objDAL_PUR_IMPORT_BOE.PUR_IMPORT_BOE_SELECT_ID(objBE_PUR_IMPORT_BOE);
		}

        /// <summary>
        /// The totals DataSet is passed back exactly as the DAL builds it, and no summing happens
        /// in this layer.
        /// </summary>
        public DataSet PUR_IMPORT_BOE_SEL_TOT_QTY_VAL(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            DAL_PUR_IMPORT_BOE objDAL_PUR_IMPORT_BOE = new DAL_PUR_IMPORT_BOE();
            return objDAL_PUR_IMPORT_BOE.PUR_IMPORT_BOE_SEL_TOT_QTY_VAL(objBE_PUR_IMPORT_BOE);
        }

		#endregion PUR_IMPORT_BOE Methods

	}
}
