/*
 * Carries twenty-five string properties and no behaviour. Each price, factor and date is text that
 * a consumer has to parse itself.
 */
namespace ERPApp.BE
{
    public class BE_MKT_DIE_ORDER_AUTH
    {
        public string DIE_ORDER_ID { get; set; }
        public string DIE_ORDER_NO { get; set; }
        public string QUOTATION_LINE_ID { get; set; }
        /// <summary>
        /// PRICE_VALUE, NEW_BASIC_PRICE, PRICE_M20 and PRICE_ST are independent strings, and none
        /// is derived from another inside this class.
        /// </summary>
        public string PRICE_VALUE { get; set; }
        public string SEC_NEW_DIE { get; set; }
        public string DIE_FACTOR { get; set; }
        public string REFUND_PERIOD { get; set; }
        public string QUANTITY_TO_LIFT { get; set; }
        public string ACT_SEC_NEW_DIE { get; set; }
        public string PRICE_LIST_ID { get; set; }
        public string STATUS { get; set; }
        public string NEW_SECTION_NO { get; set; }
        public string PROCESS_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string IT_AUTHORIZED_BY { get; set; }
        public string IT_AUTHORIZED_DATE { get; set; }
        public string NEW_BASIC_PRICE { get; set; }
        public string ST_CHARGES { get; set; }
        public string EXPORT_SND { get; set; }
        public string PRICE_M20 { get; set; }
        public string PRICE_ST { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE carry no format rule here. Two callers can store the same day in
        /// different text forms, so string equality does not imply the same date.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DRAWING_APPROVED_BY { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
