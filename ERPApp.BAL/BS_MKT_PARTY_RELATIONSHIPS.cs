/*
 * Forwards party-relationship insert, update and a customer-ID lookup to
 * DAL_MKT_PARTY_RELATIONSHIPS. Each call builds a new DAL object, passes the
 * BE_MKT_PARTY_RELATIONSHIPS object through unchanged and returns the DAL's string or DataSet as
 * is.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MKT_PARTY_RELATIONSHIPS
    {
        /// <summary>
        /// Insert and update hand back the DAL's string unchecked and let any DAL exception reach
        /// the caller.
        /// </summary>
        public string MKT_PARTY_RELATIONSHIPSInsert(BE_MKT_PARTY_RELATIONSHIPS objMKT_PARTY_RELATIONSHIPS)
        {
            DAL_MKT_PARTY_RELATIONSHIPS objDAL_MKT_PARTY_RELATIONSHIPS = new DAL_MKT_PARTY_RELATIONSHIPS();
            return objDAL_MKT_PARTY_RELATIONSHIPS.MKT_PARTY_RELATIONSHIPSInsert(objMKT_PARTY_RELATIONSHIPS);
        }
        public string MKT_PARTY_RELATIONSHIPSUpdate(BE_MKT_PARTY_RELATIONSHIPS objMKT_PARTY_RELATIONSHIPS)
        {
            DAL_MKT_PARTY_RELATIONSHIPS objDAL_MKT_PARTY_RELATIONSHIPS = new DAL_MKT_PARTY_RELATIONSHIPS();
            return objDAL_MKT_PARTY_RELATIONSHIPS.MKT_PARTY_RELATIONSHIPSUpdate(objMKT_PARTY_RELATIONSHIPS);
        }
        public DataSet MKT_PARTY_REL_SEL_CUST_ID_PRC(BE_MKT_PARTY_RELATIONSHIPS objMKT_PARTY_RELATIONSHIPS)
        {
            DAL_MKT_PARTY_RELATIONSHIPS objDAL_MKT_PARTY_RELATIONSHIPS = new DAL_MKT_PARTY_RELATIONSHIPS();
            return objDAL_MKT_PARTY_RELATIONSHIPS.MKT_PARTY_REL_SEL_CUST_ID_PRC(objMKT_PARTY_RELATIONSHIPS);
        }

    }
}
