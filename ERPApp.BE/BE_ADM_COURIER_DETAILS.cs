/*
 * Every one of its 31 properties is a public, settable string, with no constructor, logic or
 * validation, so an instance built with an object initializer leaves each property it does not
 * name at null rather than empty.
 */
namespace ERPApp.BE
{
    public class BE_ADM_COURIER_DETAILS
    {
        public string COURIER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string COURIER_NUMBER { get; set; }
        /// <summary>
        /// COURIER_DATE, COURIER_WEIGHT and COURIER_AMOUNT are strings too, so no date or number
        /// parsing happens here and any format check falls to the code that fills or reads them.
        /// </summary>
        public string COURIER_DATE { get; set; }
        public string CONSGT_NUMBER { get; set; }
        public string ITEM_DESC { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string CUST_ID { get; set; }
        public string LEAD_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string RECIPIENT_NAME { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string RECIPIENT_ADDRESS { get; set; }
        public string COURIER_SUPPLIER_ID { get; set; }
        public string DOCUMENT_FLG { get; set; }
        public string MOVEMENT_TYPE { get; set; }
        public string COURIER_WEIGHT { get; set; }
        public string COURIER_AMOUNT { get; set; }
        public string COURIER_REMARKS { get; set; }
        public string COURIER_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string COURIER_ZONE { get; set; }
        /// <summary>
        /// COL_NAME, FIELD_VALUE and NO_PAGES stand apart from the other columns, and nothing here
        /// ties COL_NAME to any property name.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string NO_PAGES { get; set; }
        public string RECIPIENT_ID { get; set; }
        public string RECIPIENT_TYPE { get; set; }
    }
}
