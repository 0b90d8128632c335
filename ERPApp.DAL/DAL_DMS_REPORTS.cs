/*
 * Runs report and workflow-remark procedures for DMS documents, mostly from DMS_REPORTS_PKG,
 * taking division, document, version, enquiry and supplier values from a BE_DMS_REPORTS. Each
 * method clears parameters, registers its inputs, then registers one or two cursor parameters, and
 * calls ExecuteQuery. The indent reports return the whole DataSet, while the other methods return
 * only its first table. The report methods share one SqlHelperNonStatic created with the class
 * instance and reset it with ClearParameters at the start of each call; the remark methods and the
 * GRN scan lookup use a local helper instead. None of them registers the PO_VC_ERRORBUF or
 * PO_RETCODE outputs.
 */
#region Using directives
using System;
using ERPApp.BE;
using System.Data;
#endregion

namespace ERPApp.DAL
{
    public class DAL_DMS_REPORTS
    {
        /// <summary>
        /// Created once per DAL_DMS_REPORTS object and reused by every report method, each of which
        /// calls ClearParameters before adding its own inputs.
        /// </summary>
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        /// <summary>
        /// Replaced by each method that stores its query result here; INV_INDENT_WF_REMARK returns
        /// its table directly and leaves this field untouched.
        /// </summary>
        private DataSet ds;

        #region DMS_DIVISION_ADDRESS

        public DataTable DMS_DivisionAddressReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                // Company is sent as string.Empty on every call, and VERSION_NO is the value that
                // fills PI_PRC_TYPE.
                objSqlHelper.CreateInParameter("PI_COMPANY_ID", string.Empty);
                objSqlHelper.CreateInParameter("PI_PRC_TYPE", objBE_DMS_REPORTS.VERSION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_GET_DIVISION_RPT_PRC");
                // Only the first table is returned; if the DataSet comes back with no tables, the
                // indexer throws and the catch rethrows the exception.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region DMS_INDENT

        public DataSet DMS_DepartmentIndentReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_REPORTS.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_VERSION_NO", objBE_DMS_REPORTS.VERSION_NO);
                // This report and the auto indent report each register two cursor parameters,
                // while the service indent report registers one; all three return the whole
                // DataSet rather than its first table.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_DEPT_INDENT_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet DMS_ServiceIndentReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_REPORTS.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_VERSION_NO", objBE_DMS_REPORTS.VERSION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_SERV_INDENT_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet DMS_AutoIndentReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_REPORTS.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_VERSION_NO", objBE_DMS_REPORTS.VERSION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_AUTO_INDENT_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region DMS_ENQUIRY

        /// <summary>
        /// Returns only the first table of the enquiry result, and it throws on a DataSet with no
        /// tables in the same way as the division report.
        /// </summary>
        public DataTable DMS_EnquiryReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_REPORTS.DOCUMENT_NO);
                // The entity's SUPPLIER_CODE is sent as the party code.
                objSqlHelper.CreateInParameter("PI_PARTYCODE", objBE_DMS_REPORTS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_VERSION_NO", objBE_DMS_REPORTS.VERSION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_ENQUIRY_RPT_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataTable DMS_ComparativeChartReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_REPORTS.DOCUMENT_NO);
                // Adds ENQ_NO to the division, document and version inputs that the other reports
                // send.
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_DMS_REPORTS.ENQ_NO);
                objSqlHelper.CreateInParameter("PI_VERSION_NO", objBE_DMS_REPORTS.VERSION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_CC_RPT_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Picks one of three print procedures by FileType, which is compared after ToUpper, so the
        /// match ignores case.
        /// </summary>
        public DataTable DMS_OrderFinalizationSheetReport(BE_DMS_REPORTS objBE_DMS_REPORTS, string FileType)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_REPORTS.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_VERSION_NO", objBE_DMS_REPORTS.VERSION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Example: FileType "Supplier" becomes "SUPPLIER", fails the INDENT test and runs
                // PUR_OFS_ENQ_SUPPLER_PRINT. A null FileType throws at ToUpper before any query
                // runs.
                if (FileType.ToUpper().Equals("INDENT"))
                {
                    ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.PUR_OFS_IND_RPT_PRINT");
                }
                else if (FileType.ToUpper().Equals("SUPPLIER"))
                {
                    ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.PUR_OFS_ENQ_SUPPLER_PRINT");
                }
                else if (FileType.ToUpper().Equals("CC"))
                {
                    ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.PUR_OFS_SUPPLER_CC_PRINT");
                }
                // When FileType matches none of INDENT, SUPPLIER or CC, ds is still the empty
                // DataSet created at the top of the method, so Tables[0] throws instead of
                // returning an empty table.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
        #region PO
        public DataTable DMS_PurchaseOrderReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_REPORTS.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_VERSION_NO", objBE_DMS_REPORTS.VERSION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Uses the same three inputs as the order-finalization sheet, sent to the
                // purchase-order procedure.
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_PO_RPT_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region WORKFLOW_REMARKS
        public DataTable CC_WF_REMARKS(BE_DMS_REPORTS objBE_PUR_CC_DETAILS)
        {
            // A local helper shadows the field here, in the other remark methods and in the GRN
            // lookup, so these calls leave the shared helper's parameters alone.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The document number is sent as the CC number; TECHNICAL_WF_REMARKS sends the
                // same value to a different procedure in the same package.
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", objBE_PUR_CC_DETAILS.DOCUMENT_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_CC_WF_REMARK");
                return ds.Tables[0];
            }
            catch (Exception Ex)
            {
                throw Ex;
            }

        }

        public DataTable OFS_WF_REMARKS(BE_DMS_REPORTS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // DOCUMENT_NO is sent as the OFS number to the PUR_OFS_PKG remark procedure.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.DOCUMENT_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_WF_REMARK");
                return ds.Tables[0];
            }
            catch (Exception Ex)
            {
                throw Ex;
            }

        }

        public DataTable TECHNICAL_WF_REMARKS(BE_DMS_REPORTS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", objBE_PUR_CC_DETAILS.DOCUMENT_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_TECHNICAL_WF_REMARK");
                return ds.Tables[0];
            }
            catch (Exception Ex)
            {
                throw Ex;
            }

        }
        public DataTable INV_INDENT_WF_REMARK(BE_DMS_REPORTS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.DOCUMENT_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the first table straight from ExecuteQuery without storing the DataSet
                // in the ds field.
                return objSqlHelper.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_WF_REMARK").Tables[0];
            }
            catch (Exception Ex)
            {
                throw Ex;
            }

        }
        public DataTable DMS_PUR_GRN_SCANNED_DOCUMENT(BE_DMS_REPORTS objBE_INV_INDENT_HEADERS) 
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // Uses DIVISION_ID and DOCUMENT_NO from the entity, the same pair that the report
                // methods start with.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PO_DOC_NUMBER", objBE_INV_INDENT_HEADERS.DOCUMENT_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_REPORTS_PKG.DMS_GRN_SCANNED_DOCUMENT");
                return ds.Tables[0];
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }
        #endregion

    }
}
