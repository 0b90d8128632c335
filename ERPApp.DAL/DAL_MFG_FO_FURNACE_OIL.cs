/*
 * Handles receipt inspections of furnace oil: reading GRN rows, then inserting, listing and
 * updating receipt records. The GRN read calls MFG_FO_FURNACE_OIL_PKG, while the other three
 * methods call MFG_FO_FURNACEOIL_RECEIPT_PKG. Each read creates a new SqlHelperNonStatic and
 * returns a DataSet from a cursor parameter named MIS, with an empty CODE input. Each write takes
 * an SQLHelper from getSQLHelperClassInstance and clears it. It then adds the PO_VC_ERRORBUF and
 * PO_RETCODE outputs and the receipt values, and returns the ExecuteNonquery string.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_FO_FURNACE_OIL
    {
        DataSet ds;
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// The business object argument is not read; every call sends the same empty CODE, so the
        /// filter never varies between calls.
        /// </summary>
        public DataSet MFG_FO_FURNACE_GRN_SELECT(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            SqlHelperNonStatic objStaticSQLHelperIDP = new SqlHelperNonStatic();
            objStaticSQLHelperIDP.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objStaticSQLHelperIDP.CreateInParameter("CODE", "");
                objStaticSQLHelperIDP.CreateCursorParameter("MIS", "MIS");
                ds = objStaticSQLHelperIDP.ExecuteQuery("MFG_FO_FURNACE_OIL_PKG.MFG_FO_FURNACE_GRN_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region INSERT

        /// <summary>
        /// Records one receipt with truck and tank numbers, gravity, water content, the DP stick
        /// test, inspection result, approver and three readings, along with the GRN header id and
        /// number from the business object.
        /// </summary>
        public string MFG_FO_FURNACEOIL_INSERT(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objbe_BE_MFG_FO_FURNACE_OIL.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objbe_BE_MFG_FO_FURNACE_OIL.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_TRUCK_NUMBER", objbe_BE_MFG_FO_FURNACE_OIL.TRUCK_NUMBER);
                objSqlHelper.CreateInParameter("PI_TANK_NUMBER", objbe_BE_MFG_FO_FURNACE_OIL.TANK_NUMBER);
                objSqlHelper.CreateInParameter("PI_SP_GRAVITY", objbe_BE_MFG_FO_FURNACE_OIL.SP_GRAVITY);
                objSqlHelper.CreateInParameter("PI_WATER_CONTENT", objbe_BE_MFG_FO_FURNACE_OIL.WATER_CONTENT);
                objSqlHelper.CreateInParameter("PI_DP_STICK_TEST", objbe_BE_MFG_FO_FURNACE_OIL.DP_STICK_TEST);
                objSqlHelper.CreateInParameter("PI_INSP_RESULT", objbe_BE_MFG_FO_FURNACE_OIL.INSP_RESULT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_FURNACE_OIL.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objbe_BE_MFG_FO_FURNACE_OIL.APPROVED_BY);
                // Initial, final and error readings are passed as separate values; no difference
                // or total is computed in this method.
                objSqlHelper.CreateInParameter("PI_INI_READING_VALUE", objbe_BE_MFG_FO_FURNACE_OIL.INI_READING_VALUE);
                objSqlHelper.CreateInParameter("PI_FINAL_READING_VALUE", objbe_BE_MFG_FO_FURNACE_OIL.FINAL_READING_VALUE);
                objSqlHelper.CreateInParameter("PI_ERR_LTR_VALUE", objbe_BE_MFG_FO_FURNACE_OIL.ERR_LTR_VALUE);
                objSqlHelper.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_FURNACE_OIL.CREATED_ON);
                // The receipt package is called here, not the package used by the GRN read above.
                return objSqlHelper.ExecuteNonquery("MFG_FO_FURNACEOIL_RECEIPT_PKG.MFG_FO_FURNACEOIL_INSERT");
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region SELECT
        /// <summary>
        /// Returns the rows the receipt select procedure yields for an empty CODE; the argument is
        /// not used. The new DataSet first assigned to dsIssueIndent is replaced by the
        /// ExecuteQuery result before being returned.
        /// </summary>
        public DataSet MFG_FO_FURNACEOIL_SELECT(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            try
            {
                SqlHelperNonStatic objStaticSQLHelperIDP = new SqlHelperNonStatic();
                objStaticSQLHelperIDP.ClearParameters();
                objStaticSQLHelperIDP.CreateInParameter("CODE", "");
                objStaticSQLHelperIDP.CreateCursorParameter("MIS", "MIS");
                DataSet dsIssueIndent = new DataSet();
                dsIssueIndent = objStaticSQLHelperIDP.ExecuteQuery("MFG_FO_FURNACEOIL_RECEIPT_PKG.MFG_FO_FURNACEOIL_SELECT");
                return dsIssueIndent;
            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region MODIFY
        /// <summary>
        /// Updates a receipt. It sends GRN_NUMBER but not GRN_HEADER_ID, so of the two GRN values
        /// only the number reaches the procedure.
        /// </summary>
        public string MFG_FO_FURNACEOIL_UPDATE(BE_MFG_FO_FURNACE_OIL objbe_BE_MFG_FO_FURNACE_OIL)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objbe_BE_MFG_FO_FURNACE_OIL.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_TRUCK_NUMBER", objbe_BE_MFG_FO_FURNACE_OIL.TRUCK_NUMBER);
                objSqlHelper.CreateInParameter("PI_TANK_NUMBER", objbe_BE_MFG_FO_FURNACE_OIL.TANK_NUMBER);
                objSqlHelper.CreateInParameter("PI_SP_GRAVITY", objbe_BE_MFG_FO_FURNACE_OIL.SP_GRAVITY);
                objSqlHelper.CreateInParameter("PI_WATER_CONTENT", objbe_BE_MFG_FO_FURNACE_OIL.WATER_CONTENT);
                objSqlHelper.CreateInParameter("PI_DP_STICK_TEST", objbe_BE_MFG_FO_FURNACE_OIL.DP_STICK_TEST);
                objSqlHelper.CreateInParameter("PI_INSP_RESULT", objbe_BE_MFG_FO_FURNACE_OIL.INSP_RESULT);
                // CREATED_BY is still sent on update, alongside UPDATED_BY.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_FURNACE_OIL.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objbe_BE_MFG_FO_FURNACE_OIL.APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_INI_READING_VALUE", objbe_BE_MFG_FO_FURNACE_OIL.INI_READING_VALUE);
                objSqlHelper.CreateInParameter("PI_FINAL_READING_VALUE", objbe_BE_MFG_FO_FURNACE_OIL.FINAL_READING_VALUE);
                objSqlHelper.CreateInParameter("PI_ERR_LTR_VALUE", objbe_BE_MFG_FO_FURNACE_OIL.ERR_LTR_VALUE);
                objSqlHelper.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_FURNACE_OIL.UPDATED_BY);
                // The update timestamp comes from the CREATED_ON property, so callers put the edit
                // time in CREATED_ON before calling.
                objSqlHelper.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_FURNACE_OIL.CREATED_ON);
                return objSqlHelper.ExecuteNonquery("MFG_FO_FURNACEOIL_RECEIPT_PKG.MFG_FO_FURNACEOIL_UPDATE");
            }
            catch
            {
                // The bare throw passes any error to the caller with its original stack trace.
                throw;
            }
        }
        #endregion

    }
}
