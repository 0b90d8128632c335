/*
 * Reads price records through DAL_MKT_PRICE_COST_ROUT_MASTER, making a new DAL object on each call
 * and returning its DataSet unchanged. The four public methods map onto the DAL's
 * MKT_PRICE_SEL_CUR_USERID_PRC and MKT_PRICE_SEL_NEXT_USERID_PRC, each with a _NEW variant.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_PRICE_COST_ROUT_MASTER
    {
        DataSet ds;

        /// <summary>
        /// The public name differs from the DAL call: this reaches MKT_PRICE_SEL_CUR_USERID_PRC,
        /// not a DAL method named after the master select.
        /// </summary>
        public DataSet MKT_PRICE_COST_ROUT_MASTER_SEL_PRC(BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            DAL_MKT_PRICE_COST_ROUT_MASTER obj_DAL_MKT_PRICE_COST_ROUT_MASTER = new DAL_MKT_PRICE_COST_ROUT_MASTER();
            return obj_DAL_MKT_PRICE_COST_ROUT_MASTER.MKT_PRICE_SEL_CUR_USERID_PRC(obj_BE_MKT_PRICE_COST_ROUT_MASTER);
        }


        public DataSet MKT_PRICE_SEL_NEXT_USERID_PRC(BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            DAL_MKT_PRICE_COST_ROUT_MASTER obj_DAL_MKT_PRICE_COST_ROUT_MASTER = new DAL_MKT_PRICE_COST_ROUT_MASTER();
            return obj_DAL_MKT_PRICE_COST_ROUT_MASTER.MKT_PRICE_SEL_NEXT_USERID_PRC(obj_BE_MKT_PRICE_COST_ROUT_MASTER);
        }

        public DataSet MKT_PRICE_SEL_NEXT_USERID_PRC_NEW(BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            DAL_MKT_PRICE_COST_ROUT_MASTER obj_DAL_MKT_PRICE_COST_ROUT_MASTER = new DAL_MKT_PRICE_COST_ROUT_MASTER();
            return obj_DAL_MKT_PRICE_COST_ROUT_MASTER.MKT_PRICE_SEL_NEXT_USERID_PRC_NEW(obj_BE_MKT_PRICE_COST_ROUT_MASTER);
        }
        

        /// <summary>
        /// Likewise maps to MKT_PRICE_SEL_CUR_USERID_PRC_NEW, keeping the plain and _NEW paths
        /// separate so either can change on its own.
        /// </summary>
        public DataSet MKT_PRICE_COST_ROUT_MASTER_SEL_PRC_NEW(BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            DAL_MKT_PRICE_COST_ROUT_MASTER obj_DAL_MKT_PRICE_COST_ROUT_MASTER = new DAL_MKT_PRICE_COST_ROUT_MASTER();
            return obj_DAL_MKT_PRICE_COST_ROUT_MASTER.MKT_PRICE_SEL_CUR_USERID_PRC_NEW(obj_BE_MKT_PRICE_COST_ROUT_MASTER);
        }
    }
}
