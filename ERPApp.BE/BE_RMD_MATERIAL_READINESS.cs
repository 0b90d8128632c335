/*
 * Holds one record for the line named by SO_HEADER_ID and SO_LINE_ID, together with customer and
 * item details, packing and shipping values, and a set of CHAR_ fields. Every property is a string
 * that starts null, and nothing here computes, parses or relates them.
 */
namespace ERPApp.BE
{
    public class BE_RMD_MATERIAL_READINESS
    {
        public string RMD_RELEASE_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string CUST_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PACKING_DATE { get; set; }
        /// <summary>
        /// PACKING_QUANTITY, SHIPPED_QTY and AO_QTY are independent text values, and the class does
        /// not check that the shipped quantity stays within the packed or AO quantity.
        /// </summary>
        public string PACKING_QUANTITY { get; set; }
        public string SH_AUTHORIZEDBY { get; set; }
        public string SH_AUTHORIZED_DATE { get; set; }
        public string PACK_REMARKS { get; set; }
        public string DIVISION_ID { get; set; }
        public string WAREHOUSE_CODE { get; set; }
        public string AO_NUMBER { get; set; }
        public string CUST_CODE { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string City_Name { get; set; }
        public string ITEM_DESC { get; set; }
        public string ITEM_CODE { get; set; }
        public string PARENT_BATCH_NUMBER { get; set; }
        /// <summary>
        /// The CHAR_ properties are text, so units and number format are whatever the writer used.
        /// </summary>
        public string CHAR_THICK { get; set; }
        public string CHAR_FORM { get; set; }
        public string CHAR_GRADE { get; set; }
        public string CHAR_WIDTH { get; set; }
        public string CHAR_LENGTH { get; set; }
        public string CHAR_TEMPER { get; set; }
        public string SHIPPED_DATE { get; set; }
        public string SHIPPED_QTY { get; set; }
        public string AO_QTY { get; set; }
        public string AO_DATE { get; set; }
        public string CHAR_INNER_DIA { get; set; }
        public string CHAR_OUTER_DIA { get; set; }
        /// <summary>
        /// ATTRIBUTE1 to ATTRIBUTE10 are ten generic slots with no meaning fixed here. ATRRIBUTE1
        /// is a distinct property, so a value set on it is not seen through ATTRIBUTE1.
        /// </summary>
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        public string ATTRIBUTE9 { get; set; }
        public string ATTRIBUTE10 { get; set; }
        public string PI_INSPECTION { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are plain text, so their order is not enforced.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string ATRRIBUTE1 { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
    }
}
