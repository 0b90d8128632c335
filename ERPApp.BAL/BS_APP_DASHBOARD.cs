/*
 * Exposes dashboard queries for purchasing, inventory consumption, marketing and operations
 * production to the layer above the data access code. Each public method builds a fresh
 * DAL_APP_DASHBOARD, hands it the caller's BE_APP_DASHBOARD unchanged and returns the DataSet it
 * yields. The class has no fields, so nothing is shared between calls and the methods may be
 * called in any order.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;


namespace ERPApp.BAL
{
    /// <summary>
    /// Adds no validation, filtering or caching. Whatever filters the entity carries go straight to
    /// the data layer, and any exception thrown there reaches the caller uncaught.
    /// </summary>
    public class BS_APP_DASHBOARD
    {
        /// <summary>
        /// The summary and drill-down pairs take the same entity type. Examples are this method
        /// with PUR_SUPPLIER_DB_DRILL_DOWN, and INV_DASH_CONSUMPTION with
        /// INV_DASH_CONSUMP_DRILL_DOWN. Which entity fields each query reads is decided in the data
        /// layer, not here.
        /// </summary>
        public DataSet PUR_SUPPLIER_DTL_M_DB_PRC(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            // A new data-layer object is created for each call, so nothing carries over from one
            // dashboard request to the next.
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.PUR_SUPPLIER_DTL_M_DB_PRC(objBE_APP_DASHBOARD);
        }

        public DataSet PUR_SUPPLIER_DB_DRILL_DOWN(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.PUR_SUPPLIER_DB_DRILL_DOWN(objBE_APP_DASHBOARD);
        }

        public DataSet INV_DASH_CONSUMPTION(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.INV_DASH_CONSUMPTION(objBE_APP_DASHBOARD);
        }

        public DataSet INV_DASH_CONSUMP_DRILL_DOWN(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.INV_DASH_CONSUMP_DRILL_DOWN(objBE_APP_DASHBOARD);
        }
        

        /// <summary>
        /// The three marketing selects differ only in which data-layer method they reach; no result
        /// is combined with another here.
        /// </summary>
        public DataSet MKT_DASHBOARD_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.MKT_DASHBOARD_DATA_SELECT(objBE_APP_DASHBOARD);
        }

        public DataSet MKT_DASHBOARD_AO_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.MKT_DASHBOARD_AO_DATA_SELECT(objBE_APP_DASHBOARD);
        }

        public DataSet MKT_DASHBOARD_JV_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.MKT_DASHBOARD_JV_DATA_SELECT(objBE_APP_DASHBOARD);
        }

       
        /// <summary>
        /// Each operations select goes to its own separately named data-layer method, and its
        /// DataSet is returned as built.
        /// </summary>
        public DataSet OPS_DASHBOARD_FOUNDRY_PRODUCTION_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.OPS_DASHBOARD_FOUNDRY_PRODUCTION_DATA_SELECT(objBE_APP_DASHBOARD);
        }

        public DataSet OPS_DASHBOARD_CASTER_PRODUCTION_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.OPS_DASHBOARD_CASTER_PRODUCTION_DATA_SELECT(objBE_APP_DASHBOARD);
        }

        public DataSet OPS_DASHBOARD_PRODUCTION_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            DAL_APP_DASHBOARD objDAL_APP_DASHBOARD = new DAL_APP_DASHBOARD();
            return objDAL_APP_DASHBOARD.OPS_DASHBOARD_PRODUCTION_DATA_SELECT(objBE_APP_DASHBOARD);
        }
    }
}
