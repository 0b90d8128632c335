/*
 * Runs the DMS_LABELS_PKG stored procedures for label rows, copying fields from a BE_DMS_LABELS
 * object into named procedure parameters. Insert, update and delete share one helper from
 * SQLHelper.getSQLHelperClassInstance. Each of them clears that helper's parameters, registers the
 * PO_VC_ERRORBUF and PO_RETCODE out parameters, adds its inputs and returns the helper's string
 * result. The two lookups build a fresh SqlHelperNonStatic per call and return the DataSet that
 * ExecuteQuery fills from a cursor parameter.
 */
using System;

using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_DMS_LABELS
    {
        /// <summary>
        /// Helper obtained once when this DAL object is built; all three write methods reuse it, so
        /// each one rebuilds its parameter list before executing.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Set by each lookup, so it holds only the result of the latest lookup on this instance;
        /// the methods return the DataSet directly rather than reading it back from here.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Creates a label from parent id, creator, user, status, name and division; LABEL_ID is
        /// not among the inputs.
        /// </summary>
        public string DMS_LABELSInsert(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            // Drops parameters left on the shared helper by an earlier call so they are not sent
            // with this procedure.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LABEL_PARENT_ID", objBE_DMS_LABELS.LABEL_PARENT_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_DMS_LABELS.CREATED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_LABELS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_DMS_LABELS.USER_ID);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_DMS_LABELS.STATUS);
                objSqlHelper.CreateInParameter("PI_LABEL_NAME", objBE_DMS_LABELS.LABEL_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_LABELS.DIVISION_ID);
                string success = objSqlHelper.ExecuteNonquery("DMS_LABELS_PKG.DMS_LABELS_INSERT_PRC");
                return success;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; nothing is handled here, so database
                // errors reach the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Changes the name of the label given by LABEL_ID and DIVISION_ID and stamps the
        /// last-update fields; parent, user and status are not passed.
        /// </summary>
        public string DMS_LABELSUpdate(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_DMS_LABELS.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_DMS_LABELS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LABEL_NAME", objBE_DMS_LABELS.LABEL_NAME);
                objSqlHelper.CreateInParameter("PI_LABEL_ID", objBE_DMS_LABELS.LABEL_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_LABELS.DIVISION_ID);
                string success = objSqlHelper.ExecuteNonquery("DMS_LABELS_PKG.DMS_LABELS_UPDATE_PRC");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by LABEL_ID alone; no division or user is sent.
        /// </summary>
        public string DMS_LABELSDelete(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LABEL_ID", objBE_DMS_LABELS.LABEL_ID);
                string success = objSqlHelper.ExecuteNonquery("DMS_LABELS_PKG.DMS_LABELS_DELETE_PRC");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists labels for one USER_ID within one DIVISION_ID; a new SqlHelperNonStatic per call
        /// keeps these parameters apart from the shared helper used by the writes.
        /// </summary>
        public DataSet DMS_LABELSSelectByUser(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_DMS_LABELS.USER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_DMS_LABELS.DIVISION_ID);
                // Registers the cursor parameter from which ExecuteQuery builds the returned
                // DataSet, after the input filters.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("DMS_LABELS_PKG.DMS_LABELS_SELECTBYUSER_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same pattern as the user lookup, filtered by LABEL_ID and DIVISION_ID instead.
        /// </summary>
        public DataSet DMS_LABELSSelectID(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_LABEL_ID", objBE_DMS_LABELS.LABEL_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_DMS_LABELS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("DMS_LABELS_PKG.DMS_LABELS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
