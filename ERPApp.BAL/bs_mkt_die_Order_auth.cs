/*
 * Forwards die order authorization records to DAL_MKT_DIE_ORDER_AUTH, where insert and delete
 * return the DAL's string and the three selects return its DataSet. Each call builds its own DAL
 * object and passes the BE_MKT_DIE_ORDER_AUTH through unchanged, so nothing is kept between calls.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
namespace ERPApp.BAL
{
   public class BS_MKT_DIE_ORDER_AUTH
    {
        public string Mkt_Die_Order_AuthInsert(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            return new DAL_MKT_DIE_ORDER_AUTH().Mkt_Die_Order_AuthInsert(objBE_Mkt_Die_Order_Auth);
        }
        public string Mkt_Die_Order_AuthDelete(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            return new DAL_MKT_DIE_ORDER_AUTH().Mkt_Die_Order_AuthDelete(objBE_Mkt_Die_Order_Auth);
        }
        public DataSet Mkt_Die_Order_AuthSelect(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            return new DAL_MKT_DIE_ORDER_AUTH().Mkt_Die_Order_AuthSelect(objBE_Mkt_Die_Order_Auth);
        }
        public DataSet Mkt_Die_Order_AuthSelectID(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            return new DAL_MKT_DIE_ORDER_AUTH().Mkt_Die_Order_AuthSelectID(objBE_Mkt_Die_Order_Auth);
        }
        /// <summary>
        /// This price list lookup still takes the die order authorization entity, so the caller
        /// sets its fields on that object rather than on a separate price list type.
        /// </summary>
        public DataSet MKT_LIST_PRICESSelectPriceListId(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            return new DAL_MKT_DIE_ORDER_AUTH().MKT_LIST_PRICESSelectPriceListId(objBE_Mkt_Die_Order_Auth);
        }
    }
}
