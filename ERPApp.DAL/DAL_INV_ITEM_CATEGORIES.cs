/*
 * Runs the item-category stored procedures and exposes transaction control. Insert, update and
 * delete build parameters on the objSqlHelper field and return ExecuteNonquery's string. Each of
 * the three reads creates a local SqlHelperNonStatic, adds the two out parameters, its filter
 * values and a cursor parameter, and returns ExecuteQuery's DataSet. The transaction methods also
 * act on the field, so they reach the same helper as the write methods but not the local helpers
 * the reads create. To group writes, a caller calls BeginTransation, then the writes, then
 * CommitTransaction or RollBackTransaction. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_INV_ITEM_CATEGORIES
    {
        /// <summary>
        /// Helper from getSQLHelperClassInstance, used by the write and transaction methods. The
        /// reads shadow it with a local of a different type.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the last read's DataSet; each read overwrites it.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Sends the whole record with both audit pairs. DIVISION_ID follows CATEGORY_ID, the same
        /// position it takes in the update.
        /// </summary>
        public string  INV_ITEM_CATEGORIESInsert(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)
        {   
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_CATEGORIES.CATEGORY_ID );
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_CATEGORIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_CATEGORIES.CATEGORY_CODE );
                objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_INV_ITEM_CATEGORIES.CATEGORY_NAME );
                objSqlHelper.CreateInParameter("PI_CATEGORY_GROUP", objBE_INV_ITEM_CATEGORIES.CATEGORY_GROUP );
                objSqlHelper.CreateInParameter("PI_STOCK_MONITOR", objBE_INV_ITEM_CATEGORIES.STOCK_MONITOR );                
                objSqlHelper.CreateInParameter("PI_AUTO_INDENT", objBE_INV_ITEM_CATEGORIES.AUTO_INDENT);                                                
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_INV_ITEM_CATEGORIES.ACCOUNT_ID );                
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_ITEM_CATEGORIES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_ITEM_CATEGORIES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ITEM_CATEGORIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ITEM_CATEGORIES.LAST_UPDATE_DATE);  
                                                             
                string StrResult = objSqlHelper.ExecuteNonquery("INV_ITEM_CATEGORIES_PKG.INV_ITEM_CAT_INSERT_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                // Rethrows the same exception with its stack trace, so a caller grouping writes
                // sees the failure and can roll back.
                throw;
            }           
        }
        
        
        /// <summary>
        /// Sends the same field list as insert minus CREATED_BY and CREATION_DATE, so creation
        /// audit values are not passed on update.
        /// </summary>
        public string  INV_ITEM_CATEGORIESUpdate(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)    
        {               
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_CATEGORIES.CATEGORY_ID );
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_CATEGORIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_CATEGORIES.CATEGORY_CODE );
                objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_INV_ITEM_CATEGORIES.CATEGORY_NAME );
                objSqlHelper.CreateInParameter("PI_CATEGORY_GROUP", objBE_INV_ITEM_CATEGORIES.CATEGORY_GROUP );
                objSqlHelper.CreateInParameter("PI_STOCK_MONITOR", objBE_INV_ITEM_CATEGORIES.STOCK_MONITOR );                
                objSqlHelper.CreateInParameter("PI_AUTO_INDENT", objBE_INV_ITEM_CATEGORIES.AUTO_INDENT);                                                
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_INV_ITEM_CATEGORIES.ACCOUNT_ID );                
                                               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ITEM_CATEGORIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ITEM_CATEGORIES.LAST_UPDATE_DATE);  
                                                             
                string StrResult = objSqlHelper.ExecuteNonquery("INV_ITEM_CATEGORIES_PKG.INV_ITEM_CAT_UPDATE_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                throw;                               
            }                          
        }
        
        
        /// <summary>
        /// Deletes by CATEGORY_ID alone; no other record field is passed.
        /// </summary>
        public string  INV_ITEM_CATEGORIESDelete(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)    
        {               
            objSqlHelper.ClearParameters ();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2    
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_CATEGORIES.CATEGORY_ID);               
                string StrResult = objSqlHelper.ExecuteNonquery("INV_ITEM_CATEGORIES_PKG.INV_ITEM_CAT_DELETE_PRC");
                return StrResult;
            }
            catch(Exception )
            {
                throw;                                    
            }                          
        }
        
        
        /// <summary>
        /// Lists the categories of one division. Unlike the reads in the other classes shown, it
        /// also adds the two out parameters before its in parameter and cursor.
        /// </summary>
        public DataSet INV_ITEM_CATEGORIESSelect(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)    
        {  
            // This local hides the field, so the parameters and query of this read go to a
            // separate helper. BeginTransation, CommitTransaction and RollBackTransaction call the
            // field helper, not this one.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2 
                
                // The parameter name is DIVISION_ID, the same name the by-code read below uses; it
                // must match the procedure's argument name.
                objSqlHelper.CreateInParameter("DIVISION_ID", objBE_INV_ITEM_CATEGORIES.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("INV_ITEM_CATEGORIES_PKG.INV_ITEM_CAT_SELECT_PRC");
                return ds;
            }
            catch(Exception)
            {
                throw;            
            }                            
        }
        
        /// <summary>
        /// Looks up by CATEGORY_CODE within a DIVISION_ID. The code is added before the division,
        /// both after the out parameters and before the cursor.
        /// </summary>
        public DataSet INV_ITEM_CATEGORIESSelCodeAG(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)    
        {  
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2
                
                objSqlHelper.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_CATEGORIES.CATEGORY_CODE);
                objSqlHelper.CreateInParameter("DIVISION_ID", objBE_INV_ITEM_CATEGORIES.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("INV_ITEM_CATEGORIES_PKG.INV_ITEM_CAT_SEL_CODE_AG_PRC");
                return ds;
            }
            catch(Exception)
            {
                throw;            
            }                            
        }
        
        /// <summary>
        /// Fetches by CATEGORY_ID on a new local helper, adding out parameters, then the in
        /// parameter, then the cursor, like the other reads in this class.
        /// </summary>
        public DataSet INV_ITEM_CATEGORIESSelectID(BE_INV_ITEM_CATEGORIES objBE_INV_ITEM_CATEGORIES)    
        {  
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");//out1  
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");//out2
                
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_CATEGORIES.CATEGORY_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("INV_ITEM_CATEGORIES_PKG.INV_ITEM_CAT_SELECTBYID_PRC");
                return ds;
            }
            catch(Exception)
            {
                throw;            
            }                            
        }
        
        
        #region TransactionMethods

        /// <summary>
        /// Forwards to the field helper, the same object that Insert, Update and Delete use, so
        /// those writes are the calls this can group.
        /// </summary>
        public void BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Commits through the field helper. Call it after BeginTransation and the writes it
        /// groups.
        /// </summary>
        public void CommitTransaction()
        {
            objSqlHelper.Commit();
        }
        /// <summary>
        /// Rolls back through the field helper. It is the alternative to CommitTransaction when a
        /// grouped write throws, since each write rethrows its exception to the caller.
        /// </summary>
        public void RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }
        #endregion TransactionMethods        
    }
}
