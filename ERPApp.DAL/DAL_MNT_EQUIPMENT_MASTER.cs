/*
 * Wraps a set of database package procedures for equipment master records. Each public method
 * copies chosen fields of a BE_MNT_EQUIPMENT_MASTER object into named procedure parameters and
 * runs one procedure. Insert, update and delete share one SQLHelper instance, which is also the
 * one the transaction methods drive, so writes made between BeginTransation and CommitTransaction
 * or RollBackTransaction go through the helper holding that transaction. Every select creates its
 * own SqlHelperNonStatic, so reads never touch the shared helper's parameters. Each method
 * rethrows any exception unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access class for equipment master rows; callers pass a business entity in and get back
    /// either the string from a non-query call or a DataSet from a query.
    /// </summary>
    public class DAL_MNT_EQUIPMENT_MASTER
    {
        /// <summary>
        /// Holds the DataSet of the most recent select on this instance; each select replaces it,
        /// so it is not a cache and concurrent selects on one instance overwrite each other's
        /// reference.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Inserts an equipment row by sending every entity field, including the creation and
        /// last-update audit fields, to the package insert procedure. The string it returns is
        /// whatever ExecuteNonquery yields, passed back as is.
        /// </summary>
        public string MNT_EQUIPMENT_MASTERInsert(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            // Clears the parameters left on the shared helper by an earlier call before any new
            // ones are added; it runs before the try block, so a failure here propagates directly.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered first, then the inputs; the procedure
                // parameter names must match these strings exactly.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.EQP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EQP_CODE", objBE_MNT_EQUIPMENT_MASTER.EQP_CODE);
                objSqlHelper.CreateInParameter("PI_EQP_NAME", objBE_MNT_EQUIPMENT_MASTER.EQP_NAME);
                objSqlHelper.CreateInParameter("PI_EQP_SPECS", objBE_MNT_EQUIPMENT_MASTER.EQP_SPECS);
                objSqlHelper.CreateInParameter("PI_LOC_REFERENCE", objBE_MNT_EQUIPMENT_MASTER.LOC_REFERENCE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_MNT_EQUIPMENT_MASTER.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MNT_EQUIPMENT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_EQUIPMENT_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_LEASED_FLG", objBE_MNT_EQUIPMENT_MASTER.LEASED_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_EQUIPMENT_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_MNT_EQUIPMENT_MASTER.ASSET_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MNT_EQUIPMENT_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MNT_EQUIPMENT_MASTER.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_COMMISSION_DATE", objBE_MNT_EQUIPMENT_MASTER.COMMISSION_DATE);
                objSqlHelper.CreateInParameter("PI_EQP_TYPE", objBE_MNT_EQUIPMENT_MASTER.EQP_TYPE);
                objSqlHelper.CreateInParameter("PI_PARENT_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.PARENT_EQP_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MNT_EQUIPMENT_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MNT_EQUIPMENT_MASTER.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_PUR_INV_HEADER_ID", objBE_MNT_EQUIPMENT_MASTER.PUR_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_MNT_EQUIPMENT_MASTER.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_MNT_EQUIPMENT_MASTER.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WARRANTY_EXP_DATE", objBE_MNT_EQUIPMENT_MASTER.WARRANTY_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_EQP_CATEGORY", objBE_MNT_EQUIPMENT_MASTER.EQP_CATEGORY);
                objSqlHelper.CreateInParameter("PI_READ_FLG", objBE_MNT_EQUIPMENT_MASTER.READ_FLG);
                // The created-by and creation-date values come from the caller; nothing in this
                // method fills them in.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_EQUIPMENT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_EQUIPMENT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_EQUIPMENT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_EQUIPMENT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_MNT_EQUIPMENT_MASTER.VHL_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MNT_EQUIPMENT_MASTER.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MNT_EQUIPMENT_MASTER.ATTRIBUTE3);

                // Runs on the shared helper, so if BeginTransation was called on this instance the
                // insert takes part in that transaction until it is committed or rolled back.
                string count = objSqlHelper.ExecuteNonquery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_INSERT_PRC");

                // The value is returned unchanged, so any interpretation of success or failure is
                // left to the caller.
                return count;


            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace intact; the
                // catch adds no handling.
                throw;
            }

        }

        /// <summary>
        /// Updates an equipment row identified by EQP_ID using the same shared helper as insert. It
        /// sends the same field set as insert minus PI_CREATED_BY and PI_CREATION_DATE, so creation
        /// audit values set on the entity are ignored here.
        /// </summary>
        public string MNT_EQUIPMENT_MASTERUpdate(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.EQP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EQP_CODE", objBE_MNT_EQUIPMENT_MASTER.EQP_CODE);
                objSqlHelper.CreateInParameter("PI_EQP_NAME", objBE_MNT_EQUIPMENT_MASTER.EQP_NAME);
                objSqlHelper.CreateInParameter("PI_EQP_SPECS", objBE_MNT_EQUIPMENT_MASTER.EQP_SPECS);
                objSqlHelper.CreateInParameter("PI_LOC_REFERENCE", objBE_MNT_EQUIPMENT_MASTER.LOC_REFERENCE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_MNT_EQUIPMENT_MASTER.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MNT_EQUIPMENT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_EQUIPMENT_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_LEASED_FLG", objBE_MNT_EQUIPMENT_MASTER.LEASED_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_EQUIPMENT_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_MNT_EQUIPMENT_MASTER.ASSET_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MNT_EQUIPMENT_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MNT_EQUIPMENT_MASTER.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_COMMISSION_DATE", objBE_MNT_EQUIPMENT_MASTER.COMMISSION_DATE);
                objSqlHelper.CreateInParameter("PI_EQP_TYPE", objBE_MNT_EQUIPMENT_MASTER.EQP_TYPE);
                objSqlHelper.CreateInParameter("PI_PARENT_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.PARENT_EQP_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MNT_EQUIPMENT_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MNT_EQUIPMENT_MASTER.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_PUR_INV_HEADER_ID", objBE_MNT_EQUIPMENT_MASTER.PUR_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_MNT_EQUIPMENT_MASTER.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_MNT_EQUIPMENT_MASTER.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WARRANTY_EXP_DATE", objBE_MNT_EQUIPMENT_MASTER.WARRANTY_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_EQP_CATEGORY", objBE_MNT_EQUIPMENT_MASTER.EQP_CATEGORY);
                objSqlHelper.CreateInParameter("PI_READ_FLG", objBE_MNT_EQUIPMENT_MASTER.READ_FLG);
                // Only the last-update audit pair is passed; the creation audit pair is left out
                // of the update parameter list.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_EQUIPMENT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_EQUIPMENT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_MNT_EQUIPMENT_MASTER.VHL_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MNT_EQUIPMENT_MASTER.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MNT_EQUIPMENT_MASTER.ATTRIBUTE3);

                // Runs through the shared helper, so it follows the same transaction rules as
                // insert.
                string count = objSqlHelper.ExecuteNonquery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_UPDATE_PRC");

                return count;


            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Deletes by key: only EQP_ID is read from the entity, every other field is ignored.
        /// </summary>
        public string MNT_EQUIPMENT_MASTERDelete(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // EQP_ID must be set on the entity; no other field affects which row the procedure
                // targets.
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.EQP_ID);


                string count = objSqlHelper.ExecuteNonquery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_DELETE_PRC");

                return count;


            }
            catch (Exception)
            {

                throw;
            }

        }


        /// <summary>
        /// Lists equipment rows for one division, filtering only by DIVISION_ID.
        /// </summary>
        public DataSet MNT_EQUIPMENT_MASTERSelect(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            // A fresh helper per call keeps this query's parameters apart from the shared helper
            // used by writes, so a select cannot clear or add to parameters a pending write has
            // set.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // The new DataSet is overwritten by the ExecuteQuery result two lines later; it only
            // matters if an exception occurs first, in which case the field is left holding this
            // empty set.
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                // A cursor parameter is added after the inputs and before the query runs; every
                // select in this class follows that order.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");               
                // The DataSet returned by the helper is stored in the shared field and also
                // returned to the caller.
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Fetches one equipment row by EQP_ID, with no division filter.
        /// </summary>
        public DataSet MNT_EQUIPMENT_MASTERSelectID(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.EQP_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SELECTBYID_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Returns history rows for one equipment item, keyed by EQP_ID only.
        /// </summary>
        public DataSet MNT_EQUI_MST_HIS_SELBYID_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.EQP_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_HIS_SELBYID_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Runs the asset select procedure in this package, filtered by DIVISION_ID from the
        /// equipment entity.
        /// </summary>
        public DataSet FIN_ASSET_SELECT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.FIN_ASSET_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Reads item details for the ITEM_ID on the entity, scoped to its DIVISION_ID; both fields
        /// must be set.
        /// </summary>
        public DataSet INV_ITEM_DTL_SELECT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MNT_EQUIPMENT_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.INV_ITEM_DTL_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Selects equipment for a division narrowed by EQP_CATEGORY, passed in that order after
        /// the division.
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_ACT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_EQP_CATEGORY", objBE_MNT_EQUIPMENT_MASTER.EQP_CATEGORY);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SEL_ACT_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Runs the log select procedure for a division, again filtering only by DIVISION_ID.
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_LOG_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SEL_LOG_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Looks up equipment by EQP_CODE within a division, so the same code in two divisions is
        /// resolved by DIVISION_ID.
        /// </summary>
        public DataSet MNT_EQUI_MST_SELBYCODE_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_EQP_CODE", objBE_MNT_EQUIPMENT_MASTER.EQP_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SELBYCODE_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Generic column search: the entity's fields are reused as carriers, so the caller must
        /// place the column value in EQP_CODE and the field value in EQP_NAME.
        /// </summary>
        public DataSet MNT_EQUI_MST_SELBYCOL_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // For example, to search with column value C and field value F, set EQP_CODE to C
                // and EQP_NAME to F; DIVISION_ID goes in between as its own parameter.
                objSqlHelperNonStatic.CreateInParameter("PI_COLUMN_VALUE", objBE_MNT_EQUIPMENT_MASTER.EQP_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_MNT_EQUIPMENT_MASTER.EQP_NAME);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SELBYCOL_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Selects by division, equipment and a frequency unit; the unit travels in the entity's
        /// ITEM_ID field.
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_PA_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                // PI_FREQ_UOM_ID is filled from ITEM_ID, so callers of this method must put the
                // unit id in ITEM_ID rather than an item id.
                objSqlHelperNonStatic.CreateInParameter("PI_FREQ_UOM_ID", objBE_MNT_EQUIPMENT_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_EQP_ID", objBE_MNT_EQUIPMENT_MASTER.EQP_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SEL_PA_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Report query filtered by division, department, cost center, location reference and
        /// category, plus a flag.
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_RPT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_EQUIPMENT_MASTER.DEPARTMENT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_COST_CENTER_ID", objBE_MNT_EQUIPMENT_MASTER.COST_CENTER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOC_REFERENCE", objBE_MNT_EQUIPMENT_MASTER.LOC_REFERENCE);
                objSqlHelperNonStatic.CreateInParameter("PI_EQP_CATEGORY", objBE_MNT_EQUIPMENT_MASTER.EQP_CATEGORY);
                // The report flag parameter is fed from ACTIVE_FLG, so whatever the caller sets
                // there is what the procedure receives as PI_FLG.
                objSqlHelperNonStatic.CreateInParameter("PI_FLG", objBE_MNT_EQUIPMENT_MASTER.ACTIVE_FLG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_SEL_RPT_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Uses the same six filters, in the same order and from the same entity fields, as the
        /// report select above, but runs the Excel report procedure.
        /// </summary>
        public DataSet MNT_EQUI_MST_EXCEL_RPT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_EQUIPMENT_MASTER.DEPARTMENT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_COST_CENTER_ID", objBE_MNT_EQUIPMENT_MASTER.COST_CENTER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOC_REFERENCE", objBE_MNT_EQUIPMENT_MASTER.LOC_REFERENCE);
                objSqlHelperNonStatic.CreateInParameter("PI_EQP_CATEGORY", objBE_MNT_EQUIPMENT_MASTER.EQP_CATEGORY);
                objSqlHelperNonStatic.CreateInParameter("PI_FLG", objBE_MNT_EQUIPMENT_MASTER.ACTIVE_FLG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_EXCEL_RPT_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Runs a division-scoped search procedure, taking only DIVISION_ID from the entity.
        /// </summary>
        public DataSet MNT_EQUI_MST_GARNERA_SRH_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_GARNERA_SRH_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Runs a separate division-scoped search procedure, also taking only DIVISION_ID; apart
        /// from the procedure name it matches the search method above.
        /// </summary>
        public DataSet MNT_EQUI_MST_PWR_GEN_SRH_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_EQUIPMENT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_EQUI_MST_PWR_GEN_SRH_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        #region Class Specific

        /// <summary>
        /// Initialised from the SQLHelper class's getSQLHelperClassInstance member rather than
        /// constructed here; insert, update, delete and the three transaction methods all use this
        /// one reference.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        #endregion

        #region SQLTrans
        /// <summary>
        /// Starts a transaction on the shared helper; call it before the writes that should be
        /// grouped, then end with CommitTransaction or RollBackTransaction. Selects use their own
        /// helpers and are not part of it.
        /// </summary>
        public void BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Commits through the shared helper, making the writes issued since BeginTransation
        /// permanent.
        /// </summary>
        public void CommitTransaction()
        {
            objSqlHelper.Commit();

        }
        /// <summary>
        /// Rolls back through the shared helper, discarding the writes issued since
        /// BeginTransation; it is the usual call after catching an exception rethrown by one of the
        /// write methods.
        /// </summary>
        public void RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }

        #endregion
    }
}
