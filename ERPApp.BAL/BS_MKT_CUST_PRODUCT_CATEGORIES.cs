/*
 * Hands customer product-category work to DAL_MKT_CUST_PRODUCT_CATEGORIES. Each method creates a
 * new DAL instance, forwards its BE_MKT_CUST_PRODUCT_CATEGORIES argument and returns what comes
 * back: a String for insert and update, a DataSet for the lookups. With no fields and no checks,
 * the class adds no rule of its own beyond picking the DAL method.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
public class BS_MKT_CUST_PRODUCT_CATEGORIES
      {
            #region -------------------------BAL---------------------           
            public String MKT_CUST_PRODUCT_CATEGORIESInsert(BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES )
                  {
                  return new DAL_MKT_CUST_PRODUCT_CATEGORIES().MKT_CUST_PRODUCT_CATEGORIESInsert(objBE_MKT_CUST_PRODUCT_CATEGORIES);
                  }
            public String MKT_CUST_PRODUCT_CATEGORIESUpdate(BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES )
                  {
                  return new DAL_MKT_CUST_PRODUCT_CATEGORIES().MKT_CUST_PRODUCT_CATEGORIESUpdate(objBE_MKT_CUST_PRODUCT_CATEGORIES);
                  }
            
            /// <summary>
            /// The three DataSet methods return the DAL result as is. An empty result reaches the
            /// caller exactly as the DAL built it, because nothing here swaps in a default.
            /// </summary>
            public System.Data.DataSet MKT_CUST_PRODUCT_CUST_ID_PRC( BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES )
                  {  
                   return new DAL_MKT_CUST_PRODUCT_CATEGORIES().MKT_CUST_PRODUCT_CUST_ID_PRC(objBE_MKT_CUST_PRODUCT_CATEGORIES);  
                  }
            public System.Data.DataSet MKT_CUST_PRO_CU_ID_PRO_DE_PRC( BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES )
                  {  
                   return new DAL_MKT_CUST_PRODUCT_CATEGORIES().MKT_CUST_PRO_CU_ID_PRO_DE_PRC(objBE_MKT_CUST_PRODUCT_CATEGORIES);  
                  }
            public System.Data.DataSet MKT_CUST_PRO_ID_CU_ID_PRC( BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES )
                  {  
                   return new DAL_MKT_CUST_PRODUCT_CATEGORIES().MKT_CUST_PRO_ID_CU_ID_PRC(objBE_MKT_CUST_PRODUCT_CATEGORIES);  
                  }

            #endregion

      }
}
