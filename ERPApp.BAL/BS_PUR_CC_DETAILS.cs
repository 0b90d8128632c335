/*
 * Routes cc-details requests to DAL_PUR_CC_DETAILS. Writes (insert, update, history, invoice-line
 * status) return a string, most lookups return a DataSet, and the enquiry-number report returns
 * one DataTable. Each method creates a fresh data-layer object, forwards the same
 * BE_PUR_CC_DETAILS instance, and returns the result unchanged. The class holds no state between
 * calls and imposes no call order. Arguments are not validated here, so a null entity or a
 * data-layer exception goes straight to the caller.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_PUR_CC_DETAILS
    {
        public string PUR_CC_DETAILSInsert(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            string strResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            strResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILSInsert(objBE_PUR_CC_DETAILS);
            return strResult;
        }

        public string PUR_CC_DETAILSUpdate(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            string strResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            strResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILSUpdate(objBE_PUR_CC_DETAILS);
            return strResult;
        }
        /// <summary>
        /// Follows the same string-returning path as insert and update; what the string holds is
        /// set by the data layer.
        /// </summary>
        public string PUR_CC_HISTORY(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            string strResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            strResult = objDAL_PUR_CC_DETAILS.PUR_CC_HISTORY(objBE_PUR_CC_DETAILS);
            return strResult;
        }
        /// <summary>
        /// The select methods differ only in which data-layer method they reach. All of them take
        /// the same entity type, so the data layer decides which fields a caller must fill in for
        /// each one.
        /// </summary>
        public DataSet PUR_CC_DETAILSSelect(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataSet dsResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dsResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILSSelect(objBE_PUR_CC_DETAILS);
            return dsResult;
        }

        public DataSet PUR_CC_DETAILS_SelBy_Status(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataSet dsResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dsResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILS_SelBy_Status(objBE_PUR_CC_DETAILS);
            return dsResult;
        }

        /// <summary>
        /// This lookup and the enquiry, quotation and status lookups below share the same pattern:
        /// one fresh data-layer object per call, with the DataSet passed back unchanged.
        /// </summary>
        public DataSet PUR_CC_DETAILSSelectID(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataSet dsResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dsResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILSSelectID(objBE_PUR_CC_DETAILS);
            return dsResult;
        }
        public DataSet PUR_CC_DETAILSSELECTENQUIRY(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataSet dsResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dsResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILSSELECTENQUIRY(objBE_PUR_CC_DETAILS);
            return dsResult;
        }
        public DataSet PUR_CC_DETAILSSELQUOTATIONBYENQNO(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataSet dsResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dsResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILSSELQUOTATIONBYENQNO(objBE_PUR_CC_DETAILS);
            return dsResult;
        }
        public DataSet PUR_OFS_STATUS_ENQUIRY(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataSet dsResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dsResult = objDAL_PUR_CC_DETAILS.PUR_OFS_STATUS_ENQUIRY(objBE_PUR_CC_DETAILS);
            return dsResult;
        }
        /// <summary>
        /// Unlike the other lookups, this one returns a single DataTable. BS_PUR_Reports has a
        /// method with the same name that calls DAL_PUR_Reports instead, so the two can return
        /// different data, and editing one does not affect the other.
        /// </summary>
        public DataTable PUR_CC_REP_GEN_BY_ENQNO(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataTable dtbl;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dtbl = objDAL_PUR_CC_DETAILS.PUR_CC_REP_GEN_BY_ENQNO(objBE_PUR_CC_DETAILS);
            return dtbl;
        }

        /// <summary>
        /// Returns the data layer's string unchanged, like the other write-style calls in this
        /// class.
        /// </summary>
        public string PUR_CC_UPDATE_INV_LINES_STATUS(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            string strResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            strResult = objDAL_PUR_CC_DETAILS.PUR_CC_UPDATE_INV_LINES_STATUS(objBE_PUR_CC_DETAILS);
            return strResult;
        }

        /// <summary>
        /// Like every other method here, this one builds a data-layer object used only for this
        /// call.
        /// </summary>
        public DataSet PUR_CC_DETAILS_AUTO_COM(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            DataSet dsResult;
            DAL_PUR_CC_DETAILS objDAL_PUR_CC_DETAILS = new DAL_PUR_CC_DETAILS();
            dsResult = objDAL_PUR_CC_DETAILS.PUR_CC_DETAILS_AUTO_COM(objBE_PUR_CC_DETAILS);
            return dsResult;
        }
    }
}
