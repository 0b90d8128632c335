/*
 * Holds twenty-five string properties with a mix of upper-case and mixed-case names, and no
 * methods. Totals such as Line_Value are stored as given rather than computed from Rate or
 * Sold_Qty.
 */
namespace ERPApp.BE
{
    public class BE_MKT_Consignment_Details
    {
        public string CONSIGNMENT_ID { get; set; }
        public string QUANTITY { get; set; }
        public string INVOICE_NUMBER { get; set; }
        public string MATERIAL_RECIEVED_DATE { get; set; }
        public string MATERIAL_SOLD_DATE { get; set; }
        public string AMOUNT_RECIEVED_DATE { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string UPDATE_DATE { get; set; }
        public string AO_Number { get; set; }
        public string AO_Line_No { get; set; }
        public string Product_Code { get; set; }
        public string Description { get; set; }
        public string No_of_Batch { get; set; }
        public string Total_Qty { get; set; }
        public string Sold_Qty { get; set; }
        public string Rate { get; set; }
        /// <summary>
        /// Line_Value and Packing_Charge are plain setters with no link to Rate, Packing_Rate or
        /// the quantities. Changing Rate afterwards leaves Line_Value as it was.
        /// </summary>
        public string Line_Value { get; set; }
        public string Packing_Rate { get; set; }
        public string Packing_Charge { get; set; }
        /// <summary>
        /// Month is a string, so its form is whatever the caller supplies.
        /// </summary>
        public string Month { get; set; }
        public string Cust_Code { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
    }
}
