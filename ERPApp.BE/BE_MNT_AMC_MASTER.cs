/*
 * Holds one record's values as public strings with no behaviour; nothing is computed or checked,
 * so dates, counts and amounts arrive and leave as whatever text a caller set, and unset members
 * are null.
 */
namespace ERPApp.BE
{
    public class BE_MNT_AMC_MASTER
    {
        public string AMC_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string AMC_CODE { get; set; }
        public string EQP_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string PYMT_TERM_DESC { get; set; }
        public string AMC_REMARKS { get; set; }
        public string ACTIVE_FLG { get; set; }
        /// <summary>
        /// PLANNED_VISITS and ACTUAL_VISITS are independent strings; nothing keeps one within the
        /// other or parses either as a number.
        /// </summary>
        public string PLANNED_VISITS { get; set; }
        public string ACTUAL_VISITS { get; set; }
        public string AMC_AMT { get; set; }
        public string CURRENCY_ID { get; set; }
        public string HELPLINE_NUMBER { get; set; }
        public string APPROVED_DATE { get; set; }
        public string EQP_QTY { get; set; }
        public string AMC_DATE { get; set; }
        public string AMC_EXP_DATE { get; set; }
        public string AMC_PERIOD { get; set; }
        public string PERIOD_UOM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE are a pair of free strings with no link to the other members,
        /// and how they are paired is up to the caller.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string PI_FLAG { get; set; }
        public string RADIO_BTN_SELECTION { get; set; }
    }
}
