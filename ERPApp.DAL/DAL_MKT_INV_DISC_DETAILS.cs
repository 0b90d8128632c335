/*
 * Passes invoice discount detail data to stored procedures in MKT_INV_DISC_DETAILS_PKG. One call
 * inserts a row built from a BE_MKT_INV_DISC_DETAILS object. The other sends AO_LINE_NO,
 * INVOICE_LINE_ID, INVOICE_HEADER_ID and DIVISION_ID and returns the DataSet the procedure yields.
 * The insert uses the shared SQLHelper instance, while the read builds its own SqlHelperNonStatic.
 * Both methods clear parameters first, register the two output parameters before the inputs, and
 * rethrow any exception unchanged.
 */
using System;
using ERPApp.BE;
using System.Data; 
namespace ERPApp.DAL
{
    public class DAL_MKT_INV_DISC_DETAILS
    {

        /// <summary>
        /// Shared helper from getSQLHelperClassInstance; in this class only the insert uses it, and
        /// it clears and refills the helper's parameter list on each call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent MKT_INV_DUSC_SEL_MAX_PRC call. That method
        /// replaces it on every call and returns the same object it stores here.
        /// </summary>
        DataSet ds;

        public String MKT_INV_DISC_DETAILSInsert(BE_MKT_INV_DISC_DETAILS objBE_MKT_INV_DISC_DETAILS)
        {
            // Clearing first drops any parameters left on the shared helper by an earlier call, so
            // only the ones added below reach the insert procedure.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered ahead of every input, with OUT1 and OUT2
                // as their second arguments; the read below follows the same order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_DISC_ID", objBE_MKT_INV_DISC_DETAILS.INVOICE_DISC_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_INV_DISC_DETAILS.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_INV_DISC_DETAILS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DISC_APPLICABILITY", objBE_MKT_INV_DISC_DETAILS.DISC_APPLICABILITY);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_INV_DISC_DETAILS.DISCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_INV_DISC_DETAILS.DISCOUNT_RATE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_INV_DISC_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_MKT_INV_DISC_DETAILS.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_CODE", objBE_MKT_INV_DISC_DETAILS.SEC_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_MKT_INV_DISC_DETAILS.SEC_QTY);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_MKT_INV_DISC_DETAILS.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NO", objBE_MKT_INV_DISC_DETAILS.AO_LINE_NO);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_INV_DISC_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_INV_DISC_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_DISC_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_DISC_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_DISC_DETAILS.DIVISION_ID);

                // The string from ExecuteNonquery is handed back to the caller as is; this method
                // does not look at it.
                string s = objSqlHelper.ExecuteNonquery("MKT_INV_DISC_DETAILS_PKG.MKT_INV_DISC_DETAILS_INS_PRC");
                return s;

            }

            catch (Exception) { throw; }






        }

        public DataSet MKT_INV_DUSC_SEL_MAX_PRC(BE_MKT_INV_DISC_DETAILS objBE_MKT_INV_DISC_DETAILS)
        {
            // Builds a separate helper for this read instead of using the shared objSqlHelper, so
            // this call does not touch the insert's parameter list.
            SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();  
            sObjSqlHelper.ClearParameters();
            ds = new DataSet();
            
            try
            {

                sObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sObjSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_INV_DISC_DETAILS.INVOICE_LINE_ID);
                sObjSqlHelper.CreateInParameter("PI_AO_LINE_NO", objBE_MKT_INV_DISC_DETAILS.AO_LINE_NO);
                sObjSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_DETAILS.INVOICE_HEADER_ID);
                sObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_DISC_DETAILS.DIVISION_ID);
                // The cursor parameter is added last, after all four inputs, and the procedure's
                // result comes back from ExecuteQuery as a DataSet.
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sObjSqlHelper.ExecuteQuery("MKT_INV_DISC_DETAILS_PKG.MKT_INV_DUSC_SEL_MAX_PRC");
                
                return ds;

            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its stack trace kept, so callers
                // see the error exactly as it was raised.
                throw;
            }
        }
    }
}
