/*
 * Inserts, updates, lists and deletes die failure entries by passing BE_MFG_TLS_DIEFAILURE
 * properties to procedures in MFG_TLS_DIEFAIL_PKG. Most methods share one SQLHelper held in the
 * objSqlHelper field, so each clears that helper's parameters before binding its own. Only the
 * P_FORMNO lookup creates its own SqlHelperNonStatic. Writes register an error buffer and return
 * code as out parameters and return the string from ExecuteNonquery, while reads add a cursor
 * parameter and return the DataSet from ExecuteQuery.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_TLS_DIEFAILURE
    {
        #region  Global Variables
        DataSet ds;

        /// <summary>
        /// One helper is kept for the lifetime of this object and reused by every method except
        /// MFG_TLS_DIEFAIL_P_FORMNO; because its parameter list lives on the helper between calls,
        /// each method starts with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #endregion

        #region MFG_TLS_DIEFAILURE

        /// <summary>
        /// Sends the full record: DIEFAILURE_ID, failure number and date, division, tool, item,
        /// process unit, P_FORM header, four remarks fields, the problem, repair details and date,
        /// and the audit and authorization values.
        /// </summary>
        public string MFG_TLS_DIEFAIL_INSERT_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Output Parameters  
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // These out parameters are registered before the inputs, in the same order in
                // every write method of this class.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input parameters                    
                objSqlHelper.CreateInParameter("PI_DIEFAILURE_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAILURE_ID);
                objSqlHelper.CreateInParameter("PI_DIEFAILURENO", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAILURENO);
                objSqlHelper.CreateInParameter("PI_DIEFAILURE_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAILURE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIETOOL_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIETOOL_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", (Object)objBE_MFG_TLS_DIEFAILURE.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", (Object)objBE_MFG_TLS_DIEFAILURE.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", (Object)objBE_MFG_TLS_DIEFAILURE.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PERFORMANCE_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.PERFORMANCE_REMARKS);
                objSqlHelper.CreateInParameter("PI_TOOLSHOP_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.TOOLSHOP_REMARKS);
                objSqlHelper.CreateInParameter("PI_PRODN_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.PRODN_REMARKS);
                objSqlHelper.CreateInParameter("PI_DIEFAIL_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAIL_REMARKS);
                objSqlHelper.CreateInParameter("PI_PROBLEMWITH_DIE", (Object)objBE_MFG_TLS_DIEFAILURE.PROBLEMWITH_DIE);
                objSqlHelper.CreateInParameter("PI_DIEREPAIR_DETAILS", (Object)objBE_MFG_TLS_DIEFAILURE.DIEREPAIR_DETAILS);
                objSqlHelper.CreateInParameter("PI_DIEREPAIR_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.DIEREPAIR_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", (Object)objBE_MFG_TLS_DIEFAILURE.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", (Object)objBE_MFG_TLS_DIEFAILURE.LAST_UPDATED_BY);
                // The entity property LAST_UPDATED_DATE is bound under the procedure name
                // PI_LAST_UPDATE_DATE, so the C# and procedure names differ here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", (Object)objBE_MFG_TLS_DIEFAILURE.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.AUTHORIZED_DATE);
                                             
                // The returned string is whatever ExecuteNonquery produces; the out parameters are
                // not read in this method.
                string returnvalue = objSqlHelper.ExecuteNonquery("MFG_TLS_DIEFAIL_PKG.MFG_TLS_DIEFAIL_INSERT_PRC");
                return returnvalue;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Binds the same twenty-one inputs, with the same names and order, as
        /// MFG_TLS_DIEFAIL_INSERT_PRC, and differs from it only in the procedure called.
        /// </summary>
        public string MFG_TLS_DIEFAIL_UPD_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Output Parameters  
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input parameters                    
                objSqlHelper.CreateInParameter("PI_DIEFAILURE_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAILURE_ID);
                objSqlHelper.CreateInParameter("PI_DIEFAILURENO", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAILURENO);
                objSqlHelper.CreateInParameter("PI_DIEFAILURE_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAILURE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIETOOL_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIETOOL_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", (Object)objBE_MFG_TLS_DIEFAILURE.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", (Object)objBE_MFG_TLS_DIEFAILURE.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", (Object)objBE_MFG_TLS_DIEFAILURE.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PERFORMANCE_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.PERFORMANCE_REMARKS);
                objSqlHelper.CreateInParameter("PI_TOOLSHOP_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.TOOLSHOP_REMARKS);
                objSqlHelper.CreateInParameter("PI_PRODN_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.PRODN_REMARKS);
                objSqlHelper.CreateInParameter("PI_DIEFAIL_REMARKS", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAIL_REMARKS);
                objSqlHelper.CreateInParameter("PI_PROBLEMWITH_DIE", (Object)objBE_MFG_TLS_DIEFAILURE.PROBLEMWITH_DIE);
                objSqlHelper.CreateInParameter("PI_DIEREPAIR_DETAILS", (Object)objBE_MFG_TLS_DIEFAILURE.DIEREPAIR_DETAILS);
                objSqlHelper.CreateInParameter("PI_DIEREPAIR_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.DIEREPAIR_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", (Object)objBE_MFG_TLS_DIEFAILURE.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", (Object)objBE_MFG_TLS_DIEFAILURE.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", (Object)objBE_MFG_TLS_DIEFAILURE.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.AUTHORIZED_DATE);

                string returnvalue = objSqlHelper.ExecuteNonquery("MFG_TLS_DIEFAIL_PKG.MFG_TLS_DIEFAIL_UPD_PRC");
                return returnvalue;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up P_FORM numbers for a division, process unit and item. It uses its own
        /// SqlHelperNonStatic, so the parameters on the shared field are not touched by this
        /// lookup.
        /// </summary>
        public DataSet MFG_TLS_DIEFAIL_P_FORMNO(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", (Object)objBE_MFG_TLS_DIEFAILURE.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", (Object)objBE_MFG_TLS_DIEFAILURE.ITEM_ID);
                // The cursor parameter receives the rows that ExecuteQuery returns as the DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_TLS_DIEFAIL_PKG.MFG_TLS_DIEFAIL_P_FORMNO");
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Has no try/catch. Any exception from the helper reaches the caller directly, which gives
        /// the same result as the rethrowing blocks above. Sends the division and the last-updated
        /// user and date, with the date bound as PI_LAST_UPDATED_DATE.
        /// </summary>
        public DataSet MFG_TLS_DIEFAIL_GET_SEQUENCE(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", (Object)objBE_MFG_TLS_DIEFAILURE.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.LAST_UPDATED_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_DIEFAIL_PKG.MFG_TLS_DIEFAIL_GET_SEQUENCE");

        }
        /// <summary>
        /// Lists entries for one division between FROM_DATE and TO_DATE, reusing the shared helper.
        /// </summary>
        public DataSet MFG_TLS_DIEFAIL_SELECT(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {
           
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", (Object)objBE_MFG_TLS_DIEFAILURE.TO_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_DIEFAIL_PKG.MFG_TLS_DIEFAIL_SELECT");
        }
        /// <summary>
        /// Deletes by DIEFAILURE_ID, which is the only input value and is bound under the procedure
        /// parameter name PI_DIETRIAL_ID.
        /// </summary>
        public string MFG_TLS_DIEFAIL_DEL_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_DIETRIAL_ID", (Object)objBE_MFG_TLS_DIEFAILURE.DIEFAILURE_ID);
            // Returns the ExecuteNonquery string directly, with no catch block, so any failure
            // propagates to the caller.
            return objSqlHelper.ExecuteNonquery("MFG_TLS_DIEFAIL_PKG.MFG_TLS_DIEFAIL_DEL_PRC");
        }
        #endregion
    }
}
