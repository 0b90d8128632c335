/*
 * Forwards a large set of operations on BE_MFG_TESTCERTIFICATE_EXT to DAL_MFG_TESTCERTIFICATE_EXT.
 * These include several generate-style DataSet queries, insert and update in plain and _TC forms,
 * the MFG_TC_EXT_TENS_ group, the MFG_TCALLOY_ methods, and methods named for MKT_ and
 * TC_PRODUCT_MASTER that still use this BE and DAL pair. Each method constructs its own DAL
 * instance, passes the BE object unchanged and returns the DAL's DataSet or string. No state
 * crosses calls, and the class imposes no call order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

/// <summary>
/// Summary description for BS_MFG_TESTCERTIFICATE_EXT
/// </summary>
namespace ERPApp.BAL
{
	public class BS_MFG_TESTCERTIFICATE_EXT
	{
        /// <summary>
        /// One of four generate-style selects, with GEN_NONINV_PRC, GENERATE_PRCTC and
        /// GENERATE_PRC; each reaches a different DAL method with the same BE input, so choosing
        /// the wrong one returns a different query's DataSet without any error.
        /// </summary>
        public DataSet MFG_TC_EXT_GENERATES_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_GENERATES_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
          
        }

        /// <summary>
        /// The DataSet is returned unchanged; no merging with another query's result happens here,
        /// so combining it with a main DataSet is left to the caller.
        /// </summary>
        public DataSet SubreportTensile(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {

            DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
            return objDAL_MFG_TESTCERTIFICATE_EXT.SubreportTensile(objBE_MFG_TESTCERTIFICATE_EXT);
        }

        public DataSet MFG_TC_EXT_GEN_NONINV_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_GEN_NONINV_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
        
        }

        public DataSet MFG_TC_EXT_GENERATE_PRCTC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {

            DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
            return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_GENERATE_PRCTC(objBE_MFG_TESTCERTIFICATE_EXT);

        }

        /// <summary>
        /// The parameter is named objBE_TC_PRODUCT_MASTER but typed BE_MFG_TESTCERTIFICATE_EXT, so
        /// callers fill the same BE type as for every other method.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_TC_BATCHES(BE_MFG_TESTCERTIFICATE_EXT objBE_TC_PRODUCT_MASTER)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_PFORM_HEADERS_TC_BATCHES(objBE_TC_PRODUCT_MASTER);
           
        }

        /// <summary>
        /// The TENS group (delete, select by id, update and insert) returns the DAL's results
        /// untouched; the strings from delete, update and insert are not checked here.
        /// </summary>
        public string MFG_TC_EXT_TENS_DELETE_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_TENS_DELETE_PRC(objBE_MFG_TESTCERTIFICATE_EXT);

      
        }

        public DataSet MFG_TC_EXT_TENS_SELBY_ID(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_TENS_SELBY_ID(objBE_MFG_TESTCERTIFICATE_EXT);
        
        }

        public string MFG_TC_EXT_TENS_UPDATE_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_TENS_UPDATE_PRC(objBE_MFG_TESTCERTIFICATE_EXT);

      
        }

        public string MFG_TC_EXT_TENS_INSERT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_TENS_INSERT_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
          
        } 

        /// <summary>
        /// The string from the DAL check is not turned into a pass or fail here, so the caller must
        /// compare it itself before acting on it.
        /// </summary>
        public string MFG_TCALLOY_CHECK_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TCALLOY_CHECK_PRC(objBE_MFG_TESTCERTIFICATE_EXT);

        }

        /// <summary>
        /// The _TC variant of MFG_TCALLOY_DTL_PRC further down; both take the same BE object but
        /// reach distinct DAL methods.
        /// </summary>
        public DataSet MFG_TCALLOY_DTL_PRC_TC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TCALLOY_DTL_PRC_TC(objBE_MFG_TESTCERTIFICATE_EXT);
    
        }
    
        /// <summary>
        /// Insert_TC and Update_TC sit alongside the plain MFG_TESTCERTIFICATE_EXTInsert and Update
        /// below; each pair reaches separate DAL methods, so callers pick the variant that matches
        /// the fields they filled.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXTInsert_TC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXTInsert_TC(objBE_MFG_TESTCERTIFICATE_EXT);
          
        }
        public string MFG_TESTCERTIFICATE_EXTUpdate_TC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXTUpdate_TC(objBE_MFG_TESTCERTIFICATE_EXT);
           
        }
       
        /// <summary>
        /// Like MFG_PFORM_HEADERS_TC_BATCHES, the parameter name points to TC_PRODUCT_MASTER while
        /// its type stays BE_MFG_TESTCERTIFICATE_EXT.
        /// </summary>
        public DataSet TC_PRODUCT_MASTERSelect(BE_MFG_TESTCERTIFICATE_EXT objBE_TC_PRODUCT_MASTER)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.TC_PRODUCT_MASTERSelect(objBE_TC_PRODUCT_MASTER);
        }
       
        public DataSet MFG_SPECIAL_INSTRUCTION_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_SPECIAL_INSTRUCTION_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
            
        }

        /// <summary>
        /// Though named for MKT_, this still goes through DAL_MFG_TESTCERTIFICATE_EXT with this
        /// file's BE type; no other DAL class is involved.
        /// </summary>
        public DataSet MKT_SYSTEM_OPTIONS_SELECT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MKT_SYSTEM_OPTIONS_SELECT_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
            
        }
        public DataSet MKT_INV_HEADERSSelect(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MKT_INV_HEADERSSelect(objBE_MFG_TESTCERTIFICATE_EXT);
        }
      
        public string MFG_TESTCERTIFICATE_EXTInsert(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXTInsert(objBE_MFG_TESTCERTIFICATE_EXT);
        }

        public string MFG_TESTCERTIFICATE_EXTUpdate(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXTUpdate(objBE_MFG_TESTCERTIFICATE_EXT);
        }

        /// <summary>
        /// Delete returns the DAL's string, and no confirmation or cascading step happens at this
        /// layer.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXTDelete(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXTDelete(objBE_MFG_TESTCERTIFICATE_EXT);
        }

        public DataSet MFG_TESTCERTIFICATE_EXTSelect(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXTSelect(objBE_MFG_TESTCERTIFICATE_EXT);
           
        }
        public DataSet MFG_TESTCERTIFICATE_EXTSelectID(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXTSelectID(objBE_MFG_TESTCERTIFICATE_EXT);
          
        }

        public DataSet MFG_DWO_SELECT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
           
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_DWO_SELECT_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
           
        }

        public DataSet MFG_PFORM_SELECT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
           
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_PFORM_SELECT_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
           
        }

        public DataSet MFG_BATCH_COMPO_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_BATCH_COMPO_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
          
        }

        public DataSet MFG_TCALLOY_DTL_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
           
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TCALLOY_DTL_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
            
        }
    
        public DataSet MFG_TC_EXT_GENERATE_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
         
                DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
                return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_GENERATE_PRC(objBE_MFG_TESTCERTIFICATE_EXT);
   
        }


        /// <summary>
        /// A third update path beside MFG_TESTCERTIFICATE_EXTUpdate and its _TC form, reaching its
        /// own DAL method; this layer adds nothing between them.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXT_Cust_Update(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
            return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TESTCERTIFICATE_EXT_Cust_Update(objBE_MFG_TESTCERTIFICATE_EXT);
        }


        public DataSet MFG_TC_EXT_SELECT_PRC_TCWISE(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {

            DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
            return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_EXT_SELECT_PRC_TCWISE(objBE_MFG_TESTCERTIFICATE_EXT);
        }


        /// <summary>
        /// There is no exception handling here or anywhere in this class, so a failing DAL call
        /// throws straight through to the caller.
        /// </summary>
        public DataSet MFG_TC_INVOICE_HISTORY(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {

            DAL_MFG_TESTCERTIFICATE_EXT objDAL_MFG_TESTCERTIFICATE_EXT = new DAL_MFG_TESTCERTIFICATE_EXT();
            return objDAL_MFG_TESTCERTIFICATE_EXT.MFG_TC_INVOICE_HISTORY(objBE_MFG_TESTCERTIFICATE_EXT);

        }

    


	}
}
