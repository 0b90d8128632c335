/*
 * Delegates every operation on projected cost headers to the DAL class of the same entity, one
 * method each for insert, update, delete, select and select by id. Results come back unchanged, a
 * string for writes and a DataSet for reads, and each call uses its own newly built DAL object.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_CST_PROJECTED_COST_HEADERS
    {
        public string CST_PROJ_COST_HDRS_INS_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            return new DAL_CST_PROJECTED_COST_HEADERS().CST_PROJ_COST_HDRS_INS_PRC(objBE_CST_PROJECTED_COST_HEADERS);
        }
        public string CST_PROJ_COST_HDRS_UPD_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            return new DAL_CST_PROJECTED_COST_HEADERS().CST_PROJ_COST_HDRS_UPD_PRC(objBE_CST_PROJECTED_COST_HEADERS);
        }
        public string CST_PROJ_COST_HDRS_DEL_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            return new DAL_CST_PROJECTED_COST_HEADERS().CST_PROJ_COST_HDRS_DEL_PRC(objBE_CST_PROJECTED_COST_HEADERS);
        }
        public DataSet CST_PROJ_COST_HDRS_SEL_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            return new DAL_CST_PROJECTED_COST_HEADERS().CST_PROJ_COST_HDRS_SEL_PRC(objBE_CST_PROJECTED_COST_HEADERS);
        }
        /// <summary>
        /// The select by id relies on the entity carrying the key the DAL expects; nothing here
        /// checks it is set.
        /// </summary>
        public DataSet CST_PROJ_COST_HDRS_SELBYID_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            return new DAL_CST_PROJECTED_COST_HEADERS().CST_PROJ_COST_HDRS_SELBYID_PRC(objBE_CST_PROJECTED_COST_HEADERS);
        }
    }
}
