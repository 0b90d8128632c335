using System.Data;
using System;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for the contact persons at customer sites, per division. Writes share one helper
    /// instance, and each lookup creates its own.
    /// </summary>
    public class DAL_MKT_CUST_SITE_CONTACTS
    {
        #region Instance variables declaration Section
        /// <summary>
        /// This is the same shared instance returned by the static accessor. Methods that use it
        /// must clear and rebuild its parameters on each call, and they must not overlap.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance; //For calling the functions in SQLHelper class
        #endregion

        #region Function to insert the record into MKT_CUST_SITE_CONTACTS Table
        /// <summary>
        /// This function is used to Insert the record into MKT_CUST_SITE_CONTACTS Table.
        /// </summary>
        /// <param name="objBE_MKT_CUST_SITE_CONTACTS">this parameter contains the PROPERTIES[COLUMN] values
        /// except CUST_SITE_CONTACT_ID </param>
        /// <returns>This function returns one STRING that contains EXECUTION STATUS .if the stored procedure returns 0 then procedure 
        /// executed successfully; otherwise if the stored procedure return any other number the procedure execution got  failed</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_SITE_CONTACTSInsert" /> function.
        /// <code>
        /// DAL_MKT_CUST_SITE_CONTACTS obj_CUST = new DAL_MKT_CUST_SITE_CONTACTS();
        ///      string ReturnString= obj_CUST.MKT_CUST_SITE_CONTACTSInsert(<paramref name="objBE_MKT_CUST_SITE_CONTACTS "/>);
        /// </code>
        /// </example>
        public string MKT_CUST_SITE_CONTACTSInsert(BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS)
        {
            //Here we clear the previous parameters from objSqlHelper property.
            objSqlHelper.ClearParameters();
            // The list is cleared before the try, and this block adds the parameters and runs the
            // insert. Exceptions are passed up unchanged.
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The status outputs come first. A zero return code means success, and any other
                // value means the insert failed.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                objSqlHelper.CreateInParameter("PI_CUST_SITE_CONTACT_ID", "1");
                // The contact id is always sent as the fixed text "1", and the entity's own id is
                // ignored. The method summary says the entity carries every value except the
                // contact id.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_SITE_CONTACTS.DIVISION_ID);
                // The site is sent with its customer and division, so a contact belongs to one
                // site of one customer in one division.
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON_NAME", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_PERSON_NAME);
                objSqlHelper.CreateInParameter("PI_PERSON_DESIGNATION", objBE_MKT_CUST_SITE_CONTACTS.PERSON_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_MOBILE);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE1", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_PHONE1);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE2", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_PHONE2);
                // Every phone, fax and email field is passed as it stands. Nothing here validates
                // or trims them.
                objSqlHelper.CreateInParameter("PI_FAX_NUMBER", objBE_MKT_CUST_SITE_CONTACTS.FAX_NUMBER);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID1", objBE_MKT_CUST_SITE_CONTACTS.EMAIL_ID1);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID2", objBE_MKT_CUST_SITE_CONTACTS.EMAIL_ID2);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUST_SITE_CONTACTS.CREATED_BY);
                // The creation and update audit values come from the entity as given, so the
                // caller must set them.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUST_SITE_CONTACTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_SITE_CONTACTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_SITE_CONTACTS.LAST_UPDATE_DATE);

                #endregion In Parameters
                //Here we call the SQLHelper methods to execute the query with the respective connection string.

                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_SITE_CONTACTS_INS_PRC");
            }
            catch (Exception ex)
            {
                // This rethrows with the original stack trace. The caught variable is never read.
                throw;
            }

        }
        #endregion
        #region '------------Function to Update the records in MKT_CUST_SITE_CONTACTS  Table-------------'
        /// <summary>
        /// This function is used to Update the record in MKT_CUST_SITE_CONTACTS Table.
        /// </summary>
        /// <param name="objBE_MKT_CUST_SITE_CONTACTS">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one STRING that contains EXECUTION STATUS .if the stored procedure returns 0 then procedure 
        /// executed successfully; otherwise if the stored procedure return any other number the procedure execution got  failed</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_SITE_CONTACTSUpdate" /> function.
        /// <code>
        /// DAL_MKT_CUST_SITE_CONTACTS obj_CUST = new DAL_MKT_CUST_SITE_CONTACTS();
        ///      string ReturnString= obj_CUST.MKT_CUST_SITE_CONTACTSUpdate(objBE_MKT_CUST_SITE_CONTACTS);
        /// </code>
        /// </example>
        public string MKT_CUST_SITE_CONTACTSUpdate(BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS)
        {
            //Here we clear the previous parameters from objSqlHelper property.
            objSqlHelper.ClearParameters();
            // The parameters are rebuilt from an empty list so that the shared instance holds only
            // this update's values.
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // These are the same status outputs as the insert, so callers check the returned
                // text the same way.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                objSqlHelper.CreateInParameter("PI_CUST_SITE_CONTACT_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_SITE_CONTACT_ID);
                // Unlike the insert, the update sends the entity's real contact id to identify the
                // row.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_SITE_CONTACTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON_NAME", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_PERSON_NAME);
                objSqlHelper.CreateInParameter("PI_PERSON_DESIGNATION", objBE_MKT_CUST_SITE_CONTACTS.PERSON_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_MOBILE);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE1", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_PHONE1);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE2", objBE_MKT_CUST_SITE_CONTACTS.CONTACT_PHONE2);
                objSqlHelper.CreateInParameter("PI_FAX_NUMBER", objBE_MKT_CUST_SITE_CONTACTS.FAX_NUMBER);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID1", objBE_MKT_CUST_SITE_CONTACTS.EMAIL_ID1);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID2", objBE_MKT_CUST_SITE_CONTACTS.EMAIL_ID2);
                // Only the last-updated audit pair is passed. The creator and creation date are
                // not part of an update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_SITE_CONTACTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_SITE_CONTACTS.LAST_UPDATE_DATE);
                #endregion In Parameters
                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_SITE_CONTACTS_UPD_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region '------function to Select the records From MKT_CUST_SITE_CONTACTS Table Using CUST_SITE_CONTACT_ID---'
        /// <summary>
        /// This function is used to Select the records From MKT_CUST_SITE_CONTACTS Table Using CUST_SITE_CONTACT_ID.
        /// </summary>
        /// <param name="objBE_MKT_CUST_SITE_CONTACTS">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one DATASET that contains Selected records.</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_SITE_CONTACTSSelectID" /> function.
        /// <code>
        /// DAL_MKT_CUST_SITE_CONTACTS obj_CUST = new DAL_MKT_CUST_SITE_CONTACTS();
        ///      DataSet ds=obj_CUST.MKT_CUST_SITE_CONTACTSSelectID(objBE_MKT_CUST_SITE_CONTACTS);
        /// </code>
        /// </example>
        public DataSet MKT_CUST_SITE_CONTACTSSelectID(BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS)
        {
            // The lookup uses its own helper, so it never touches the shared write instance.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            //Here we clear the previous parameters from objSqlHelperNonStatic property.
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The procedure signature requires these status outputs. The caller gets only the
                // DataSet.
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_CONTACT_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_SITE_CONTACT_ID);
                // The contact id is looked up within the given division.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_SITE_CONTACTS.DIVISION_ID);
               

                #endregion In Parameters

                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor is declared last, and the returned DataSet comes from it.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SITE_CON_SELID_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region '--function to Select the records From MKT_CUST_SITE_CONTACTS Table Using CUST_SITE_ID--'
        /// <summary>
        /// This function is used to Select the records From MKT_CUST_SITE_CONTACTS Table Using CUST_SITE_ID.
        /// </summary>
        /// <param name="objBE_MKT_CUST_SITE_CONTACTS">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one DATASET that contains Selected records.</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_SI_CON_SEL_CODE_PRC" /> function.
        /// <code>
        /// DAL_MKT_CUST_SITE_CONTACTS obj_CUST = new DAL_MKT_CUST_SITE_CONTACTS();
        ///      DataSet ds=obj_CUST.MKT_CUST_SI_CON_SEL_CODE_PRC(objBE_MKT_CUST_SITE_CONTACTS);
        /// </code>
        /// </example>
        public DataSet MKT_CUST_SI_CON_SEL_CODE_PRC(BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS)
        {
            // This helper belongs to this call only, like the other lookups.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            //Here we clear the previous parameters from objSqlHelperNonStatic property.
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // These outputs are needed by the procedure. Their values are not returned.
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_SITE_ID);
                // This lookup filters by site within the given division. The method and procedure
                // names do not say that the filter is the site id, but the code does.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_SITE_CONTACTS.DIVISION_ID);

                #endregion In Parameters

                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor is added after the inputs and before the query runs.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SI_CON_SEL_CODE_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region '-----function to Select the records From MKT_CUST_SITE_CONTACTS Table Using CUST_ID ---'
        /// <summary>
        /// This function is used to Select the records From MKT_CUST_SITE_CONTACTS Table Using CUST_ID
        /// </summary>
        /// <param name="objBE_MKT_CUST_SITE_CONTACTS">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one DATASET that contains Selected records.</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_SITE_CUST_ID_PRC" /> function.
        /// <code>
        /// DAL_MKT_CUST_SITE_CONTACTS obj_CUST = new DAL_MKT_CUST_SITE_CONTACTS();
        ///      DataSet ds=obj_CUST.MKT_CUST_SITE_CUST_ID_PRC(objBE_MKT_CUST_SITE_CONTACTS);
        /// </code>
        /// </example>
        public DataSet MKT_CUST_SITE_CUST_ID_PRC(BE_MKT_CUST_SITE_CONTACTS objBE_MKT_CUST_SITE_CONTACTS)
        {
            // This lookup has its own helper instance, so it stays separate from the shared
            // writes.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            //Here we clear the previous parameters from objSqlHelperNonStatic property.
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The status outputs are declared to match the procedure signature.
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_SITE_CONTACTS.CUST_ID);
                // Contacts are returned for all sites of the customer, but only within the given
                // division.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_SITE_CONTACTS.DIVISION_ID);

                #endregion In Parameters

                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor is declared last, and the procedure's result set comes back as a
                // DataSet.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SITE_CUST_ID_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    }
}
