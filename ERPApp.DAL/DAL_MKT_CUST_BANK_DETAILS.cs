/*
 * Moves customer bank-account records between a BE_MKT_CUST_BANK_DETAILS object and stored
 * procedures in MKT_CUSTOMERS_PKG. The write operations (insert, update, approve, bank-id update
 * and flag update) all use the helper held in objSqlHelper. Each one clears that helper's
 * parameters, registers the PO_VC_ERRORBUF and PO_RETCODE outputs, copies the needed entity
 * properties into PI_ inputs, and returns the string from ExecuteNonquery. The read operations
 * instead build a new SqlHelperNonStatic on each call, add their filter inputs plus a cursor
 * parameter, and return the DataSet from ExecuteQuery. No method handles an error; each one
 * rethrows it to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.Sql;
namespace ERPApp.DAL
{
    public  class DAL_MKT_CUST_BANK_DETAILS
    {
        /// <summary>
        /// Filled from SQLHelper's static getSQLHelperClassInstance when this DAL object is
        /// constructed, and reused by every write method in this class. Because its parameter list
        /// lives longer than a single call, each of those methods starts with ClearParameters
        /// before adding its own parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Adds a bank record for a customer site. Every input the procedure takes comes from the
        /// entity, including the audit fields for both creation and last update. No property is
        /// checked or given a default here before it is handed to CreateInParameter.
        /// </summary>
        public String MKT_CUST_BANK_DETAILSInsert(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before the inputs, the same order every
                // method in this class follows. Their second arguments, OUT1 and OUT2, are fixed
                // labels passed as they stand.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The id is sent as the fixed string "1", not the entity's CUST_BANK_ID, so
                // whatever a caller puts in CUST_BANK_ID has no effect on an insert.
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID","1");             
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_CODE", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_NAME", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_BRANCH_CODE", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_BRANCH_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_BRANCH_NAME", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_BRANCH_NAME);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_MKT_CUST_BANK_DETAILS.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_TYPE", objBE_MKT_CUST_BANK_DETAILS.BANK_ACCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE", objBE_MKT_CUST_BANK_DETAILS.IFSC_CODE);
                objSqlHelper.CreateInParameter("PI_MICR_CODE", objBE_MKT_CUST_BANK_DETAILS.MICR_CODE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_CUST_BANK_DETAILS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_CUST_BANK_DETAILS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE3", objBE_MKT_CUST_BANK_DETAILS.ADDRESS_LINE3);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_CUST_BANK_DETAILS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_CUST_BANK_DETAILS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_CUST_BANK_DETAILS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_CUST_BANK_DETAILS.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE", objBE_MKT_CUST_BANK_DETAILS.CONTACT_PHONE);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL", objBE_MKT_CUST_BANK_DETAILS.CONTACT_EMAIL);
                objSqlHelper.CreateInParameter("PI_CONTACT_NAME", objBE_MKT_CUST_BANK_DETAILS.CONTACT_NAME);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_MKT_CUST_BANK_DETAILS.CONTACT_MOBILE);
                objSqlHelper.CreateInParameter("PI_CONTACT_REMARKS", objBE_MKT_CUST_BANK_DETAILS.CONTACT_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_CUST_BANK_DETAILS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUST_BANK_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUST_BANK_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_BANK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_BANK_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AC_NAME", objBE_MKT_CUST_BANK_DETAILS.AC_NAME);
                // The string from ExecuteNonquery is returned unchanged; this layer does not read
                // or interpret it.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_BANK_DETAILS_INS_PRC");
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace. The try/catch adds no handling, so
                // failures from the helper or the procedure reach the caller exactly as raised.
                throw;
            }
        }
        /// <summary>
        /// Sends the same bank, address and contact fields as the insert, except CREATED_BY and
        /// CREATION_DATE, so creation audit values are never passed on update. LAST_UPDATED_BY and
        /// LAST_UPDATE_DATE are taken from the entity as the caller supplied them.
        /// </summary>
        public String MKT_CUST_BANK_DETAILSUpdate(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              
                // The entity's own CUST_BANK_ID is sent here, in place of the fixed value the
                // insert uses.
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_CODE", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_NAME", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_BRANCH_CODE", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_BRANCH_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_BRANCH_NAME", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_BRANCH_NAME);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_MKT_CUST_BANK_DETAILS.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_TYPE", objBE_MKT_CUST_BANK_DETAILS.BANK_ACCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE", objBE_MKT_CUST_BANK_DETAILS.IFSC_CODE);
                objSqlHelper.CreateInParameter("PI_MICR_CODE", objBE_MKT_CUST_BANK_DETAILS.MICR_CODE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_CUST_BANK_DETAILS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_CUST_BANK_DETAILS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE3", objBE_MKT_CUST_BANK_DETAILS.ADDRESS_LINE3);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_CUST_BANK_DETAILS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_CUST_BANK_DETAILS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_CUST_BANK_DETAILS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_CUST_BANK_DETAILS.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE", objBE_MKT_CUST_BANK_DETAILS.CONTACT_PHONE);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL", objBE_MKT_CUST_BANK_DETAILS.CONTACT_EMAIL);
                objSqlHelper.CreateInParameter("PI_CONTACT_NAME", objBE_MKT_CUST_BANK_DETAILS.CONTACT_NAME);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_MKT_CUST_BANK_DETAILS.CONTACT_MOBILE);
                objSqlHelper.CreateInParameter("PI_CONTACT_REMARKS", objBE_MKT_CUST_BANK_DETAILS.CONTACT_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_CUST_BANK_DETAILS.ACTIVE_FLG);               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_BANK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_BANK_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AC_NAME", objBE_MKT_CUST_BANK_DETAILS.AC_NAME);
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_BANK_DETAILS_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only the bank id, division, STATUS and the two last-update audit fields to the
        /// approval procedure. The entity's other bank and contact properties are ignored, so a
        /// caller only needs these five filled in.
        /// </summary>
        public String MKT_CUST_BANK_DETAILSApprove(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                // STATUS is read by this method alone in this class.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_CUST_BANK_DETAILS.STATUS);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_BANK_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("LAST_UPDATE_DATE", objBE_MKT_CUST_BANK_DETAILS.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_BANK_DATA_APPROVE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads bank records for one customer site within a division. The local SqlHelperNonStatic
        /// hides the objSqlHelper field, so this query builds its parameters on its own object and
        /// leaves the shared helper's list alone.
        /// </summary>
        public DataSet MKT_CUST_BANK_SELBYID(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                        
                // Site and division are the only filters; the entity's customer id and bank id are
                // not sent.
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                // The cursor parameter is added last, after the inputs, as in every read method
                // here. Its name and value are the literal !VAR! passed as they stand.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_BANK_SELBYID");
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends a bank id together with a site id to MKT_CUST_BANKID_UPDATE_PRC. Only those two
        /// properties of the entity are read, and the result string is returned exactly as
        /// ExecuteNonquery gives it.
        /// </summary>
        public String MKT_CUST_BANKID_UPDATE(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_SITE_ID);
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_BANKID_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes just the customer id. No division, site or bank id is passed, so the procedure
        /// receives a single key for the whole call.
        /// </summary>
        public String MKT_CUST_BANKFLAG_UPDATE(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_ID);
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_BANKFLG_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists bank records for a division, with DIVISION_ID as the only filter. Like the other
        /// readers, it works on its own SqlHelperNonStatic rather than the shared field.
        /// </summary>
        public DataSet MKT_CUST_BANK_DETAILSSelect(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_BANK_DETAILS_SEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches bank records by CUST_BANK_ID and division. The columns and rows of the returned
        /// DataSet are decided entirely by MKT_CUST_BANK_DET_SELBYID_PRC.
        /// </summary>
        public DataSet MKT_CUST_BANK_DETAILSSelectID(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_BANK_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_BANK_DET_SELBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads bank records by customer id and division through MKT_CUST_BANK_DET_CUSTID_PRC, on
        /// a helper created for this call only.
        /// </summary>
        public DataSet MKT_CUST_BANK_DET_CUSTID(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_BANK_DET_CUSTID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }       
        /// <summary>
        /// Takes the same customer id and division inputs as MKT_CUST_BANK_DET_CUSTID but calls
        /// MKT_CUST_BNK_SELBYCUSTID, so the two methods differ only in the procedure they run.
        /// </summary>
        public DataSet MKT_CUST_BANK_DETAILS_SEl_CUST(BE_MKT_CUST_BANK_DETAILS objBE_MKT_CUST_BANK_DETAILS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_BANK_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_BANK_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_BNK_SELBYCUSTID");
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
