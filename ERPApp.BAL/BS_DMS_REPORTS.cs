/*
 * Passes report requests from callers to the data layer. Each method takes a BE_DMS_REPORTS filter
 * object, builds a new DAL_DMS_REPORTS and returns that object's result unchanged. No state is
 * kept between calls and nothing is checked here, so a null or incomplete filter reaches the data
 * layer as given, and any exception it throws reaches the caller.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;



namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields, so its methods can be called in any order, on one instance or on several.
    /// </summary>
    public class BS_DMS_REPORTS
    {

        /// <summary>
        /// Returns a single table, while the indent reports below return a DataSet that can carry
        /// several tables, so callers must read the type that matches each method.
        /// </summary>
        public DataTable DMS_DivisionAddressReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS = new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_DivisionAddressReport(objBE_DMS_REPORTS);
        }

        public DataSet DMS_DepartmentIndentReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS = new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_DepartmentIndentReport(objBE_DMS_REPORTS);
        }

        public DataSet DMS_ServiceIndentReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS = new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_ServiceIndentReport(objBE_DMS_REPORTS);
        }

        public DataSet DMS_AutoIndentReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS=new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_AutoIndentReport(objBE_DMS_REPORTS);
        }

        public DataTable DMS_EnquiryReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS = new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_EnquiryReport(objBE_DMS_REPORTS);
        }

        public DataTable DMS_ComparativeChartReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS = new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_ComparativeChartReport(objBE_DMS_REPORTS);
        }

        /// <summary>
        /// This is the only report method with a second argument. FileType is passed to the data
        /// layer beside the filter object and is not inspected here, so any value, including null,
        /// goes through as given.
        /// </summary>
        public DataTable DMS_OrderFinalizationSheetReport(BE_DMS_REPORTS objBE_DMS_REPORTS, string FileType)   
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS = new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_OrderFinalizationSheetReport(objBE_DMS_REPORTS, FileType);
        }

        public DataTable DMS_PurchaseOrderReport(BE_DMS_REPORTS objBE_DMS_REPORTS)
        {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS = new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_PurchaseOrderReport(objBE_DMS_REPORTS);
        }
        /// <summary>
        /// The remark lookups from here on share one shape: the same filter type, a DataTable back,
        /// and a separate DAL call each.
        /// </summary>
        public DataTable CC_WF_REMARKS(BE_DMS_REPORTS objBE_DMS_REPORTS)
    {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS=new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.CC_WF_REMARKS(objBE_DMS_REPORTS);
            
        }
        public DataTable TECHNICAL_WF_REMARKS(BE_DMS_REPORTS objBE_DMS_REPORTS)
    {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS=new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.TECHNICAL_WF_REMARKS(objBE_DMS_REPORTS);
            
        }
        public DataTable OFS_WF_REMARKS(BE_DMS_REPORTS objBE_DMS_REPORTS)
    {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS=new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.OFS_WF_REMARKS(objBE_DMS_REPORTS);
            
        }
        public DataTable INV_INDENT_WF_REMARK(BE_DMS_REPORTS objBE_DMS_REPORTS)
    {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS=new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.INV_INDENT_WF_REMARK(objBE_DMS_REPORTS);
            
        }
        /// <summary>
        /// Returns a DataTable from the same DAL class as the reports, and nothing is filtered or
        /// reshaped on the way.
        /// </summary>
        public DataTable DMS_PUR_GRN_SCANNED_DOCUMENT(BE_DMS_REPORTS objBE_DMS_REPORTS)
    {
            DAL_DMS_REPORTS objDAL_DMS_REPORTS=new DAL_DMS_REPORTS();
            return objDAL_DMS_REPORTS.DMS_PUR_GRN_SCANNED_DOCUMENT(objBE_DMS_REPORTS);
            
        }

    }
}
