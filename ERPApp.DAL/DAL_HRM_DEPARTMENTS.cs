/*
 * Reads and writes department records through stored procedures in HRM_DEPARTMENTS_PKG, filling
 * parameters from a BE_HRM_DEPARTMENTS object. Insert, update and delete use one shared SQLHelper,
 * clear its parameters first, and return the string from ExecuteNonquery. Each of these three also
 * registers PO_VC_ERRORBUF and PO_RETCODE out parameters. The query methods each create a local
 * SqlHelperNonStatic, add their filters and a cursor parameter, and return the resulting DataSet,
 * which is also kept in the ds field. One query picks between two procedures based on the
 * department name it is given.
 */
using System;
using ERPApp.BE;
using System.Data;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each method reads only the BE_HRM_DEPARTMENTS fields its procedure takes; the class keeps no
    /// department state between calls.
    /// </summary>
    public class DAL_HRM_DEPARTMENTS
    {
       
           /// <summary>
           /// Shared helper for the write methods; its parameter list carries over between calls,
           /// which is why each write method clears it first.
           /// </summary>
           private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

           /// <summary>
           /// Replaced by each query method and returned to the caller, so it holds only the last
           /// query's result.
           /// </summary>
           DataSet ds;

           /// <summary>
           /// Looks up by department name and division through ADM_TEMP_EMP_DEPT, on a local helper
           /// like the other queries.
           /// </summary>
           public DataSet ADM_TEMP_EMP_DEPT(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
           {
               SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
               objSqlHelper.ClearParameters();
               ds = new DataSet();
               try
               {
                   objSqlHelper.CreateInParameter("PI_DEPARTMENT_NAME", objBE_HRM_DEPARTMENTS.DEPARTMENT_NAME);
                   objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);
                   objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.ADM_TEMP_EMP_DEPT");
                    return ds;
               }
               catch (Exception)
               {
                   throw;
               }
           }
        #region HRM_DEPARTMENTS
           /// <summary>
           /// Sends every writable column, including creation audit fields, and returns the
           /// ExecuteNonquery string; no department ID is passed.
           /// </summary>
           public string HRM_DEPARTMENTSInsert(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                objSqlHelper.ClearParameters();

                try
                {
                    // Both out parameters are registered ahead of the input values, matching the
                    // pattern of the update and delete methods.
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_DEPARTMENT_NAME", objBE_HRM_DEPARTMENTS.DEPARTMENT_NAME);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_DEPARTMENTS.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_DEPARTMENTS.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_DEPARTMENTS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_DEPARTMENTS.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_HRM_DEPARTMENTS.HOD_ID);
                    objSqlHelper.CreateInParameter("PI_PARENT_DEPT_ID", objBE_HRM_DEPARTMENTS.PARENT_DEPT_ID);
                    objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_HRM_DEPARTMENTS.PARENT_FLG);
                    objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_DEPARTMENTS.ACTIVE_FLG);
                    objSqlHelper.CreateInParameter("PI_DEPT_CODE", objBE_HRM_DEPARTMENTS.DEPT_CODE);
 
                    string strresult =objSqlHelper.ExecuteNonquery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_INSERT_PRC");
                    return strresult;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Identifies the row by DEPTARTMENT_ID (property and parameter name spelled that way)
            /// and sends all fields except CREATED_BY and CREATION_DATE.
            /// </summary>
            public string HRM_DEPARTMENTSUpdate(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                objSqlHelper.ClearParameters();

                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_DEPTARTMENT_ID", objBE_HRM_DEPARTMENTS.DEPTARTMENT_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_DEPARTMENT_NAME", objBE_HRM_DEPARTMENTS.DEPARTMENT_NAME);
 
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_DEPARTMENTS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_DEPARTMENTS.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_HRM_DEPARTMENTS.HOD_ID);
                    objSqlHelper.CreateInParameter("PI_PARENT_DEPT_ID", objBE_HRM_DEPARTMENTS.PARENT_DEPT_ID);
                    objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_HRM_DEPARTMENTS.PARENT_FLG);
                    objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_DEPARTMENTS.ACTIVE_FLG);
                    objSqlHelper.CreateInParameter("PI_DEPT_CODE", objBE_HRM_DEPARTMENTS.DEPT_CODE);
 
                    string strresult=objSqlHelper.ExecuteNonquery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_UPDATE_PRC");
                    return strresult;
                }
                catch (Exception)
                {
                    throw;
                }
            }
             
            /// <summary>
            /// Only the department ID is sent in; division is not passed, unlike the select-by-ID
            /// variant further down.
            /// </summary>
            public string HRM_DEPARTMENTSDelete(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {      
                objSqlHelper.ClearParameters();

                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_DEPTARTMENT_ID", objBE_HRM_DEPARTMENTS.DEPTARTMENT_ID);
                    
                    string strresult=objSqlHelper.ExecuteNonquery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_DELETE_PRC");
                    return strresult;
                }
                catch (Exception)
                {
                    throw;
                }
               
            }

            /// <summary>
            /// Filters by division only and returns whatever rows the procedure yields for it.
            /// </summary>
            public DataSet HRM_DEPARTMENTSSelect(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_SELECT_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Filters by department ID alone, with no division parameter.
            /// </summary>
            public DataSet HRM_DEPARTMENTSSelectID(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_DEPTARTMENT_ID", objBE_HRM_DEPARTMENTS.DEPTARTMENT_ID);
                   
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_SELECTBYID_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Filters by division and ID; the ID value comes from DEPTARTMENT_ID but is bound
            /// under the parameter name PI_DEPARTMENT_ID, unlike the other methods here.
            /// </summary>
            public DataSet HRM_DEPARTMENTS_SELBYID_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);
                    // The parameter name here differs in spelling from PI_DEPTARTMENT_ID used
                    // elsewhere, so it must match this procedure's own argument name.
                    objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_DEPARTMENTS.DEPTARTMENT_ID);
                  
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_SELBYID_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }
    
            #endregion

            #region DepartMentsPool

            /// <summary>
            /// The entity argument is not read; only the cursor parameter is added, so no filter is
            /// sent.
            /// </summary>
            public DataSet HRM_DEPARTMENTS_SEL_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                      objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_SEL_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            /// <summary>
            /// Looks up by department code, name and division together.
            /// </summary>
            public DataSet HRM_DEPARTMENTS_SELID_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_DEPT_CODE", objBE_HRM_DEPARTMENTS.DEPT_CODE);
                  objSqlHelper.CreateInParameter("PI_DEPARTMENT_NAME", objBE_HRM_DEPARTMENTS.DEPARTMENT_NAME);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);

                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.HRM_DEPARTMENTS_SELID_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            
            #endregion

            /// <summary>
            /// Both branches send the same name and division values; only the procedure called
            /// differs.
            /// </summary>
            public DataSet HRM_DEPAT_EMP_SEL_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    // Uses C# string equality, which is exact and case-sensitive: "Department"
                    // goes to the else branch, while "department", "Department " or null stay here
                    // and call HRM_DEPAT_EMP_SEL_PRC.
                    if (objBE_HRM_DEPARTMENTS.DEPARTMENT_NAME != "Department")
                    {
                        objSqlHelper.CreateInParameter("PI_DEPARTMENT_NAME", objBE_HRM_DEPARTMENTS.DEPARTMENT_NAME);
                       objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);
                        objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                        ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.HRM_DEPAT_EMP_SEL_PRC");
                        return ds;
                    }
                    else
                    {
                        // Reached only when the name is exactly "Department"; that literal is
                        // still sent as PI_DEPARTMENT_NAME to HRM_DEPAT_EMPDT_SEL_PRC.
                        objSqlHelper.CreateInParameter("PI_DEPARTMENT_NAME", objBE_HRM_DEPARTMENTS.DEPARTMENT_NAME);
                        objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_DEPARTMENTS.DIVISION_ID);
                        objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                        ds = objSqlHelper.ExecuteQuery("HRM_DEPARTMENTS_PKG.HRM_DEPAT_EMPDT_SEL_PRC");
                        return ds;
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }


    }
}
