/*
 * Wraps stored procedures in FIN_TAX_GROUPS_PKG, plus one in FIN_SYSTEM_OPTIONS_PKG. Each method
 * copies fields of a BE_FIN_TAX_GROUPS object into named procedure parameters and runs the call.
 * Insert, update and delete build their parameters on the objSqlHelper field, which is the same
 * object the begin, commit and rollback methods act on. Every select instead builds its parameters
 * on a new SqlHelperNonStatic made for that call. Selects return a DataSet read through a cursor
 * parameter and also keep it in ds, writes return the string that ExecuteNonquery gives back, and
 * errors from the helpers are rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_TAX_GROUPS
    {
        #region "Insert/Update/Delete/Select Methods"

        
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance when this object is built. Its
        /// parameter list persists between calls, which is why each write method clears it first.
        /// The transaction methods below call into this same object.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
       
        /// <summary>
        /// Holds the DataSet of the most recent select on this instance. Each select first replaces
        /// it with a new DataSet and then with the query result, so a DataSet returned earlier is
        /// not touched by later calls through this field.
        /// </summary>
        DataSet ds;


        #region "Select Methods"
        /// <summary>
        /// Sends the two business-function names plus TAX_GROUP_DESC as a third filter, and runs
        /// the procedure named FIN_TAX_GROUPS_SEL_SALES_PRC_A.
        /// </summary>
        public DataSet FIN_TAX_GROUPS_SEL_SALES_PRC_AC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            // A fresh helper per call means this select neither clears nor adds to the parameter
            // list of objSqlHelper. It also does not run through the helper that the transaction
            // methods act on.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                // Both output parameters are registered ahead of the inputs in every
                // FIN_TAX_GROUPS_PKG call of this class; their values are not read anywhere in
                // this code.
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");


                // FUNCTION_NAME goes to PI_BUSINESS_FUNCTION1 and FUNCTION_NAME2 to
                // PI_BUSINESS_FUNCTION2, the same mapping the other sales selects use.
                objSqlHelper1.CreateInParameter("PI_BUSINESS_FUNCTION1", objBE_FIN_TAX_GROUPS.FUNCTION_NAME);
                objSqlHelper1.CreateInParameter("PI_BUSINESS_FUNCTION2", objBE_FIN_TAX_GROUPS.FUNCTION_NAME2);
                objSqlHelper1.CreateInParameter("PI_TAX_GROUP_DESC", objBE_FIN_TAX_GROUPS.TAX_GROUP_DESC);
                // The cursor parameter is added after all inputs, just before the query runs;
                // ExecuteQuery hands back its rows as the DataSet.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_SEL_SALES_PRC_A");
                return ds;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's failure as it was raised.
                throw  ;
            }
        }

        /// <summary>
        /// Insert Method for FIN_TAX_GROUPS
        /// </summary>
        /// <param name="BE_FIN_TAX_GROUPS">BE_FIN_TAX_GROUPS</param>
        /// <returns></returns>
        public string FIN_TAX_GROUPSInsert(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            // Clears whatever earlier calls left on the shared objSqlHelper, so this insert sends
            // only its own parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TAX_GROUP_ID is passed in as an input. This method reads no ID back and returns
                // only the ExecuteNonquery string.
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUPS.TAX_GROUP_ID);

                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_TAX_GROUPS.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_NAME", objBE_FIN_TAX_GROUPS.TAX_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_DESC", objBE_FIN_TAX_GROUPS.TAX_GROUP_DESC);

                // Insert sends both the creation and the last-update audit pairs, while the update
                // below sends only the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_TAX_GROUPS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_TAX_GROUPS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TAX_GROUPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TAX_GROUPS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FUNCTION_NAME", objBE_FIN_TAX_GROUPS.FUNCTION_NAME);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_FIN_TAX_GROUPS.CATEGORY);
                string strReturn;
                // The string from ExecuteNonquery is returned as is; this method does not inspect
                // it.
                strReturn = objSqlHelper.ExecuteNonquery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_INSERT_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Update Method for FIN_TAX_GROUPS
        /// </summary>
        /// <param name="BE_FIN_TAX_GROUPS">BE_FIN_TAX_GROUPS</param>
        /// <returns></returns>
        public string FIN_TAX_GROUPSUpdate(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            // Update registers the same parameters as insert except CREATED_BY and CREATION_DATE,
            // so the procedure receives no creation stamp from this call.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUPS.TAX_GROUP_ID);

                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_TAX_GROUPS.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_NAME", objBE_FIN_TAX_GROUPS.TAX_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_DESC", objBE_FIN_TAX_GROUPS.TAX_GROUP_DESC);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TAX_GROUPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TAX_GROUPS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FUNCTION_NAME", objBE_FIN_TAX_GROUPS.FUNCTION_NAME);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_FIN_TAX_GROUPS.CATEGORY);
                
                
                string strReturn;
                strReturn = objSqlHelper.ExecuteNonquery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_UPDATE_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                throw ; 
            }
        }

        /// <summary>
        /// Delete Method for FIN_TAX_GROUPS
        /// </summary>
        /// <param name="BE_FIN_TAX_GROUPS">BE_FIN_TAX_GROUPS</param>
        /// <returns></returns>
        public string FIN_TAX_GROUPSDelete(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            // Apart from the two output parameters, delete sends only TAX_GROUP_ID.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUPS.TAX_GROUP_ID);
                string strReturn;
                strReturn = objSqlHelper.ExecuteNonquery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_DELETE_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Select Method for FIN_TAX_GROUPS
        /// </summary>
        /// <returns></returns>
        public DataSet FIN_TAX_GROUPSSelect()
        {
            // Takes no argument and registers only the outputs and the cursor, so the procedure
            // receives no filter from this code.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet FIN_TAX_GROUPS_SEL_SALES_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_BUSINESS_FUNCTION1", objBE_FIN_TAX_GROUPS.FUNCTION_NAME);
                objSqlHelper1.CreateInParameter("PI_BUSINESS_FUNCTION2", objBE_FIN_TAX_GROUPS.FUNCTION_NAME2);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_SEL_SALES_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends CATEGORY ahead of the two business-function names that
        /// FIN_TAX_GROUPS_SEL_SALES_PRC also sends.
        /// </summary>
        public DataSet FIN_TAX_GROUPS_SEL_CAT_SAL_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_CATEGORY", objBE_FIN_TAX_GROUPS.CATEGORY);
                objSqlHelper1.CreateInParameter("PI_BUSINESS_FUNCTION1", objBE_FIN_TAX_GROUPS.FUNCTION_NAME);
                objSqlHelper1.CreateInParameter("PI_BUSINESS_FUNCTION2", objBE_FIN_TAX_GROUPS.FUNCTION_NAME2);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_SEL_CAT_SAL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by TAX_GROUP_ID alone. FIN_TAX_GROP_SEL_FOR_PUR and
        /// SEL_TAX_CODES_BY_GROUPID_PRC send this same single input to different procedures.
        /// </summary>
        public DataSet FIN_TAX_GROUPSSelectID(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUPS.TAX_GROUP_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_SEL_BYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataSet FIN_TAX_GROP_SEL_FOR_PUR(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUPS.TAX_GROUP_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROP_SEL_BY_FOR_PUR");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Calls into FIN_SYSTEM_OPTIONS_PKG with DIVISION_ID. Unlike the other selects here, it
        /// registers no PO_VC_ERRORBUF or PO_RETCODE output parameters.
        /// </summary>
        public DataSet FIN_SYSTEM_OPTIONS_SELECT_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TAX_GROUPS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_SYSTEM_OPTIONS_PKG.FIN_SYSTEM_OPTIONS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// The three transaction methods pass straight to objSqlHelper, the helper used by insert,
        /// update and delete. To group writes, call this first, then the writes, then
        /// FIN_TAX_GROUPS_Commit or FIN_TAX_GROUPS_RollBack, all on the same instance. The selects
        /// use their own helpers and do not go through these calls.
        /// </summary>
        public void FIN_TAX_GROUPS_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void FIN_TAX_GROUPS_Commit()
        {
            objSqlHelper.Commit();
        }
        public void FIN_TAX_GROUPS_RollBack()
        {
            objSqlHelper.Rollback();
        }

        /// <summary>
        /// USER_ID is the only input this query sends.
        /// </summary>
        public DataSet FIN_TAX_GROUPS_SELBY_USER_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_USER_ID", objBE_FIN_TAX_GROUPS.USER_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUPS_SELBY_USER_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataSet SEL_TAX_CODES_BY_GROUPID_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUPS.TAX_GROUP_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_TAX_GROUPS_PKG.SEL_TAX_CODES_BY_GROUPID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    }
}
