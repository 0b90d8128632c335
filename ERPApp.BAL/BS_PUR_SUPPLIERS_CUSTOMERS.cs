/*
 * Hands supplier–customer records from callers to the data layer and back. Insert and update pass
 * the caller's entity to a new DAL_PUR_SUPPLIERS_CUSTOMERS and return its string as is, and the
 * one lookup returns the data layer's DataSet as is. The class keeps no fields, so its methods can
 * be called in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_SUPPLIERS_CUSTOMERS
    {
        #region Insert Data

        public string PUR_SUPPLIERS_CUSTOMERSInsert(BE_PUR_SUPPLIERS_CUSTOMERS objBE_PUR_SUPPLIERS_CUSTOMERS)
        {
            return new DAL_PUR_SUPPLIERS_CUSTOMERS().PUR_SUPPLIERS_CUSTOMERSInsert(objBE_PUR_SUPPLIERS_CUSTOMERS);
        }

        #endregion

        #region Update Data

        public string PUR_SUPPLIERS_CUSTOMERSUpdate(BE_PUR_SUPPLIERS_CUSTOMERS objBE_PUR_SUPPLIERS_CUSTOMERS)
        {
            return new DAL_PUR_SUPPLIERS_CUSTOMERS().PUR_SUPPLIERS_CUSTOMERSUpdate(objBE_PUR_SUPPLIERS_CUSTOMERS);
        }

        #endregion

        #region Select Data

        public DataSet PUR_SUPPLIERS_CUST_SEL_SUPP_ID(BE_PUR_SUPPLIERS_CUSTOMERS objBE_PUR_SUPPLIERS_CUSTOMERS)
        {
            return new DAL_PUR_SUPPLIERS_CUSTOMERS().PUR_SUPPLIERS_CUST_SEL_SUPP_ID(objBE_PUR_SUPPLIERS_CUSTOMERS);
        }
        #endregion


    }
}
