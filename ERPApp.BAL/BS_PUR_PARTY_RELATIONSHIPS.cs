/*
 * Forwards party relationship inserts, updates and a supplier lookup to
 * DAL_PUR_PARTY_RELATIONSHIPS. A new DAL object is created on each call, and writes return the
 * DAL's string result.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_PUR_PARTY_RELATIONSHIPS
    {

        public string PUR_PARTY_RELATIONSHIPSInsert(BE_PUR_PARTY_RELATIONSHIPS objBE_PUR_PARTY_RELATIONSHIPS)
        {
            DAL_PUR_PARTY_RELATIONSHIPS objDAL_PUR_PARTY_RELATIONSHIPS = new DAL_PUR_PARTY_RELATIONSHIPS();
            return objDAL_PUR_PARTY_RELATIONSHIPS.PUR_PARTY_RELATIONSHIPSInsert(objBE_PUR_PARTY_RELATIONSHIPS);
        }

        public string PUR_PARTY_RELATIONSHIPSUpdate(BE_PUR_PARTY_RELATIONSHIPS objBE_PUR_PARTY_RELATIONSHIPS)
        {
            DAL_PUR_PARTY_RELATIONSHIPS objDAL_PUR_PARTY_RELATIONSHIPS = new DAL_PUR_PARTY_RELATIONSHIPS();
            return objDAL_PUR_PARTY_RELATIONSHIPS.PUR_PARTY_RELATIONSHIPSUpdate(objBE_PUR_PARTY_RELATIONSHIPS);
        }

        /// <summary>
        /// Returns the DAL's DataSet for the supplier ID carried in the entity. No null or
        /// empty-result handling happens here.
        /// </summary>
        public DataSet PUR_PARTY_REL_SEL_SUPP_ID_PRC(BE_PUR_PARTY_RELATIONSHIPS objBE_PUR_PARTY_RELATIONSHIPS)
        {
            DAL_PUR_PARTY_RELATIONSHIPS objDAL_PUR_PARTY_RELATIONSHIPS = new DAL_PUR_PARTY_RELATIONSHIPS();
            return objDAL_PUR_PARTY_RELATIONSHIPS.PUR_PARTY_REL_SEL_SUPP_ID_PRC(objBE_PUR_PARTY_RELATIONSHIPS);
        }           
    }
}
