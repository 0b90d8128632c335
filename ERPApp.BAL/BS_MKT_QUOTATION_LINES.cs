/*
 * Passes BE_MKT_QUOTATION_LINES entities to DAL_MKT_QUOTATION_LINES for insert, update and delete,
 * plus a set of named reads and updates. Every method constructs its own DAL object, forwards the
 * entity unchanged and returns the DAL's string or DataSet as received. Because nothing is stored
 * on the instance, this class does not constrain the order of calls, and any exception thrown by
 * the DAL reaches the caller.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_MKT_QUOTATION_LINES
    {
        /// <summary>
        /// Insert, update and delete return the DAL's string without inspecting it, so the caller
        /// decides what the text means.
        /// </summary>
        public string MKT_QUOTATION_LINESInsert(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUOTATION_LINESInsert(objBE_MKT_QUOTATION_LINES);
        }
        public string MKT_QUOTATION_LINESUpdate(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUOTATION_LINESUpdate(objBE_MKT_QUOTATION_LINES);
        }
        public string MKT_QUOTATION_LINESDelete(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUOTATION_LINESDelete(objBE_MKT_QUOTATION_LINES);
        }

        /// <summary>
        /// Returns the DAL's DataSet for the given entity. This method adds no filtering of its
        /// own.
        /// </summary>
        public DataSet MKT_QUO_SELECTBYQTID_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_SELECTBYQTID_PRC(objBE_MKT_QUOTATION_LINES);
        }

        /// <summary>
        /// The only method here that takes no entity, so its DAL call cannot depend on any field
        /// the caller supplies.
        /// </summary>
        public DataSet MKT_QUO_LINES_SEL_MAX_PRC()
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_LINES_SEL_MAX_PRC();
        }

        public DataSet MKT_QUO_SEL_WSNO_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_SEL_WSNO_PRC(objBE_MKT_QUOTATION_LINES);
        }

        public DataSet MKT_QUO_SEL_PR_NU_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_SEL_PR_NU_PRC(objBE_MKT_QUOTATION_LINES);
        }

        /// <summary>
        /// Returns one DataSet, which can hold several tables or rows. This layer passes it through
        /// without reshaping it.
        /// </summary>
        public DataSet MKT_QUO_MUL_LINE_SELECT_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_MUL_LINE_SELECT_PRC(objBE_MKT_QUOTATION_LINES);
        }

        public DataSet MKT_QUO_SEL_ST_QU_GN_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_SEL_ST_QU_GN_PRC(objBE_MKT_QUOTATION_LINES);
        }

        public string MKT_QUO_UPD_ST_CON_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_UPD_ST_CON_PRC(objBE_MKT_QUOTATION_LINES);
        }

        public DataSet MKT_QUO_SEL_ITEM_ID_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_SEL_ITEM_ID_PRC(objBE_MKT_QUOTATION_LINES);
        }

        /// <summary>
        /// Pairs by name with MKT_QUO_SEL_ST_QU_GN_PRC, but it is a different DAL call and returns
        /// a string instead of a DataSet.
        /// </summary>
        public string MKT_QUO_UPD_ST_QU_GN_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_UPD_ST_QU_GN_PRC(objBE_MKT_QUOTATION_LINES);
        }

        /// <summary>
        /// Returns a string, so callers that need a number must parse it themselves. No conversion
        /// happens here.
        /// </summary>
        public string MKT_MINORDER_QTY_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_MINORDER_QTY_PRC(objBE_MKT_QUOTATION_LINES);
        }

        /// <summary>
        /// Whatever the DAL computes for MKT_QUO_CALC_NO_OF_PCS_PRC comes back as a string,
        /// untouched by this method.
        /// </summary>
        public string MKT_QUO_CALC_NO_OF_PCS_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_CALC_NO_OF_PCS_PRC(objBE_MKT_QUOTATION_LINES);
        }

        /// <summary>
        /// A separate DAL call from MKT_QUO_SEL_WSNO_PRC, although both take the same entity type
        /// and return a DataSet.
        /// </summary>
        public DataSet MKT_QUO_SEL_WSNO_PRC_Q(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QUOTATION_LINES objDAL_MKT_QUOTATION_LINES = new DAL_MKT_QUOTATION_LINES();
            return objDAL_MKT_QUOTATION_LINES.MKT_QUO_SEL_WSNO_PRC_Q(objBE_MKT_QUOTATION_LINES);
        }
    }
}
