/*
 * Wraps stored procedures for inspection line rows. Insert, update and delete copy fields from a
 * BE_MFG_PFORM_INSPECTION_LINES entity into procedure parameters and run them as non-queries,
 * returning the string that ExecuteNonquery yields. The two select methods return a DataSet. The
 * write methods share the objSqlHelper field, and each one holds a lock on it for its whole clear,
 * add-parameters and execute sequence, because the parameter list stays on that helper from one
 * call to the next. The select methods build their own SqlHelperNonStatic on each call and take no
 * lock. Exceptions are rethrown to the caller unchanged.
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
    public class DAL_MFG_PFORM_INSPECTION_LINES
    {
        #region Select Methods

        /// <summary>
        /// Obtained once per DAL instance from SQLHelper.getSQLHelperClassInstance. Its parameter
        /// collection keeps state from the Create*Parameter calls until the next ExecuteNonquery,
        /// so every write method below locks on it and clears it first.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;



        #endregion Select Methods

        /// <summary>
        /// Adds one inspection line under INSPECTION_HEADER_ID, sending the dimension limits, both
        /// observed values, remarks and both audit pairs.
        /// </summary>
        public string MFG_PFORM_INSPECTION_LINESInsert(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {
            // Locking on the helper stops any other caller that locks the same object from
            // clearing or adding parameters between this ClearParameters and the ExecuteNonquery.
            // The lock is released even when an exception leaves the block.
            lock (objSqlHelper)
            {
            // Clearing inside the lock means parameters from an earlier call on the same helper
            // are not carried into this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered ahead of the inputs, the same way in each
                // write method of this file.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The line ID is sent as the fixed string "1" rather than taken from the entity;
                // INSPECTION_LINE_ID is read only by update and delete.
                objSqlHelper.CreateInParameter("PI_INSPECTION_LINE_ID", "1");
                objSqlHelper.CreateInParameter("PI_INSPECTION_HEADER_ID", objBE_MFG_PFORM_INSPECTION_LINES.INSPECTION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SPECIFIED_DIMENTION", objBE_MFG_PFORM_INSPECTION_LINES.SPECIFIED_DIMENTION);
                objSqlHelper.CreateInParameter("PI_MIN_DIM", objBE_MFG_PFORM_INSPECTION_LINES.MIN_DIM);
                objSqlHelper.CreateInParameter("PI_MAX_DIM", objBE_MFG_PFORM_INSPECTION_LINES.MAX_DIM);
                objSqlHelper.CreateInParameter("PI_OBSERVED_DIM1", objBE_MFG_PFORM_INSPECTION_LINES.OBSERVED_DIM1);
                objSqlHelper.CreateInParameter("PI_OBSERVED_DIM2", objBE_MFG_PFORM_INSPECTION_LINES.OBSERVED_DIM2);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_INSPECTION_LINES.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_INSPECTION_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_INSPECTION_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_INSPECTION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_INSPECTION_LINES.LAST_UPDATE_DATE);


                string strResult = objSqlHelper.ExecuteNonquery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_LINS_INRT_PRC");

                return strResult;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its stack trace intact; nothing is
                // logged or wrapped here.
                throw;
            }
            }

        }

        /// <summary>
        /// Changes an existing line identified by INSPECTION_LINE_ID. The header ID and the
        /// creation pair are not sent, so only the dimension, observed, remark and last-update
        /// fields go to the procedure.
        /// </summary>
        public string MFG_PFORM_INSPECTION_LINESUpdate(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INSPECTION_LINE_ID", objBE_MFG_PFORM_INSPECTION_LINES.INSPECTION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SPECIFIED_DIMENTION", objBE_MFG_PFORM_INSPECTION_LINES.SPECIFIED_DIMENTION);
                objSqlHelper.CreateInParameter("PI_MIN_DIM", objBE_MFG_PFORM_INSPECTION_LINES.MIN_DIM);
                objSqlHelper.CreateInParameter("PI_MAX_DIM", objBE_MFG_PFORM_INSPECTION_LINES.MAX_DIM);
                objSqlHelper.CreateInParameter("PI_OBSERVED_DIM1", objBE_MFG_PFORM_INSPECTION_LINES.OBSERVED_DIM1);
                objSqlHelper.CreateInParameter("PI_OBSERVED_DIM2", objBE_MFG_PFORM_INSPECTION_LINES.OBSERVED_DIM2);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PFORM_INSPECTION_LINES.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_INSPECTION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_INSPECTION_LINES.LAST_UPDATE_DATE);

                string strResult = objSqlHelper.ExecuteNonquery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_LINE_UPDATE_PRC");

                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Removes a line by INSPECTION_LINE_ID alone; no other entity field is read.
        /// </summary>
        public string MFG_PFORM_INSPECTION_LINESDelete(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INSPECTION_LINE_ID", objBE_MFG_PFORM_INSPECTION_LINES.INSPECTION_LINE_ID);

                string strResult = objSqlHelper.ExecuteNonquery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_LINES_DEL_PRC");

                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        /// <summary>
        /// Calls a procedure named without a package prefix, unlike the other procedures in this
        /// class, passing only a cursor parameter.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_LINESSelect(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {
            // A fresh helper per call means no lock is needed, and ClearParameters only resets a
            // new object.
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();

            try
            {
                // The same literal is passed as both arguments of the cursor parameter;
                // ExecuteQuery's DataSet is handed straight back to the caller.
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSQLHelperNonStatic.ExecuteQuery("MFG_PFORM_INSPECTION_LINES_SELECT_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches the lines belonging to one INSPECTION_HEADER_ID.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_LINESSelectID(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();

            try
            {
                // Unlike the plain select, this one also registers the PO_RETCODE output, but only
                // the DataSet is returned, so that output does not reach the caller.
                objSQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelperNonStatic.CreateInParameter("PI_INSPECTION_HEADER_ID", objBE_MFG_PFORM_INSPECTION_LINES.INSPECTION_HEADER_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSQLHelperNonStatic.ExecuteQuery("MFG_PFORM_INSP_HDRS_PKG.MFG_PFORM_INSP_LINES_SLCT_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
