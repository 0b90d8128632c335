/*
 * Holds nineteen string properties and no logic. Lot, quantity and characteristic values are all
 * text and stay null until set.
 */
namespace ERPApp.BE
{
    public class BE_MKT_EPF_LOT_DETAILS
    {
        public string EPF_LINE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// LOT_ID and LOT_NUMBER are both present, and no link between them is enforced.
        /// </summary>
        public string LOT_NUMBER { get; set; }
        public string LOT_DATE { get; set; }
        public string CUST_ID { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// EPF_QUANTITY is text, so summing lots means parsing each value. An unset quantity is
        /// null rather than zero.
        /// </summary>
        public string EPF_QUANTITY { get; set; }
        public string AO_JV_TYPE { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string PACKING_TYPE { get; set; }
        public string LOT_STATUS { get; set; }
        public string CHAR_GRADE { get; set; }
        public string CHAR_LENGTH { get; set; }
        public string LOT_ID { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string CHAR_TEMPER { get; set; }
    }
}
