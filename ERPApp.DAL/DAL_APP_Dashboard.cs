/*
 * Fetches dashboard data sets for purchase, inventory consumption, marketing and operations views
 * by calling stored procedures in the APP_DASHBOARD package. Every method follows the same path.
 * It builds a fresh SqlHelperNonStatic and clears its parameters, then registers the
 * PO_VC_ERRORBUF and PO_RETCODE out parameters. Next it copies selected fields of a
 * BE_APP_DASHBOARD into named in parameters, adds a cursor parameter and returns the DataSet that
 * ExecuteQuery produces. The only state the methods share is the ds field, which each call
 * overwrites before returning it. No call order is needed between methods, and any exception from
 * the helper is rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
//**********************************************************************************//
// Class Name      : DAL_APP_DASHBOARD                                              //
// Purpose         : All Database operations for APP_DASHBOARD                      //
//**********************************************************************************//
namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no helper of its own. Each method creates one, so every method stands alone and none
    /// depends on another having run first.
    /// </summary>
    public class DAL_APP_DASHBOARD
    {
        /// <summary>
        /// Last DataSet produced by any method of this instance. Every call assigns it twice, first
        /// an empty DataSet and then the query result, so after any call it holds that call's
        /// result.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Runs PUR_SUPPLIER_DTL_M_DB_PRC for one division and supplier over the FROM_DATE to
        /// TO_DATE range, narrowed by PTYPE and RPT_TYPE. The returned DataSet is whatever
        /// ExecuteQuery builds, with no row-count check here, so callers must handle a result with
        /// no rows.
        /// </summary>
        public DataSet PUR_SUPPLIER_DTL_M_DB_PRC(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            // A new helper per call keeps parameters added by other calls out of this one.
            // ClearParameters then runs before any parameter is added.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The error buffer and return code are registered as out parameters, but this
                // method reads neither of them and returns only the DataSet.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Values go straight from the entity with no null or range validation here, so an
                // empty DIVISION_ID or SUPPLIER_ID reaches the procedure as given.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_APP_DASHBOARD.SUPPLIER_ID);
               objSqlHelper.CreateInParameter("PI_FROM_DT", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PUR_TYPE", objBE_APP_DASHBOARD.PTYPE);
                objSqlHelper.CreateInParameter("PI_RPT_TYPE", objBE_APP_DASHBOARD.RPT_TYPE);
                // The cursor parameter is added after all scalar inputs, the same order used by
                // every method in this class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.PUR_SUPPLIER_DTL_M_DB_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace. The catch adds no handling, so callers
                // see the helper's exception as is.
                throw;
            }
        }


        /// <summary>
        /// Takes the same inputs as PUR_SUPPLIER_DTL_M_DB_PRC in the same order but runs
        /// PUR_SUPPLIER_DB_DRILL_DOWN. The same BE_APP_DASHBOARD can be passed to both methods for
        /// one supplier and period.
        /// </summary>
        public DataSet PUR_SUPPLIER_DB_DRILL_DOWN(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_APP_DASHBOARD.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DT", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PUR_TYPE", objBE_APP_DASHBOARD.PTYPE);
                objSqlHelper.CreateInParameter("PI_RPT_TYPE", objBE_APP_DASHBOARD.RPT_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.PUR_SUPPLIER_DB_DRILL_DOWN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads consumption figures for a CATEGORY_GROUP within a division and date range, passing
        /// ITEM_PRODUCT_FLAG and RPT_TYPE through as given. It sends no SUPPLIER_ID or PTYPE, so
        /// those entity fields are ignored here.
        /// </summary>
        public DataSet INV_DASH_CONSUMPTION(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Category group is bound first here, ahead of the dates and division, whereas the
                // purchase methods bind division first.
                objSqlHelper.CreateInParameter("PI_CATEGORY_GROUP", objBE_APP_DASHBOARD.CATEGORY_GROUP);
                objSqlHelper.CreateInParameter("PI_FROM_DT", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_APP_DASHBOARD.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_RPT_TYPE", objBE_APP_DASHBOARD.RPT_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.INV_DASH_CONSUMPTION");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Drill-down partner of INV_DASH_CONSUMPTION. It takes the identical six inputs in the
        /// identical order and differs only in the procedure it runs, so both read the same entity
        /// fields.
        /// </summary>
        public DataSet INV_DASH_CONSUMP_DRILL_DOWN(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CATEGORY_GROUP", objBE_APP_DASHBOARD.CATEGORY_GROUP);
                objSqlHelper.CreateInParameter("PI_FROM_DT", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_APP_DASHBOARD.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_RPT_TYPE", objBE_APP_DASHBOARD.RPT_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.INV_DASH_CONSUMP_DRILL_DOWN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Marketing dashboard query over a date range and division, filtered by PRODUCT_GROUP and
        /// PRODUCT_FORM. The procedure it runs carries a _PRC suffix that the method name lacks.
        /// </summary>
        public DataSet MKT_DASHBOARD_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The marketing and operations methods bind PI_FROM_DATE and PI_TO_DATE, while the
                // purchase and inventory methods bind PI_FROM_DT and PI_TO_DT. All of them take
                // these values from the same FROM_DATE and TO_DATE fields.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_APP_DASHBOARD.PRODUCT_GROUP);
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_APP_DASHBOARD.PRODUCT_FORM);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.MKT_DASHBOARD_DATA_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same as MKT_DASHBOARD_DATA_SELECT without the PRODUCT_FORM input, running
        /// MKT_DASHBOARD_AO_SELECT_PRC instead.
        /// </summary>
        public DataSet MKT_DASHBOARD_AO_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_APP_DASHBOARD.PRODUCT_GROUP);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.MKT_DASHBOARD_AO_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Identical inputs to MKT_DASHBOARD_AO_DATA_SELECT; only the procedure,
        /// MKT_DASHBOARD_JV_SELECT_PRC, differs.
        /// </summary>
        public DataSet MKT_DASHBOARD_JV_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_APP_DASHBOARD.PRODUCT_GROUP);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.MKT_DASHBOARD_JV_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Each operations dashboard read takes only the date range and division, and the three of
        /// them differ solely in the procedure called. This one runs OPS_DASHBOARD_FOUNDRY_SEL_PRC.
        /// </summary>
        public DataSet OPS_DASHBOARD_FOUNDRY_PRODUCTION_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.OPS_DASHBOARD_FOUNDRY_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Caster counterpart of the foundry read, with the same three inputs bound in the same
        /// order.
        /// </summary>
        public DataSet OPS_DASHBOARD_CASTER_PRODUCTION_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.OPS_DASHBOARD_CASTER_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Production read with the same three inputs as the foundry and caster reads. Its
        /// procedure name is shortened to OPS_DASHBOARD_PRD_SEL_PRC.
        /// </summary>
        public DataSet OPS_DASHBOARD_PRODUCTION_DATA_SELECT(BE_APP_DASHBOARD objBE_APP_DASHBOARD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_APP_DASHBOARD.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_APP_DASHBOARD.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_APP_DASHBOARD.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("APP_DASHBOARD.OPS_DASHBOARD_PRD_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
