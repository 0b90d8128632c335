/*
 * Wraps the stored procedures that authorize, insert, update, delete and read die factor records,
 * which hold die and tooling cost figures for a division, process unit and section. Each write
 * method clears the shared helper's parameters, registers two output parameters and then the
 * inputs copied from the entity, and returns the string from ExecuteNonquery. Each read method
 * builds its own SqlHelperNonStatic, registers filter inputs and a cursor parameter, and returns
 * the DataSet from ExecuteQuery. All cost figures, totals included, are sent exactly as the caller
 * set them; none is computed here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Each public method maps to one procedure of the same package, and every value it sends comes
    /// from the properties of the passed entity.
    /// </summary>
    public class DAL_MFG_TLS_DIEFACTORS
    {
        /// <summary>
        /// Holds the most recent DataSet from any select method; each select replaces it, so two
        /// calls on one instance never share a result.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Helper taken from a static member of SQLHelper and used by every write method; the read
        /// methods do not use it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends only the authorization fields plus the record id; no cost or remark value goes to
        /// the procedure.
        /// </summary>
        public string MFG_TLS_DIEFACTORSAuthorize(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            // Runs before any parameter is added, so that parameters left from an earlier call on
            // this helper are not sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Output parameters are registered before the inputs in every write method here,
                // so the helper sees the same order each time.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_TLS_DIEFACTORS.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_TLS_DIEFACTORS.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_TLS_DIEFACTORS.AUTHORIZED_FLAG);
                // The id selects the record to authorize and is the only key passed.
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR_ID", objBE_MFG_TLS_DIEFACTORS.DIE_FACTOR_ID);

                // The returned string is passed straight back to the caller without being checked.
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_DIEFACTORS_PKG.MFG_TLS_DIEFACTORS_AUTH_PRC");
                return str;
            }

            catch (Exception)
            {
                // Rethrows the same exception unchanged, so a database error reaches the caller
                // with its original stack trace.
                throw;
            }
        }
        /// <summary>
        /// Registers every column of the record, including its id, the creation and last-update
        /// audit fields and all cost components.
        /// </summary>
        public string MFG_TLS_DIEFACTORSInsert(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Values are sent as the entity holds them, with no null or range check here, so
                // validation must happen in the caller or the procedure.
                objSqlHelper.CreateInParameter("PI_EXPECTED_LIFE", objBE_MFG_TLS_DIEFACTORS.EXPECTED_LIFE);
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR", objBE_MFG_TLS_DIEFACTORS.DIE_FACTOR);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_DIEFACTORS.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIEFACTORS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIEFACTORS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIEFACTORS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIEFACTORS.LAST_UPDATE_DATE);
                // The caller supplies DIE_FACTOR_ID on insert as well; nothing in this method
                // generates it.
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR_ID", objBE_MFG_TLS_DIEFACTORS.DIE_FACTOR_ID); 
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIEFACTORS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIEFACTORS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_DIEFACTORS.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_DIEFACTORS.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_COST", objBE_MFG_TLS_DIEFACTORS.DIE_COST);
                objSqlHelper.CreateInParameter("PI_WELDING_CHAMBER_COST", objBE_MFG_TLS_DIEFACTORS.WELDING_CHAMBER_COST);
                objSqlHelper.CreateInParameter("PI_SPECIAL_BACKER_COST", objBE_MFG_TLS_DIEFACTORS.SPECIAL_BACKER_COST);
                objSqlHelper.CreateInParameter("PI_BACKER_COST", objBE_MFG_TLS_DIEFACTORS.BACKER_COST);
                objSqlHelper.CreateInParameter("PI_BOLSTAR_COST", objBE_MFG_TLS_DIEFACTORS.BOLSTAR_COST);
                objSqlHelper.CreateInParameter("PI_NO_OF_MANDREL_INSERTS", objBE_MFG_TLS_DIEFACTORS.NO_OF_MANDREL_INSERTS);
                objSqlHelper.CreateInParameter("PI_COST_OF_ONE_MANDREL", objBE_MFG_TLS_DIEFACTORS.COST_OF_ONE_MANDREL);
                // Totals are not derived from their parts: with NO_OF_MANDREL_INSERTS 3 and
                // COST_OF_ONE_MANDREL 200, the total sent is whatever MANDREL_INSERT_COST_TOT
                // holds, not 600 unless the caller set it.
                objSqlHelper.CreateInParameter("PI_MANDREL_INSERT_COST_TOT", objBE_MFG_TLS_DIEFACTORS.MANDREL_INSERT_COST_TOT);
                objSqlHelper.CreateInParameter("PI_NO_OF_DIECAP_INSERTS", objBE_MFG_TLS_DIEFACTORS.NO_OF_DIECAP_INSERTS);
                objSqlHelper.CreateInParameter("PI_COST_OF_ONE_DIECAP", objBE_MFG_TLS_DIEFACTORS.COST_OF_ONE_DIECAP);
                objSqlHelper.CreateInParameter("PI_DIECAP_INSERT_COST_TOT", objBE_MFG_TLS_DIEFACTORS.DIECAP_INSERT_COST_TOT);
                objSqlHelper.CreateInParameter("PI_NO_OF_BOLTS", objBE_MFG_TLS_DIEFACTORS.NO_OF_BOLTS);
                objSqlHelper.CreateInParameter("PI_COST_OF_ONE_BOLT", objBE_MFG_TLS_DIEFACTORS.COST_OF_ONE_BOLT);
                objSqlHelper.CreateInParameter("PI_BOLT_COST_TOT", objBE_MFG_TLS_DIEFACTORS.BOLT_COST_TOT);
                objSqlHelper.CreateInParameter("PI_ADDL_DIE_CAP_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_DIE_CAP_COST);
                objSqlHelper.CreateInParameter("PI_ADDL_MANDREL_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_MANDREL_COST);
                objSqlHelper.CreateInParameter("PI_ADDL_TUFF_RYD_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_TUFF_RYD_COST);
                objSqlHelper.CreateInParameter("PI_ADDL_REPAIR_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_REPAIR_COST);
                objSqlHelper.CreateInParameter("PI_BASAL_COST", objBE_MFG_TLS_DIEFACTORS.BASAL_COST);
                objSqlHelper.CreateInParameter("PI_DIE_INSERT_COST", objBE_MFG_TLS_DIEFACTORS.DIE_INSERT_COST);
                objSqlHelper.CreateInParameter("PI_DIE_RING_COST", objBE_MFG_TLS_DIEFACTORS.DIE_RING_COST);
                // TOTAL_TOOLING_COST and TOTAL_DIE_COST also go through as given, so they stay
                // consistent with the component costs only if the caller keeps them so.
                objSqlHelper.CreateInParameter("PI_TOTAL_TOOLING_COST", objBE_MFG_TLS_DIEFACTORS.TOTAL_TOOLING_COST);
                objSqlHelper.CreateInParameter("PI_TOTAL_DIE_COST", objBE_MFG_TLS_DIEFACTORS.TOTAL_DIE_COST);
                // Runs the insert procedure with the parameters registered above and returns its
                // string result.
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_DIEFACTORS_PKG.MFG_TLS_DIEFACTORS_INSERT_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same parameter list as the insert, in the same order, but to the update
        /// procedure; changing one list without the other makes them differ.
        /// </summary>
        public string MFG_TLS_DIEFACTORSUpdate(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EXPECTED_LIFE", objBE_MFG_TLS_DIEFACTORS.EXPECTED_LIFE);
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR", objBE_MFG_TLS_DIEFACTORS.DIE_FACTOR);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_DIEFACTORS.REMARKS);
                // Creation fields are passed on update too, so the caller must fill them to match
                // the stored values or the procedure receives whatever the entity holds.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIEFACTORS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIEFACTORS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIEFACTORS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIEFACTORS.LAST_UPDATE_DATE);
                // The id tells the procedure which record to change.
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR_ID", objBE_MFG_TLS_DIEFACTORS.DIE_FACTOR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIEFACTORS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIEFACTORS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_DIEFACTORS.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_DIEFACTORS.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_COST", objBE_MFG_TLS_DIEFACTORS.DIE_COST);
                objSqlHelper.CreateInParameter("PI_WELDING_CHAMBER_COST", objBE_MFG_TLS_DIEFACTORS.WELDING_CHAMBER_COST);
                objSqlHelper.CreateInParameter("PI_SPECIAL_BACKER_COST", objBE_MFG_TLS_DIEFACTORS.SPECIAL_BACKER_COST);
                objSqlHelper.CreateInParameter("PI_BACKER_COST", objBE_MFG_TLS_DIEFACTORS.BACKER_COST);
                objSqlHelper.CreateInParameter("PI_BOLSTAR_COST", objBE_MFG_TLS_DIEFACTORS.BOLSTAR_COST);
                objSqlHelper.CreateInParameter("PI_NO_OF_MANDREL_INSERTS", objBE_MFG_TLS_DIEFACTORS.NO_OF_MANDREL_INSERTS);
                objSqlHelper.CreateInParameter("PI_COST_OF_ONE_MANDREL", objBE_MFG_TLS_DIEFACTORS.COST_OF_ONE_MANDREL);
                objSqlHelper.CreateInParameter("PI_MANDREL_INSERT_COST_TOT", objBE_MFG_TLS_DIEFACTORS.MANDREL_INSERT_COST_TOT);
                objSqlHelper.CreateInParameter("PI_NO_OF_DIECAP_INSERTS", objBE_MFG_TLS_DIEFACTORS.NO_OF_DIECAP_INSERTS);
                objSqlHelper.CreateInParameter("PI_COST_OF_ONE_DIECAP", objBE_MFG_TLS_DIEFACTORS.COST_OF_ONE_DIECAP);
                objSqlHelper.CreateInParameter("PI_DIECAP_INSERT_COST_TOT", objBE_MFG_TLS_DIEFACTORS.DIECAP_INSERT_COST_TOT);
                objSqlHelper.CreateInParameter("PI_NO_OF_BOLTS", objBE_MFG_TLS_DIEFACTORS.NO_OF_BOLTS);
                objSqlHelper.CreateInParameter("PI_COST_OF_ONE_BOLT", objBE_MFG_TLS_DIEFACTORS.COST_OF_ONE_BOLT);
                objSqlHelper.CreateInParameter("PI_BOLT_COST_TOT", objBE_MFG_TLS_DIEFACTORS.BOLT_COST_TOT);
                objSqlHelper.CreateInParameter("PI_ADDL_DIE_CAP_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_DIE_CAP_COST);
                objSqlHelper.CreateInParameter("PI_ADDL_MANDREL_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_MANDREL_COST);
                objSqlHelper.CreateInParameter("PI_ADDL_TUFF_RYD_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_TUFF_RYD_COST);
                objSqlHelper.CreateInParameter("PI_ADDL_REPAIR_COST", objBE_MFG_TLS_DIEFACTORS.ADDL_REPAIR_COST);
                objSqlHelper.CreateInParameter("PI_BASAL_COST", objBE_MFG_TLS_DIEFACTORS.BASAL_COST);
                objSqlHelper.CreateInParameter("PI_DIE_INSERT_COST", objBE_MFG_TLS_DIEFACTORS.DIE_INSERT_COST);
                objSqlHelper.CreateInParameter("PI_DIE_RING_COST", objBE_MFG_TLS_DIEFACTORS.DIE_RING_COST);
                objSqlHelper.CreateInParameter("PI_TOTAL_TOOLING_COST", objBE_MFG_TLS_DIEFACTORS.TOTAL_TOOLING_COST);
                objSqlHelper.CreateInParameter("PI_TOTAL_DIE_COST", objBE_MFG_TLS_DIEFACTORS.TOTAL_DIE_COST);
                // Same pattern as the insert: the result string is returned unchanged.
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_DIEFACTORS_PKG.MFG_TLS_DIEFACTORS_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Removes a record by id alone; no other property of the entity is read.
        /// </summary>
        public string MFG_TLS_DIEFACTORSDelete(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // A zero or unknown id is sent as-is; the outcome is left to the procedure.
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR_ID", objBE_MFG_TLS_DIEFACTORS.DIE_FACTOR_ID);
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_DIEFACTORS_PKG.MFG_TLS_DIEFACTORS_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists die factor records for one division, using only DIVISION_ID from the entity as the
        /// filter.
        /// </summary>
        public DataSet MFG_TLS_DIEFACTORSSelect(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            // A new helper per call keeps this query's parameters apart from the write methods'
            // shared helper.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            // If ExecuteQuery throws, the field is left holding this empty DataSet.
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIEFACTORS.DIVISION_ID);
                // The cursor parameter is registered after the inputs so the procedure's result
                // set can be read back into a DataSet.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from the query replaces the empty one and is returned.
                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_DIEFACTORS_PKG.MFG_TLS_DIEFACTORS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a single record by DIE_FACTOR_ID, following the same new-helper, inputs, cursor
        /// and execute order as the division select.
        /// </summary>
        public DataSet MFG_TLS_DIEFACTORSSelectID(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only the id is sent, so the result holds at most the rows the procedure returns
                // for that id.
                objSqlHelper1.CreateInParameter("PI_DIE_FACTOR_ID", objBE_MFG_TLS_DIEFACTORS.DIE_FACTOR_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_DIEFACTORS_PKG.MFG_TLS_DIEFACTORS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Queries die costs filtered by division, process unit, section and remarks; the method
        /// name matches the procedure it runs.
        /// </summary>
        public DataSet MFG_TLS_DIECOST_SEL_PRC(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                // These four inputs are all taken from the entity, so unset properties are sent
                // with whatever default values they hold.
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIEFACTORS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIEFACTORS.PROCESS_UNIT_ID);
                objSqlHelper1.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_DIEFACTORS.SECTION_ID);
                // REMARKS is passed here as an input to the cost query, not as text being stored.
                objSqlHelper1.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_DIEFACTORS.REMARKS);
                // As in the other selects, the cursor is added last, after all the inputs.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_DIEFACTORS_PKG.MFG_TLS_DIECOST_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
