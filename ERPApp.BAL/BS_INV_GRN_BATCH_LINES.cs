/*
 * Front for GRN batch line records. It covers the usual inserts, updates, deletes and selects,
 * along with a gate pass lookup and a batch insert. Each method creates a new
 * DAL_INV_GRN_BATCH_LINES, passes it the BE_INV_GRN_BATCH_LINES argument, and returns the string
 * or DataSet unchanged. Nothing is kept between calls, so any ordering between writes is up to the
 * caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_INV_GRN_BATCH_LINES
    {
        /// <summary>
        /// The insert result is the data layer's string, and no quantity or batch check runs at
        /// this layer.
        /// </summary>
        public string INV_GRN_BATCH_LINESInsert(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            DAL_INV_GRN_BATCH_LINES objDAL_INV_GRN_BATCH_LINES = new DAL_INV_GRN_BATCH_LINES();
            return objDAL_INV_GRN_BATCH_LINES.INV_GRN_BATCH_LINESInsert(objBE_INV_GRN_BATCH_LINES);
        }
        public string INV_GRN_BATCH_LINESUpdate(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            DAL_INV_GRN_BATCH_LINES objDAL_INV_GRN_BATCH_LINES = new DAL_INV_GRN_BATCH_LINES();
            return objDAL_INV_GRN_BATCH_LINES.INV_GRN_BATCH_LINESUpdate(objBE_INV_GRN_BATCH_LINES);
        }
        public string INV_GRN_BATCH_LINESDelete(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            DAL_INV_GRN_BATCH_LINES objDAL_INV_GRN_BATCH_LINES = new DAL_INV_GRN_BATCH_LINES();
            return objDAL_INV_GRN_BATCH_LINES.INV_GRN_BATCH_LINESDelete(objBE_INV_GRN_BATCH_LINES);
        }
        public DataSet INV_GRN_BATCH_LINESSelect(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            DAL_INV_GRN_BATCH_LINES objDAL_INV_GRN_BATCH_LINES = new DAL_INV_GRN_BATCH_LINES();
            return objDAL_INV_GRN_BATCH_LINES.INV_GRN_BATCH_LINESSelect(objBE_INV_GRN_BATCH_LINES);
        }
        public DataSet INV_GRN_BATCH_LINESSelectID(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            DAL_INV_GRN_BATCH_LINES objDAL_INV_GRN_BATCH_LINES = new DAL_INV_GRN_BATCH_LINES();
            return objDAL_INV_GRN_BATCH_LINES.INV_GRN_BATCH_LINESSelectID(objBE_INV_GRN_BATCH_LINES);
        }
		
		/// <summary>
		/// The lookup reads from the same line entity as the other calls, so whatever field the
		/// data layer uses to select rows must already be set on it.
		/// </summary>
		public DataSet INV_GRN_BATCH_LIN_SEL_GPASS(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            DAL_INV_GRN_BATCH_LINES objDAL_INV_GRN_BATCH_LINES = new DAL_INV_GRN_BATCH_LINES();
            return objDAL_INV_GRN_BATCH_LINES.INV_GRN_BATCH_LIN_SEL_GPASS(objBE_INV_GRN_BATCH_LINES);
        }
		
		/// <summary>
		/// Uses the same entity type as INV_GRN_BATCH_LINESInsert but calls a separate data layer
		/// method, so the two writes are not interchangeable and each returns its own string reply.
		/// </summary>
		public string INV_BATCHES_INSERT_GRN(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            DAL_INV_GRN_BATCH_LINES objDAL_INV_GRN_BATCH_LINES = new DAL_INV_GRN_BATCH_LINES();
            return objDAL_INV_GRN_BATCH_LINES.INV_BATCHES_INSERT_GRN(objBE_INV_GRN_BATCH_LINES);
        }

    }
}
