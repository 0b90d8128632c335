/*
 * Reads and writes DQR detail records through the Oracle package MFG_DQR_DETAILS_PKG. It offers an
 * insert and an update that send every field of a BE_MFG_DQR, a read of all rows, and a read of
 * one row by PI_DQR_ID. The two writes share the helper in objSqlHelper and follow one sequence:
 * clear its parameters, add two output parameters, add the inputs, then run ExecuteNonquery with
 * the package procedure name and return its string. The two reads each build a fresh
 * SqlHelperNonStatic, add a cursor parameter named MIS and return the DataSet from ExecuteQuery.
 * Every method rethrows exceptions unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;
using Oracle.DataAccess.Client;


namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no per-record state; each method takes the record it needs as an argument, the writes
    /// reuse one helper object and the reads create their own.
    /// </summary>
    public class DAL_MFG_DQR
    {
        /// <summary>
        /// Helper obtained once per DAL_MFG_DQR instance from SQLHelper.getSQLHelperClassInstance.
        /// Both write methods add parameters to it, so each clears it first and runs the procedure
        /// only after its full set has been added.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;

        /// <summary>
        /// Inserts one DQR row by passing each field of the record to MFG_DQR_DETAILS_INS_PRC;
        /// unlike the update, no PI_DQR_ID is sent. Returns the string ExecuteNonquery gives back.
        /// </summary>
        public string MFG_DQR_DETAILS_INS_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            // Called before anything is added so that parameters from an earlier write on the same
            // helper are not carried into this call.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters come before any input, and all four methods in this
                // class add the same pair in the same order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Process-unit inputs follow in groups of four per prefix (TA, HE, KV, GINOL,
                // NAS): PU name, target, actual, remarks. The update repeats this exact sequence
                // after its extra PI_DQR_ID, so a field added here needs the same position there.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_DQR.PI_DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TA_PU_NAME", objBE_MFG_DQR.PI_TA_PU_NAME);
                objSqlHelper.CreateInParameter("PI_TA_TARGET", objBE_MFG_DQR.PI_TA_TARGET);
                objSqlHelper.CreateInParameter("PI_TA_ACTUAL", objBE_MFG_DQR.PI_TA_ACTUAL);
                objSqlHelper.CreateInParameter("PI_TA_REMARKS", objBE_MFG_DQR.PI_TA_REMARKS);
                objSqlHelper.CreateInParameter("PI_HE_PU_NAME", objBE_MFG_DQR.PI_HE_PU_NAME);
                objSqlHelper.CreateInParameter("PI_HE_TARGET", objBE_MFG_DQR.PI_HE_TARGET);
                objSqlHelper.CreateInParameter("PI_HE_ACTUAL", objBE_MFG_DQR.PI_HE_ACTUAL);
                objSqlHelper.CreateInParameter("PI_HE_REMARKS", objBE_MFG_DQR.PI_HE_REMARKS);
                objSqlHelper.CreateInParameter("PI_KV_PU_NAME", objBE_MFG_DQR.PI_KV_PU_NAME);
                objSqlHelper.CreateInParameter("PI_KV_TARGET", objBE_MFG_DQR.PI_KV_TARGET);
                objSqlHelper.CreateInParameter("PI_KV_ACTUAL", objBE_MFG_DQR.PI_KV_ACTUAL);
                objSqlHelper.CreateInParameter("PI_KV_REMARKS", objBE_MFG_DQR.PI_KV_REMARKS);
                objSqlHelper.CreateInParameter("PI_GINOL_PU_NAME", objBE_MFG_DQR.PI_GINOL_PU_NAME);
                objSqlHelper.CreateInParameter("PI_GINOL_TARGET", objBE_MFG_DQR.PI_GINOL_TARGET);
                objSqlHelper.CreateInParameter("PI_GINOL_ACTUAL", objBE_MFG_DQR.PI_GINOL_ACTUAL);
                objSqlHelper.CreateInParameter("PI_GINOL_REMARKS", objBE_MFG_DQR.PI_GINOL_REMARKS);
                objSqlHelper.CreateInParameter("PI_NAS_PU_NAME", objBE_MFG_DQR.PI_NAS_PU_NAME);
                objSqlHelper.CreateInParameter("PI_NAS_TARGET", objBE_MFG_DQR.PI_NAS_TARGET);
                objSqlHelper.CreateInParameter("PI_NAS_ACTUAL", objBE_MFG_DQR.PI_NAS_ACTUAL);
                objSqlHelper.CreateInParameter("PI_NAS_REMARKS", objBE_MFG_DQR.PI_NAS_REMARKS);
                // From here the groups become planned, actual and remarks for CE, UTSCR,
                // ELOGATION, UTSFR and UTSANNEALING; parameter names match the record's property
                // names one for one, ELOGATION spelling included.
                objSqlHelper.CreateInParameter("PI_CE_PLANNED", objBE_MFG_DQR.PI_CE_PLANNED);
                objSqlHelper.CreateInParameter("PI_CE_ACTUAL", objBE_MFG_DQR.PI_CE_ACTUAL);
                objSqlHelper.CreateInParameter("PI_CE_REMARKS", objBE_MFG_DQR.PI_CE_REMARKS);
                objSqlHelper.CreateInParameter("PI_UTSCR_PLANNED", objBE_MFG_DQR.PI_UTSCR_PLANNED);
                objSqlHelper.CreateInParameter("PI_UTSCR_ACTUAL", objBE_MFG_DQR.PI_UTSCR_ACTUAL);
                objSqlHelper.CreateInParameter("PI_UTSCR_REMARKS", objBE_MFG_DQR.PI_UTSCR_REMARKS);
                objSqlHelper.CreateInParameter("PI_ELOGATION_PLANNED", objBE_MFG_DQR.PI_ELOGATION_PLANNED);
                objSqlHelper.CreateInParameter("PI_ELOGATION_ACTUAL", objBE_MFG_DQR.PI_ELOGATION_ACTUAL);
                objSqlHelper.CreateInParameter("PI_ELOGATION_REMARKS", objBE_MFG_DQR.PI_ELOGATION_REMARKS);
                objSqlHelper.CreateInParameter("PI_UTSFR_PLANNED", objBE_MFG_DQR.PI_UTSFR_PLANNED);
                objSqlHelper.CreateInParameter("PI_UTSFR_ACTUAL", objBE_MFG_DQR.PI_UTSFR_ACTUAL);
                objSqlHelper.CreateInParameter("PI_UTSFR_REMARKS", objBE_MFG_DQR.PI_UTSFR_REMARKS);
                objSqlHelper.CreateInParameter("PI_UTSANNEALING_PLANNED", objBE_MFG_DQR.PI_UTSANNEALING_PLANNED);
                objSqlHelper.CreateInParameter("PI_UTSANNEALING_ACTUAL", objBE_MFG_DQR.PI_UTSANNEALING_ACTUAL);
                objSqlHelper.CreateInParameter("PI_UTSANNEALING_REMARKS", objBE_MFG_DQR.PI_UTSANNEALING_REMARKS);
                // The creator, creation date, last updater and last update date are all taken from
                // the record as given; nothing here fills them in, so the caller must set them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_DQR.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_DQR.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_DQR.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_DQR.PI_LAST_UPDATE_DATE);
                // A second set of four-field groups with the AB suffix repeats only the HE, KV and
                // GINOL prefixes, not TA or NAS.
                objSqlHelper.CreateInParameter("PI_HE_PU_NAMEAB", objBE_MFG_DQR.PI_HE_PU_NAMEAB);
                objSqlHelper.CreateInParameter("PI_HE_TARGETAB", objBE_MFG_DQR.PI_HE_TARGETAB);
                objSqlHelper.CreateInParameter("PI_HE_ACTUALAB", objBE_MFG_DQR.PI_HE_ACTUALAB);
                objSqlHelper.CreateInParameter("PI_HE_REMARKSAB", objBE_MFG_DQR.PI_HE_REMARKSAB);
                objSqlHelper.CreateInParameter("PI_KV_PU_NAMEAB", objBE_MFG_DQR.PI_KV_PU_NAMEAB);
                objSqlHelper.CreateInParameter("PI_KV_TARGETAB", objBE_MFG_DQR.PI_KV_TARGETAB);
                objSqlHelper.CreateInParameter("PI_KV_ACTUALAB", objBE_MFG_DQR.PI_KV_ACTUALAB);
                objSqlHelper.CreateInParameter("PI_KV_REMARKSAB", objBE_MFG_DQR.PI_KV_REMARKSAB);
                objSqlHelper.CreateInParameter("PI_GINOL_PU_NAMEAB", objBE_MFG_DQR.PI_GINOL_PU_NAMEAB);
                objSqlHelper.CreateInParameter("PI_GINOL_TARGETAB", objBE_MFG_DQR.PI_GINOL_TARGETAB);
                objSqlHelper.CreateInParameter("PI_GINOL_ACTUALAB", objBE_MFG_DQR.PI_GINOL_ACTUALAB);
                objSqlHelper.CreateInParameter("PI_GINOL_REMARKSAB", objBE_MFG_DQR.PI_GINOL_REMARKSAB);

                // Only attributes 13 to 15 are bound, the same three in both insert and update.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_MFG_DQR.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_MFG_DQR.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_MFG_DQR.PI_ATTRIBUTE15);
                // Runs the procedure by its package-qualified name with every parameter added
                // above and hands its string back unchanged.
                string Sqlstring = objSqlHelper.ExecuteNonquery("MFG_DQR_DETAILS_PKG.MFG_DQR_DETAILS_INS_PRC");
                return Sqlstring;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the helper's or database's exception as it was raised.
                throw;
            }
        }

        /// <summary>
        /// Updates a DQR row through MFG_DQR_DETAILS_UPD_PRC with the same field set and order as
        /// the insert, plus PI_DQR_ID as the first input right after the outputs.
        /// </summary>
        public string MFG_DQR_DETAILS_UPD_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_DQR_ID is the only input the insert lacks; it is bound with whatever the
                // property holds, set or not.
                objSqlHelper.CreateInParameter("PI_DQR_ID", objBE_MFG_DQR.PI_DQR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_DQR.PI_DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TA_PU_NAME", objBE_MFG_DQR.PI_TA_PU_NAME);
                objSqlHelper.CreateInParameter("PI_TA_TARGET", objBE_MFG_DQR.PI_TA_TARGET);
                objSqlHelper.CreateInParameter("PI_TA_ACTUAL", objBE_MFG_DQR.PI_TA_ACTUAL);
                objSqlHelper.CreateInParameter("PI_TA_REMARKS", objBE_MFG_DQR.PI_TA_REMARKS);
                objSqlHelper.CreateInParameter("PI_HE_PU_NAME", objBE_MFG_DQR.PI_HE_PU_NAME);
                objSqlHelper.CreateInParameter("PI_HE_TARGET", objBE_MFG_DQR.PI_HE_TARGET);
                objSqlHelper.CreateInParameter("PI_HE_ACTUAL", objBE_MFG_DQR.PI_HE_ACTUAL);
                objSqlHelper.CreateInParameter("PI_HE_REMARKS", objBE_MFG_DQR.PI_HE_REMARKS);
                objSqlHelper.CreateInParameter("PI_KV_PU_NAME", objBE_MFG_DQR.PI_KV_PU_NAME);
                objSqlHelper.CreateInParameter("PI_KV_TARGET", objBE_MFG_DQR.PI_KV_TARGET);
                objSqlHelper.CreateInParameter("PI_KV_ACTUAL", objBE_MFG_DQR.PI_KV_ACTUAL);
                objSqlHelper.CreateInParameter("PI_KV_REMARKS", objBE_MFG_DQR.PI_KV_REMARKS);
                objSqlHelper.CreateInParameter("PI_GINOL_PU_NAME", objBE_MFG_DQR.PI_GINOL_PU_NAME);
                objSqlHelper.CreateInParameter("PI_GINOL_TARGET", objBE_MFG_DQR.PI_GINOL_TARGET);
                objSqlHelper.CreateInParameter("PI_GINOL_ACTUAL", objBE_MFG_DQR.PI_GINOL_ACTUAL);
                objSqlHelper.CreateInParameter("PI_GINOL_REMARKS", objBE_MFG_DQR.PI_GINOL_REMARKS);
                objSqlHelper.CreateInParameter("PI_NAS_PU_NAME", objBE_MFG_DQR.PI_NAS_PU_NAME);
                objSqlHelper.CreateInParameter("PI_NAS_TARGET", objBE_MFG_DQR.PI_NAS_TARGET);
                objSqlHelper.CreateInParameter("PI_NAS_ACTUAL", objBE_MFG_DQR.PI_NAS_ACTUAL);
                objSqlHelper.CreateInParameter("PI_NAS_REMARKS", objBE_MFG_DQR.PI_NAS_REMARKS);
                objSqlHelper.CreateInParameter("PI_CE_PLANNED", objBE_MFG_DQR.PI_CE_PLANNED);
                objSqlHelper.CreateInParameter("PI_CE_ACTUAL", objBE_MFG_DQR.PI_CE_ACTUAL);
                objSqlHelper.CreateInParameter("PI_CE_REMARKS", objBE_MFG_DQR.PI_CE_REMARKS);
                objSqlHelper.CreateInParameter("PI_UTSCR_PLANNED", objBE_MFG_DQR.PI_UTSCR_PLANNED);
                objSqlHelper.CreateInParameter("PI_UTSCR_ACTUAL", objBE_MFG_DQR.PI_UTSCR_ACTUAL);
                objSqlHelper.CreateInParameter("PI_UTSCR_REMARKS", objBE_MFG_DQR.PI_UTSCR_REMARKS);
                objSqlHelper.CreateInParameter("PI_ELOGATION_PLANNED", objBE_MFG_DQR.PI_ELOGATION_PLANNED);
                objSqlHelper.CreateInParameter("PI_ELOGATION_ACTUAL", objBE_MFG_DQR.PI_ELOGATION_ACTUAL);
                objSqlHelper.CreateInParameter("PI_ELOGATION_REMARKS", objBE_MFG_DQR.PI_ELOGATION_REMARKS);
                objSqlHelper.CreateInParameter("PI_UTSFR_PLANNED", objBE_MFG_DQR.PI_UTSFR_PLANNED);
                objSqlHelper.CreateInParameter("PI_UTSFR_ACTUAL", objBE_MFG_DQR.PI_UTSFR_ACTUAL);
                objSqlHelper.CreateInParameter("PI_UTSFR_REMARKS", objBE_MFG_DQR.PI_UTSFR_REMARKS);
                objSqlHelper.CreateInParameter("PI_UTSANNEALING_PLANNED", objBE_MFG_DQR.PI_UTSANNEALING_PLANNED);
                objSqlHelper.CreateInParameter("PI_UTSANNEALING_ACTUAL", objBE_MFG_DQR.PI_UTSANNEALING_ACTUAL);
                objSqlHelper.CreateInParameter("PI_UTSANNEALING_REMARKS", objBE_MFG_DQR.PI_UTSANNEALING_REMARKS);
                // The creation fields are sent on update as well, from the same properties as on
                // insert, so unset values there reach the procedure as they are.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_DQR.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_DQR.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_DQR.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_DQR.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_HE_PU_NAMEAB", objBE_MFG_DQR.PI_HE_PU_NAMEAB);
                objSqlHelper.CreateInParameter("PI_HE_TARGETAB", objBE_MFG_DQR.PI_HE_TARGETAB);
                objSqlHelper.CreateInParameter("PI_HE_ACTUALAB", objBE_MFG_DQR.PI_HE_ACTUALAB);
                objSqlHelper.CreateInParameter("PI_HE_REMARKSAB", objBE_MFG_DQR.PI_HE_REMARKSAB);
                objSqlHelper.CreateInParameter("PI_KV_PU_NAMEAB", objBE_MFG_DQR.PI_KV_PU_NAMEAB);
                objSqlHelper.CreateInParameter("PI_KV_TARGETAB", objBE_MFG_DQR.PI_KV_TARGETAB);
                objSqlHelper.CreateInParameter("PI_KV_ACTUALAB", objBE_MFG_DQR.PI_KV_ACTUALAB);
                objSqlHelper.CreateInParameter("PI_KV_REMARKSAB", objBE_MFG_DQR.PI_KV_REMARKSAB);
                objSqlHelper.CreateInParameter("PI_GINOL_PU_NAMEAB", objBE_MFG_DQR.PI_GINOL_PU_NAMEAB);
                objSqlHelper.CreateInParameter("PI_GINOL_TARGETAB", objBE_MFG_DQR.PI_GINOL_TARGETAB);
                objSqlHelper.CreateInParameter("PI_GINOL_ACTUALAB", objBE_MFG_DQR.PI_GINOL_ACTUALAB);
                objSqlHelper.CreateInParameter("PI_GINOL_REMARKSAB", objBE_MFG_DQR.PI_GINOL_REMARKSAB);

                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_MFG_DQR.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_MFG_DQR.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_MFG_DQR.PI_ATTRIBUTE15);
                string Sqlstring = objSqlHelper.ExecuteNonquery("MFG_DQR_DETAILS_PKG.MFG_DQR_DETAILS_UPD_PRC");
                return Sqlstring;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads DQR detail rows through MFG_DQR_DETAILS_PRC with no input parameters bound, so the
        /// record passed in does not change the query. The rows come back through the MIS cursor in
        /// the DataSet that ExecuteQuery builds.
        /// </summary>
        public DataSet MFG_DQR_DETAILS_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            // A new SqlHelperNonStatic per call keeps this read's parameters apart from
            // objSqlHelper, which the writes use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This local ds hides the class field of the same name, and the empty DataSet is
            // replaced by the ExecuteQuery result before it is returned.
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The MIS cursor parameter is added after the two outputs; the single-row read
                // below puts its PI_DQR_ID input between them.
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DQR_DETAILS_PKG.MFG_DQR_DETAILS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same as MFG_DQR_DETAILS_PRC, except that the record's PI_DQR_ID is bound before the
        /// cursor and the procedure called is MFG_DQR_DET_DQR_PRC.
        /// </summary>
        public DataSet MFG_DQR_DET_DQR_PRC(BE_MFG_DQR objBE_MFG_DQR)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DQR_ID", objBE_MFG_DQR.PI_DQR_ID);
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DQR_DETAILS_PKG.MFG_DQR_DET_DQR_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
