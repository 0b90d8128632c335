/*
 * Routes fiscal period work to DAL_FIN_FISCAL_PERIODS: one update and a set of queries, including
 * ones named for period closing, year-end balances and lookups by date. Every method creates its
 * own DAL object, hands over the BE_FIN_FISCAL_PERIODS entity and returns the DAL's string or
 * DataSet unchanged. Nothing is shared between calls, so any sequence a closing screen follows is
 * kept by the caller, not by this class.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;


namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_FIN_FISCAL_PERIODS
    /// </summary>
    public class BS_FIN_FISCAL_PERIODS
    {
      
        /// <summary>
        /// This is the only write in this class, since there is no insert or delete here. The
        /// update's string result is returned without being read.
        /// </summary>
        public string FIN_FISCAL_PERIODSUpdate(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PERIODSUpdate(objBE_FIN_FISCAL_PERIODS);
        }
        public DataSet FIN_FISCAL_PERIODSSelectID(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PERIODSSelectID(objBE_FIN_FISCAL_PERIODS);
        }


        public DataSet FIN_FISCAL_PERIODS_SelFis_Yr(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PERIODS_SelFis_Yr(objBE_FIN_FISCAL_PERIODS);
        }

        public DataSet FIN_FISCAL_PERIODS_SEL_SYS_OPT(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PERIODS_SEL_SYS_OPT(objBE_FIN_FISCAL_PERIODS);
        }
        public DataSet FIN_FISCAL_PROD_SEL_STS_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PROD_SEL_STS_PRC(objBE_FIN_FISCAL_PERIODS);
        }
        /// <summary>
        /// Unlike its neighbouring queries, this method returns a string rather than a DataSet,
        /// passed back exactly as the DAL gives it.
        /// </summary>
        public string FIN_FISCAL_PROD_GL_BALANCE(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PROD_GL_BALANCE(objBE_FIN_FISCAL_PERIODS);
        }

        /// <summary>
        /// Returns whatever DataSet the DAL builds. An empty result is not turned into null or an
        /// error here, so callers test the tables and rows themselves.
        /// </summary>
        public DataSet FIN_PERIOD_FORCLOSING_SLT_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_PERIOD_FORCLOSING_SLT_PRC(objBE_FIN_FISCAL_PERIODS);
        }

        public DataSet FIN_FISCAL_PERIOD_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PERIOD_PRC(objBE_FIN_FISCAL_PERIODS);
        }


        public DataSet FIN_GL_BAL_YEAREND_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_GL_BAL_YEAREND_PRC(objBE_FIN_FISCAL_PERIODS);
        }

        public DataSet FIN_PERIOD_YEAR_BY_MON(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_PERIOD_YEAR_BY_MON(objBE_FIN_FISCAL_PERIODS);
        }

        public DataSet FIN_FISCAL_PERIOD_SEL_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FISCAL_PERIOD_SEL_PRC(objBE_FIN_FISCAL_PERIODS);
        }

        /// <summary>
        /// The entity carries the lookup input to the DAL. This method adds no default, so an unset
        /// field reaches the query exactly as the entity holds it.
        /// </summary>
        public DataSet FIN_FIS_PER_BYDATE_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            DAL_FIN_FISCAL_PERIODS objDAL_FIN_FISCAL_PERIODS = new DAL_FIN_FISCAL_PERIODS();
            return objDAL_FIN_FISCAL_PERIODS.FIN_FIS_PER_BYDATE_PRC(objBE_FIN_FISCAL_PERIODS);
        }
    }
}
