/*
 * Writes, checks, approves and reads batch composition records by calling procedures in the
 * MFG_RMD_BATCH_COMP_PKG package. The stored values include MG, SI, FE and other composition
 * fields, Crown, Width, GrnSize, remarks and quality-approval fields. Each non-query method clears
 * the objSqlHelper parameter list, registers the PO_VC_ERRORBUF and PO_RETCODE out parameters,
 * adds in parameters read from a BE_MFG_RMD_BATCH_COMP, runs ExecuteNonquery and returns its
 * string unchanged. Each read method builds its own SqlHelperNonStatic, adds any filters and then
 * a cursor parameter, and returns the DataSet from ExecuteQuery. Because the non-query methods
 * share one helper field, its parameter list carries over between calls and must be cleared at the
 * start of each one.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Every method takes one BE_MFG_RMD_BATCH_COMP and reads only the properties its procedure
    /// needs. The rest of the entity is not sent.
    /// </summary>
    public class DAL_MFG_RMD_BATCH_COMP
    {
        /// <summary>
        /// Helper returned by SQLHelper.getSQLHelperClassInstance, used by Insert, Check, Update,
        /// Delete and Approve. Each of them calls ClearParameters on it before adding its own
        /// parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Inserts one composition row. FNDRY_BATCH_NO fills PI_FNDRY_HEADER_ID, and both audit
        /// pairs (CREATED_BY/CREATION_DATE and LAST_UPDATED_BY/LAST_UPDATE_DATE) are sent, so the
        /// caller sets them all for a new row. No COMPOSITION_ID is passed, unlike Update and
        /// Delete.
        /// </summary>
        public string MFG_RMD_BATCH_COMPInsert(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            // Has to come before any Create...Parameter call, since the out and in parameters
            // below are appended to whatever list this call leaves on the helper.
            objSqlHelper.ClearParameters();
            try
            {

                // The two out parameters are registered first in every non-query method of this
                // class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_RMD_BATCH_COMP.FNDRY_BATCH_NO);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MFG_RMD_BATCH_COMP.ALLOY);
                objSqlHelper.CreateInParameter("PI_MG", objBE_MFG_RMD_BATCH_COMP.MG);
                objSqlHelper.CreateInParameter("PI_SI", objBE_MFG_RMD_BATCH_COMP.SI);
                objSqlHelper.CreateInParameter("PI_MN", objBE_MFG_RMD_BATCH_COMP.MN);
                objSqlHelper.CreateInParameter("PI_FE", objBE_MFG_RMD_BATCH_COMP.FE);
                objSqlHelper.CreateInParameter("PI_CU", objBE_MFG_RMD_BATCH_COMP.CU);
                objSqlHelper.CreateInParameter("PI_ZN", objBE_MFG_RMD_BATCH_COMP.ZN);
                objSqlHelper.CreateInParameter("PI_TI", objBE_MFG_RMD_BATCH_COMP.TI);
                objSqlHelper.CreateInParameter("PI_CR", objBE_MFG_RMD_BATCH_COMP.CR);
                objSqlHelper.CreateInParameter("PI_AL", objBE_MFG_RMD_BATCH_COMP.AL);
                objSqlHelper.CreateInParameter("PI_PB", objBE_MFG_RMD_BATCH_COMP.PB);
                objSqlHelper.CreateInParameter("PI_CROWN", objBE_MFG_RMD_BATCH_COMP.Crown);
                objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MFG_RMD_BATCH_COMP.Width);
                objSqlHelper.CreateInParameter("PI_GRNSIZE", objBE_MFG_RMD_BATCH_COMP.GrnSize);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_RMD_BATCH_COMP.Remarks);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_FLAG", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_BY", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_DATE", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_RMD_BATCH_COMP.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_RMD_BATCH_COMP.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_RMD_BATCH_COMP.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_RMD_BATCH_COMP.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_NO", objBE_MFG_RMD_BATCH_COMP.PARENT_BATCH_NO);

                // The string from ExecuteNonquery is the method's only result and is passed back
                // without being parsed or checked here.
                string result = objSqlHelper.ExecuteNonquery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_INSERT_PRC");

                return result;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the database error as ExecuteNonquery raised it.
                throw;
            }
        }

        /// <summary>
        /// Check call keyed only by PARENT_BATCH_NO; no composition values or audit fields are
        /// sent.
        /// </summary>
        public string MFG_RMD_BATCH_COMPCheck(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_NO", objBE_MFG_RMD_BATCH_COMP.PARENT_BATCH_NO);

                string result = objSqlHelper.ExecuteNonquery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_Check_PRC");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the row to change by COMPOSITION_ID and resends every composition field plus
        /// PARENT_BATCH_NO. CREATED_BY and CREATION_DATE are left out, so only the last-update
        /// audit pair goes with an update.
        /// </summary>
        public string MFG_RMD_BATCH_COMPUpdate(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // COMPOSITION_ID comes first among the in parameters here, ahead of the same field
                // sequence that Insert uses.
                objSqlHelper.CreateInParameter("PI_COMPOSITION_ID", objBE_MFG_RMD_BATCH_COMP.COMPOSITION_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_RMD_BATCH_COMP.FNDRY_BATCH_NO);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MFG_RMD_BATCH_COMP.ALLOY);
                objSqlHelper.CreateInParameter("PI_MG", objBE_MFG_RMD_BATCH_COMP.MG);
                objSqlHelper.CreateInParameter("PI_SI", objBE_MFG_RMD_BATCH_COMP.SI);
                objSqlHelper.CreateInParameter("PI_MN", objBE_MFG_RMD_BATCH_COMP.MN);
                objSqlHelper.CreateInParameter("PI_FE", objBE_MFG_RMD_BATCH_COMP.FE);
                objSqlHelper.CreateInParameter("PI_CU", objBE_MFG_RMD_BATCH_COMP.CU);
                objSqlHelper.CreateInParameter("PI_ZN", objBE_MFG_RMD_BATCH_COMP.ZN);
                objSqlHelper.CreateInParameter("PI_TI", objBE_MFG_RMD_BATCH_COMP.TI);
                objSqlHelper.CreateInParameter("PI_CR", objBE_MFG_RMD_BATCH_COMP.CR);
                objSqlHelper.CreateInParameter("PI_AL", objBE_MFG_RMD_BATCH_COMP.AL);
                objSqlHelper.CreateInParameter("PI_PB", objBE_MFG_RMD_BATCH_COMP.PB);
                objSqlHelper.CreateInParameter("PI_CROWN", objBE_MFG_RMD_BATCH_COMP.Crown);
                objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MFG_RMD_BATCH_COMP.Width);
                objSqlHelper.CreateInParameter("PI_GRNSIZE", objBE_MFG_RMD_BATCH_COMP.GrnSize);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_RMD_BATCH_COMP.Remarks);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_FLAG", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_BY", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_DATE", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_RMD_BATCH_COMP.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_RMD_BATCH_COMP.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_NO", objBE_MFG_RMD_BATCH_COMP.PARENT_BATCH_NO);

                string result = objSqlHelper.ExecuteNonquery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_UPDATE_PRC");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete needs only COMPOSITION_ID from the entity.
        /// </summary>
        public string MFG_RMD_BATCH_COMPDelete(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COMPOSITION_ID", objBE_MFG_RMD_BATCH_COMP.COMPOSITION_ID);

                string result = objSqlHelper.ExecuteNonquery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_DELETE_PRC");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Holds the DataSet from the most recent read call. Each read method overwrites it before
        /// returning the same object.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Sends no in parameter, only the cursor, so nothing from the entity reaches the select
        /// procedure.
        /// </summary>
        public DataSet MFG_RMD_BATCH_COMPSelect(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            // A new SqlHelperNonStatic per read call, so reads do not add to or clear the
            // objSqlHelper parameter list used by the non-query methods.
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                // The cursor parameter is added after any in parameters in every read method of
                // this class.
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by PARENT_BATCH_NO only, the same key Check uses.
        /// </summary>
        public DataSet MFG_RMD_BATCH_COMPSelectID(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperA.CreateInParameter("PI_PARENT_BATCH_NO", objBE_MFG_RMD_BATCH_COMP.PARENT_BATCH_NO);
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_SELBYID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends DIVISION_ID, FROM_DATE, TO_DATE and PROCESS_UNIT_ID as given. Nothing here checks
        /// that FROM_DATE precedes TO_DATE or that any of them is set.
        /// </summary>
        public DataSet MFG_RMD_BATCH_COMP_SELBATCHID(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperA.CreateInParameter("PI_DIVISION_ID", objBE_MFG_RMD_BATCH_COMP.DIVISION_ID);
                objSqlHelperA.CreateInParameter("PI_FROM_DATE", objBE_MFG_RMD_BATCH_COMP.FROM_DATE);
                objSqlHelperA.CreateInParameter("PI_TO_DATE", objBE_MFG_RMD_BATCH_COMP.TO_DATE);
                objSqlHelperA.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_RMD_BATCH_COMP.PROCESS_UNIT_ID);
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_SELBATCHID");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the batch identifiers (FNDRY_BATCH_NO as PI_FNDRY_HEADER_ID, and PARENT_BATCH_NO)
        /// and the three QUALITY_APPROVED_* fields, so approving does not resend composition
        /// values.
        /// </summary>
        public string MFG_RMD_BATCH_COMP_APPROVE_PRC(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // As in Insert and Update, the PI_FNDRY_HEADER_ID parameter is filled from the
                // FNDRY_BATCH_NO property.
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_RMD_BATCH_COMP.FNDRY_BATCH_NO);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_NO", objBE_MFG_RMD_BATCH_COMP.PARENT_BATCH_NO);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_FLAG", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_FLAG);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_BY", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVED_DATE", objBE_MFG_RMD_BATCH_COMP.QUALITY_APPROVED_DATE);

                string result = objSqlHelper.ExecuteNonquery("MFG_RMD_BATCH_COMP_PKG.MFG_RMD_BATCH_COMP_APPROVE_PRC");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
