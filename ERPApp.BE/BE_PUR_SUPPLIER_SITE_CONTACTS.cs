/*
 * Holds one contact person for the site named by SUPPLIER_SITE_ID, with phones, fax and two email
 * addresses as strings that start null. SUPPLIER_SITE_CONTACT_ID is its own key.
 */
namespace ERPApp.BE
{
    public class BE_PUR_SUPPLIER_SITE_CONTACTS
    {
        public string SUPPLIER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        public string CONTACT_PERSON_NAME { get; set; }
        public string PERSON_DESIGNATION { get; set; }
        public string CONTACT_MOBILE { get; set; }
        public string CONTACT_MOBILE2 { get; set; }
        public string CONTACT_PHONE1 { get; set; }
        public string FAX_NUMBER { get; set; }
        public string EMAIL_ID1 { get; set; }
        public string EMAIL_ID2 { get; set; }
        public string ACTIVE_FLG { get; set; }
        /// <summary>
        /// PRIMARY_CONTACT_FLG is plain text, and nothing here limits a site to one primary
        /// contact.
        /// </summary>
        public string PRIMARY_CONTACT_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPADTE_DATE { get; set; }
        public string SUPPLIER_SITE_CONTACT_ID { get; set; }
    }
}
