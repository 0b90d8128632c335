/*
 * Holds one row of text values and nothing else: quantities, stocks, balances and dates are all
 * strings, so totals and closing figures are stored as given rather than computed here.
 */
namespace ERPApp.BE
{
    public class BE_PROD_DISP_OPENING
    {
        public string PROD_COMB_NAME { get; set; }
        public string TOTAL_DISPATCH { get; set; }
        public string QTY_RCD_FOR_DT { get; set; }
        public string QTY_RCD_TILL_DT { get; set; }
        public string TARGET { get; set; }
        public string FROM_DATE { get; set; }
        /// <summary>
        /// Referenced by the spelling TOO_DATE; no member named TO_DATE exists in this class.
        /// </summary>
        public string TOO_DATE { get; set; }
        public string CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string AO_DESC { get; set; }
        public string QTY_FOR_DATE { get; set; }
        public string QTY_TILL_DATE { get; set; }
        public string S_NO { get; set; }
        public string ITEM { get; set; }
        public string FG_OPEN_STOCK { get; set; }
        public string RECD_TODAY_STOCK { get; set; }
        public string RECD_TILL_DT_STOCK { get; set; }
        public string RECD_TILL_DT_CL_STOCK { get; set; }
        public string DISP_TODAY_STOCK { get; set; }
        public string DISP_TILL_DT_STOCK { get; set; }
        public string DISP_TILL_DT_CL_STOCK { get; set; }
        /// <summary>
        /// CLOSING_STOCK is not derived from the opening, received or dispatched members, so
        /// whatever text a caller sets is what is read back.
        /// </summary>
        public string CLOSING_STOCK { get; set; }
        public string ORDER_OPEN_BAL { get; set; }
        public string ORDER_TODAY_STOCK { get; set; }
        public string ORDER_TILL_DT_STOCK { get; set; }
        public string ORDER_CLOSING_BAL { get; set; }
        public string NATURE_COMPLAINT { get; set; }
    }
}
