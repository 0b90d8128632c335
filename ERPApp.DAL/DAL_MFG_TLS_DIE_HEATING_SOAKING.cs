/*
 * Wraps the MFG_TLS_DIE_HEATING_SOAK_PKG procedures for die heating and soaking records. Insert
 * and update fetch the SQLHelper instance inside the method, clear it, add two output parameters
 * and the entity's fields, and return ExecuteNonquery's string. Every other method builds its own
 * SqlHelperNonStatic, so its parameters last only for that call. Four of them return a DataSet
 * through a cursor parameter, and the approval-line method runs as a non-query and returns a
 * string. No field is kept on the class, and exceptions reach the caller unchanged.
 */
#region NameSpaces

using System;
using System.Data;
using System.Data.SqlClient;

using ERPApp.BE;
using Oracle.DataAccess.Client;

#endregion NameSpaces

namespace ERPApp.DAL
{
    /// <summary>
    /// Each method gets or creates its helper locally, so two calls on one instance share nothing
    /// through this object.
    /// </summary>
    public class DAL_MFG_TLS_DIE_HEATING_SOAKING
    {
        #region Select Methods

        /// <summary>
        /// Runs MFG_DIE_SOAKING_SEQ_SELECT filtered by division, process unit and a start date, and
        /// returns its rows as a DataSet.
        /// </summary>
        public DataSet MFG_DIE_SOAKING_SEQ_SELECT(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIVISION_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.PROCESS_UNIT_ID);
                // The entity's FROM_DATE is bound under the name PI_START_DATE, so a change to
                // either name must keep this mapping.
                objSQLHelperNonStatic.CreateInParameter("PI_START_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.FROM_DATE);
                // The last-update pair is passed here as well, so these two entity fields are read
                // by this query as well as by the writes.
                objSQLHelperNonStatic.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_HEATING_SOAKING.LAST_UPDATED_BY);
                objSQLHelperNonStatic.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.LAST_UPDATE_DATE);

                // The cursor parameter is added last, after all inputs, as in each query method of
                // this class.
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSQLHelperNonStatic.ExecuteQuery("MFG_TLS_DIE_HEATING_SOAK_PKG.MFG_DIE_SOAKING_SEQ_SELECT");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records one soaking run. It sends the record, allocation header and line, process unit,
        /// item and die identifiers, then the temperature, in and out times, soaking time,
        /// verifier, PREV_DATE, remarks and both audit pairs.
        /// </summary>
        public string MFG_TLS_DIE_HEATING_SOAKINGInsert(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            // The helper is fetched locally rather than held in a field, then cleared so that
            // parameters from any earlier use of that instance are dropped.
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIE_SOAKING_ID comes from the entity on insert too, so the caller must set it
                // before calling.
                objSQLHelper.CreateInParameter("PI_DIE_SOAKING_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_SOAKING_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_DIE_SOAKING_NUM", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_SOAKING_NUM);
                objSQLHelper.CreateInParameter("PI_DIE_SOAKING_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_SOAKING_DATE);
                objSQLHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.ALLOCATION_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_ALLOCATION_LINE_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.ALLOCATION_LINE_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_ID);
                objSQLHelper.CreateInParameter("PI_SOAK_TEMPRATURE", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAK_TEMPRATURE);
                objSQLHelper.CreateInParameter("PI_SOAK_IN_TIME", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAK_IN_TIME);
                objSQLHelper.CreateInParameter("PI_SOAK_OUT_TIME", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAK_OUT_TIME);
                // SOAKING_TIME is sent as given next to SOAK_IN_TIME and SOAK_OUT_TIME. Nothing
                // here derives it from them, so keeping the three consistent is left to the caller
                // or the procedure.
                objSQLHelper.CreateInParameter("PI_SOAKING_TIME", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAKING_TIME);
                objSQLHelper.CreateInParameter("PI_VERIFIED_BY", objBE_MFG_TLS_DIE_HEATING_SOAKING.VERIFIED_BY);
                // PREV_DATE is sent only on insert; update sends VERIFIER_ID at this position
                // instead.
                objSQLHelper.CreateInParameter("PI_PREV_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.PREV_DATE);
                objSQLHelper.CreateInParameter("PI_SOAKING_REMARKS", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAKING_REMARKS);
                objSQLHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIE_HEATING_SOAKING.CREATED_BY);
                objSQLHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.CREATION_DATE);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_HEATING_SOAKING.LAST_UPDATED_BY);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.LAST_UPDATE_DATE);

                string strResult = objSQLHelper.ExecuteNonquery("MFG_TLS_DIE_HEATING_SOAK_PKG.MFG_TLS_DIE_HEAT_SOAK_INSERT");

                return strResult;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends the same parameter list as insert, including the creation pair, except that
        /// VERIFIER_ID replaces PREV_DATE.
        /// </summary>
        public string MFG_TLS_DIE_HEATING_SOAKINGUpdate(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIE_SOAKING_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_SOAKING_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_DIE_SOAKING_NUM", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_SOAKING_NUM);
                objSQLHelper.CreateInParameter("PI_DIE_SOAKING_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_SOAKING_DATE);
                objSQLHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.ALLOCATION_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_ALLOCATION_LINE_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.ALLOCATION_LINE_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_ID);
                objSQLHelper.CreateInParameter("PI_SOAK_TEMPRATURE", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAK_TEMPRATURE);
                objSQLHelper.CreateInParameter("PI_SOAK_IN_TIME", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAK_IN_TIME);
                objSQLHelper.CreateInParameter("PI_SOAK_OUT_TIME", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAK_OUT_TIME);
                objSQLHelper.CreateInParameter("PI_SOAKING_TIME", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAKING_TIME);
                objSQLHelper.CreateInParameter("PI_VERIFIED_BY", objBE_MFG_TLS_DIE_HEATING_SOAKING.VERIFIED_BY);
                // VERIFIER_ID is read only by update; insert passes VERIFIED_BY alone.
                objSQLHelper.CreateInParameter("PI_VERIFIER_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.VERIFIER_ID);
                objSQLHelper.CreateInParameter("PI_SOAKING_REMARKS", objBE_MFG_TLS_DIE_HEATING_SOAKING.SOAKING_REMARKS);
                objSQLHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIE_HEATING_SOAKING.CREATED_BY);
                objSQLHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.CREATION_DATE);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_HEATING_SOAKING.LAST_UPDATED_BY);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.LAST_UPDATE_DATE);

                // The returned string comes straight from ExecuteNonquery on the update procedure.
                string strResult = objSQLHelper.ExecuteNonquery("MFG_TLS_DIE_HEATING_SOAK_PKG.MFG_TLS_DIE_HEAT_SOAK_UPDATE");

                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns soaking rows for one division and process unit.
        /// </summary>
        public DataSet MFG_TLS_DIE_HEATING_SOAKINGSelect(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIVISION_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.PROCESS_UNIT_ID);

                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSQLHelperNonStatic.ExecuteQuery("MFG_TLS_DIE_HEATING_SOAK_PKG.MFG_TLS_DIE_HEAT_SOAK_SELECT");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns detail rows for one division between FROM_DATE and TO_DATE. The procedure
        /// decides whether the bounds are inclusive.
        /// </summary>
        public DataSet MFG_TLS_DIE_HEATING_SOAKINGSelectDetails(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIVISION_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.FROM_DATE);
                objSQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_DIE_HEATING_SOAKING.TO_DATE);

                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSQLHelperNonStatic.ExecuteQuery("MFG_TLS_DIE_HEATING_SOAK_PKG.MFG_TLS_DIE_HEAT_SOAK_SEL_DTLS");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns tool rows keyed only by ALLOCATION_LINE_ID.
        /// </summary>
        public DataSet MFG_TLS_DIE_HEATING_SOAKINGToolSelect(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_ALLOCATION_LINE_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.ALLOCATION_LINE_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSQLHelperNonStatic.ExecuteQuery("MFG_TLS_DIE_HEATING_SOAK_PKG.MFG_TLS_DIE_HEAT_TOOL_SEL");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the approval-line procedure as a non-query through a per-call SqlHelperNonStatic,
        /// not through the SQLHelper used by insert and update. It matches rows by division,
        /// process unit, DIE_NUMBER and ITEM_CODE.
        /// </summary>
        public string MFG_TLS_DIE_HEATING_SOAKINGToolApproval_Line(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            try
            {
                // Only PO_RETCODE is registered here, without the PO_VC_ERRORBUF output that
                // insert and update add.
                objSQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIVISION_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_HEATING_SOAKING.PROCESS_UNIT_ID);
                objSQLHelperNonStatic.CreateInParameter("PI_DIE_NUMBER", objBE_MFG_TLS_DIE_HEATING_SOAKING.DIE_NUMBER);
                objSQLHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TLS_DIE_HEATING_SOAKING.ITEM_CODE);

                // ExecuteNonquery's string is returned directly to the caller, with no check made
                // on it here.
                return objSQLHelperNonStatic.ExecuteNonquery("MFG_TLS_DIE_HEATING_SOAK_PKG.MFG_TLS_DIE_HEAT_SOAK_ALINES");

            }
            catch (Exception)
            {
                // Rethrown unchanged, like every catch in this class.
                throw;
            }
        }


        #endregion Select Methods
    }
}
