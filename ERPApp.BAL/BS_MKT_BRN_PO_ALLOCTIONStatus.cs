/*
 * Routes branch purchase order allocation work to DAL_MKT_BRN_PO_ALLOCTIONStatus. Writes return
 * the DAL's string; these cover the delivery period update, insert, update, delete and allocation.
 * Reads return its DataSet; these cover the date range, balance quantity, delivery status and the
 * remaining select queries. Every method builds its own DAL object and passes the caller's entity
 * unchanged. This class adds no rules of its own and holds no state between calls.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// This BAL is the coding section for the BS_MKT_BRN_PO_ALLOCTIONStatus.cs class
	/// It will have the method by the relavent Name that we want from the BE and ask the DAL to 
	/// do the needful in the connected database using the command by the user.
    /// </summary>
    public class BS_MKT_BRN_PO_ALLOCTIONStatus
    {
        /// <summary>
        /// The delivery period update is its own DAL call, separate from
        /// MKT_PO_ALLOCTIONStatusUpdate. This layer does not run one as part of the other.
        /// </summary>
        public string MKT_BRN_PO_ALLOC_UpdateDELPERIOD(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_BRN_PO_ALLOC_UpdateDELPERIOD(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        public string MKT_PO_ALLOCTIONStatusInsert(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_PO_ALLOCTIONStatusInsert(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        public string MKT_PO_ALLOCTIONStatusUpdate(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_PO_ALLOCTIONStatusUpdate(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        public string MKT_PO_ALLOCTIONStatusDelete(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_PO_ALLOCTIONStatusDelete(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        public DataSet MKT_PO_ALLOCTIONStatusSelect(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_PO_ALLOCTIONStatusSelect(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        public DataSet MKT_PO_ALLOCTIONStatusSelectID(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_PO_ALLOCTIONStatusSelectID(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        /// <summary>
        /// The date range lives in fields of the entity, and this method neither reads nor checks
        /// them. An inverted or empty range reaches the DAL exactly as the caller set it.
        /// </summary>
        public DataSet DATE_RANGE_PO_ALLOC_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.DATE_RANGE_PO_ALLOC_PRC(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        /// <summary>
        /// Whatever this lookup yields arrives as a DataSet, not a scalar. Callers must pull values
        /// from its tables and handle an empty result themselves.
        /// </summary>
        public DataSet PO_LINES_BALQTY_SELBYPK_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.PO_LINES_BALQTY_SELBYPK_PRC(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        /// <summary>
        /// The allocation is a write that returns the DAL's string rather than a DataSet. Nothing
        /// here checks previously read figures before forwarding the request.
        /// </summary>
        public string MKT_PO_ALLOC_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_PO_ALLOC_PRC(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }
        public DataSet MKT_BRN_PO_LINESSelectByPO_LINE_DSTATUS(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.MKT_BRN_PO_LINESSelectByPO_LINE_DSTATUS(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }

        public DataSet NPT_PO_ALLOCTION_SELECT_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.NPT_PO_ALLOCTION_SELECT_PRC(objBE_MKT_BRN_PO_ALLOCTIONStatus);
        }

        /// <summary>
        /// Like the other reads, this returns the DAL's DataSet untouched, with no filtering or
        /// reshaping in this layer.
        /// </summary>
        public DataSet PO_POST_VIEW_SELECT_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            DAL_MKT_BRN_PO_ALLOCTIONStatus objDAL_MKT_BRN_PO_ALLOCTIONStatus = new DAL_MKT_BRN_PO_ALLOCTIONStatus();
            return objDAL_MKT_BRN_PO_ALLOCTIONStatus.PO_POST_VIEW_SELECT_PRC(objBE_MKT_BRN_PO_ALLOCTIONStatus);

        }
    }
}
