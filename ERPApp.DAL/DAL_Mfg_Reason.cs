/*
 * Stored-procedure access for NC reason records in MFG_NC_REASON_PKG. Insert and update fill named
 * parameters on objSqlHelper and return the helper's result string unchanged. The list and detail
 * reads each build their own SqlHelperNonStatic and a local DataSet, leaving objSqlHelper and the
 * ds field as they were. Every method rethrows any exception unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_Mfg_Reason
    {
        DataSet ds;
        /// <summary>
        /// Taken once per object from the static getSQLHelperClassInstance member; only insert and
        /// update put parameters on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region MFG_NC_REASON_PKG
        /// <summary>
        /// Creates a reason without sending an id. Only machine center, reason text, the four audit
        /// values and ATTRIBUTE1 to ATTRIBUTE5 are passed.
        /// </summary>
        public String MFG_REASON_MST_INS_PRC(BE_Mfg_Reason objBE_MFG_Reason)
        {
            // Cleared before any parameter is created, so values from an earlier call on this
            // helper are not sent again.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_MACHINE_CENTER", objBE_MFG_Reason.NC_MACHINE);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_MFG_Reason.NC_REASON);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_Reason.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_Reason.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_Reason.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_Reason.LAST_UPDATE_DATE);
                // The five attribute values are forwarded exactly as the entity holds them; this
                // method supplies no defaults.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MFG_Reason.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_Reason.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MFG_Reason.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MFG_Reason.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MFG_Reason.ATTRIBUTE5);

                String result;
                result = objSqlHelper.ExecuteNonquery("MFG_NC_REASON_PKG.MFG_NC_REASON_INS_PRC");
                return result;
                
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region MFG_NC_REASON_UPD_PRC
        /// <summary>
        /// Updates the row identified by NC_REASON_ID, sent under the name PI_COMPLAINT_ID. It also
        /// resends CREATED_BY and CREATION_DATE, so whatever the entity holds for them is passed; a
        /// caller editing a row keeps the original creation values on it.
        /// </summary>
        public String MFG_NC_REASON_UPD_PRC(BE_Mfg_Reason objBE_MFG_Reason)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COMPLAINT_ID", objBE_MFG_Reason.NC_REASON_ID);
                objSqlHelper.CreateInParameter("PI_MACHINE_CENTER", objBE_MFG_Reason.NC_MACHINE);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_MFG_Reason.NC_REASON);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_Reason.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_Reason.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_Reason.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_Reason.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MFG_Reason.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_Reason.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MFG_Reason.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MFG_Reason.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MFG_Reason.ATTRIBUTE5);

                String result;
                result = objSqlHelper.ExecuteNonquery("MFG_NC_REASON_PKG.MFG_NC_REASON_UPD_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_NC_REASON_PRC
        /// <summary>
        /// Reads the full reason list. Only the two outputs and the cursor are set, and the rows go
        /// to a local DataSet, not the ds field.
        /// </summary>
        public DataSet MFG_NC_REASON_PRC(BE_Mfg_Reason objBE_MFG_Reason)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet dsResult = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor is registered after the outputs, as in the detail read below, which
                // adds one input between them.
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                dsResult = objSqlHelperNonStatic.ExecuteQuery("MFG_NC_REASON_PKG.MFG_NC_REASON_PRC");
                return dsResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_NC_REASON_DET_PRC
        /// <summary>
        /// Reads one reason's details, keyed by NC_REASON_ID and sent as PI_NC_REASON_ID; the other
        /// parameters match the list read.
        /// </summary>
        public DataSet MFG_NC_REASON_DET_PRC(BE_Mfg_Reason objBE_MFG_Reason)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet dsResult = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_NC_REASON_ID", objBE_MFG_Reason.NC_REASON_ID);
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                // If the query throws, the empty dsResult is discarded and the exception
                // propagates; nothing is returned.
                dsResult = objSqlHelperNonStatic.ExecuteQuery("MFG_NC_REASON_PKG.MFG_NC_REASON_DET_PRC");
                return dsResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #endregion
    }
}
