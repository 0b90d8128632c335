/*
 * Forwards BE_MKT_Price_List_History entities to DAL_MKT_Price_List_History for insert, update,
 * delete and select, using one fresh DAL object per call.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL {
	/// <summary>
	/// The class holds no fields, so instances can be created freely, and each method's result is
	/// exactly what the DAL returns.
	/// </summary>
	public class BS_MKT_Price_List_History {
		public string MKT_Price_List_HistoryInsert(BE_MKT_Price_List_History objBE_MKT_Price_List_History) {
			DAL_MKT_Price_List_History objDAL_MKT_Price_List_History = new DAL_MKT_Price_List_History();
			return objDAL_MKT_Price_List_History.MKT_Price_List_HistoryInsert(objBE_MKT_Price_List_History);
		}

		public string MKT_Price_List_HistoryUpdate(BE_MKT_Price_List_History objBE_MKT_Price_List_History) {
			DAL_MKT_Price_List_History objDAL_MKT_Price_List_History = new DAL_MKT_Price_List_History();
			return objDAL_MKT_Price_List_History.MKT_Price_List_HistoryUpdate(objBE_MKT_Price_List_History);
		}

		public string MKT_Price_List_HistoryDelete(BE_MKT_Price_List_History objBE_MKT_Price_List_History) {
			DAL_MKT_Price_List_History objDAL_MKT_Price_List_History = new DAL_MKT_Price_List_History();
			return objDAL_MKT_Price_List_History.MKT_Price_List_HistoryDelete(objBE_MKT_Price_List_History);
		}

		/// <summary>
		/// Only the select returns a DataSet. The three writes return the DAL's string unchanged,
		/// and no exception is caught here.
		/// </summary>
		public DataSet MKT_Price_List_HistorySelect(BE_MKT_Price_List_History objBE_MKT_Price_List_History) {
			DAL_MKT_Price_List_History objDAL_MKT_Price_List_History = new DAL_MKT_Price_List_History();
			return objDAL_MKT_Price_List_History.MKT_Price_List_HistorySelect(objBE_MKT_Price_List_History);
		}
	}
}
