using System;
using System.Data.Common;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each method passes fields of a BE_MNT_ACTIVITY_CAUSES object to one stored procedure. The
    /// insert, update and delete methods run a non-query through the shared SQLHelper under a lock
    /// and return its string result. The select methods build a new SqlHelperNonStatic on each
    /// call, so they take no lock, and they return the DataSet it produces.
    /// </summary>
    public class DAL_MNT_ACTIVITY_CAUSES
    {
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when the object is built. Parameters
        /// accumulate on this helper between calls, so each write method locks on it and clears it
        /// before adding its own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Reassigned by every select method, first to an empty DataSet and then to the query
        /// result, so it holds whatever the most recent select on this object produced.
        /// </summary>
        private DataSet ds;

        public DAL_MNT_ACTIVITY_CAUSES()
        {
        }

        public string MNT_ACTIVITY_CAUSESInsert(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            // The lock covers clearing, building and executing the parameters, so two threads
            // calling the write methods on this object cannot mix their parameters on the shared
            // helper between ClearParameters and ExecuteNonquery.
            lock (objSqlHelper)
            {
            // Clearing first removes parameters left on the shared helper by an earlier call;
            // otherwise they would be sent again with this procedure.
            objSqlHelper.ClearParameters();
            try
            {
                // The two out parameters are declared before the in parameters. The same pair is
                // declared by insert, update and delete.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Every column of the entity is passed, CAUSE_ID and the creation audit fields
                // included, so the caller fills the whole object before inserting.
                objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_CAUSES.CAUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CAUSE_CODE", objBE_MNT_ACTIVITY_CAUSES.CAUSE_CODE);
                objSqlHelper.CreateInParameter("PI_CAUSE_DESC", objBE_MNT_ACTIVITY_CAUSES.CAUSE_DESC);
                objSqlHelper.CreateInParameter("PI_MNT_TYPE", objBE_MNT_ACTIVITY_CAUSES.MNT_TYPE);
                objSqlHelper.CreateInParameter("PI_CAUSE_CAT", objBE_MNT_ACTIVITY_CAUSES.CAUSE_CAT);
                objSqlHelper.CreateInParameter("PI_CRITCALITY", objBE_MNT_ACTIVITY_CAUSES.CRITCALITY);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_ACTIVITY_CAUSES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_ACTIVITY_CAUSES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_ACTIVITY_CAUSES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_CAUSES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_CAUSES.LAST_UPDATE_DATE);
                // The returned string is whatever ExecuteNonquery yields for the package
                // procedure, and it is handed back to the caller without being examined.
                string results = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACTIVITY_CAUSES_INSERT_PRC");
                return results;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the helper's failure as it happened.
                throw;
            }
            }
        }
        /// <summary>
        /// Sends the same fields as the insert except CREATED_BY and CREATION_DATE, so the creation
        /// audit values are not passed on update.
        /// </summary>
        public string MNT_ACTIVITY_CAUSESUpdate(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_CAUSES.CAUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CAUSE_CODE", objBE_MNT_ACTIVITY_CAUSES.CAUSE_CODE);
                objSqlHelper.CreateInParameter("PI_CAUSE_DESC", objBE_MNT_ACTIVITY_CAUSES.CAUSE_DESC);
                objSqlHelper.CreateInParameter("PI_MNT_TYPE", objBE_MNT_ACTIVITY_CAUSES.MNT_TYPE);
                objSqlHelper.CreateInParameter("PI_CAUSE_CAT", objBE_MNT_ACTIVITY_CAUSES.CAUSE_CAT);
                objSqlHelper.CreateInParameter("PI_CRITCALITY", objBE_MNT_ACTIVITY_CAUSES.CRITCALITY);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_ACTIVITY_CAUSES.ACTIVE_FLG);               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_CAUSES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_CAUSES.LAST_UPDATE_DATE);
                string results = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACTIVITY_CAUSES_UPDATE_PRC");
                return results;
            }
            catch (Exception ex)
            {
                throw;
            }
            }
        }
        /// <summary>
        /// CAUSE_ID is the only entity field read, so the other properties of the object can be
        /// left unset for a delete.
        /// </summary>
        public string MNT_ACTIVITY_CAUSESDelete(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // With only the key as input, a missing or unmatched CAUSE_ID is not detected here
                // and is left to the procedure.
                objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_CAUSES.CAUSE_ID);
                string results = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACTIVITY_CAUSES_DELETE_PRC");
                return results;
            }
            catch (Exception ex)
            {
                throw;
            }
            }

        }
        public DataSet MNT_ACTIVITY_CAUSESSelect(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            // This local helper hides the shared field, so the query runs on a private instance
            // and needs no lock.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The field is reset before the try, so if ExecuteQuery throws, ds still holds this
            // empty DataSet, not the previous result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                // The cursor parameter is added after the in parameters in every select method in
                // this class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACTIVITY_CAUSES_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Calls a procedure in MNT_EQUIPMENT_MASTER_PKG rather than the causes package. It filters
        /// by division, press and the From_Date to To_Date range, all read from the same entity
        /// object.
        /// </summary>
        public DataSet MNT_PFORM_DOWNTIME(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRESS_ID", objBE_MNT_ACTIVITY_CAUSES.Press_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_ACTIVITY_CAUSES.From_Date);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_ACTIVITY_CAUSES.To_Date);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_EQUIPMENT_MASTER_PKG.MNT_PFORM_DOWNTIME");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Looks up rows by CAUSE_ID and DIVISION_ID, so both values must be set on the entity
        /// before the call.
        /// </summary>
        public DataSet MNT_ACT_CAUSES_SELBYID_PRC(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_CAUSES.CAUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACT_CAUSES_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same inputs as MNT_ACT_CAUSES_SELBYID_PRC and differs from it only in the
        /// procedure it runs, the one with the _T suffix.
        /// </summary>
        public DataSet MNT_ACT_CAUSES_SELBYID_PRC_T(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_CAUSES.CAUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACT_CAUSES_SELBYID_PRC_T");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// DIVISION_ID is the only input, so all other fields of the entity are ignored.
        /// </summary>
        public DataSet MNT_ACT_CAUSES_MNTTYPE_PRC(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {   
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACT_CAUSES_MNTTYPE_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// The entity fields are reused as generic inputs. For example, with CAUSE_CODE set to a
        /// column value and CAUSE_DESC set to a field value, these are sent as PI_COLUMN_VALUE and
        /// PI_FIELD_VALUE, so callers must load their search values into those two properties.
        /// </summary>
        public DataSet MNT_ACT_CAUSES_SELBYCOL_PRC(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The order of these parameters is column value, then division, then field value,
                // which differs from the order of the entity's fields.
                objSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_MNT_ACTIVITY_CAUSES.CAUSE_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_CAUSES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MNT_ACTIVITY_CAUSES.CAUSE_DESC);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_CAUSES_PKG.MNT_ACT_CAUSES_SELBYCOL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

    }
}
