/*
 * Carries forty-five string properties and no behaviour, including two contact blocks, six
 * PRODUCT_LINE slots and six COMPETITOR_NAME slots. Everything is text and null until set.
 */
namespace ERPApp.BE
{
    public class BE_MKT_LEAD_MASTER
    {
        public string LEAD_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string LEAD_CODE { get; set; }
        public string LEAD_SOURCE { get; set; }
        public string LEAD_COMPANY_NAME { get; set; }
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string COUNTRY_ID { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string ADDRESS_LINE2 { get; set; }
        public string PIN_CODE { get; set; }
        public string LEAD_GENERATED_BY { get; set; }
        public string LEAD_ASSIGNED_TO { get; set; }
        public string LEAD_STATUS { get; set; }
        public string REASON_LEAD_LOSS { get; set; }
        /// <summary>
        /// CONTACT_PERSON1 through CONTACT_EMAIL2 form two parallel blocks of four. Nothing keeps
        /// the name, designation, number and email within one block consistent.
        /// </summary>
        public string CONTACT_PERSON1 { get; set; }
        public string PERSON1_DESIGNATION { get; set; }
        public string CONTACT_NUMBER1 { get; set; }
        public string CONTACT_EMAIL1 { get; set; }
        public string CONTACT_PERSON2 { get; set; }
        public string PERSON2_DESIGNATION { get; set; }
        public string CONTACT_NUMBER2 { get; set; }
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// PRODUCT_LINE1 to PRODUCT_LINE6 are six fixed properties rather than a list, so a seventh
        /// entry has no slot and empty slots are null.
        /// </summary>
        public string PRODUCT_LINE1 { get; set; }
        public string PRODUCT_LINE2 { get; set; }
        public string PRODUCT_LINE3 { get; set; }
        public string PRODUCT_LINE4 { get; set; }
        public string PRODUCT_LINE5 { get; set; }
        public string PRODUCT_LINE6 { get; set; }
        /// <summary>
        /// LEAD_OPPORTUNITY_QTY, QTY_UOM, CONTINUITY_YEARS and LEAD_OPPORTUNITY_VALUE are separate
        /// strings, and none is derived from the others here.
        /// </summary>
        public string LEAD_OPPORTUNITY_QTY { get; set; }
        public string QTY_UOM { get; set; }
        public string CONTINUITY_YEARS { get; set; }
        public string LEAD_OPPORTUNITY_VALUE { get; set; }
        public string MANAGEMENT_STATUS { get; set; }
        /// <summary>
        /// COMPETITOR_NAME1 to COMPETITOR_NAME6 may hold duplicates, since nothing compares them.
        /// </summary>
        public string COMPETITOR_NAME1 { get; set; }
        public string COMPETITOR_NAME2 { get; set; }
        public string COMPETITOR_NAME3 { get; set; }
        public string COMPETITOR_NAME4 { get; set; }
        public string COMPETITOR_NAME5 { get; set; }
        public string COMPETITOR_NAME6 { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string REMARKS { get; set; }
    }
}
