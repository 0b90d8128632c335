/*
 * Forwards export-detail requests to DAL_MKT_EXPORT_DETAILS. Insert and update return a string and
 * the selects return a DataSet. Each method makes a fresh DAL object, passes the
 * BE_MKT_EXPORT_DETAILS object through unchanged and returns the DAL's result as is, keeping no
 * state between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MKT_EXPORT_DETAILS
    {
        /// <summary>
        /// No validation or exception handling happens here, so a failure in the DAL insert reaches
        /// the caller directly.
        /// </summary>
        public string MKT_EXPORT_DETAILSInsert(BE_MKT_EXPORT_DETAILS objMKT_EXPORT_DETAILS)
        {
            DAL_MKT_EXPORT_DETAILS objDAL_MKT_EXPORT_DETAILS = new DAL_MKT_EXPORT_DETAILS();
            return objDAL_MKT_EXPORT_DETAILS.MKT_EXPORT_DETAILSInsert(objMKT_EXPORT_DETAILS);
        }
        public string MKT_EXPORT_DETAILSUpdate(BE_MKT_EXPORT_DETAILS objMKT_EXPORT_DETAILS)
        {
            DAL_MKT_EXPORT_DETAILS objDAL_MKT_EXPORT_DETAILS = new DAL_MKT_EXPORT_DETAILS();
            return objDAL_MKT_EXPORT_DETAILS.MKT_EXPORT_DETAILSUpdate(objMKT_EXPORT_DETAILS);
        }
        public DataSet MKT_EXPORT_DETAILSSelectID(BE_MKT_EXPORT_DETAILS objMKT_EXPORT_DETAILS)
        {
            DAL_MKT_EXPORT_DETAILS objDAL_MKT_EXPORT_DETAILS = new DAL_MKT_EXPORT_DETAILS();
            return objDAL_MKT_EXPORT_DETAILS.MKT_EXPORT_DETAILSSelectID(objMKT_EXPORT_DETAILS);

        }

        public DataSet MKT_EXPORT_DETAILSSelectAGTC(BE_MKT_EXPORT_DETAILS objMKT_EXPORT_DETAILS)
        {
            DAL_MKT_EXPORT_DETAILS objDAL_MKT_EXPORT_DETAILS = new DAL_MKT_EXPORT_DETAILS();
            return objDAL_MKT_EXPORT_DETAILS.MKT_EXPORT_DETAILSSelectID(objMKT_EXPORT_DETAILS);
        }

        /// <summary>
        /// Returns the DAL's DataSet for the customer-ID lookup without change. Which rows it holds
        /// depends on the entity members the caller set.
        /// </summary>
        public DataSet MKT_EXPORT_DET_SEL_CUST_ID_PRC(BE_MKT_EXPORT_DETAILS objMKT_EXPORT_DETAILS)
        {
            DAL_MKT_EXPORT_DETAILS objDAL_MKT_EXPORT_DETAILS = new DAL_MKT_EXPORT_DETAILS();
            return objDAL_MKT_EXPORT_DETAILS.MKT_EXPORT_DET_SEL_CUST_ID_PRC(objMKT_EXPORT_DETAILS);
        }
    }
}
