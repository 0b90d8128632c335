/*
 * Maps one loan-header record object onto named in parameters of stored procedures and runs them.
 * Insert, update and delete go through ExecuteNonquery and hand back its string result, while the
 * two reads return a DataSet from ExecuteQuery. The write methods build their parameters on the
 * helper held in objSqlHelper, clearing it first, then add the two out parameters and the record's
 * fields before naming the procedure. The read methods declare a local SqlHelperNonStatic that
 * hides that field, so their parameters never go to the helper the writes use. Every method
 * rethrows any exception exactly as it came.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_HRM_EMP_LOAN_HEADERS
    {
        /// <summary>
        /// Helper returned by the static getSQLHelperClassInstance member and used by the write
        /// methods. Each write method resets its parameter list first, so a call sends only the
        /// parameters it adds itself.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent read. Each read replaces it, first with an empty
        /// DataSet and then with what ExecuteQuery returns, and that same object goes back to the
        /// caller.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Sends every field of the record, including both the creation and the last-update audit
        /// fields, to the insert procedure. The string from ExecuteNonquery is returned as is; this
        /// method neither reads nor checks it.
        /// </summary>
        public string  HRM_EMP_LOAN_HEADERSInsert(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)    
        {   
            // Reset before anything is added, so parameters left from an earlier call on this
            // helper are not sent to this procedure.
            objSqlHelper.ClearParameters ();
            try
            {               
                // The two out parameters are added first, ahead of the in parameters, in every
                // write method of this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                
                // The header id is sent on insert too, so the procedure receives whatever
                // LN_HEADER_ID the caller set on the record.
                objSqlHelper.CreateInParameter("PI_LN_HEADER_ID", objBE_HRM_EMP_LOAN_HEADERS.LN_HEADER_ID );
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LOAN_HEADERS.EMPLOYEE_ID );
                objSqlHelper.CreateInParameter("PI_LOAN_NAME", objBE_HRM_EMP_LOAN_HEADERS.LOAN_NAME );
                objSqlHelper.CreateInParameter("PI_LOAN_START_DATE", objBE_HRM_EMP_LOAN_HEADERS.LOAN_START_DATE );
                objSqlHelper.CreateInParameter("PI_LOAN_AMT", objBE_HRM_EMP_LOAN_HEADERS.LOAN_AMT );
                objSqlHelper.CreateInParameter("PI_INSTALLMENTS", objBE_HRM_EMP_LOAN_HEADERS.INSTALLMENTS );
                objSqlHelper.CreateInParameter("PI_INT_RATE", objBE_HRM_EMP_LOAN_HEADERS.INT_RATE );
                objSqlHelper.CreateInParameter("PI_INT_AMT", objBE_HRM_EMP_LOAN_HEADERS.INT_AMT );
                objSqlHelper.CreateInParameter("PI_INSTALLMENT_AMT", objBE_HRM_EMP_LOAN_HEADERS.INSTALLMENT_AMT );
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_HRM_EMP_LOAN_HEADERS.TOTAL_AMT );
                objSqlHelper.CreateInParameter("PI_PENDING_AMT", objBE_HRM_EMP_LOAN_HEADERS.PENDING_AMT );
                objSqlHelper.CreateInParameter("PI_PENDING_INST", objBE_HRM_EMP_LOAN_HEADERS.PENDING_INST );
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_EMP_LOAN_HEADERS.REMARKS );
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMP_LOAN_HEADERS.ACTIVE_FLG );
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_LOAN_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_LOAN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LOAN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LOAN_HEADERS.LAST_UPDATE_DATE);  
                                                             
                // The procedure name is package-qualified, and the string it returns goes straight
                // back to the caller.
                string StrResult = objSqlHelper.ExecuteNonquery("HRM_EMP_LOAN_HEADERS_PKG.HRM_EMP_LON_HEAD_INSERT_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // try/catch leaves error behaviour the same as if it were absent.
                throw;
            }           
        }
        
        
        /// <summary>
        /// Sends the same parameters as insert, in the same order, except CREATED_BY and
        /// CREATION_DATE. An update therefore passes only the last-update audit pair alongside the
        /// loan values.
        /// </summary>
        public string  HRM_EMP_LOAN_HEADERSUpdate(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)    
        {               
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                
                objSqlHelper.CreateInParameter("PI_LN_HEADER_ID", objBE_HRM_EMP_LOAN_HEADERS.LN_HEADER_ID );
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LOAN_HEADERS.EMPLOYEE_ID );
                objSqlHelper.CreateInParameter("PI_LOAN_NAME", objBE_HRM_EMP_LOAN_HEADERS.LOAN_NAME );
                objSqlHelper.CreateInParameter("PI_LOAN_START_DATE", objBE_HRM_EMP_LOAN_HEADERS.LOAN_START_DATE );
                objSqlHelper.CreateInParameter("PI_LOAN_AMT", objBE_HRM_EMP_LOAN_HEADERS.LOAN_AMT );
                objSqlHelper.CreateInParameter("PI_INSTALLMENTS", objBE_HRM_EMP_LOAN_HEADERS.INSTALLMENTS );
                objSqlHelper.CreateInParameter("PI_INT_RATE", objBE_HRM_EMP_LOAN_HEADERS.INT_RATE );
                objSqlHelper.CreateInParameter("PI_INT_AMT", objBE_HRM_EMP_LOAN_HEADERS.INT_AMT );
                objSqlHelper.CreateInParameter("PI_INSTALLMENT_AMT", objBE_HRM_EMP_LOAN_HEADERS.INSTALLMENT_AMT );
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_HRM_EMP_LOAN_HEADERS.TOTAL_AMT );
                objSqlHelper.CreateInParameter("PI_PENDING_AMT", objBE_HRM_EMP_LOAN_HEADERS.PENDING_AMT );
                objSqlHelper.CreateInParameter("PI_PENDING_INST", objBE_HRM_EMP_LOAN_HEADERS.PENDING_INST );
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_EMP_LOAN_HEADERS.REMARKS );
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMP_LOAN_HEADERS.ACTIVE_FLG );                               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LOAN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LOAN_HEADERS.LAST_UPDATE_DATE);  
                                                             
                string StrResult = objSqlHelper.ExecuteNonquery("HRM_EMP_LOAN_HEADERS_PKG.HRM_EMP_LON_HEAD_UPDATE_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                throw;                               
            }                          
        }
        
        
        /// <summary>
        /// Only LN_HEADER_ID is read from the record; no other field of the passed object reaches
        /// the procedure.
        /// </summary>
        public string  HRM_EMP_LOAN_HEADERSDelete(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)    
        {               
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                objSqlHelper.CreateInParameter("PI_LN_HEADER_ID", objBE_HRM_EMP_LOAN_HEADERS.LN_HEADER_ID);               
                string StrResult = objSqlHelper.ExecuteNonquery("HRM_EMP_LOAN_HEADERS_DELETE_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                throw;                                    
            }                          
        }
        
        
        /// <summary>
        /// Builds a fresh SqlHelperNonStatic on each call, adds only the cursor parameter and runs
        /// the list procedure. The ds field is overwritten with the result.
        /// </summary>
        public DataSet HRM_EMP_LOAN_HEADERSSelect(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)
        {
            // This local hides the objSqlHelper field for the rest of the method. ClearParameters
            // and ExecuteQuery below therefore act on the new helper, not on the one the write
            // methods use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();   
            ds = new DataSet();
            
            try
            {
                // The cursor parameter is added with its name and value exactly as written here,
                // and no in parameter comes before it in this read.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LOAN_HEADERS_PKG.HRM_EMP_LON_HEAD_SELECT_PRC");
                return ds;
            }
            catch(Exception)
            {
                throw;            
            }                            
        }
        
        /// <summary>
        /// Filters by EMPLOYEE_ID only. That in parameter is added before the cursor parameter, and
        /// the by-id procedure runs on a new local helper.
        /// </summary>
        public DataSet HRM_EMP_LOAN_HEADERSSelectID(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)    
        {  
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();   
            ds = new DataSet();
            
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LOAN_HEADERS.EMPLOYEE_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LOAN_HEADERS_PKG.HRM_EMP_LON_HEAD_SELBYID_PRC");
                return ds;
            }
            catch(Exception)
            {
                throw;            
            }                            
        }     
    }
}
