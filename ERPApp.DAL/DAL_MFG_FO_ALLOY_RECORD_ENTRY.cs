/*
 * Writes and reads alloy record entries through stored procedures in MFG_FO_ALLOY_RECORD_PKG.
 * Insert and update each take a helper from SQLHelper.getSQLHelperClassInstance, clear its
 * parameters, register the PO_VC_ERRORBUF and PO_RETCODE outputs, bind fields from the entity, and
 * return the helper's string result. The select works on a new SqlHelperNonStatic with one input
 * and a cursor, and returns a DataSet. Every catch rethrows, so failures reach the caller
 * unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_FO_ALLOY_RECORD_ENTRY
    {
        public string MFG_FO_ALLOY_RECORD_INSERT(BE_MFG_FO_ALLOY_RECORD_ENTRY objBE_MFG_FO_ALLOY_RECORD_ENTRY)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            // Cleared first so that only the parameters bound below go with this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends no batch number. ALLOYCODE, ALLOYDATE and ALLOYELEMENTTYPE feed the
                // code, date and type inputs, INGOTSCRAP feeds PI_INGOT_WT, and ALLOYWT and
                // ALLOYPER feed the weight and percentage inputs.
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYCODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_DATE", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYDATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_TYPE", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYELEMENTTYPE);
                objSqlHelper.CreateInParameter("PI_INGOT_WT", objBE_MFG_FO_ALLOY_RECORD_ENTRY.INGOTSCRAP);
                objSqlHelper.CreateInParameter("PI_ALLOY_WT", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYWT);
                objSqlHelper.CreateInParameter("PI_ALLOY_PER", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYPER);
                objSqlHelper.CreateInParameter("PI_REMARKS ", objBE_MFG_FO_ALLOY_RECORD_ENTRY.REMARKS);
                objSqlHelper.CreateInParameter("PI_Created_by", objBE_MFG_FO_ALLOY_RECORD_ENTRY.CREATEDBY);
                // None of the creation-date or authorization inputs come from the entity. The
                // creation date, authorizer and authorization date go as empty strings, and the
                // authorization flag goes as the fixed value N.
                objSqlHelper.CreateInParameter("PI_Created_on", "");
                objSqlHelper.CreateInParameter("PI_Authorize_by", "");
                objSqlHelper.CreateInParameter("PI_Authorize_date", "");
                objSqlHelper.CreateInParameter("PI_Authorize_flg", "N");

                return objSqlHelper.ExecuteNonquery("MFG_FO_ALLOY_RECORD_PKG.MFG_FO_ALLOY_RECORD_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string MFG_FO_ALLOY_RECORD_UPDATE(BE_MFG_FO_ALLOY_RECORD_ENTRY objBE_MFG_FO_ALLOY_RECORD_ENTRY)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update picks the record by MABATCHNO, the one input that insert does not send.
                objSqlHelper.CreateInParameter("PI_MA_BATCH_NO", objBE_MFG_FO_ALLOY_RECORD_ENTRY.MABATCHNO);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYCODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_DATE", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYDATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_TYPE", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYELEMENTTYPE);
                objSqlHelper.CreateInParameter("PI_INGOT_WT", objBE_MFG_FO_ALLOY_RECORD_ENTRY.INGOTSCRAP);
                objSqlHelper.CreateInParameter("PI_ALLOY_WT", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYWT);
                objSqlHelper.CreateInParameter("PI_ALLOY_PER", objBE_MFG_FO_ALLOY_RECORD_ENTRY.ALLOYPER);
                objSqlHelper.CreateInParameter("PI_REMARKS ", objBE_MFG_FO_ALLOY_RECORD_ENTRY.REMARKS);
                // The last-updated-by input takes the entity's CREATEDBY value, so the editing
                // user has to be placed in CREATEDBY before calling. The update date and
                // authorization inputs are fixed exactly as in insert, with the flag sent as N
                // again.
                objSqlHelper.CreateInParameter("PI_Last_updated_by", objBE_MFG_FO_ALLOY_RECORD_ENTRY.CREATEDBY);
                objSqlHelper.CreateInParameter("PI_Last_updated_date", "");
                objSqlHelper.CreateInParameter("PI_Authorize_by", "");
                objSqlHelper.CreateInParameter("PI_Authorize_date", "");
                objSqlHelper.CreateInParameter("PI_Authorize_flg", "N");

                return objSqlHelper.ExecuteNonquery("MFG_FO_ALLOY_RECORD_PKG.MFG_FO_ALLOY_RECORD_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }


        public DataSet MFG_FO_ALLOY_RECORD_SELECT(BE_MFG_FO_ALLOY_RECORD_ENTRY objBE_MFG_FO_ALLOY_RECORD_ENTRY)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // CODE is always bound to an empty string, so the query's input is the same
                // whatever entity is passed. Unlike insert and update, no output parameters are
                // registered here; the cursor registered next is named MIS.
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateCursorParameter("MIS", "MIS");

                ds = objSqlHelper.ExecuteQuery("MFG_FO_ALLOY_RECORD_PKG.MFG_FO_ALLOY_RECORD_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
