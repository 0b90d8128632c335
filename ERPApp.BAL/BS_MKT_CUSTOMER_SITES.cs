/*
 * Forwards customer-site requests to DAL_MKT_CUSTOMER_SITES. It offers one insert and one update
 * that return a string, plus a set of lookups that return a DataSet. Each method constructs a new
 * DAL object, passes on the BE_MKT_CUSTOMER_SITES object it received unchanged, and returns the
 * DAL's result as is. The class stores nothing between calls, performs no validation and catches
 * no exceptions. The caller decides which entity members to set for each lookup and how to read
 * the result.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MKT_CUSTOMER_SITES
    {
        /// <summary>
        /// Insert and update hand back the DAL's string directly. This layer adds no check on it,
        /// so the caller must interpret the value.
        /// </summary>
        public string MKT_CUSTOMER_SITESInsert(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUSTOMER_SITESInsert(objBE_MKT_CUSTOMER_SITES);
        }
        public string MKT_CUSTOMER_SITESUpdate(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUSTOMER_SITESUpdate(objBE_MKT_CUSTOMER_SITES);
        }
        /// <summary>
        /// Every lookup from here down follows one pattern: a new DAL object per call and the
        /// DataSet returned unmodified. Rows, columns and empty results are whatever the DAL gives.
        /// </summary>
        public DataSet MKT_CUST_SITES_SEL_CODE_AG_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SITES_SEL_CODE_AG_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_SITES_SEL_CUST_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SITES_SEL_CUST_ID_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_SIT_SEL_CUST_ADD_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SIT_SEL_CUST_ADD_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_SITE_CUST_NA_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SITE_CUST_NA_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        /// <summary>
        /// The BILL_ID, SHIP_ID, ID_SID and DEL_ID lookups are separate DAL calls on the same
        /// entity type. One entity object can be reused for each, and it carries over any members
        /// already set.
        /// </summary>
        public DataSet MKT_CUST_SEL_CUST_BILL_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SEL_CUST_BILL_ID_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_SEL_CUST_SHIP_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SEL_CUST_SHIP_ID_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_SEL_CUST_ID_SID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SEL_CUST_ID_SID_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_SEL_CUST_DEL_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SEL_CUST_DEL_ID_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        /// <summary>
        /// MKT_CUST_PAYTERMID_PRC and MKT_CUST_TAXCAT_PRC take the whole customer-site entity.
        /// Which of its members the DAL reads cannot be seen in this class, so callers must follow
        /// the DAL's expectations.
        /// </summary>
        public DataSet MKT_CUST_PAYTERMID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_PAYTERMID_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_TAXCAT_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_TAXCAT_PRC(objBE_MKT_CUSTOMER_SITES);
        }
        public DataSet MKT_CUST_SEL_SITE_ID(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_MKT_CUSTOMER_SITES objDAL_MKT_CUSTOMER_SITES = new DAL_MKT_CUSTOMER_SITES();
            return objDAL_MKT_CUSTOMER_SITES.MKT_CUST_SEL_SITE_ID(objBE_MKT_CUSTOMER_SITES);
        }
    }
}
