/*
 * Runs the leave-master stored procedures. Insert, update and delete map fields of the record onto
 * named in parameters and return the string from ExecuteNonquery, while three reads return
 * DataSets from ExecuteQuery. Unlike the loan-header and item-category reads, every method here,
 * reads included, works on the single objSqlHelper field, so each one begins by clearing that
 * helper's parameters before adding its own. Write methods add the two out parameters first; read
 * methods add their in parameters and then a cursor parameter. Exceptions are rethrown as they
 * came.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_HRM_LEAVE_MASTER
    {
        /// <summary>
        /// Used by all six methods of this class. Because the reads use it too, each call resets it
        /// before building its own parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced on every read, first with an empty DataSet and then with the one ExecuteQuery
        /// returns.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Sends the full record: both audit pairs, RESTRICTED_FOR and the three flag fields. The
        /// procedure's string result is returned untouched.
        /// </summary>
        public string  HRM_LEAVE_MASTERInsert(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)    
        {   
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_LEAVE_MASTER.LEAVE_TYPE_ID );
                objSqlHelper.CreateInParameter("PI_LEAVE_CODE", objBE_HRM_LEAVE_MASTER.LEAVE_CODE );
                objSqlHelper.CreateInParameter("PI_LEAVE_DESC", objBE_HRM_LEAVE_MASTER.LEAVE_DESC );
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_LEAVE_MASTER.ACTIVE_FLG );
                objSqlHelper.CreateInParameter("PI_START_MONTH", objBE_HRM_LEAVE_MASTER.START_MONTH );
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_LEAVE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_LEAVE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_LEAVE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_LEAVE_MASTER.LAST_UPDATE_DATE);  
                // These four fields come after LAST_UPDATE_DATE here and also in the update, so
                // both parameter lists end with the same four names in the same order.
                objSqlHelper.CreateInParameter("PI_RESTRICTED_FOR", objBE_HRM_LEAVE_MASTER.RESTRICTED_FOR);
                objSqlHelper.CreateInParameter("PI_NO_LIMIT_FLG", objBE_HRM_LEAVE_MASTER.NO_LIMIT_FLG);
                objSqlHelper.CreateInParameter("PI_CARRY_FLG", objBE_HRM_LEAVE_MASTER.CARRY_FLG);
                objSqlHelper.CreateInParameter("PI_ENCASH_FLG", objBE_HRM_LEAVE_MASTER.ENCASH_FLG);
                                                             
                string StrResult = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_MASTER_INSERT_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                // Rethrows with the original stack trace; nothing is logged or wrapped.
                throw;
            }           
        }
        
        /// <summary>
        /// Omits CREATED_BY and CREATION_DATE but otherwise sends the same fields in the same order
        /// as insert.
        /// </summary>
        public string  HRM_LEAVE_MASTERUpdate(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)  
        {               
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_LEAVE_MASTER.LEAVE_TYPE_ID );
                objSqlHelper.CreateInParameter("PI_LEAVE_CODE", objBE_HRM_LEAVE_MASTER.LEAVE_CODE );
                objSqlHelper.CreateInParameter("PI_LEAVE_DESC", objBE_HRM_LEAVE_MASTER.LEAVE_DESC );
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_LEAVE_MASTER.ACTIVE_FLG );
                objSqlHelper.CreateInParameter("PI_START_MONTH", objBE_HRM_LEAVE_MASTER.START_MONTH );                               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_LEAVE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_LEAVE_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RESTRICTED_FOR", objBE_HRM_LEAVE_MASTER.RESTRICTED_FOR);
                objSqlHelper.CreateInParameter("PI_NO_LIMIT_FLG", objBE_HRM_LEAVE_MASTER.NO_LIMIT_FLG);
                objSqlHelper.CreateInParameter("PI_CARRY_FLG", objBE_HRM_LEAVE_MASTER.CARRY_FLG);
                objSqlHelper.CreateInParameter("PI_ENCASH_FLG", objBE_HRM_LEAVE_MASTER.ENCASH_FLG);
                                                             
                string StrResult = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_MASTER_UPDATE_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                throw;                               
            }                          
        }
        
        /// <summary>
        /// Only LEAVE_TYPE_ID is taken from the record and passed to the delete procedure.
        /// </summary>
        public string  HRM_LEAVE_MASTERDelete(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)  
        {               
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_LEAVE_MASTER.LEAVE_TYPE_ID);               
                string StrResult = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_MASTER_DELETE_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                throw;                                    
            }                          
        }
        
        
        /// <summary>
        /// Takes no argument. After resetting the helper it adds only the cursor parameter, so no
        /// filter value is sent from this side.
        /// </summary>
        public DataSet HRM_LEAVE_MASTERSelect()    
        {  
            // Reset first because this read shares the helper field with the write methods.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_MASTER_SELECT_PRC");
                return ds;
            }
            catch(Exception)
            {
                throw;            
            }                            
        }
        
        /// <summary>
        /// Looks up by LEAVE_TYPE_ID. That single in parameter is added before the cursor, and then
        /// the by-id procedure fills the DataSet.
        /// </summary>
        public DataSet HRM_LEAVE_MASTERSelectID(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)    
        {  
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            
            try
            {
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_LEAVE_MASTER.LEAVE_TYPE_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("HRM_LEAVE_MASTER_PKG.HRM_LV_MAS_SELBYID_PRC");
                return ds;
            }
            catch(Exception)
            {
                throw;            
            }                            
        }

        /// <summary>
        /// Filters by two values, LEAVE_SCHEME_ID and RESTRICTED_FOR, both added before the cursor
        /// parameter. RESTRICTED_FOR is the same record field that insert and update send.
        /// </summary>
        public DataSet HRM_LV_MAS_SEL_GEN(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_LEAVE_MASTER.LEAVE_SCHEME_ID);
                objSqlHelper.CreateInParameter("PI_RESTRICTED_FOR", objBE_HRM_LEAVE_MASTER.RESTRICTED_FOR);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_LEAVE_MASTER_PKG.HRM_LV_MAS_SEL_GEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
