/*
 * Maps a batch quality analysis entity onto Oracle stored procedure calls: three write methods
 * (insert, update, delete) and three read methods (one with no key inputs, one by key, one by
 * batch number). Writes go through the SQLHelper held in a field. Each write clears that helper's
 * parameters, registers the two output parameters, adds its inputs, runs one procedure and returns
 * the helper's string result. Reads build a fresh SqlHelperNonStatic per call and add a cursor
 * parameter after their other parameters. They return the DataSet the query produces, which also
 * stays in the ds field. Every catch block rethrows the original exception unchanged.
 */
using Oracle.DataAccess.Client;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Data Objects for Table Name MFG_BATCH_QUALITY_ANALYSIS
    /// </summary>
    public class DAL_MFG_BATCH_QUALITY_ANALYSIS
    {
        /// <summary>
        /// Shared by the insert, update and delete methods of this instance. Its parameter list
        /// persists between calls, so each of those methods clears it before adding parameters. The
        /// read methods declare a local of the same name that hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read on this instance. Each read replaces it and
        /// returns the same object, so a later read changes what the field points to but not a
        /// DataSet already handed to a caller.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// MFG_BATCH_QUALITY_ANALYSISInsert
        /// </summary>
        /// <param name="objBE_MFG_BATCH_QUALITY_ANALYSIS"></param>
        /// <returns></returns>
        public string MFG_BATCH_QUALITY_ANALYSISInsert(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            // Clearing must come first: without it, parameters left on the shared helper by an
            // earlier call would be sent along with these.
            objSqlHelper.ClearParameters();
            try
            {
                // The error buffer and return code outputs are registered before any input, the
                // same order every write in this class uses.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key is sent on insert as well, so the caller fills BATCH_QUALITY_ID in the
                // entity rather than receiving one back from this method.
                objSqlHelper.CreateInParameter("PI_BATCH_QUALITY_ID", objBE_MFG_BATCH_QUALITY_ANALYSIS.BATCH_QUALITY_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_BATCH_QUALITY_ANALYSIS.BATCH_NUMBER); // varchar
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_BATCH_QUALITY_ANALYSIS.ALLOY_CODE); // varchar
                objSqlHelper.CreateInParameter("PI_PROPERTY_NAME", objBE_MFG_BATCH_QUALITY_ANALYSIS.PROPERTY_NAME); // varchar
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_BATCH_QUALITY_ANALYSIS.PROCESS_UNIT_ID); // number
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_BATCH_QUALITY_ANALYSIS.UOM_ID); // number
                // The lower, upper, target and actual values are passed exactly as the entity
                // holds them, with no comparison between them in this method.
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.LOWER_LIMIT_VALUE); // number
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.UPPER_LIMIT_VALUE); // number
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.TARGET_VALUE); // number
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.ACTUAL_VALUE); // number
                objSqlHelper.CreateInParameter("PI_QUALITY_RESULT", objBE_MFG_BATCH_QUALITY_ANALYSIS.QUALITY_RESULT); // varchar
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MFG_BATCH_QUALITY_ANALYSIS.QUALITY_REMARKS); // text
                // Both the creation and the last-update audit pairs are sent on insert; the update
                // method sends only the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_BATCH_QUALITY_ANALYSIS.CREATED_BY); // varchar
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_BATCH_QUALITY_ANALYSIS.CREATION_DATE); // date
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BATCH_QUALITY_ANALYSIS.LAST_UPDATED_BY); // varchar
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BATCH_QUALITY_ANALYSIS.LAST_UPDATE_DATE); // date
               // The string comes straight from the helper's ExecuteNonquery for this package
               // procedure and is returned without inspection, so callers read it to learn the
               // outcome.
               string strResult =  objSqlHelper.ExecuteNonquery("MFG_BATCH_QUALITY_ANALYSIS_PKG.MFG_BATCH_QLTY_ANLY_INS_PRC");
                return strResult;

            }
            catch
            {
                // A bare throw rethrows the caught exception with its original stack trace;
                // nothing is wrapped or cleaned up here.
                throw;
            }
        }

        /// <summary>
        /// MFG_BATCH_QUALITY_ANALYSISUpdate
        /// </summary>
        /// <param name="objBE_MFG_BATCH_QUALITY_ANALYSIS"></param>
        /// <returns></returns>
        public string MFG_BATCH_QUALITY_ANALYSISUpdate(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            // Same reset of the shared helper as in the insert, needed for the same reason.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // BATCH_QUALITY_ID identifies the row to change; the remaining inputs carry the
                // new column values.
                objSqlHelper.CreateInParameter("PI_BATCH_QUALITY_ID", objBE_MFG_BATCH_QUALITY_ANALYSIS.BATCH_QUALITY_ID); // number
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_BATCH_QUALITY_ANALYSIS.BATCH_NUMBER); // varchar
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_BATCH_QUALITY_ANALYSIS.ALLOY_CODE); // varchar
                objSqlHelper.CreateInParameter("PI_PROPERTY_NAME", objBE_MFG_BATCH_QUALITY_ANALYSIS.PROPERTY_NAME); // varchar
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_BATCH_QUALITY_ANALYSIS.UOM_ID); // number
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.LOWER_LIMIT_VALUE); // number
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.UPPER_LIMIT_VALUE); // number
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.TARGET_VALUE); // number
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_BATCH_QUALITY_ANALYSIS.ACTUAL_VALUE); // number
                objSqlHelper.CreateInParameter("PI_QUALITY_RESULT", objBE_MFG_BATCH_QUALITY_ANALYSIS.QUALITY_RESULT); // varchar
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MFG_BATCH_QUALITY_ANALYSIS.QUALITY_REMARKS); // text
                // Only the last-updated user and date are sent, so the creation audit columns are
                // not passed on update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BATCH_QUALITY_ANALYSIS.LAST_UPDATED_BY); // varchar
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BATCH_QUALITY_ANALYSIS.LAST_UPDATE_DATE); // date

                // Returns the helper's string for the package update procedure unchanged.
                string strResult =  objSqlHelper.ExecuteNonquery("MFG_BATCH_QUALITY_ANALYSIS_PKG.MFG_BATCH_QLTY_ANLY_UPD_PRC");
                return strResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_BATCH_QUALITY_ANALYSISDelete
        /// </summary>
        /// <param name="objBE_MFG_BATCH_QUALITY_ANALYSIS"></param>
        /// <returns></returns>
        public string MFG_BATCH_QUALITY_ANALYSISDelete(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the key is sent; every other property of the entity has no effect on a
                // delete.
                objSqlHelper.CreateInParameter("PI_BATCH_QUALITY_ID", objBE_MFG_BATCH_QUALITY_ANALYSIS.BATCH_QUALITY_ID); // number

                string strResult =objSqlHelper.ExecuteNonquery("MFG_BATCH_QUALITY_ANALYSIS_DELETE_PRC");
                return strResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_BATCH_QUALITY_ANALYSISSelect
        /// </summary>
        /// <param name="objBE_MFG_BATCH_QUALITY_ANALYSIS"></param>
        /// <returns></returns>
        public DataSet MFG_BATCH_QUALITY_ANALYSISSelect(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            // A new SqlHelperNonStatic per call hides the objSqlHelper field, so reads never touch
            // the shared helper's parameter list. The ClearParameters call on the fresh instance
            // follows the same sequence as the writes.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is added after the outputs; its rows come back as the
                // DataSet from ExecuteQuery.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // This assignment replaces both the value that will be returned and the ds field
                 // with the helper's DataSet.
                 ds = objSqlHelper.ExecuteQuery("MFG_BATCH_QUALITY_ANALYSIS_SELECT_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_BATCH_QUALITY_ANALYSISSelectID
        /// </summary>
        /// <param name="objBE_MFG_BATCH_QUALITY_ANALYSIS"></param>
        /// <returns></returns>
        public DataSet MFG_BATCH_QUALITY_ANALYSISSelectID(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key from the entity selects which analysis row the procedure returns.
                objSqlHelper.CreateInParameter("PI_BATCH_QUALITY_ID", objBE_MFG_BATCH_QUALITY_ANALYSIS.BATCH_QUALITY_ID); // number
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_QUALITY_ANALYSIS_SELECTBYID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads analysis rows by batch number rather than by key. It uses the same sequence as the
        /// other reads: fresh helper, outputs, one input, then the cursor.
        /// </summary>
        public DataSet MFG_BATCH_QUALITY_ANALYSISSlBATCHNO(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // BATCH_NUMBER is the only input, so the key and all other entity fields have no
                // effect on this read.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_BATCH_QUALITY_ANALYSIS.BATCH_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Stores the result in the ds field as well as returning it.
                ds = objSqlHelper.ExecuteQuery("MFG_BATCH_QUALITY_ANALYSIS_PKG.MFG_BTCH_QLTY_ANLY_SLBY_BATCH");
                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
