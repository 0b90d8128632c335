/*
 * Maps supplier site contact records to procedures in the PUR_SUPPLIER_MASTER_PKG package, reading
 * each value from a BE_PUR_SUPPLIER_SITE_CONTACTS. Insert, update and delete run through the
 * class-level SQLHelper field and return the string from ExecuteNonquery. Each of the three
 * lookups creates its own SqlHelperNonStatic and returns the DataSet from ExecuteQuery. Every
 * method clears parameters, adds two out parameters, then its in parameters and, for lookups, a
 * cursor parameter, before running one procedure. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds only the shared helper reference and the last DataSet a lookup returned. It keeps the
    /// same structure and call order as the supplier sites data class.
    /// </summary>
    public class DAL_PUR_SUPPLIER_SITE_CONTACTS
    {
        /// <summary>
        /// Used by insert, update and delete on this instance, each of which calls ClearParameters
        /// before adding its own parameters. The lookups declare a local of the same name, which
        /// hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each lookup with the DataSet it returns, so only the latest result stays
        /// here.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends all contact columns, including creator and creation date as supplied, and returns
        /// ExecuteNonquery's string without checking it.
        /// </summary>
        public string PUR_SUPPLIER_SITE_CONTACTSInsert(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // The literal "1" is sent as the contact ID, so any SUPPLIER_SITE_CONTACT_ID on
                // the entity is ignored on insert, while the update sends the entity's value.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CONTACT_ID", "1");
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_ID);                        
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.DIVISION_ID);        
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON_NAME", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_PERSON_NAME);        
                objSqlHelper.CreateInParameter("PI_PERSON_DESIGNATION", objBE_PUR_SUPPLIER_SITE_CONTACTS.PERSON_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_MOBILE);        
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE2", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_MOBILE2);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE1", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_PHONE1);        
                objSqlHelper.CreateInParameter("PI_FAX_NUMBER", objBE_PUR_SUPPLIER_SITE_CONTACTS.FAX_NUMBER);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID1", objBE_PUR_SUPPLIER_SITE_CONTACTS.EMAIL_ID1);        
                objSqlHelper.CreateInParameter("PI_EMAIL_ID2", objBE_PUR_SUPPLIER_SITE_CONTACTS.EMAIL_ID2);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_SITE_CONTACTS.ACTIVE_FLG);        
                objSqlHelper.CreateInParameter("PI_PRIMARY_CONTACT_FLG", objBE_PUR_SUPPLIER_SITE_CONTACTS.PRIMARY_CONTACT_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_SUPPLIER_SITE_CONTACTS.CREATED_BY);        
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_SUPPLIER_SITE_CONTACTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_SITE_CONTACTS.LAST_UPDATED_BY);        
                // The parameter name and the entity property share the spelling LAST_UPADTE_DATE,
                // and the update uses the same pair.
                objSqlHelper.CreateInParameter("PI_LAST_UPADTE_DATE", objBE_PUR_SUPPLIER_SITE_CONTACTS.LAST_UPADTE_DATE);

                string strnonquery = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_SITE_CON_INSERT_PRC" );
                return strnonquery;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Keyed by the entity's SUPPLIER_SITE_CONTACT_ID; it resends supplier, division and site
        /// IDs along with every contact field.
        /// </summary>
        public string PUR_SUPPLIER_SITE_CONTACTSUpdate(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CONTACT_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_SITE_CONTACT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_ID);                        
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.DIVISION_ID);        
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON_NAME", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_PERSON_NAME);        
                objSqlHelper.CreateInParameter("PI_PERSON_DESIGNATION", objBE_PUR_SUPPLIER_SITE_CONTACTS.PERSON_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_MOBILE);        
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE2", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_MOBILE2);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE1", objBE_PUR_SUPPLIER_SITE_CONTACTS.CONTACT_PHONE1);        
                objSqlHelper.CreateInParameter("PI_FAX_NUMBER", objBE_PUR_SUPPLIER_SITE_CONTACTS.FAX_NUMBER);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID1", objBE_PUR_SUPPLIER_SITE_CONTACTS.EMAIL_ID1);        
                objSqlHelper.CreateInParameter("PI_EMAIL_ID2", objBE_PUR_SUPPLIER_SITE_CONTACTS.EMAIL_ID2);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_SITE_CONTACTS.ACTIVE_FLG);        
                objSqlHelper.CreateInParameter("PI_PRIMARY_CONTACT_FLG", objBE_PUR_SUPPLIER_SITE_CONTACTS.PRIMARY_CONTACT_FLG);                  
                // As with site updates, no PI_CREATED_BY or PI_CREATION_DATE is sent here, only
                // the last-updated pair.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_SITE_CONTACTS.LAST_UPDATED_BY);        
                objSqlHelper.CreateInParameter("PI_LAST_UPADTE_DATE", objBE_PUR_SUPPLIER_SITE_CONTACTS.LAST_UPADTE_DATE);

                string strnonquery = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_SITE_CON_UPDATE_PRC" );
                return strnonquery;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads only SUPPLIER_SITE_CONTACT_ID from the entity; the other fields may be left unset.
        /// </summary>
        public string PUR_SUPPLIER_SITE_CONTACTSDelete(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CONTACT_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_SITE_CONTACT_ID);
            
                string strnonquery = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_SITE_CON_DELETE_PRC" );
                return strnonquery;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches one contact by SUPPLIER_SITE_CONTACT_ID through a fresh helper and returns the
        /// DataSet from ExecuteQuery.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITE_CONTACTSSelectID(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            // A new helper per call means lookups never share a parameter list with the write
            // methods or with one another.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Replaced by ExecuteQuery's result on success; on failure the exception is rethrown
            // and nothing is returned.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CONTACT_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_SITE_CONTACT_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_SITE_CON_SELBYID_PRC" );
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters contacts by supplier, site and division, sending them in that order, and returns
        /// the DataSet from PUR_SUPP_SITE_CON_SUPID_PRC.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITE_CON_SEL_SUPP_ID(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_SITE_CON_SUPID_PRC" );
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same three keys as the previous lookup but sends them as site, supplier,
        /// division, and calls PUR_SUPPLIER_SCPF_SUPID_PRC.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITE_CON_PRIMARY_FLAG_SUPP_ID(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITE_CONTACTS.DIVISION_ID);

                // The cursor parameter again comes after all in parameters, matching every lookup
                // in both classes.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SCPF_SUPID_PRC" );
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
