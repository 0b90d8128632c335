/*
 * Sends supplier bank account records to and from stored procedures in the Oracle package
 * PUR_SUPPLIER_MASTER_PKG, reading values from and writing values to a
 * BE_PUR_SUPPLIER_BANK_DETAILS entity. Every method follows the same steps: it clears the helper's
 * parameters, registers the PO_VC_ERRORBUF and PO_RETCODE output parameters, binds inputs from the
 * entity, and runs one procedure. Insert, update and approve use the objSqlHelper field and return
 * the string that ExecuteNonquery yields. The three select methods each create their own
 * SqlHelperNonStatic, add a cursor parameter, and return the DataSet from ExecuteQuery, storing it
 * in the ds field as well.
 */
using System;
using System.Data;

using System.Security.Cryptography;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_PUR_SUPPLIER_BANK_DETAILS
    {
        /// <summary>
        /// Holds the DataSet from the most recent select call on this object. Each select method
        /// resets it to an empty DataSet before querying, so its contents depend on which select
        /// ran last.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Set once per object from SQLHelper.getSQLHelperClassInstance. Only the insert, update
        /// and approve methods use it. Parameters stay on it until ClearParameters is called, which
        /// is why each of those methods clears it first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Binds every column of the entity, including both the creation and the last-update audit
        /// fields, and runs the insert procedure. The status string comes straight from
        /// ExecuteNonquery; its content is decided by the helper and the procedure.
        /// </summary>
        public string PUR_SUPPLIER_BANK_DETAILSInsert(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {

            // Clearing comes before any new parameter is added. Without it, parameters left over
            // from an earlier insert, update or approve call on the same helper would be sent
            // along with this procedure's parameters.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered before any inputs. Every method in this
                // class uses the same two names and the same order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // SUPPLIER_BANK_ID is passed on insert too, so the entity's value reaches the
                // procedure even when a new row is created.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID",objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_SITE_ID);

                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_NAME", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_NAME);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_BRANCH_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_BRANCH_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_BRANCH_NAME", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_BRANCH_NAME);

                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_PUR_SUPPLIER_BANK_DETAILS.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_OWNER", objBE_PUR_SUPPLIER_BANK_DETAILS.BANK_ACCOUNT_OWNER);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_TYPE", objBE_PUR_SUPPLIER_BANK_DETAILS.BANK_ACCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_IBAN_NUM", objBE_PUR_SUPPLIER_BANK_DETAILS.IBAN_NUM);
                objSqlHelper.CreateInParameter("PI_SWIFT_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.SWIFT_CODE);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.IFSC_CODE);
                objSqlHelper.CreateInParameter("PI_MICR_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.MICR_CODE);

                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_PUR_SUPPLIER_BANK_DETAILS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_PUR_SUPPLIER_BANK_DETAILS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.PIN_CODE);

                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_PHONE);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_EMAIL);
                objSqlHelper.CreateInParameter("PI_CONTACT_NAME", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_NAME);
                objSqlHelper.CreateInParameter("PI_CONTACT_REMARKS", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_BANK_DETAILS.ACTIVE_FLG);

                // Only insert sends CREATED_BY and CREATION_DATE. Update and approve send only the
                // last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_SUPPLIER_BANK_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_SUPPLIER_BANK_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_BANK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_BANK_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_PUR_SUPPLIER_BANK_DETAILS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE_RTGS", objBE_PUR_SUPPLIER_BANK_DETAILS.IFSC_CODE_RTGS);

                string status = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_BANK_DETA_INSERT_PRC");
                return status;
            }
            catch (Exception Ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers receive the helper or Oracle error unchanged.
                throw;
            }
        }
        /// <summary>
        /// Uses the same parameter list as insert, except that PI_CREATED_BY and PI_CREATION_DATE
        /// are left out. The creation audit values in the entity are therefore never passed to the
        /// update procedure.
        /// </summary>
        public string PUR_SUPPLIER_BANK_DETAILSUpdate(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_SITE_ID);

                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_NAME", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_NAME);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_BRANCH_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_BRANCH_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_BRANCH_NAME", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_BRANCH_NAME);

                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_PUR_SUPPLIER_BANK_DETAILS.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_OWNER", objBE_PUR_SUPPLIER_BANK_DETAILS.BANK_ACCOUNT_OWNER);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_TYPE", objBE_PUR_SUPPLIER_BANK_DETAILS.BANK_ACCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_IBAN_NUM", objBE_PUR_SUPPLIER_BANK_DETAILS.IBAN_NUM);
                objSqlHelper.CreateInParameter("PI_SWIFT_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.SWIFT_CODE);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.IFSC_CODE);
                objSqlHelper.CreateInParameter("PI_MICR_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.MICR_CODE);

                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_PUR_SUPPLIER_BANK_DETAILS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_PUR_SUPPLIER_BANK_DETAILS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_PUR_SUPPLIER_BANK_DETAILS.PIN_CODE);

                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_PHONE);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_EMAIL);
                objSqlHelper.CreateInParameter("PI_CONTACT_NAME", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_NAME);
                objSqlHelper.CreateInParameter("PI_CONTACT_REMARKS", objBE_PUR_SUPPLIER_BANK_DETAILS.CONTACT_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_BANK_DETAILS.ACTIVE_FLG);

                // The audit part of the update call begins here. It carries only the last-update
                // user and date, so the creation fields bound on insert are not passed here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_BANK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_BANK_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_PUR_SUPPLIER_BANK_DETAILS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE_RTGS", objBE_PUR_SUPPLIER_BANK_DETAILS.IFSC_CODE_RTGS);

                // The update procedure's result string is returned unchanged. A caller that needs
                // success or failure must read it the same way it reads the insert result.
                string status = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_BANK_DETA_UPDATE_PRC");
                return status;
            }
            catch (Exception Ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists bank details filtered only by DIVISION_ID. All other entity fields are ignored, so
        /// one division's accounts come back regardless of supplier.
        /// </summary>
        public DataSet PUR_SUPPLIER_BANK_DETAILSSelect(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            // This local helper hides the objSqlHelper field inside this method. The select's
            // parameters are built on a fresh object and do not mix with, or clear, the field's
            // parameter list.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ds is reset before the query runs. If ExecuteQuery throws, ds is left holding this
            // empty DataSet and not the result of an earlier select.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.DIVISION_ID);

                // The cursor parameter is added after the inputs and is the channel through which
                // the procedure's rows come back to ExecuteQuery. The other two select methods add
                // it in the same position.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_BANK_DETA_SELECT_PRC");
                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up bank details by SUPPLIER_BANK_ID alone. Unlike the division listing, no
        /// DIVISION_ID is passed.
        /// </summary>
        public DataSet PUR_SUPPLIER_BANK_DETAILSSelectID(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            // A new helper is created here, as in the other selects, so this lookup does not share
            // parameters with the field used by the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_BANK_DETA_SELBYID_PRC");
                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Returns the bank details for one supplier within one division. DIVISION_ID is bound
        /// before SUPPLIER_ID, and the cursor parameter comes last.
        /// </summary>
        public DataSet PUR_SUPPLIER_BANK_DETAILS_SE_BY_ID(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result of the supplier-specific select procedure replaces ds and is also
                // returned to the caller.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_BANK_DETA_SEL_SID_PRC");
                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only the identifying fields, the approval status and the last-update audit pair to
        /// the approve procedure. Address, contact and other bank fields in the entity are not
        /// passed.
        /// </summary>
        public String PUR_SUPPLIER_BANK_DETAILSApprove(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_BANK_DETAILS.DIVISION_ID);
                // The account number and bank name are sent together with the bank ID and division
                // in the approval call.
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_PUR_SUPPLIER_BANK_DETAILS.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_BANK_NAME", objBE_PUR_SUPPLIER_BANK_DETAILS.SUPPLIER_BANK_NAME);

                // The entity's APPROVAL_STATUS property is bound under the procedure parameter
                // name PI_STATUS. Renaming either side requires changing this mapping.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_PUR_SUPPLIER_BANK_DETAILS.APPROVAL_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_BANK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_BANK_DETAILS.LAST_UPDATE_DATE);

                // The procedure name reads DATA where the other procedures in this package read
                // DETA. It has to match the package exactly as written.
                string status = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_BANK_DATA_APPROVE_PRC");
                return status;
            }
            catch (Exception Ex)
            {
                // As in the other methods, the exception is rethrown unchanged, so approval
                // failures reach the caller with their original stack trace.
                throw;
            }
        }
    }
}
