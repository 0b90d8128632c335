/*
 * Passes customer bank-detail requests straight to DAL_MKT_CUST_BANK_DETAILS. Each method takes
 * one BE_MKT_CUST_BANK_DETAILS, creates a new DAL object for that call, forwards the argument and
 * returns the DAL's String or DataSet unchanged. No fields are kept, so nothing links one call to
 * the next. Insert, update, approve and the id and flag updates are separate calls, and their
 * order is up to the caller.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
public class BS_MKT_CUST_BANK_DETAILS
      {
            #region -------------------------BAL---------------------           
            public String MKT_CUST_BANK_DETAILSInsert(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS )
                  {
                  return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_DETAILSInsert(objBE_MKT_CUST_BANK_DETAILS);
                  }
            public String MKT_CUST_BANK_DETAILSUpdate(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS )
                  {
                  return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_DETAILSUpdate(objBE_MKT_CUST_BANK_DETAILS);
                  }
            /// <summary>
            /// Approval is its own DAL call, separate from MKT_CUST_BANK_DETAILSUpdate. This layer
            /// neither checks nor changes the object before forwarding it.
            /// </summary>
            public String MKT_CUST_BANK_DETAILSApprove(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
            {
                return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_DETAILSApprove(objBE_MKT_CUST_BANK_DETAILS);
            }
            public DataSet MKT_CUST_BANK_SELBYID(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
            {
                return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_SELBYID(objBE_MKT_CUST_BANK_DETAILS);
            }
            /// <summary>
            /// MKT_CUST_BANKID_UPDATE and MKT_CUST_BANKFLAG_UPDATE each reach a separate DAL
            /// method. Changing both takes two calls, and no shared transaction is opened here.
            /// </summary>
            public String MKT_CUST_BANKID_UPDATE(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
            {
                return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANKID_UPDATE(objBE_MKT_CUST_BANK_DETAILS);
            }
            public String MKT_CUST_BANKFLAG_UPDATE(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
            {
                return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANKFLAG_UPDATE(objBE_MKT_CUST_BANK_DETAILS);
            }
            /// <summary>
            /// The four DataSet reads differ only in which DAL method they reach; the filter
            /// properties each one uses are set by that DAL method.
            /// </summary>
            public DataSet MKT_CUST_BANK_DETAILSSelect(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
            {
                   return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_DETAILSSelect(objBE_MKT_CUST_BANK_DETAILS);  
            }
            public DataSet MKT_CUST_BANK_DETAILSSelectID(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS )
            {  
                   return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_DETAILSSelectID(objBE_MKT_CUST_BANK_DETAILS);  
            }
            public DataSet MKT_CUST_BANK_DET_CUSTID(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
            {  
                   return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_DET_CUSTID(objBE_MKT_CUST_BANK_DETAILS);  
            }
            public DataSet MKT_CUST_BANK_DETAILS_SEl_CUST(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
            {
                return new DAL_MKT_CUST_BANK_DETAILS().MKT_CUST_BANK_DETAILS_SEl_CUST(objBE_MKT_CUST_BANK_DETAILS);  
            }
            #endregion

      }
}
