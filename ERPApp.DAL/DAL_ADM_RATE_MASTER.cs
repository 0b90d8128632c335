/*
 * Wraps the procedures of ADM_RATE_MASTER_PKG for rate rows. Insert, update and delete write
 * through the helper held in objSqlHelper and return the string from ExecuteNonquery. The lookups
 * build a fresh SqlHelperNonStatic on each call and return the DataSet from ExecuteQuery. Writes
 * follow one order: clear parameters, bind the two out-parameters, then the in-parameters, then
 * run the procedure. Reads bind their filters and then a cursor parameter. Every catch block
 * rethrows the original exception, so callers handle all failures.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_ADM_RATE_MASTER
    {
        /// <summary>
        /// Used only by the three write methods; ClearParameters at the top of each keeps one
        /// call's bindings from leaking into the next procedure.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each reader assigns a new DataSet here and then overwrites it with the query result, so
        /// the field only holds the result of the latest read; callers should use the returned
        /// reference.
        /// </summary>
        private DataSet ds;

        public string ADM_RATE_MASTERInsert(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The error-buffer and return-code out-parameters are bound first in every write
                // in this class, ahead of all in-parameters.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends the full row, including RATE_ID, together with both the created and
                // the last-updated audit fields.
                objSqlHelper.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_MASTER.RATE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_RATE_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_RATE_TYPE", objBE_ADM_RATE_MASTER.RATE_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_RATE", objBE_ADM_RATE_MASTER.ITEM_RATE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_RATE_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_WEIGHT_MIN", objBE_ADM_RATE_MASTER.WEIGHT_MIN);
                objSqlHelper.CreateInParameter("PI_WEIGHT_MAX", objBE_ADM_RATE_MASTER.WEIGHT_MAX);
                objSqlHelper.CreateInParameter("PI_WEIGHT_UOM_ID", objBE_ADM_RATE_MASTER.WEIGHT_UOM_ID);
                objSqlHelper.CreateInParameter("PI_RATE_CLASS", objBE_ADM_RATE_MASTER.RATE_CLASS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_RATE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_RATE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_RATE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_RATE_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_COURIER_ZONE",
                objBE_ADM_RATE_MASTER.COURIER_ZONE);
                String sResult = objSqlHelper.ExecuteNonquery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_INSERT_PRC");
                return sResult;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; no rollback happens because these
                // writes never call BeginTransation.
                throw;
            }
        }
        /// <summary>
        /// Reads the rates that match an item, supplier, division, weight range and courier zone. A
        /// new helper object is built for each call, so these parameters never mix with the
        /// bindings on objSqlHelper.
        /// </summary>
        public DataSet ADM_RATE_MASTER_SELMINMAX_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_ADM_RATE_MASTER.ITEM_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_SUPPLIER_ID",
                objBE_ADM_RATE_MASTER.SUPPLIER_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID",
                objBE_ADM_RATE_MASTER.DIVISION_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_WEIGHT_MAX",
                objBE_ADM_RATE_MASTER.WEIGHT_MAX);
                // Here the weight bounds are bound max before min, the reverse of the order used
                // by insert and update.
                objSQLHelperNonStatic.CreateInParameter("PI_WEIGHT_MIN",
                objBE_ADM_RATE_MASTER.WEIGHT_MIN);
                objSQLHelperNonStatic.CreateInParameter("PI_COURIER_ZONE",
                objBE_ADM_RATE_MASTER.COURIER_ZONE);

                // The cursor parameter comes after all the filters, as in every read in this
                // class; the returned DataSet holds whatever the procedure's cursor yields.
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_SELMINMAX_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Update binds the same fields as insert except CREATED_BY and CREATION_DATE, so the
        /// creation audit fields are not sent when a row changes.
        /// </summary>
        public string ADM_RATE_MASTERUpdate(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_MASTER.RATE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_RATE_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_RATE_TYPE", objBE_ADM_RATE_MASTER.RATE_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_RATE", objBE_ADM_RATE_MASTER.ITEM_RATE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_RATE_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_WEIGHT_MIN", objBE_ADM_RATE_MASTER.WEIGHT_MIN);
                objSqlHelper.CreateInParameter("PI_WEIGHT_MAX", objBE_ADM_RATE_MASTER.WEIGHT_MAX);
                objSqlHelper.CreateInParameter("PI_WEIGHT_UOM_ID", objBE_ADM_RATE_MASTER.WEIGHT_UOM_ID);
                objSqlHelper.CreateInParameter("PI_RATE_CLASS", objBE_ADM_RATE_MASTER.RATE_CLASS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_RATE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_RATE_MASTER.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_COURIER_ZONE",
                objBE_ADM_RATE_MASTER.COURIER_ZONE);
                String sResult = objSqlHelper.ExecuteNonquery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_UPDATE_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string ADM_RATE_MASTERDelete(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete needs only RATE_ID besides the two out-parameters.
                objSqlHelper.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_MASTER.RATE_ID);
                String sResult = objSqlHelper.ExecuteNonquery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_DELETE_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists rates for one division. ADM_RATE_MASTER_SEL_ITEM_PRC and
        /// ADM_RATE_MASTER_SUPPLIER_PRC take the same single DIVISION_ID filter and differ only in
        /// the procedure they call.
        /// </summary>
        public DataSet ADM_RATE_MASTERSelect(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_MASTER.DIVISION_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up rates by RATE_ID alone, the same key that delete uses.
        /// </summary>
        public DataSet ADM_RATE_MASTERSelectID(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_MASTER.RATE_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet ADM_RATE_MASTER_SEL_ITEM_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_MASTER.DIVISION_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_SEL_ITEM_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet ADM_RATE_MASTER_SUPPLIER_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID",
                objBE_ADM_RATE_MASTER.DIVISION_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_SUPPLIER_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The unit-rate lookup narrows the search by division, item and rate class together, which
        /// is more filtering than the other division-level reads use.
        /// </summary>
        public DataSet ADM_RATE_MASTER_UNIT_RATE_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID",
                objBE_ADM_RATE_MASTER.DIVISION_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_ITEM_ID",
                objBE_ADM_RATE_MASTER.ITEM_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_RATE_CLASS",
                objBE_ADM_RATE_MASTER.RATE_CLASS);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_RATE_MASTER_PKG.ADM_RATE_MASTER_UNIT_RATE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
