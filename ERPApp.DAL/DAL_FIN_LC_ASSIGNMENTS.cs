/*
 * Maps letter-of-credit assignment records between BE_FIN_LC_ASSIGNMENTS objects and stored
 * procedures in FIN_LC_ASSIGNMENTS_PKG. Insert, update and delete send entity fields as named
 * parameters through one shared SQLHelper, the same object the BeginTrans, Commit and Rollback
 * wrappers act on. A caller that wants several writes grouped calls BeginTrans first and then
 * Commit or Rollback. The query methods instead build their own SqlHelperNonStatic, add filter
 * values and a cursor parameter, and return the filled DataSet, so they never touch the shared
 * helper's parameters or transaction calls.
 */
using System;
using ERPApp.BE;

using System.Data;

using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    /// <summary>
    /// Instances hold no entity state of their own; each call takes a BE_FIN_LC_ASSIGNMENTS and
    /// reads only the fields that call needs.
    /// </summary>
    public class DAL_FIN_LC_ASSIGNMENTS
    {
 
           /// <summary>
           /// Obtained from SQLHelper.getSQLHelperClassInstance when the object is built; the write
           /// and transaction methods all use this one object, so its parameter list carries over
           /// between calls until cleared.
           /// </summary>
           private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

           /// <summary>
           /// Starts a transaction on the shared helper; only calls made through that same helper
           /// (the insert, update and delete methods here) go through objSqlHelper afterwards.
           /// </summary>
           public void FIN_LC_ASSIGNMENTSBeginTrans()
           {
               objSqlHelper.BeginTransation();
           }

           /// <summary>
           /// Commits the work started by FIN_LC_ASSIGNMENTSBeginTrans on the shared helper.
           /// </summary>
           public void FIN_LC_ASSIGNMENTSCommit()
           {
               objSqlHelper.Commit();
           }

           /// <summary>
           /// Rolls back the work started by FIN_LC_ASSIGNMENTSBeginTrans on the shared helper.
           /// </summary>
           public void FIN_LC_ASSIGNMENTSRollback()
           {
               objSqlHelper.Rollback();
           }

          /// <summary>
          /// Overwritten by every query method before it is returned, so it only ever holds the
          /// most recent result.
          /// </summary>
          DataSet ds;
            #region FIN_LC_ASSIGNMENTS
            /// <summary>
            /// Returns whatever string ExecuteNonquery yields for the insert procedure; exceptions
            /// pass straight through.
            /// </summary>
            public string FIN_LC_ASSIGNMENTSInsert(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {
                // The helper is shared, so parameters left from an earlier call must be removed
                // before this call's set is added.
                objSqlHelper.ClearParameters();

                try
                {
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // The assignment ID is always sent as the constant "1"; LC_ASSIGNMENT_ID on the
                 // entity is not read here.
                 objSqlHelper.CreateInParameter("PI_LC_ASSIGNMENT_ID", "1");
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ASSIGNMENTS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_LC_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ID);
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_FIN_LC_ASSIGNMENTS.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_PERFORMA_INVOICE_NUM", objBE_FIN_LC_ASSIGNMENTS.PERFORMA_INVOICE_NUM);
                    objSqlHelper.CreateInParameter("PI_SALE_ORDER_DATE", objBE_FIN_LC_ASSIGNMENTS.SALE_ORDER_DATE);
                    objSqlHelper.CreateInParameter("PI_SO_ALLOCATED_AMT", objBE_FIN_LC_ASSIGNMENTS.SO_ALLOCATED_AMT);
					
					 objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_LC_ASSIGNMENTS.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_LC_ASSIGNMENTS.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_LC_ASSIGNMENTS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_LC_ASSIGNMENTS.LAST_UPDATE_DATE);
 
                    string strresult =objSqlHelper.ExecuteNonquery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGNMENTS_INSERT_PRC");
                    return strresult;
                }
                catch (Exception)
                {
                    // A bare throw rethrows the same exception with its stack trace intact, so
                    // this block changes nothing for the caller.
                    throw;
                }
            }

            /// <summary>
            /// Same parameters as the insert except that the real LC_ASSIGNMENT_ID is sent and
            /// CREATED_BY and CREATION_DATE are left out.
            /// </summary>
            public string FIN_LC_ASSIGNMENTSUpdate(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {
                objSqlHelper.ClearParameters();

                try
                {
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_LC_ASSIGNMENT_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ASSIGNMENT_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ASSIGNMENTS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_LC_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ID);
                    objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_FIN_LC_ASSIGNMENTS.SO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_PERFORMA_INVOICE_NUM", objBE_FIN_LC_ASSIGNMENTS.PERFORMA_INVOICE_NUM);
                    objSqlHelper.CreateInParameter("PI_SALE_ORDER_DATE", objBE_FIN_LC_ASSIGNMENTS.SALE_ORDER_DATE);
                    objSqlHelper.CreateInParameter("PI_SO_ALLOCATED_AMT", objBE_FIN_LC_ASSIGNMENTS.SO_ALLOCATED_AMT);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_LC_ASSIGNMENTS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_LC_ASSIGNMENTS.LAST_UPDATE_DATE);
 
                    string strresult=objSqlHelper.ExecuteNonquery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGNMENTS_UPDATE_PRC");
                    return strresult;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Sends only the assignment ID and division, with no PO_RETCODE out parameter, unlike
            /// insert and update.
            /// </summary>
            public string FIN_LC_ASSIGNMENTSDelete(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {      
                objSqlHelper.ClearParameters();

                try
                {
                    
                    objSqlHelper.CreateInParameter("PI_LC_ASSIGNMENT_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ASSIGNMENT_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ASSIGNMENTS.DIVISION_ID);
                    
                    string strresult=objSqlHelper.ExecuteNonquery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGNMENTS_DELETE_PRC");
                    return strresult;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// The entity argument is not read; the procedure is called with only the cursor
            /// parameter, so there is no filter from this side.
            /// </summary>
            public DataSet FIN_LC_ASSIGNMENTSSelect(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {
                // This local hides the shared field, so the query runs on a fresh helper and
                // leaves the shared helper's parameters and transaction calls alone.
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                   
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGNMENTS_SELECT_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Looks up rows by assignment ID together with division ID.
            /// </summary>
            public DataSet FIN_LC_ASSIGNMENTSSelectID(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_LC_ASSIGNMENT_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ASSIGNMENT_ID);
                       objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ASSIGNMENTS.DIVISION_ID);

                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGNMENTS_BYID_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Filters by LC ID and division; judging by the procedure name it returns the
            /// allocated-amount summary for that LC, shaped by the procedure.
            /// </summary>
            public DataSet FIN_LC_ASSIGNMENTSSelectAllocatedSum(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_LC_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ASSIGNMENTS.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGN_SELBYSUM_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }
             #endregion

            /// <summary>
            /// Same LC ID and division filter as FIN_LC_ASSIGNMENTSSelectAllocatedSum, but calls
            /// FIN_LC_ASSIGN_SELBYLCID_PRC.
            /// </summary>
            public DataSet FIN_LC_ASSIGNMENTSDetails(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_LC_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ASSIGNMENTS.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGN_SELBYLCID_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Takes the same inputs as FIN_LC_ASSIGNMENTSDetails and differs only in calling
            /// FIN_LC_ASSIGN_SELBYLCID_UPDATE; despite the name it only reads and returns a
            /// DataSet.
            /// </summary>
            public DataSet FIN_LC_ASSIGNMENTSDetails_Update(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_LC_ID", objBE_FIN_LC_ASSIGNMENTS.LC_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ASSIGNMENTS.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_LC_ASSIGNMENTS_PKG.FIN_LC_ASSIGN_SELBYLCID_UPDATE");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }
    
            
        
    }
}
