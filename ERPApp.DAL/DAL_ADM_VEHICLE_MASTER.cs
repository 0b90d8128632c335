/*
 * Passes vehicle-master data between a business-entity object and stored procedures in the
 * ADM_VEHICLE_MASTER_PKG and ADM_REPORTS_PKG database packages. Every public method follows the
 * same pattern: reset a helper's parameter list, bind entity properties to named procedure
 * parameters, and run one procedure. Write-style methods (insert, update, delete, bill insert) use
 * the class's shared SQLHelper and return its result string. Read-style methods create their own
 * SqlHelperNonStatic, register a cursor parameter, and return the result as a DataSet. Several
 * methods reuse entity properties for report filters, such as CREATION_DATE and LAST_UPDATE_DATE
 * as a from/to date range, so callers must fill those properties accordingly.
 */
using System;
using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each instance holds one SQLHelper that its write methods reuse, plus a DataSet field that
    /// its read methods overwrite on every call.
    /// </summary>
    public class DAL_ADM_VEHICLE_MASTER
    {
        /// <summary>
        /// Reassigned by every read method, first to an empty DataSet and then to the query result,
        /// so it only ever reflects the most recent read call on this instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Shared by the bill insert, insert, update and delete methods; because the same parameter
        /// list carries over between calls, each of those methods clears it before binding
        /// anything.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();

        #region ADM_VEHICLE_MASTER

        /// <summary>
        /// Runs the vehicle bill insert procedure in the reports package for one division, date
        /// range and vehicle, and returns the string that ExecuteNonquery produces.
        /// </summary>
        public string VHL_BILL_INSERT_PROC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            // Clearing first removes parameters left by an earlier call on the shared helper;
            // without it, the previous procedure's parameters would be sent along with these.
            this.objSqlHelper.ClearParameters();
            try
            {
                // Two output parameters are registered before the inputs in every write method
                // here, so the procedure can report its error text and return code.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                // The entity has no dedicated range fields, so CREATION_DATE carries the start of
                // the range and LAST_UPDATE_DATE the end; a caller filling these with audit
                // timestamps instead would change which period is processed.
                this.objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                // The procedure's result comes back as a plain string, and this method passes it
                // to the caller without checking it.
                string ReturnCode = this.objSqlHelper.ExecuteNonquery("ADM_REPORTS_PKG.VHL_BILL_INSERT_PROC");
                return ReturnCode;
            }
            catch (Exception e) { throw; };
        }


        /// <summary>
        /// Inserts a new vehicle by binding almost every entity property to the package's insert
        /// procedure; VHL_ID is not sent, so the record's identifier is not supplied by this
        /// method.
        /// </summary>
        public string ADM_VEHICLE_MASTERInsert(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            // Same reset as in the bill insert method, needed because this instance's helper is
            // shared by all write methods.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The input list runs from division and vehicle identity through fuel, emissions,
                // odometer, service, ownership, insurance, tax, seating and cost data, ending with
                // audit and agreement fields; each property is passed as it stands, with no
                // conversion or default applied here.
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_CODE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                this.objSqlHelper.CreateInParameter("PI_VHL_TYPE", objBE_ADM_VEHICLE_MASTER.VHL_TYPE);
                this.objSqlHelper.CreateInParameter("PI_VHL_REGD_NUM", objBE_ADM_VEHICLE_MASTER.VHL_REGD_NUM);
                this.objSqlHelper.CreateInParameter("PI_VHL_NAME", objBE_ADM_VEHICLE_MASTER.VHL_NAME);
                this.objSqlHelper.CreateInParameter("PI_VHL_ENG_NUM", objBE_ADM_VEHICLE_MASTER.VHL_ENG_NUM);
                this.objSqlHelper.CreateInParameter("PI_VHL_CHS_NUM", objBE_ADM_VEHICLE_MASTER.VHL_CHS_NUM);
                this.objSqlHelper.CreateInParameter("PI_VHL_MODEL", objBE_ADM_VEHICLE_MASTER.VHL_MODEL);
                this.objSqlHelper.CreateInParameter("PI_VHL_FUEL_TYPE", objBE_ADM_VEHICLE_MASTER.VHL_FUEL_TYPE);
                this.objSqlHelper.CreateInParameter("PI_VHL_FUEL_CAPACITY", objBE_ADM_VEHICLE_MASTER.VHL_FUEL_CAPACITY);
                this.objSqlHelper.CreateInParameter("PI_VHL_FUEL_AVG", objBE_ADM_VEHICLE_MASTER.VHL_FUEL_AVG);
                this.objSqlHelper.CreateInParameter("PI_VHL_CO2_EMS", objBE_ADM_VEHICLE_MASTER.VHL_CO2_EMS);
                this.objSqlHelper.CreateInParameter("PI_VHL_NXT_EMS_TEST", objBE_ADM_VEHICLE_MASTER.VHL_NXT_EMS_TEST);
                this.objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_READ", objBE_ADM_VEHICLE_MASTER.VHL_LAST_OM_READ);
                this.objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_UNIT", objBE_ADM_VEHICLE_MASTER.VHL_LAST_OM_UNIT);
                this.objSqlHelper.CreateInParameter("PI_VHL_MIN_KM_SERVICE", objBE_ADM_VEHICLE_MASTER.VHL_MIN_KM_SERVICE);
                this.objSqlHelper.CreateInParameter("PI_VHL_LAST_SERVICE_DT", objBE_ADM_VEHICLE_MASTER.VHL_LAST_SERVICE_DT);
                this.objSqlHelper.CreateInParameter("PI_VHL_NEXT_SERVICE_DT", objBE_ADM_VEHICLE_MASTER.VHL_NEXT_SERVICE_DT);
                this.objSqlHelper.CreateInParameter("PI_VHL_DRIVER_ID", objBE_ADM_VEHICLE_MASTER.VHL_DRIVER_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_ACTIVE", objBE_ADM_VEHICLE_MASTER.VHL_ACTIVE);
                this.objSqlHelper.CreateInParameter("PI_VHL_ASSET_ID", objBE_ADM_VEHICLE_MASTER.VHL_ASSET_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_ITEM_ID", objBE_ADM_VEHICLE_MASTER.VHL_ITEM_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_PUR_DATE", objBE_ADM_VEHICLE_MASTER.VHL_PUR_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_IS_LEASED", objBE_ADM_VEHICLE_MASTER.VHL_IS_LEASED);
                this.objSqlHelper.CreateInParameter("PI_VHL_SUP_ID", objBE_ADM_VEHICLE_MASTER.VHL_SUP_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_COST_CENTER_ID", objBE_ADM_VEHICLE_MASTER.VHL_COST_CENTER_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_VALUE", objBE_ADM_VEHICLE_MASTER.VHL_VALUE);
                this.objSqlHelper.CreateInParameter("PI_VHL_INS_AMNT", objBE_ADM_VEHICLE_MASTER.VHL_INS_AMNT);
                this.objSqlHelper.CreateInParameter("PI_VHL_INS_REN_DATE", objBE_ADM_VEHICLE_MASTER.VHL_INS_REN_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_PERMIT_DATE", objBE_ADM_VEHICLE_MASTER.VHL_PERMIT_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_TAX_AMNT", objBE_ADM_VEHICLE_MASTER.VHL_TAX_AMNT);
                this.objSqlHelper.CreateInParameter("PI_VHL_TAX_DUE_DATE", objBE_ADM_VEHICLE_MASTER.VHL_TAX_DUE_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_TAX_PAID", objBE_ADM_VEHICLE_MASTER.VHL_TAX_PAID);
                this.objSqlHelper.CreateInParameter("PI_VHL_SEAT_CAPACITY", objBE_ADM_VEHICLE_MASTER.VHL_SEAT_CAPACITY);
                this.objSqlHelper.CreateInParameter("PI_VHL_COLOR", objBE_ADM_VEHICLE_MASTER.VHL_COLOR);
                this.objSqlHelper.CreateInParameter("PI_VHL_REMARKS", objBE_ADM_VEHICLE_MASTER.VHL_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_VHL_HOUR_COST", objBE_ADM_VEHICLE_MASTER.VHL_HOUR_COST);
                // Insert is the only method here that sends CREATED_BY and CREATION_DATE, so a new
                // record gets both creation and last-update audit values from the caller.
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_VEHICLE_MASTER.CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_VEHICLE_MASTER.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                // The maximum-kilometre service value is bound after the audit fields, away from
                // its minimum counterpart; when adding columns, keep this list aligned with the
                // update method's list, which uses the same order.
                this.objSqlHelper.CreateInParameter("PI_VHL_MAX_KM_SERVICE", objBE_ADM_VEHICLE_MASTER.VHL_MAX_KM_SERVICE);
                this.objSqlHelper.CreateInParameter("PI_DIVISION", objBE_ADM_VEHICLE_MASTER.DIVISION);
                // The three agreement values (amount, included kilometres, extra kilometres) are
                // passed through alongside the lease flag bound earlier; this method applies no
                // rule linking them.
                this.objSqlHelper.CreateInParameter("PI_AGREEMENT_AMOUNT", objBE_ADM_VEHICLE_MASTER.AGREEMENT_AMOUNT);
                this.objSqlHelper.CreateInParameter("PI_AGREEMENT_KM", objBE_ADM_VEHICLE_MASTER.AGREEMENT_KM);
                this.objSqlHelper.CreateInParameter("PI_EXTRA_KM", objBE_ADM_VEHICLE_MASTER.EXTRA_KM);
                // Any exception from the helper, including a database error, leaves the method
                // through the catch below, which rethrows it with its original stack trace.
                string ReturnCode = this.objSqlHelper.ExecuteNonquery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MASTER_INS_PRC");
                return ReturnCode;
            }
            catch (Exception e) { throw; };
        }

        /// <summary>
        /// Updates an existing vehicle with the same property list as insert, minus the creation
        /// audit fields; no VHL_ID is sent, so any row matching happens on values such as the
        /// division and vehicle code inside the procedure.
        /// </summary>
        public string ADM_VEHICLE_MASTERUpdate(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_CODE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                this.objSqlHelper.CreateInParameter("PI_VHL_TYPE", objBE_ADM_VEHICLE_MASTER.VHL_TYPE);
                this.objSqlHelper.CreateInParameter("PI_VHL_REGD_NUM", objBE_ADM_VEHICLE_MASTER.VHL_REGD_NUM);
                this.objSqlHelper.CreateInParameter("PI_VHL_NAME", objBE_ADM_VEHICLE_MASTER.VHL_NAME);
                this.objSqlHelper.CreateInParameter("PI_VHL_ENG_NUM", objBE_ADM_VEHICLE_MASTER.VHL_ENG_NUM);
                this.objSqlHelper.CreateInParameter("PI_VHL_CHS_NUM", objBE_ADM_VEHICLE_MASTER.VHL_CHS_NUM);
                this.objSqlHelper.CreateInParameter("PI_VHL_MODEL", objBE_ADM_VEHICLE_MASTER.VHL_MODEL);
                this.objSqlHelper.CreateInParameter("PI_VHL_FUEL_TYPE", objBE_ADM_VEHICLE_MASTER.VHL_FUEL_TYPE);
                this.objSqlHelper.CreateInParameter("PI_VHL_FUEL_CAPACITY", objBE_ADM_VEHICLE_MASTER.VHL_FUEL_CAPACITY);
                this.objSqlHelper.CreateInParameter("PI_VHL_FUEL_AVG", objBE_ADM_VEHICLE_MASTER.VHL_FUEL_AVG);
                this.objSqlHelper.CreateInParameter("PI_VHL_CO2_EMS", objBE_ADM_VEHICLE_MASTER.VHL_CO2_EMS);
                this.objSqlHelper.CreateInParameter("PI_VHL_NXT_EMS_TEST", objBE_ADM_VEHICLE_MASTER.VHL_NXT_EMS_TEST);
                this.objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_READ", objBE_ADM_VEHICLE_MASTER.VHL_LAST_OM_READ);
                this.objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_UNIT", objBE_ADM_VEHICLE_MASTER.VHL_LAST_OM_UNIT);
                this.objSqlHelper.CreateInParameter("PI_VHL_MIN_KM_SERVICE", objBE_ADM_VEHICLE_MASTER.VHL_MIN_KM_SERVICE);
                this.objSqlHelper.CreateInParameter("PI_VHL_LAST_SERVICE_DT", objBE_ADM_VEHICLE_MASTER.VHL_LAST_SERVICE_DT);
                this.objSqlHelper.CreateInParameter("PI_VHL_NEXT_SERVICE_DT", objBE_ADM_VEHICLE_MASTER.VHL_NEXT_SERVICE_DT);
                this.objSqlHelper.CreateInParameter("PI_VHL_DRIVER_ID", objBE_ADM_VEHICLE_MASTER.VHL_DRIVER_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_ACTIVE", objBE_ADM_VEHICLE_MASTER.VHL_ACTIVE);
                this.objSqlHelper.CreateInParameter("PI_VHL_ASSET_ID", objBE_ADM_VEHICLE_MASTER.VHL_ASSET_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_ITEM_ID", objBE_ADM_VEHICLE_MASTER.VHL_ITEM_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_PUR_DATE", objBE_ADM_VEHICLE_MASTER.VHL_PUR_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_IS_LEASED", objBE_ADM_VEHICLE_MASTER.VHL_IS_LEASED);
                this.objSqlHelper.CreateInParameter("PI_VHL_SUP_ID", objBE_ADM_VEHICLE_MASTER.VHL_SUP_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_COST_CENTER_ID", objBE_ADM_VEHICLE_MASTER.VHL_COST_CENTER_ID);
                this.objSqlHelper.CreateInParameter("PI_VHL_VALUE", objBE_ADM_VEHICLE_MASTER.VHL_VALUE);
                this.objSqlHelper.CreateInParameter("PI_VHL_INS_AMNT", objBE_ADM_VEHICLE_MASTER.VHL_INS_AMNT);
                this.objSqlHelper.CreateInParameter("PI_VHL_INS_REN_DATE", objBE_ADM_VEHICLE_MASTER.VHL_INS_REN_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_PERMIT_DATE", objBE_ADM_VEHICLE_MASTER.VHL_PERMIT_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_TAX_AMNT", objBE_ADM_VEHICLE_MASTER.VHL_TAX_AMNT);
                this.objSqlHelper.CreateInParameter("PI_VHL_TAX_DUE_DATE", objBE_ADM_VEHICLE_MASTER.VHL_TAX_DUE_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_TAX_PAID", objBE_ADM_VEHICLE_MASTER.VHL_TAX_PAID);
                this.objSqlHelper.CreateInParameter("PI_VHL_SEAT_CAPACITY", objBE_ADM_VEHICLE_MASTER.VHL_SEAT_CAPACITY);
                this.objSqlHelper.CreateInParameter("PI_VHL_COLOR", objBE_ADM_VEHICLE_MASTER.VHL_COLOR);
                this.objSqlHelper.CreateInParameter("PI_VHL_REMARKS", objBE_ADM_VEHICLE_MASTER.VHL_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_VHL_HOUR_COST", objBE_ADM_VEHICLE_MASTER.VHL_HOUR_COST);
                // Only the last-update audit pair is sent here, so the created-by and
                // creation-date values stored at insert are not overwritten by this call.
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_VEHICLE_MASTER.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                this.objSqlHelper.CreateInParameter("PI_VHL_MAX_KM_SERVICE", objBE_ADM_VEHICLE_MASTER.VHL_MAX_KM_SERVICE);
                this.objSqlHelper.CreateInParameter("PI_DIVISION", objBE_ADM_VEHICLE_MASTER.DIVISION);
                this.objSqlHelper.CreateInParameter("PI_AGREEMENT_AMOUNT", objBE_ADM_VEHICLE_MASTER.AGREEMENT_AMOUNT);
                this.objSqlHelper.CreateInParameter("PI_AGREEMENT_KM", objBE_ADM_VEHICLE_MASTER.AGREEMENT_KM);
                this.objSqlHelper.CreateInParameter("PI_EXTRA_KM", objBE_ADM_VEHICLE_MASTER.EXTRA_KM);
                // Returns the helper's result string unchanged, exactly like insert.
                string ReturnCode = this.objSqlHelper.ExecuteNonquery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MASTER_UPD_PRC");
                return ReturnCode;
            }
            catch (Exception e) { throw; };
        }

        /// <summary>
        /// Deletes a vehicle using only its identifier; division and code are not sent, so VHL_ID
        /// must be filled on the entity.
        /// </summary>
        public string ADM_VEHICLE_MASTERDelete(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // VHL_ID is the sole input; if it is left at its default value, that default is
                // what the procedure receives.
                this.objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                string ReturnCode = this.objSqlHelper.ExecuteNonquery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MASTER_DEL_PRC");
                return ReturnCode;
            }

            catch (Exception e) { throw; };
        }

        /// <summary>
        /// Lists the vehicles of one division by running the select procedure and returning its
        /// cursor result as a DataSet.
        /// </summary>
        public DataSet ADM_VEHICLE_MASTERSelect(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            // A new SqlHelperNonStatic is created per call and hides the class's SQLHelper field
            // by name, so read methods do not share or disturb the parameter list used by the
            // write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Setting the field to an empty DataSet before the query means that, if the query
            // throws, the field holds an empty set rather than the previous call's result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                // Registers the cursor output that the procedure fills; every read method adds it
                // after its input parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The explicit cast to DataSet means a result of any other type raises an
                // InvalidCastException, which the catch rethrows; a null result is returned as
                // null.
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MASTER_SEL_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up a single vehicle within a division by its vehicle code, despite the method name
        /// mentioning an ID.
        /// </summary>
        public DataSet ADM_VEHICLE_MASTERSelectID(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                // The code, not VHL_ID, selects the record; the same division and code pair is
                // also used by the navigation methods below.
                objSqlHelper.CreateInParameter("PI_VHL_CODE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MASTER_SELBYID_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls the select-by-code procedure, but only the division is sent, so any code-based
        /// filtering is not driven by this method's input.
        /// </summary>
        public DataSet ADM_VEH_MASTER_SELBYCODE_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // DIVISION_ID is the only input, making this call's parameters the same as the
                // plain division listing.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MASTER_SELBYCODE_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls a generic select-by-column procedure, reusing two unrelated entity properties to
        /// carry its search arguments.
        /// </summary>
        public DataSet ADM_VEH_MASTER_SELBYCOL_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // VHL_CODE carries the PI_COLUMN_VALUE argument here, so callers must put the
                // column value into VHL_CODE before calling.
                objSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                // VHL_TYPE likewise carries PI_FIELD_VALUE; for example, a caller wanting column
                // value A and field value B sets VHL_CODE to A and VHL_TYPE to B.
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_ADM_VEHICLE_MASTER.VHL_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MASTER_SELBYCOL_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the record one step back from the given vehicle code within the division;
        /// together with the forward, first and last methods it supports record-by-record
        /// navigation.
        /// </summary>
        public DataSet ADM_VEH_MSTR_SELBYBACK_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                // The current record's code is the reference point for moving back, so it must be
                // the code of the record being shown.
                objSqlHelper.CreateInParameter("PI_VHL_CODE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MSTR_SELBYBACK_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the next record after the given vehicle code within the division, using the same
        /// two inputs as the backward step.
        /// </summary>
        public DataSet ADM_VEH_MSTR_SELBYFORW_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VHL_CODE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MSTR_SELBYFORW_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the first record of the division; the vehicle code is still sent, since the
        /// procedure takes the same two inputs as the other navigation calls.
        /// </summary>
        public DataSet ADM_VEH_MSTR_SELBYFIRST_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VHL_CODE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MSTR_SELBYFIRST_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the last record of the division, with the same division and code inputs as the
        /// first-record call.
        /// </summary>
        public DataSet ADM_VEH_MSTR_SELBYLAST_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VHL_CODE", objBE_ADM_VEHICLE_MASTER.VHL_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_VEHICLE_MASTER_PKG.ADM_VEH_MSTR_SELBYLAST_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Produces the vehicle expense register report for a division, date range and vehicle,
        /// returned as a DataSet.
        /// </summary>
        public DataSet ADM_VHL_EXPNSE_REG_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Unlike the other read methods, this report registers the error-buffer and
                // return-code outputs as well as the cursor, matching the reports package's
                // procedure signature.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                // As in the bill insert, CREATION_DATE supplies the range start and
                // LAST_UPDATE_DATE the range end.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                // The cursor parameter is added after all named inputs and outputs, the same
                // placement used in every read method here.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_EXPNSE_REG_RPT_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Produces the vehicle movement report, filtered by division, date range, vehicle,
        /// movement status and movement category.
        /// </summary>
        public DataSet ADM_VHL_MOVEMENT_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                // The movement status filter travels in VHL_NAME, so callers must store the status
                // there rather than a vehicle name.
                objSqlHelper.CreateInParameter("PI_MOVE_STATUS", objBE_ADM_VEHICLE_MASTER.VHL_NAME);
                // The movement category filter travels in VHL_REMARKS in the same way.
                objSqlHelper.CreateInParameter("PI_MOVE_CATEGORY", objBE_ADM_VEHICLE_MASTER.VHL_REMARKS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The report's cursor result is returned as the DataSet, and any failure is
                // rethrown unchanged to the caller.
                ds = (DataSet)objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_MOVEMENT_RPT_PRC");
                return ds;
            }

            catch (Exception e)
            {
                throw;
            }
        }

        #endregion

    }
}
