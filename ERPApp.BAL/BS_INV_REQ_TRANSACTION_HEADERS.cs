/*
 * Exposes inventory requisition transaction-header operations by passing a
 * BE_INV_REQ_TRANSACTION_HEADERS object straight to the DAL_INV_REQ_TRANSACTION_HEADERS method of
 * the same name and returning that method's result unchanged. Each method builds its own DAL
 * object for the call. The class therefore keeps no fields and no state between calls, and its
 * methods can be called in any order. No input is checked or altered here: whatever the DAL does
 * with a null or partly filled BE object, and any exception it throws, reaches the caller as is.
 * Results come back as a DataSet, a DataTable or a string, depending on the method.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;


namespace ERPApp.BAL
{
    /// <summary>
    /// Because no member holds state, sharing one instance across requests behaves the same as
    /// creating one per request.
    /// </summary>
    public class BS_INV_REQ_TRANSACTION_HEADERS
    {
        /// <summary>
        /// Returns the DataSet built by the DAL's INV_ISSUE_TRANS_HDRS_SEL_STS_PRC. The filter
        /// values are only those the caller has already set on the BE object.
        /// </summary>
        public DataSet INV_ISSUE_TRANS_HDRS_SEL_STS_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_ISSUE_TRANS_HDRS_SEL_STS_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        /// <summary>
        /// Insert, Update and Delete return the DAL's string result as is. This layer neither
        /// inspects the string nor turns it into an exception, so interpreting it is left to the
        /// caller.
        /// </summary>
        public string INV_REQ_TRANSACTION_HEADERSInsert(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANSACTION_HEADERSInsert(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public string INV_REQ_TRANSACTION_HEADERSUpdate(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANSACTION_HEADERSUpdate(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public string INV_REQ_TRANSACTION_HEADERSDelete(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANSACTION_HEADERSDelete(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        /// <summary>
        /// Select and SelectID differ only in which DAL method they reach. Which BE fields each one
        /// uses to choose rows is decided in the DAL, not here.
        /// </summary>
        public DataSet INV_REQ_TRANSACTION_HEADERSSelect(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANSACTION_HEADERSSelect(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public DataSet INV_REQ_TRANSACTION_HEADERSSelectID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANSACTION_HEADERSSelectID(objBE_INV_REQ_TRANSACTION_HEADERS);        
        }
        /// <summary>
        /// This is separate from INV_ISSUE_TRANS_HDRS_SEL_STS_PRC above and reaches its own DAL
        /// method; the two names differ only in ISSUE versus REQ, so picking the wrong one calls a
        /// different query path.
        /// </summary>
        public DataSet INV_REQ_TRANS_HDRS_SEL_STS_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANS_HDRS_SEL_STS_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }
        public DataSet INV_REQ_TRANSACTION_AG_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANSACTION_AG_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }
        public DataSet INV_REQ_TRAN_DocSSelectID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRAN_DocSSelectID(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        /// <summary>
        /// The four processing methods here (INV_PROCESSING_PRC, INV_GP_ISSUE_PROCESSING_PRC,
        /// INV_BRN_GRN_STOCK_PROCESS_PRC and INV_GP_RECEIPT_PROCESSING_PRC) each take the same BE
        /// type and return the DAL's string. No sequence between them is enforced in this class,
        /// and none of them checks state left by another.
        /// </summary>
        public string INV_PROCESSING_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_PROCESSING_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public string INV_GP_ISSUE_PROCESSING_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_GP_ISSUE_PROCESSING_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public string INV_BRN_GRN_STOCK_PROCESS_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_BRN_GRN_STOCK_PROCESS_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public string INV_GP_RECEIPT_PROCESSING_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_GP_RECEIPT_PROCESSING_PRC(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        /// <summary>
        /// These two methods return a single DataTable rather than a DataSet, unlike the other
        /// selects. Callers read the rows directly instead of first picking a table from Tables.
        /// </summary>
        public DataTable INV_TRAN_RPT_GEN_SELBY_DOCNUM(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_TRAN_RPT_GEN_SELBY_DOCNUM(objBE_INV_REQ_TRANSACTION_HEADERS);
        }
        public DataTable INV_TRAN_RPT_GEN_SELBY_HEADID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_TRAN_RPT_GEN_SELBY_HEADID(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        /// <summary>
        /// Returns the DataSet from the DAL's INV_TRANS_SEARCH_AUTO_COM. Any search value travels
        /// inside the BE object, since that object is the only argument.
        /// </summary>
        public DataSet INV_TRANS_SEARCH_AUTO_COM(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_TRANS_SEARCH_AUTO_COM(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        /// <summary>
        /// The tablet methods take the same BE type as the rest of the class.
        /// INV_REQ_TRANS_UPDATE_TABLET returns a string, while INV_REQ_TRANS_TABLET and
        /// GET_DEPT_TABLET return DataSets.
        /// </summary>
        public string INV_REQ_TRANS_UPDATE_TABLET(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANS_UPDATE_TABLET(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public DataSet INV_REQ_TRANS_TABLET(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.INV_REQ_TRANS_TABLET(objBE_INV_REQ_TRANSACTION_HEADERS);
        }

        public DataSet GET_DEPT_TABLET(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            DAL_INV_REQ_TRANSACTION_HEADERS objDAL_INV_REQ_TRANSACTION_HEADERS = new DAL_INV_REQ_TRANSACTION_HEADERS();
            return objDAL_INV_REQ_TRANSACTION_HEADERS.GET_DEPT_TABLET(objBE_INV_REQ_TRANSACTION_HEADERS);
        }
    }
}
