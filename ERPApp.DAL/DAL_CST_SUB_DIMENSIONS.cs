/*
 * Sends sub-dimension records to five procedures of CST_DIMENSIONS_PKG. Insert, update and delete
 * go through objSqlHelper and return the ExecuteNonquery status string; two queries go through a
 * per-call SqlHelperNonStatic and return a DataSet. Insert and update pass the same 26 inputs in
 * the same order and differ only in the procedure they call. Each write clears the helper and
 * registers PO_VC_ERRORBUF and PO_RETCODE before its inputs, while the queries register no
 * outputs. No exception is handled: each catch rethrows with the original stack trace.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_CST_SUB_DIMENSIONS
    {
        /// <summary>
        /// Replaced on every query call; callers should use the returned DataSet rather than expect
        /// this field to persist.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Obtained from a static member, so it can carry parameters from a previous call; each
        /// write clears it before adding new ones.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Insert sends SUB_DIMENSION_ID as well as DIMENSION_ID, passing whatever the entity holds
        /// in that key.
        /// </summary>
        public string CST_SUB_DIM_INS_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Outputs are registered before any input, matching the order in every write of
                // this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
             // Inputs start with CREATION_DATE, LAST_UPDATED_BY and LAST_UPDATE_DATE, not with the
             // keys. Update repeats this exact sequence, so a change to one list belongs in the
             // other as well.
             objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_SUB_DIMENSIONS.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_SUB_DIMENSIONS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_SUB_DIMENSIONS.LAST_UPDATE_DATE);
            // ATTRIBUTE1 through ATTRIBUTE15 are sent on every insert, each taken as is from the
            // entity.
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE1);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE2);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE3);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE4);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE5);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE6);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE7);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE8);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE9);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE10);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE11);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE12);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE13);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE14);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE15);
            // The identifying fields follow the attributes: SUB_DIMENSION_ID, DIMENSION_ID, then
            // code and description.
            objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_ID", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_ID);
            objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_CST_SUB_DIMENSIONS.DIMENSION_ID);
            objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_CODE", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_CODE);
            objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_DESC", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_DESC);
            // LOWER_RANGE and UPPER_RANGE go as two separate inputs, followed by UOM_CODE.
            objSqlHelper.CreateInParameter("PI_LOWER_RANGE", objBE_CST_SUB_DIMENSIONS.LOWER_RANGE);
            objSqlHelper.CreateInParameter("PI_UPPER_RANGE", objBE_CST_SUB_DIMENSIONS.UPPER_RANGE);
            objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_CST_SUB_DIMENSIONS.UOM_CODE);
            // CREATED_BY comes last here, separated from the other audit fields at the top of the
            // list.
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_SUB_DIMENSIONS.CREATED_BY);
                
                // The status string is returned without being examined; interpreting it is left to
                // the caller.
                string status = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_SUB_DIM_INS_PRC");
                return status;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Update sends the full record, including CREATION_DATE and CREATED_BY. This differs from
        /// the distribution-line update, which sends only the last-updated pair.
        /// </summary>
        public string CST_SUB_DIM_UPD_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            // Clears parameters left by a previous write on the same helper before building this
            // call's list.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_SUB_DIMENSIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_SUB_DIMENSIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_SUB_DIMENSIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_CST_SUB_DIMENSIONS.ATTRIBUTE15);
                // SUB_DIMENSION_ID sits in the same position as in insert; the two lists differ
                // nowhere.
                objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_ID", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_CST_SUB_DIMENSIONS.DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_CODE", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_CODE);
                objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_DESC", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_DESC);
                objSqlHelper.CreateInParameter("PI_LOWER_RANGE", objBE_CST_SUB_DIMENSIONS.LOWER_RANGE);
                objSqlHelper.CreateInParameter("PI_UPPER_RANGE", objBE_CST_SUB_DIMENSIONS.UPPER_RANGE);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_CST_SUB_DIMENSIONS.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_SUB_DIMENSIONS.CREATED_BY);

                // Only the procedure name differs from insert; the same 26 inputs are sent.
                string status = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_SUB_DIM_UPD_PRC");
                return status;
            }
            catch (Exception)
            {

                throw;
            }

        }
        /// <summary>
        /// Deletes a sub-dimension. The only key sent is SUB_DIMENSION_ID.
        /// </summary>
        public string CST_SUB_DIM_DEL_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            // Cleared first, as in insert and update, so only this call's key and outputs are
            // sent.
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                
                objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_ID", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_ID);
               

                // Returns the status string of the delete procedure unchanged.
                string status = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_SUB_DIM_DEL_PRC");
                return status;
            }
            catch (Exception)
            {

                throw;
            }

        }
        public DataSet CST_SUB_DIMENSIONS_SELECT_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            // A new helper per query keeps its parameter list apart from objSqlHelper's.
            SqlHelperNonStatic objSqlNonHelper = new SqlHelperNonStatic();
            objSqlNonHelper.ClearParameters();
            ds = new DataSet();
            try
            {
               
                // Filters by DIMENSION_ID rather than SUB_DIMENSION_ID, returning the rows the
                // procedure yields for that dimension.
                objSqlNonHelper.CreateInParameter("PI_DIMENSION_ID", objBE_CST_SUB_DIMENSIONS.DIMENSION_ID);
                // The cursor parameter follows the input; ExecuteQuery turns the procedure's
                // result into the DataSet.
                objSqlNonHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds= objSqlNonHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_SUB_DIMENSIONS_SELECT_PRC");
               
                return ds;
            }
            catch (Exception)
            {
                
                // A bare throw rethrows with the original stack trace, so failures surface in the
                // caller.
                throw;
            }

        }
        /// <summary>
        /// Single-row lookup. As with delete, the only key sent is SUB_DIMENSION_ID.
        /// </summary>
        public DataSet CST_SUB_DIM_SELBYID_PRC(BE_CST_SUB_DIMENSIONS objBE_CST_SUB_DIMENSIONS)
        {
            // Built fresh for this call, like the other query.
            SqlHelperNonStatic objSqlNonHelper = new SqlHelperNonStatic();
            objSqlNonHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlNonHelper.CreateInParameter("PI_SUB_DIMENSION_ID", objBE_CST_SUB_DIMENSIONS.SUB_DIMENSION_ID);
                objSqlNonHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery replaces the empty one assigned above and is
                // returned directly.
                ds = objSqlNonHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_SUB_DIM_SELBYID_PRC");

                return ds;
            }
            catch (Exception)
            {

                // Rethrows unchanged; no fallback result is produced.
                throw;
            }

        }
    }
}
