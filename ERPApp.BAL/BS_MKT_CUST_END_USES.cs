/*
 * Forwards customer end-use records to DAL_MKT_CUST_END_USES. Each of the five methods builds a
 * new DAL object, passes its BE_MKT_CUST_END_USES argument on and returns the result unchanged.
 * Insert and update return a String, and the three lookups return a DataSet.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
public class BS_MKT_CUST_END_USES
      {
            #region -------------------------BAL---------------------           
            public String MKT_CUST_END_USESInsert(BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES )
                  {
                  return new DAL_MKT_CUST_END_USES().MKT_CUST_END_USESInsert(objBE_MKT_CUST_END_USES);
                  }
            public String MKT_CUST_END_USESUpdate(BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES )
                  {
                  return new DAL_MKT_CUST_END_USES().MKT_CUST_END_USESUpdate(objBE_MKT_CUST_END_USES);
                  }
           
            
            /// <summary>
            /// The three lookups differ only in which DAL method they call. Which properties on the
            /// object act as the filter is decided by that DAL method, not here.
            /// </summary>
            public System.Data.DataSet MKT_CUST_END_USES_CUST_ID_PRC( BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES )
                  {  
                   return new DAL_MKT_CUST_END_USES().MKT_CUST_END_USES_CUST_ID_PRC(objBE_MKT_CUST_END_USES);  
                  }

            public System.Data.DataSet MKT_CUST_END_US_CU_ID_DESC_PRC( BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES )
                  {  
                   return new DAL_MKT_CUST_END_USES().MKT_CUST_END_US_CU_ID_DESC_PRC(objBE_MKT_CUST_END_USES);  
                  }
            public System.Data.DataSet MKT_CUST_EN_US_ID_CU_ID_PRC( BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES )
                  {  
                   return new DAL_MKT_CUST_END_USES().MKT_CUST_EN_US_ID_CU_ID_PRC(objBE_MKT_CUST_END_USES);  
                  }
            #endregion

      }
}
