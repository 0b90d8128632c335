/*
 * Relays price-list operations to DAL_MKT_PRICE_LISTS. Each of the six methods creates a fresh DAL
 * instance, passes its BE_MKT_PRICE_LISTS argument through and returns the result unchanged.
 * Insert, update and delete return a String, and the three selects return a DataSet. The class
 * keeps no fields, so calls share nothing here.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
public class BS_MKT_PRICE_LISTS
      {
            #region -------------------------BAL---------------------           
            public String MKT_PRICE_LISTSInsert(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS )
                  {
                  return new DAL_MKT_PRICE_LISTS().MKT_PRICE_LISTSInsert(objBE_MKT_PRICE_LISTS);
                  }
            public String MKT_PRICE_LISTSUpdate(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS )
                  {
                  return new DAL_MKT_PRICE_LISTS().MKT_PRICE_LISTSUpdate(objBE_MKT_PRICE_LISTS);
                  }
            /// <summary>
            /// Delete is forwarded like insert and update, with no confirmation or existence check
            /// in this layer. Its String result comes straight from DAL_MKT_PRICE_LISTS.
            /// </summary>
            public String MKT_PRICE_LISTSDelete(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS )
                  {
                  return new DAL_MKT_PRICE_LISTS().MKT_PRICE_LISTSDelete(objBE_MKT_PRICE_LISTS);
                  }
            public DataSet MKT_PRICE_LISTSSelect( BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS )
                  {  
                   return new DAL_MKT_PRICE_LISTS().MKT_PRICE_LISTSSelect(objBE_MKT_PRICE_LISTS);  
                  } 
            public DataSet MKT_PRICE_LISTSSelByPFlg( BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS )
                  {  
                   return new DAL_MKT_PRICE_LISTS().MKT_PRICE_LISTSSelByPFlg(objBE_MKT_PRICE_LISTS);  
                  }
            public DataSet MKT_PRICE_LISTS_INV_BRANCE( BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS )
                  {  
                   return new DAL_MKT_PRICE_LISTS().MKT_PRICE_LISTS_INV_BRANCE(objBE_MKT_PRICE_LISTS);  
                  }
            #endregion

      }
}
