/*
 * Routes customer site-contact requests to DAL_MKT_CUST_SITE_CONTACTS. Each of the five methods
 * makes a new DAL object for that single call, forwards its BE_MKT_CUST_SITE_CONTACTS unchanged
 * and returns the DAL's result. Insert and update return a String, and the three selects return a
 * DataSet. No state is kept between calls.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
public class BS_MKT_CUST_SITE_CONTACTS 
{
            #region -------------------------BAL---------------------           
            public String MKT_CUST_SITE_CONTACTSInsert(BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS )
                  {
                  return new DAL_MKT_CUST_SITE_CONTACTS().MKT_CUST_SITE_CONTACTSInsert(objBE_MKT_CUST_SITE_CONTACTS);
                  }
            public String MKT_CUST_SITE_CONTACTSUpdate(BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS )
                  {
                  return new DAL_MKT_CUST_SITE_CONTACTS().MKT_CUST_SITE_CONTACTSUpdate(objBE_MKT_CUST_SITE_CONTACTS);
                  }
            /// <summary>
            /// The select methods differ only in which DAL method they reach. The properties each
            /// one reads from the object are decided there, so a caller must fill whatever that DAL
            /// method expects.
            /// </summary>
            public System.Data.DataSet MKT_CUST_SITE_CONTACTSSelectID( BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS )
                  {  
                   return new DAL_MKT_CUST_SITE_CONTACTS().MKT_CUST_SITE_CONTACTSSelectID(objBE_MKT_CUST_SITE_CONTACTS);  
                  }

            public System.Data.DataSet MKT_CUST_SI_CON_SEL_CODE_PRC( BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS )
                  {  
                   return new DAL_MKT_CUST_SITE_CONTACTS().MKT_CUST_SI_CON_SEL_CODE_PRC(objBE_MKT_CUST_SITE_CONTACTS);  
                  }
            public System.Data.DataSet MKT_CUST_SITE_CUST_ID_PRC( BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS )
                  {  
                   return new DAL_MKT_CUST_SITE_CONTACTS().MKT_CUST_SITE_CUST_ID_PRC(objBE_MKT_CUST_SITE_CONTACTS);  
                  }
            #endregion

      }
}
