/*
 * Moves vehicle master records between the BE_MNT_VEHICLE_MASTER entity and stored procedures in
 * MNT_VEHICLE_MASTER_PKG. Insert, Update and Delete share the class's helper from
 * SQLHelper.getSQLHelperClassInstance. Each of them clears that helper's parameter list, registers
 * two output parameters and then the input values copied from the entity, and returns the string
 * from ExecuteNonquery. Each read method builds its own SqlHelperNonStatic and adds division and
 * sometimes code inputs plus a cursor parameter. It returns the DataSet from ExecuteQuery and also
 * stores it in the ds field. No method keeps an exception; each one rethrows to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no per-record state: every value sent comes from the entity passed into each call, and
    /// results go back as return values.
    /// </summary>
    public class DAL_MNT_VEHICLE_MASTER
    {
        #region data Members
        /// <summary>
        /// Helper taken from the static property getSQLHelperClassInstance. Only Insert, Update and
        /// Delete use it, because each read method declares a local of the same name that hides
        /// this field inside its body.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every read method sets this to the DataSet it returns, so after a read it still refers
        /// to the last result. Nothing in this class reads it back.
        /// </summary>
        private DataSet ds;

        #endregion
        #region Methods
        /// <summary>
        /// Inserts a vehicle from every entity field except VHL_ID, which is not sent, and returns
        /// whatever string ExecuteNonquery yields for the insert procedure.
        /// </summary>
        public string MNT_VEHICLE_MASTERInsert(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
   // Runs before the try and empties the shared helper's parameter list, so this call starts from
   // no parameters even when an earlier write on the same helper left some behind.
   objSqlHelper.ClearParameters();
            try
            {
// In all three write methods the two output parameters are registered before any input. The second
// argument is passed exactly as given.
objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
// Each input pairs a procedure parameter name with the matching entity property. Adding a column
// means adding its pair here and, so that edits carry it too, in Update.
objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_VHL_CODE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
objSqlHelper.CreateInParameter("PI_VHL_TYPE",objBE_MNT_VEHICLE_MASTER.VHL_TYPE);
objSqlHelper.CreateInParameter("PI_VHL_REGD_NUM",objBE_MNT_VEHICLE_MASTER.VHL_REGD_NUM);
objSqlHelper.CreateInParameter("PI_VHL_NAME",objBE_MNT_VEHICLE_MASTER.VHL_NAME);
objSqlHelper.CreateInParameter("PI_VHL_ENG_NUM",objBE_MNT_VEHICLE_MASTER.VHL_ENG_NUM);
objSqlHelper.CreateInParameter("PI_VHL_CHS_NUM",objBE_MNT_VEHICLE_MASTER.VHL_CHS_NUM);
objSqlHelper.CreateInParameter("PI_VHL_MODEL",objBE_MNT_VEHICLE_MASTER.VHL_MODEL);
objSqlHelper.CreateInParameter("PI_VHL_FUEL_TYPE",objBE_MNT_VEHICLE_MASTER.VHL_FUEL_TYPE);
objSqlHelper.CreateInParameter("PI_VHL_FUEL_CAPACITY",objBE_MNT_VEHICLE_MASTER.VHL_FUEL_CAPACITY);
objSqlHelper.CreateInParameter("PI_VHL_FUEL_AVG",objBE_MNT_VEHICLE_MASTER.VHL_FUEL_AVG);
objSqlHelper.CreateInParameter("PI_VHL_CO2_EMS",objBE_MNT_VEHICLE_MASTER.VHL_CO2_EMS);
objSqlHelper.CreateInParameter("PI_VHL_NXT_EMS_TEST",objBE_MNT_VEHICLE_MASTER.VHL_NXT_EMS_TEST);
objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_READ",objBE_MNT_VEHICLE_MASTER.VHL_LAST_OM_READ);
objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_UNIT",objBE_MNT_VEHICLE_MASTER.VHL_LAST_OM_UNIT);
objSqlHelper.CreateInParameter("PI_VHL_MIN_KM_SERVICE",objBE_MNT_VEHICLE_MASTER.VHL_MIN_KM_SERVICE);
objSqlHelper.CreateInParameter("PI_VHL_LAST_SERVICE_DT",objBE_MNT_VEHICLE_MASTER.VHL_LAST_SERVICE_DT);
objSqlHelper.CreateInParameter("PI_VHL_NEXT_SERVICE_DT",objBE_MNT_VEHICLE_MASTER.VHL_NEXT_SERVICE_DT);
objSqlHelper.CreateInParameter("PI_VHL_DRIVER_ID",objBE_MNT_VEHICLE_MASTER.VHL_DRIVER_ID);
objSqlHelper.CreateInParameter("PI_VHL_ACTIVE",objBE_MNT_VEHICLE_MASTER.VHL_ACTIVE);
objSqlHelper.CreateInParameter("PI_VHL_ASSET_ID",objBE_MNT_VEHICLE_MASTER.VHL_ASSET_ID);
objSqlHelper.CreateInParameter("PI_VHL_ITEM_ID",objBE_MNT_VEHICLE_MASTER.VHL_ITEM_ID);
objSqlHelper.CreateInParameter("PI_VHL_PUR_DATE",objBE_MNT_VEHICLE_MASTER.VHL_PUR_DATE);
objSqlHelper.CreateInParameter("PI_VHL_IS_LEASED",objBE_MNT_VEHICLE_MASTER.VHL_IS_LEASED);
objSqlHelper.CreateInParameter("PI_VHL_SUP_ID",objBE_MNT_VEHICLE_MASTER.VHL_SUP_ID);
objSqlHelper.CreateInParameter("PI_VHL_COST_CENTER_ID",objBE_MNT_VEHICLE_MASTER.VHL_COST_CENTER_ID);
objSqlHelper.CreateInParameter("PI_VHL_VALUE",objBE_MNT_VEHICLE_MASTER.VHL_VALUE);
objSqlHelper.CreateInParameter("PI_VHL_INS_AMNT",objBE_MNT_VEHICLE_MASTER.VHL_INS_AMNT);
objSqlHelper.CreateInParameter("PI_VHL_INS_REN_DATE",objBE_MNT_VEHICLE_MASTER.VHL_INS_REN_DATE);
objSqlHelper.CreateInParameter("PI_VHL_PERMIT_DATE",objBE_MNT_VEHICLE_MASTER.VHL_PERMIT_DATE);
objSqlHelper.CreateInParameter("PI_VHL_TAX_AMNT",objBE_MNT_VEHICLE_MASTER.VHL_TAX_AMNT);
objSqlHelper.CreateInParameter("PI_VHL_TAX_DUE_DATE",objBE_MNT_VEHICLE_MASTER.VHL_TAX_DUE_DATE);
objSqlHelper.CreateInParameter("PI_VHL_TAX_PAID",objBE_MNT_VEHICLE_MASTER.VHL_TAX_PAID);
objSqlHelper.CreateInParameter("PI_VHL_SEAT_CAPACITY",objBE_MNT_VEHICLE_MASTER.VHL_SEAT_CAPACITY);
objSqlHelper.CreateInParameter("PI_VHL_COLOR",objBE_MNT_VEHICLE_MASTER.VHL_COLOR);
objSqlHelper.CreateInParameter("PI_VHL_REMARKS",objBE_MNT_VEHICLE_MASTER.VHL_REMARKS);
objSqlHelper.CreateInParameter("PI_VHL_HOUR_COST",objBE_MNT_VEHICLE_MASTER.VHL_HOUR_COST);
// Only Insert sends the creation audit values. Update does not pass CREATED_BY or CREATION_DATE at
// all.
objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_MNT_VEHICLE_MASTER.CREATED_BY);
objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_MNT_VEHICLE_MASTER.CREATION_DATE);
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MNT_VEHICLE_MASTER.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MNT_VEHICLE_MASTER.LAST_UPDATE_DATE);
// VHL_MAX_KM_SERVICE is added last, both here and in Update, after the audit fields rather than
// next to VHL_MIN_KM_SERVICE.
objSqlHelper.CreateInParameter("PI_VHL_MAX_KM_SERVICE",objBE_MNT_VEHICLE_MASTER.VHL_MAX_KM_SERVICE);
// Runs the named package procedure with the parameters gathered above and hands the returned
// string to the caller unchanged.
string retQuery = objSqlHelper.ExecuteNonquery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MASTER_INS_PRC");
               return retQuery;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace. Any exception from reading the entity or
                // from the helper, including a null entity, reaches the caller as it was.
                throw;
            }
        }

        /// <summary>
        /// Takes the same input list as Insert, except that VHL_ID is added first to identify the
        /// row and the creation audit fields are left out.
        /// </summary>
        public string MNT_VEHICLE_MASTERUpdate(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
   objSqlHelper.ClearParameters();
            try
            {
objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
// VHL_ID must hold the existing vehicle's id. It is the only input here that Insert does not send.
objSqlHelper.CreateInParameter("PI_VHL_ID",objBE_MNT_VEHICLE_MASTER.VHL_ID);
objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_VHL_CODE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
objSqlHelper.CreateInParameter("PI_VHL_TYPE",objBE_MNT_VEHICLE_MASTER.VHL_TYPE);
objSqlHelper.CreateInParameter("PI_VHL_REGD_NUM",objBE_MNT_VEHICLE_MASTER.VHL_REGD_NUM);
objSqlHelper.CreateInParameter("PI_VHL_NAME",objBE_MNT_VEHICLE_MASTER.VHL_NAME);
objSqlHelper.CreateInParameter("PI_VHL_ENG_NUM",objBE_MNT_VEHICLE_MASTER.VHL_ENG_NUM);
objSqlHelper.CreateInParameter("PI_VHL_CHS_NUM",objBE_MNT_VEHICLE_MASTER.VHL_CHS_NUM);
objSqlHelper.CreateInParameter("PI_VHL_MODEL",objBE_MNT_VEHICLE_MASTER.VHL_MODEL);
objSqlHelper.CreateInParameter("PI_VHL_FUEL_TYPE",objBE_MNT_VEHICLE_MASTER.VHL_FUEL_TYPE);
objSqlHelper.CreateInParameter("PI_VHL_FUEL_CAPACITY",objBE_MNT_VEHICLE_MASTER.VHL_FUEL_CAPACITY);
objSqlHelper.CreateInParameter("PI_VHL_FUEL_AVG",objBE_MNT_VEHICLE_MASTER.VHL_FUEL_AVG);
objSqlHelper.CreateInParameter("PI_VHL_CO2_EMS",objBE_MNT_VEHICLE_MASTER.VHL_CO2_EMS);
objSqlHelper.CreateInParameter("PI_VHL_NXT_EMS_TEST",objBE_MNT_VEHICLE_MASTER.VHL_NXT_EMS_TEST);
objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_READ",objBE_MNT_VEHICLE_MASTER.VHL_LAST_OM_READ);
objSqlHelper.CreateInParameter("PI_VHL_LAST_OM_UNIT",objBE_MNT_VEHICLE_MASTER.VHL_LAST_OM_UNIT);
objSqlHelper.CreateInParameter("PI_VHL_MIN_KM_SERVICE",objBE_MNT_VEHICLE_MASTER.VHL_MIN_KM_SERVICE);
objSqlHelper.CreateInParameter("PI_VHL_LAST_SERVICE_DT",objBE_MNT_VEHICLE_MASTER.VHL_LAST_SERVICE_DT);
objSqlHelper.CreateInParameter("PI_VHL_NEXT_SERVICE_DT",objBE_MNT_VEHICLE_MASTER.VHL_NEXT_SERVICE_DT);
objSqlHelper.CreateInParameter("PI_VHL_DRIVER_ID",objBE_MNT_VEHICLE_MASTER.VHL_DRIVER_ID);
objSqlHelper.CreateInParameter("PI_VHL_ACTIVE",objBE_MNT_VEHICLE_MASTER.VHL_ACTIVE);
objSqlHelper.CreateInParameter("PI_VHL_ASSET_ID",objBE_MNT_VEHICLE_MASTER.VHL_ASSET_ID);
objSqlHelper.CreateInParameter("PI_VHL_ITEM_ID",objBE_MNT_VEHICLE_MASTER.VHL_ITEM_ID);
objSqlHelper.CreateInParameter("PI_VHL_PUR_DATE",objBE_MNT_VEHICLE_MASTER.VHL_PUR_DATE);
objSqlHelper.CreateInParameter("PI_VHL_IS_LEASED",objBE_MNT_VEHICLE_MASTER.VHL_IS_LEASED);
objSqlHelper.CreateInParameter("PI_VHL_SUP_ID",objBE_MNT_VEHICLE_MASTER.VHL_SUP_ID);
objSqlHelper.CreateInParameter("PI_VHL_COST_CENTER_ID",objBE_MNT_VEHICLE_MASTER.VHL_COST_CENTER_ID);
objSqlHelper.CreateInParameter("PI_VHL_VALUE",objBE_MNT_VEHICLE_MASTER.VHL_VALUE);
objSqlHelper.CreateInParameter("PI_VHL_INS_AMNT",objBE_MNT_VEHICLE_MASTER.VHL_INS_AMNT);
objSqlHelper.CreateInParameter("PI_VHL_INS_REN_DATE",objBE_MNT_VEHICLE_MASTER.VHL_INS_REN_DATE);
objSqlHelper.CreateInParameter("PI_VHL_PERMIT_DATE",objBE_MNT_VEHICLE_MASTER.VHL_PERMIT_DATE);
objSqlHelper.CreateInParameter("PI_VHL_TAX_AMNT",objBE_MNT_VEHICLE_MASTER.VHL_TAX_AMNT);
objSqlHelper.CreateInParameter("PI_VHL_TAX_DUE_DATE",objBE_MNT_VEHICLE_MASTER.VHL_TAX_DUE_DATE);
objSqlHelper.CreateInParameter("PI_VHL_TAX_PAID",objBE_MNT_VEHICLE_MASTER.VHL_TAX_PAID);
objSqlHelper.CreateInParameter("PI_VHL_SEAT_CAPACITY",objBE_MNT_VEHICLE_MASTER.VHL_SEAT_CAPACITY);
objSqlHelper.CreateInParameter("PI_VHL_COLOR",objBE_MNT_VEHICLE_MASTER.VHL_COLOR);
objSqlHelper.CreateInParameter("PI_VHL_REMARKS",objBE_MNT_VEHICLE_MASTER.VHL_REMARKS);
objSqlHelper.CreateInParameter("PI_VHL_HOUR_COST",objBE_MNT_VEHICLE_MASTER.VHL_HOUR_COST);
// Only the last-update audit pair is sent, so whatever the entity holds in LAST_UPDATED_BY and
// LAST_UPDATE_DATE goes to the procedure as is.
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MNT_VEHICLE_MASTER.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MNT_VEHICLE_MASTER.LAST_UPDATE_DATE);
objSqlHelper.CreateInParameter("PI_VHL_MAX_KM_SERVICE",objBE_MNT_VEHICLE_MASTER.VHL_MAX_KM_SERVICE);
// Returns the update procedure's result string without inspecting it.
string retQuery = objSqlHelper.ExecuteNonquery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MASTER_UPD_PRC");
               return retQuery;
            }
            catch (Exception)
            {
               

                // Same rethrow as in Insert; the empty lines above hold no handling.
                throw;
            }
        }

        /// <summary>
        /// Deletes by VHL_ID alone and ignores every other field on the entity. The two output
        /// parameters are registered just as for Insert and Update.
        /// </summary>
        public string MNT_VEHICLE_MASTERDelete(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
   objSqlHelper.ClearParameters();
            try
            {
objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelper.CreateInParameter("PI_VHL_ID",objBE_MNT_VEHICLE_MASTER.VHL_ID);
// Returns the delete procedure's string without checking it, so the caller must judge success from
// that value.
string retQuery = objSqlHelper.ExecuteNonquery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MASTER_DEL_PRC");
               return retQuery;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists vehicles for one division. Only DIVISION_ID is sent, and the rows come back
        /// through the cursor parameter.
        /// </summary>
        public DataSet MNT_VEHICLE_MASTERSelect(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            // This local helper hides the field, so the read builds its parameters on a fresh
            // object and never touches the shared helper that the write methods use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Holds an empty DataSet until ExecuteQuery replaces it. If the query throws, the ds
            // field is left holding this empty DataSet.
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
// Cursor parameter through which the procedure returns its rows. Every read method here adds it
// after its inputs.
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              // Stores the result in ds and also returns it, so the caller and the field refer to
              // the same DataSet object.
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MASTER_SEL_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by DIVISION_ID and VHL_CODE, not by VHL_ID. VHL_ID on the entity is ignored
        /// here.
        /// </summary>
        public DataSet MNT_VEHICLE_MASTERSelectID(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
// Division is added before code. The four navigation reads below send the same pair in the same
// order.
objSqlHelper.CreateInParameter("PI_VHL_CODE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MASTER_SELBYID_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only DIVISION_ID, the same input as MNT_VEHICLE_MASTERSelect; the two differ only
        /// in the procedure called, so VHL_CODE on the entity has no effect here.
        /// </summary>
        public DataSet MNT_VEH_MASTER_SELBYCODE_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MASTER_SELBYCODE_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reuses entity fields to carry search values: VHL_CODE goes out as PI_COLUMN_VALUE and
        /// VHL_TYPE as PI_FIELD_VALUE. Callers therefore set those two properties to the search
        /// inputs rather than to a vehicle's code and type.
        /// </summary>
        public DataSet MNT_VEH_MASTER_SELBYCOL_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_COLUMN_VALUE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
// The inputs here are added in the order column value, division, field value, unlike the
// division-first order of the other reads.
objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_FIELD_VALUE",objBE_MNT_VEHICLE_MASTER.VHL_TYPE);
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MASTER_SELBYCOL_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends DIVISION_ID and VHL_CODE. This method and the next three take identical inputs and
        /// differ only in the procedure they name, so which rows come back is decided entirely by
        /// that procedure.
        /// </summary>
        public DataSet MNT_VEH_MSTR_SELBYBACK_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_VHL_CODE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MSTR_SELBYBACK_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs and order as MNT_VEH_MSTR_SELBYBACK_PRC; only the procedure name changes.
        /// </summary>
        public DataSet MNT_VEH_MSTR_SELBYFORW_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_VHL_CODE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MSTR_SELBYFORW_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs and order as MNT_VEH_MSTR_SELBYBACK_PRC. VHL_CODE is still sent, even though
        /// the method is named for the first record.
        /// </summary>
        public DataSet MNT_VEH_MSTR_SELBYFIRST_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_VHL_CODE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MSTR_SELBYFIRST_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs and order as MNT_VEH_MSTR_SELBYBACK_PRC; only the procedure name changes,
        /// and the DataSet returned also replaces ds.
        /// </summary>
        public DataSet MNT_VEH_MSTR_SELBYLAST_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MNT_VEHICLE_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_VHL_CODE",objBE_MNT_VEHICLE_MASTER.VHL_CODE);
objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
              
              ds = objSqlHelper.ExecuteQuery("MNT_VEHICLE_MASTER_PKG.MNT_VEH_MSTR_SELBYLAST_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
