/*
 * Stored-procedure access for process-form master records. Each method copies fields from a
 * BE_MFG_PFORM_MASTERS into named parameters and runs one procedure, returning either the helper's
 * result string or a DataSet. Insert, authorize and delete build their parameters on objSqlHelper,
 * and so do the plain and by-id selects. Only the by-name lookup builds its parameters and runs
 * its query on the SqlHelperNonStatic it creates. Every catch rethrows, so database errors reach
 * the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_PFORM_MASTERS
    {
        /// <summary>
        /// Holds the DataSet from the latest select on this object; each select first resets it to
        /// an empty DataSet, and if the query throws, that empty set is what stays here.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Taken once per DAL object, when the field initializer runs. Parameters created by one
        /// method stay on it until the next method calls ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region MFG_PFORM_MASTERS_INSERT_PRC
        public String MFG_PFORM_MASTERSInsert(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
        {
            // Clearing runs before the try and before any Create call, so parameters left by an
            // earlier call on this helper are gone before this insert adds its own.
            objSqlHelper.ClearParameters();
            try
            {
                // In every write method of this class, the two outputs named OUT1 and OUT2 are
                // registered ahead of the inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_MASTERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AS_ON_DATE", objBE_MFG_PFORM_MASTERS.AS_ON_DATE);
                objSqlHelper.CreateInParameter("PI_LOG_TYPE", objBE_MFG_PFORM_MASTERS.LOG_TYPE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_MASTERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_QUANTITY", objBE_MFG_PFORM_MASTERS.QUANTITY);
                objSqlHelper.CreateInParameter("PI_QUANTITY_UOM", objBE_MFG_PFORM_MASTERS.QUANTITY_UOM);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_PFORM_MASTERS.AUTHORIZED_FLAG);

                // All four audit values are read from the entity as the caller set them; nothing
                // here stamps a user or the current time.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_MASTERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_MASTERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_MASTERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_MASTERS.LAST_UPDATE_DATE);
                // This class has no separate update method; the CREATEOREDIT value goes unchanged
                // to the same insert procedure.
                objSqlHelper.CreateInParameter("PI_CREATEOREDIT", objBE_MFG_PFORM_MASTERS.CREATEOREDIT);               

                String result;
                
                // The helper's string is returned untouched. This method does not inspect it, so
                // the caller judges success or failure from it.
                result = objSqlHelper.ExecuteNonquery("MFG_PFORM_MASTER_PKG.MFG_PFORM_MASTERS_INSERT_PRC");
                return result;

            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so the
                // caller sees exactly what the helper raised.
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_MASTERS_ATHORIZE_PRC
        /// <summary>
        /// Sends only division, process unit and log type as keys, plus the three authorization
        /// fields; quantities and creation audit values are not passed.
        /// </summary>
        public String MFG_PFORM_MASTERS_ATHORIZE_PRC(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_MASTERS.DIVISION_ID);
                
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PFORM_MASTERS.PROCESS_UNIT_ID);
                
                // AUTHORIZED_BY, AUTHORIZED_DATE and AUTHORIZED_FLAG are taken as given on the
                // entity, so the caller fills them before calling.
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_PFORM_MASTERS.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_PFORM_MASTERS.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_PFORM_MASTERS.AUTHORIZED_FLAG);
                                
                objSqlHelper.CreateInParameter("PI_LOG_TYPE", objBE_MFG_PFORM_MASTERS.LOG_TYPE);                

                String result;

                result = objSqlHelper.ExecuteNonquery("MFG_PFORM_MASTER_PKG.MFG_PFORM_MASTERS_ATHORIZE_PRC");

                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_MASTERS_DELETE_PRC
        /// <summary>
        /// Deletion is keyed by HEADER_ID alone, unlike insert and authorize, which identify rows
        /// by division and process unit.
        /// </summary>
        public String MFG_PFORM_MASTERSDelete(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MFG_PFORM_MASTERS.HEADER_ID);
                
                String result;
                result = objSqlHelper.ExecuteNonquery("MFG_PFORM_MASTERS_DELETE_PRC");

                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_MASTERS_SELECT_PRC
        /// <summary>
        /// Rows come through the shared helper, whose parameter list is cleared here; clearing
        /// the local helper does not affect it.
        /// </summary>
        public DataSet MFG_PFORM_MASTERSSelect(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                // The cursor is the only parameter, so this procedure receives no input values
                // from this method.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_PFORM_MASTERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PFORM_MASTERS_SELECTBYID_PRC
        /// <summary>
        /// Fetches one header by HEADER_ID; the parameters and query go through objSqlHelper, so
        /// the SqlHelperNonStatic above holds nothing for this call.
        /// </summary>
        public DataSet MFG_PFORM_MASTERSSelectID(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MFG_PFORM_MASTERS.HEADER_ID);
                 // In every select of this class, the cursor is created after the inputs.
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_PFORM_MASTERS_SELECTBYID_PRC");
                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_SEL_PROC_UNITS_NQTY_BY_NAME
        /// <summary>
        /// Looks up process units and quantities by name, division and log type. Parameters and the
        /// query go through the per-call SqlHelperNonStatic, so objSqlHelper keeps whatever the
        /// last call left on it.
        /// </summary>
        public DataSet MFG_SEL_PROC_UNITSNQTY_BYNAME_PRC(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PFORM_MASTERS.PROCESS_UNIT_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PFORM_MASTERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOG_TYPE", objBE_MFG_PFORM_MASTERS.LOG_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // On success the returned DataSet replaces the empty one assigned before the try,
                // in both ds and the return value.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PFORM_MASTER_PKG.MFG_SEL_PROC_UNITSNQTY_BYNAME_PRC");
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
