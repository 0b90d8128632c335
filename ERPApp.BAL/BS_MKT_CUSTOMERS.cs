/*
 * Forwards customer calls to DAL_MKT_CUSTOMERS and does no work of its own. Each public method
 * takes one BE_MKT_CUSTOMERS, builds a new DAL_MKT_CUSTOMERS for that call alone, passes the same
 * object on and returns whatever the DAL gives back. Write-style calls return a String, and reads
 * return a DataSet or DataTable. The class holds no fields, so calls share no state here and can
 * be made in any order. Any ordering the data needs is up to the caller and the DAL.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// No input is checked before it reaches the DAL. Which BE_MKT_CUSTOMERS properties must be filled
/// for a given call, and what happens when the argument is null, are settled entirely by the
/// matching DAL method.
/// </summary>
public class BS_MKT_CUSTOMERS
      {
            #region -------------------------BAL---------------------
           
            /// <summary>
            /// The String result is returned unchanged. This layer never inspects or converts it,
            /// so telling success from failure is the caller's job.
            /// </summary>
            public String FIN_UPDATE_AGING_DATA_GRID(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {
                  return new DAL_MKT_CUSTOMERS().FIN_UPDATE_AGING_DATA_GRID(objBE_MKT_CUSTOMERS);
                  }

            
            public DataSet MKT_CUST_SEL_DYN_CUST_TYPE_NAM(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_DYN_CUST_TYPE_NAM(objBE_MKT_CUSTOMERS);
            }

             public DataSet MKT_CUST_SEL_SRC_NEW(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_SRC_NEW(objBE_MKT_CUSTOMERS);
            }
            
            /// <summary>
            /// The public name differs from the DAL method it calls: callers use MKT_GET_CUSTOMERS,
            /// but the work happens in DAL_MKT_CUSTOMERS.GetCustomerInfo. Search for that name when
            /// tracing this path.
            /// </summary>
            public DataSet MKT_GET_CUSTOMERS(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
      {  
            return new DAL_MKT_CUSTOMERS().GetCustomerInfo(objBE_MKT_CUSTOMERS);  
      }
      public DataSet MKT_CUST_SEL__AUTO_CUSTTYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
      {
       return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL__AUTO_CUSTTYPE(objBE_MKT_CUSTOMERS);
      }

            public DataSet MKT_CUST_SEL_SRC_AUTO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
      {
       return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_SRC_AUTO(objBE_MKT_CUSTOMERS);
      }
     
           
             /// <summary>
             /// Returns a DataTable rather than a DataSet, matching the DAL method's return type,
             /// so callers get no Tables collection from this call.
             /// </summary>
             public DataTable MKT_DIE_ORDER_FORM_REPO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
      {
       return new DAL_MKT_CUSTOMERS().MKT_DIE_ORDER_FORM_REPO(objBE_MKT_CUSTOMERS);
      }

        

        public DataSet MKT_BRANCH_GET_TV_NO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_BRANCH_GET_TV_NO(objBE_MKT_CUSTOMERS);
            }

            /// <summary>
            /// Like MKT_DIE_ORDER_FORM_REPO, this passes a DataTable straight through rather than a
            /// DataSet.
            /// </summary>
            public DataTable MKT_BRN_CONTACT_REPO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                    return new DAL_MKT_CUSTOMERS().MKT_BRN_CONTACT_REPO(objBE_MKT_CUSTOMERS);
            }

            /// <summary>
            /// GetFilePath and SaveFilePath form a read and write pair over the same DAL class.
            /// Each call still gets its own DAL instance, and this class carries nothing from one
            /// call to the other.
            /// </summary>
            public DataSet GetFilePath(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().GetFilePath(objBE_MKT_CUSTOMERS);
            }

      public String SaveFilePath(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                  return new DAL_MKT_CUSTOMERS().SaveFilePath(objBE_MKT_CUSTOMERS);
            }


            public String INSERT_BLACKLIST_ENTRY(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {
                  return new DAL_MKT_CUSTOMERS().INSERT_BLACKLIST_ENTRY(objBE_MKT_CUSTOMERS);
                  }

            /// <summary>
            /// Insert and update go to separate DAL methods that take the same argument type. The
            /// caller chooses between them, because this class reads no key on the object to
            /// decide.
            /// </summary>
            public String MKT_CUSTOMERSInsert(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {
                  return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERSInsert(objBE_MKT_CUSTOMERS);
                  }
            public String MKT_CUSTOMERSUpdate(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {
                  return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERSUpdate(objBE_MKT_CUSTOMERS);
                  }
            /// <summary>
            /// Each select method returns the DAL's DataSet as is. The number of tables and their
            /// columns come from the DAL and the data source, so code that reads Tables[0] relies
            /// on that contract, not on this class.
            /// </summary>
            public DataSet MKT_CUSTOMERSSelect( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERSSelect(objBE_MKT_CUSTOMERS);  
                  }
            public DataSet MKT_CUST_SELECT_BY_FIELD_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUST_SELECT_BY_FIELD_PRC(objBE_MKT_CUSTOMERS);  
                  }
            public DataSet MKT_CUST_SEL_FIELD_CUTYPE_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_FIELD_CUTYPE_PRC(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUSTOMERS_SEL_DYNMIC_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERS_SEL_DYNMIC_PRC(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUST_SUB_LED_SRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SUB_LED_SRC(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUSTOMERS_BRANCH_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERS_BRANCH_PRC(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUST_SEL_DYN_AC_CITY_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_DYN_AC_CITY_PRC(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUSTOMERSSelectID( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERSSelectID(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUSTOMERSSelectAGTC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERSSelectID(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUSTOMERS_SEL_CODE_AG_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERS_SEL_CODE_AG_PRC(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUSTOMERS_SEL_AC_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERS_SEL_AC_PRC(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUSTOMERS_SEL_AC_CITY_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERS_SEL_AC_CITY_PRC(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUST_SEL_CUST_TYPE_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_CUST_TYPE_PRC(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUST_SEL_DYN_CUST_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_DYN_CUST_TYPE(objBE_MKT_CUSTOMERS);
            } 

            public DataSet MKT_CUST_SEL_CTYPE_USER_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_CTYPE_USER_PRC(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUST_ONLY_CUSTOMER_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_ONLY_CUSTOMER_TYPE(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUST_SEL_ACFLG_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_ACFLG_PRC(objBE_MKT_CUSTOMERS);
            } 

            public DataSet MKT_CUSTOMERS_SEL_NAME_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERS_SEL_NAME_PRC(objBE_MKT_CUSTOMERS);  
                  }

              public DataSet MKT_CUST_SEL_LEAD_ID(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_LEAD_ID(objBE_MKT_CUSTOMERS);  
                  }

              public DataSet MKT_CUST_SEL_SRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_SRC(objBE_MKT_CUSTOMERS);  
                  }

            /// <summary>
            /// Sits on the customer class yet forwards a BE_MKT_CUSTOMERS to a DAL_MKT_CUSTOMERS
            /// method of the same name, so its inputs travel on the customer object.
            /// </summary>
            public DataSet INV_PROD_MAST_AUTO_COMP_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().INV_PROD_MAST_AUTO_COMP_PRC(objBE_MKT_CUSTOMERS);
            } 

            /// <summary>
            /// Despite the PAGINATION name, no paging or bounds arithmetic happens here; the object
            /// goes unchanged to the DAL method of the same name.
            /// </summary>
            public DataSet FIN_ACCT_CODE_PAGINATION_SEARCH(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().FIN_ACCT_CODE_PAGINATION_SEARCH(objBE_MKT_CUSTOMERS);
            } 

            public DataSet MKT_CUST_JV_CUSTOMER_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_JV_CUSTOMER_TYPE(objBE_MKT_CUSTOMERS);
            } 

            public DataSet MKT_CUST_SEL_LC_INV(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_LC_INV(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUST_SEL_CUST_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUST_SEL_CUST_TYPE(objBE_MKT_CUSTOMERS);
            }

            public DataSet MKT_CUST_NAME_CITY_PRC( BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS )
                  {  
                   return new DAL_MKT_CUSTOMERS().MKT_CUST_NAME_CITY_PRC(objBE_MKT_CUSTOMERS);  
                  }

            public DataSet MKT_CUSTOMERS_SELECT_TRANS(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().MKT_CUSTOMERS_SELECT_TRANS(objBE_MKT_CUSTOMERS);
            }
            /// <summary>
            /// Returns the DAL's string as is, like the other write-style calls. No value is
            /// computed or validated in this layer before forwarding.
            /// </summary>
            public string Mkt_Customer_Credit_Update(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
            {
                return new DAL_MKT_CUSTOMERS().Mkt_Customer_Credit_Update(objBE_MKT_CUSTOMERS);
            }
            
            #endregion

      }
}
