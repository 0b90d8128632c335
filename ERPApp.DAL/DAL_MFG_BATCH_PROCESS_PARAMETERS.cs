/*
 * Maps a batch process parameter entity onto stored procedure calls. The insert, update and delete
 * methods add parameters to the helper kept in a field and call ExecuteNonquery, returning its
 * string. The three reads each build their own SqlHelperNonStatic and return the DataSet from
 * ExecuteQuery. Every method follows the same order: clear parameters, add the two output
 * parameters, add inputs taken from the entity, add a cursor parameter for reads only, then
 * execute. Reads also store their result in the shared ds field before returning it. Any exception
 * from the helper is rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Each instance keeps its own helper reference and DataSet field, so the last read result
    /// stays in ds until the next read on the same instance replaces it.
    /// </summary>
    public class DAL_MFG_BATCH_PROCESS_PARAMETERS
    {

        #region "Methods"

        /// <summary>
        /// The three write methods add their parameters to this helper, so each of them starts with
        /// ClearParameters to drop whatever an earlier call left on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;


        /// <summary>
        /// Sends every entity field to the package's insert procedure, including BATCH_PARM_ID and
        /// both the creation and the last-update audit pairs, and returns the helper's string
        /// unchanged.
        /// </summary>
        public string MFG_BATCH_PROCESS_PARAMETERSInsert(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Output parameters are registered before any input, and the same two names and
                // labels appear in every method of this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_PARM_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_PARM_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_NAME", objBE_MFG_BATCH_PROCESS_PARAMETERS.PROCESS_PARM_NAME);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MFG_BATCH_PROCESS_PARAMETERS.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.UOM_ID);                
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.ACTUAL_VALUE);
                objSqlHelper.CreateInParameter("PI_BATCH_PARM_REMARKS", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_PARM_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_BATCH_PROCESS_PARAMETERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_BATCH_PROCESS_PARAMETERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BATCH_PROCESS_PARAMETERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BATCH_PROCESS_PARAMETERS.LAST_UPDATE_DATE);
                string str = objSqlHelper.ExecuteNonquery("MFG_BATCH_PRO_PARM_PKG.MFG_BATCH_PRO_PARM_INSERT_PRC");
                return str;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so callers see the helper's
                // exception just as it was raised.
                throw;
            }
        }


        /// <summary>
        /// Sends the same inputs as the insert except CREATED_BY and CREATION_DATE, so only the
        /// last-update audit pair travels with the changed values.
        /// </summary>
        public string MFG_BATCH_PROCESS_PARAMETERSUpdate(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_PARM_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_PARM_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_NAME", objBE_MFG_BATCH_PROCESS_PARAMETERS.PROCESS_PARM_NAME);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MFG_BATCH_PROCESS_PARAMETERS.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.UOM_ID);                
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_BATCH_PROCESS_PARAMETERS.ACTUAL_VALUE);
                objSqlHelper.CreateInParameter("PI_BATCH_PARM_REMARKS", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_PARM_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BATCH_PROCESS_PARAMETERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BATCH_PROCESS_PARAMETERS.LAST_UPDATE_DATE);                                
                string str = objSqlHelper.ExecuteNonquery("MFG_BATCH_PRO_PARM_PKG.MFG_BATCH_PRO_PARM_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
      
        
        /// <summary>
        /// Only BATCH_PARM_ID is read from the entity. The procedure is called by its bare name,
        /// without the package prefix that insert and update use.
        /// </summary>
        public string MFG_BATCH_PROCESS_PARAMETERSDelete(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_PARM_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_PARM_ID);                
                string str = objSqlHelper.ExecuteNonquery("MFG_BATCH_PROCESS_PARAMETERS_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        
        /// <summary>
        /// The new SqlHelperNonStatic lives in a local variable that shadows the field, so the
        /// parameters added here go to this instance and not to the list the write methods use.
        /// </summary>
        public DataSet MFG_BATCH_PROCESS_PARAMETERSSelect(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ds is first reset to an empty DataSet and then replaced by the query result. If
            // ExecuteQuery throws, the field keeps the empty set while the exception propagates.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");            
                // The cursor parameter is added last, the same position every read in this class
                // uses.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_PROCESS_PARAMETERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        
        /// <summary>
        /// Filters by BATCH_PARM_ID alone and returns the whole DataSet, leaving the caller to
        /// choose the table and row.
        /// </summary>
        public DataSet MFG_BATCH_PROCESS_PARAMETERSSelectID(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                   
                objSqlHelper.CreateInParameter("PI_BATCH_PARM_ID", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_PARM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_PROCESS_PARAMETERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Keys the lookup on BATCH_NUMBER rather than BATCH_PARM_ID, and calls a package
        /// procedure, unlike the two reads above, which use bare procedure names.
        /// </summary>
        public DataSet MFG_BATCH_PROCESS_PARAMETERS_BY_BATCHNO(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_BATCH_PROCESS_PARAMETERS.BATCH_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_PRO_PARM_PKG.MFG_BATCH_PRO_PARM_SLBY_BATCH");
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
