/*
 * Stores, authorizes, deletes and reads employee IT declaration records through
 * HRM_ITDECLARATION_T_PKG procedures. Each BE_HRM_ITDECLARATION_T property is mapped to a PI_
 * parameter with the matching name. All methods use the helper obtained from SQLHelper's static
 * getSQLHelperClassInstance member, and each one starts by clearing its parameter list before
 * binding new values. Insert and Update bind the same full field list in the same order, Authorize
 * binds only the id, document number, status and approval pair, and Delete binds only the id.
 * Writes return the helper's string result, queries return its DataSet, and exceptions pass
 * through unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_HRM_ITDECLARATION_T
    {
        /// <summary>
        /// Obtained from the static member instead of being constructed, so every method here works
        /// on whatever object that member returns.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// The last DataSet returned by a query method; the caller gets this same object.
        /// </summary>
        DataSet ds;
      
        /// <summary>
        /// ITDECL_ID is bound on insert too, so the procedure receives whatever id the caller
        /// placed on the object. All header, amount, audit, status and regime fields are sent in
        /// this one call.
        /// </summary>
        public string HRM_ITDECLARATION_T_Insert(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            // Clearing first keeps parameters from a previous call on the helper out of this
            // insert.
            objSqlHelper.ClearParameters();
            try
            {

                // The error-buffer and return-code out-parameters are registered before any
                // in-parameter, as in each write method here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITDECL_ID", objBE_HRM_ITDECLARATION_T.ITDECL_ID);
                objSqlHelper.CreateInParameter("PI_ITDECL_DOCNO", objBE_HRM_ITDECLARATION_T.ITDECL_DOCNO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_ITDECLARATION_T.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ITDECLARATION_T.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_NAME", objBE_HRM_ITDECLARATION_T.EMPLOYEE_NAME);
                objSqlHelper.CreateInParameter("PI_FIN_YEAR", objBE_HRM_ITDECLARATION_T.FIN_YEAR);
                // Each property from PF through ELSS_MF, and from PENSION through NEWPENSION
                // below, is passed straight through with no conversion or validation.
                objSqlHelper.CreateInParameter("PI_PF", objBE_HRM_ITDECLARATION_T.PF);
                objSqlHelper.CreateInParameter("PI_PPF", objBE_HRM_ITDECLARATION_T.PPF);
                objSqlHelper.CreateInParameter("PI_NHB", objBE_HRM_ITDECLARATION_T.NHB);
                objSqlHelper.CreateInParameter("PI_HLREP", objBE_HRM_ITDECLARATION_T.HLREP);
                objSqlHelper.CreateInParameter("PI_HLRINT", objBE_HRM_ITDECLARATION_T.HLRINT);
                objSqlHelper.CreateInParameter("PI_INSP", objBE_HRM_ITDECLARATION_T.INSP);
                objSqlHelper.CreateInParameter("PI_TUFEE", objBE_HRM_ITDECLARATION_T.TUFEE);
                objSqlHelper.CreateInParameter("PI_NSC", objBE_HRM_ITDECLARATION_T.NSC);
                objSqlHelper.CreateInParameter("PI_ULIP", objBE_HRM_ITDECLARATION_T.ULIP);
                objSqlHelper.CreateInParameter("PI_FD5Y", objBE_HRM_ITDECLARATION_T.FD5Y);
                objSqlHelper.CreateInParameter("PI_ELSS_MF", objBE_HRM_ITDECLARATION_T.ELSS_MF);

                objSqlHelper.CreateInParameter("PI_PENSION", objBE_HRM_ITDECLARATION_T.PENSION);
                objSqlHelper.CreateInParameter("PI_MEDCLAIM", objBE_HRM_ITDECLARATION_T.MEDCLAIM);
                objSqlHelper.CreateInParameter("PI_HOUSERENT", objBE_HRM_ITDECLARATION_T.HOUSERENT);
                objSqlHelper.CreateInParameter("PI_OTHER_INV", objBE_HRM_ITDECLARATION_T.OTHER_INV);
                objSqlHelper.CreateInParameter("PI_SUKANYASAM", objBE_HRM_ITDECLARATION_T.SUKANYASAM);
                objSqlHelper.CreateInParameter("PI_NEWPENSION", objBE_HRM_ITDECLARATION_T.NEWPENSION);

                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_ITDECLARATION_T.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ITDECL_REMARKS", objBE_HRM_ITDECLARATION_T.ITDECL_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_ITDECLARATION_T.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_ITDECLARATION_T.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ITDECLARATION_T.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ITDECLARATION_T.LAST_UPDATE_DATE);

                // The status and authorization fields are sent on insert as well, taken as the
                // caller set them.
                objSqlHelper.CreateInParameter("PI_ITDECL_STATUS", objBE_HRM_ITDECLARATION_T.ITDECL_STATUS);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_HRM_ITDECLARATION_T.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_HRM_ITDECLARATION_T.AUTHORIZED_DATE);
                // TOTAL_AMT is sent as the caller set it. Nothing here adds up the fields bound
                // above, so keeping it consistent with them is the caller's job.
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_HRM_ITDECLARATION_T.TOTAL_AMT);
                // TAX_REGIME is the last in-parameter. A new field belongs in both Insert and
                // Update so that the two lists stay in step.
                objSqlHelper.CreateInParameter("PI_TAX_REGIME", objBE_HRM_ITDECLARATION_T.TAX_REGIME);

                // The helper's string result is returned unchanged; its return code is not
                // examined here.
                string strResult = objSqlHelper.ExecuteNonquery("HRM_ITDECLARATION_T_PKG.HRM_ITDECLARATION_T_INSERT_PRC");

                return (strResult);
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; there is no logging or wrapping at this
                // layer.
                throw;
            }
        }

        /// <summary>
        /// Sends exactly the insert's field list, including CREATED_BY and CREATION_DATE. A caller
        /// updating a record must therefore carry the original creation values on the object,
        /// because the procedure receives whatever the object holds.
        /// </summary>
        public string HRM_ITDECLARATION_T_Update(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITDECL_ID", objBE_HRM_ITDECLARATION_T.ITDECL_ID);
                objSqlHelper.CreateInParameter("PI_ITDECL_DOCNO", objBE_HRM_ITDECLARATION_T.ITDECL_DOCNO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_ITDECLARATION_T.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ITDECLARATION_T.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_NAME", objBE_HRM_ITDECLARATION_T.EMPLOYEE_NAME);
                objSqlHelper.CreateInParameter("PI_FIN_YEAR", objBE_HRM_ITDECLARATION_T.FIN_YEAR);
                objSqlHelper.CreateInParameter("PI_PF", objBE_HRM_ITDECLARATION_T.PF);
                objSqlHelper.CreateInParameter("PI_PPF", objBE_HRM_ITDECLARATION_T.PPF);
                objSqlHelper.CreateInParameter("PI_NHB", objBE_HRM_ITDECLARATION_T.NHB);
                objSqlHelper.CreateInParameter("PI_HLREP", objBE_HRM_ITDECLARATION_T.HLREP);
                objSqlHelper.CreateInParameter("PI_HLRINT", objBE_HRM_ITDECLARATION_T.HLRINT);
                objSqlHelper.CreateInParameter("PI_INSP", objBE_HRM_ITDECLARATION_T.INSP);
                objSqlHelper.CreateInParameter("PI_TUFEE", objBE_HRM_ITDECLARATION_T.TUFEE);
                objSqlHelper.CreateInParameter("PI_NSC", objBE_HRM_ITDECLARATION_T.NSC);
                objSqlHelper.CreateInParameter("PI_ULIP", objBE_HRM_ITDECLARATION_T.ULIP);
                objSqlHelper.CreateInParameter("PI_FD5Y", objBE_HRM_ITDECLARATION_T.FD5Y);
                objSqlHelper.CreateInParameter("PI_ELSS_MF", objBE_HRM_ITDECLARATION_T.ELSS_MF);

                objSqlHelper.CreateInParameter("PI_PENSION", objBE_HRM_ITDECLARATION_T.PENSION);
                objSqlHelper.CreateInParameter("PI_MEDCLAIM", objBE_HRM_ITDECLARATION_T.MEDCLAIM);
                objSqlHelper.CreateInParameter("PI_HOUSERENT", objBE_HRM_ITDECLARATION_T.HOUSERENT);
                objSqlHelper.CreateInParameter("PI_OTHER_INV", objBE_HRM_ITDECLARATION_T.OTHER_INV);
                objSqlHelper.CreateInParameter("PI_SUKANYASAM", objBE_HRM_ITDECLARATION_T.SUKANYASAM);
                objSqlHelper.CreateInParameter("PI_NEWPENSION", objBE_HRM_ITDECLARATION_T.NEWPENSION);

                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_ITDECLARATION_T.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ITDECL_REMARKS", objBE_HRM_ITDECLARATION_T.ITDECL_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_ITDECLARATION_T.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_ITDECLARATION_T.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ITDECLARATION_T.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ITDECLARATION_T.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_ITDECL_STATUS", objBE_HRM_ITDECLARATION_T.ITDECL_STATUS);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_HRM_ITDECLARATION_T.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_HRM_ITDECLARATION_T.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_HRM_ITDECLARATION_T.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_REGIME", objBE_HRM_ITDECLARATION_T.TAX_REGIME);

                // Routed to the UPDATE procedure; otherwise the body matches Insert parameter for
                // parameter.
                string strResult = objSqlHelper.ExecuteNonquery("HRM_ITDECLARATION_T_PKG.HRM_ITDECLARATION_T_UPDATE_PRC");

                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Changes only the approval state. The id and document number identify the record, and
        /// ITDECL_STATUS, AUTHORIZED_BY and AUTHORIZED_DATE are the values sent; no amount or audit
        /// field is bound.
        /// </summary>
        public string HRM_ITDECLARATION_T_Authorize(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITDECL_ID", objBE_HRM_ITDECLARATION_T.ITDECL_ID);
                objSqlHelper.CreateInParameter("PI_ITDECL_DOCNO", objBE_HRM_ITDECLARATION_T.ITDECL_DOCNO);
                objSqlHelper.CreateInParameter("PI_ITDECL_STATUS", objBE_HRM_ITDECLARATION_T.ITDECL_STATUS);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_HRM_ITDECLARATION_T.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_HRM_ITDECLARATION_T.AUTHORIZED_DATE);

                // Uses the dedicated authorize procedure, so a status change can be made without
                // resending the full record.
                string strResult = objSqlHelper.ExecuteNonquery("HRM_ITDECLARATION_T_PKG.HRM_ITDECL_T_AUTHORIZE_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }
        }

        

        /// <summary>
        /// Lists the declarations for one EMPLOYEE_ID; the cursor parameter is added after the
        /// filter.
        /// </summary>
        public DataSet HRM_ITDECLARATION_T_SELBY_EMPID(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ITDECLARATION_T.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_ITDECLARATION_T_PKG.HRM_ITDECLARATION_T_SEL_EMPID");
                return (ds);
            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Narrows the employee lookup to one declaration by binding ITDECL_ID after EMPLOYEE_ID,
        /// so both must be set on the object.
        /// </summary>
        public DataSet HRM_ITDECLARATION_T_SELBY_EMPID_FORMNO(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ITDECLARATION_T.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_ITDECL_ID", objBE_HRM_ITDECLARATION_T.ITDECL_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_ITDECLARATION_T_PKG.HRM_ITDECL_T_SEL_EMPID_FORMNO");
                return (ds);
            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Deletes by ITDECL_ID alone; neither status nor employee is sent.
        /// </summary>
        public string HRM_ITDECLARATION_T_Delete(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITDECL_ID", objBE_HRM_ITDECLARATION_T.ITDECL_ID);

                string strResult = objSqlHelper.ExecuteNonquery("HRM_ITDECLARATION_T_PKG.HRM_ITDECLARATION_T_DEL_ID");
                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds EMPLOYEE_ID under the name PI_EMP_ID, not the PI_EMPLOYEE_ID that the other
        /// lookups use.
        /// </summary>
        public DataSet HRM_IT_SEL_STATUS_PRC(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Unlike the other query methods, this one also registers the two error
                // out-parameters before the filter and cursor, but only the DataSet is returned to
                // the caller.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMP_ID", objBE_HRM_ITDECLARATION_T.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_ITDECLARATION_T_PKG.HRM_IT_SEL_STATUS_PRC");
                return (ds);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
