/*
 * Holds one schedule line as strings. It carries output dimensions, quantities, up to three
 * customer and order groups, the next process unit, batch fields, status and audit values. Every
 * value is stored as given, so an unused customer group simply stays null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SCHEDULE_LINES
    {
        public string SCHEDULE_HEADER_ID { get; set; }
        public string PRODUCTION_DATE { get; set; }
        /// <summary>
        /// ACTUAL_QTY, ROLLED_QTY and OUT_WEIGHT are separate strings. None is computed from
        /// another, and no comparison is made between them.
        /// </summary>
        public string ACTUAL_QTY { get; set; }
        public string OUTPUT_GAUGE { get; set; }
        public string THICKNESS_TOLERANCE { get; set; }
        public string OUTPUT_LENGTH { get; set; }
        public string OUTPUT_WIDTH { get; set; }
        public string OUTPUT_TEMPER { get; set; }
        public string OUTPUT_EDGE { get; set; }
        /// <summary>
        /// The first customer group has no suffix, and the next two groups use suffixes 2 and 3.
        /// Each group's four fields are independent, so a group can be partly filled.
        /// </summary>
        public string CUST_ID { get; set; }
        public string CUST_CODE { get; set; }
        public string AO_NUMBER { get; set; }
        public string SO_LINE_ID { get; set; }
        /// <summary>
        /// The second customer group mirrors the first, and setting it does not require the first
        /// to be set.
        /// </summary>
        public string CUST_ID2 { get; set; }
        public string CUST_CODE2 { get; set; }
        public string AO_NUMBER2 { get; set; }
        public string SO_LINE_ID2 { get; set; }
        /// <summary>
        /// The third group is the last one declared. A fourth customer has no place in this class.
        /// </summary>
        public string CUST_ID3 { get; set; }
        public string CUST_CODE3 { get; set; }
        public string AO_NUMBER3 { get; set; }
        public string SO_LINE_ID3 { get; set; }
        /// <summary>
        /// NEXT_PROCESS_UNIT_ID and NEXT_PROCESS_NAME are stored side by side, and the name is not
        /// looked up from the id here.
        /// </summary>
        public string NEXT_PROCESS_UNIT_ID { get; set; }
        public string NEXT_PROCESS_NAME { get; set; }
        public string ROLLED_QTY { get; set; }
        public string LINE_STATUS { get; set; }
        public string LINE_REMARKS { get; set; }
        public string BATCH_ID { get; set; }
        public string BATCH_NUMBER { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OUT_WEIGHT { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// SCHEDULE_LINE_ID is declared last and, like the header id, is just a string that stays
        /// null until assigned.
        /// </summary>
        public string SCHEDULE_LINE_ID { get; set; }
    }
}
