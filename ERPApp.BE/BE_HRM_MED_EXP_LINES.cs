/*
 * Holds fourteen string properties with no behavior. A fresh instance has each one null, and
 * nothing here checks that AMOUNT is numeric or that the dates are in order.
 */
namespace ERPApp.BE
{
    public class BE_HRM_MED_EXP_LINES
    {
        public string ME_HEADER_ID { get; set; }
        public string FROM_DATE { get; set; }
        /// <summary>
        /// Spelled TODATE with no underscore, unlike TO_DATE in other classes here, so anything
        /// that matches properties by name must use this exact spelling.
        /// </summary>
        public string TODATE { get; set; }
        public string RELATION { get; set; }
        public string NATURE_ILLNESS { get; set; }
        public string EXPENSE_TYPE { get; set; }
        public string AMOUNT { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PAYMONTH_ID { get; set; }
        public string ME_LINE_ID { get; set; }
    }
}
