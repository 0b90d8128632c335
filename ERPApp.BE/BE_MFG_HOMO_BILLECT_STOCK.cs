/*
 * Holds a dated summary of dispatch figures, stock and an order opening, received, dispatched,
 * closing, produced and balance set, plus created and updated fields, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_MFG_HOMO_BILLECT_STOCK
    {
        public string ForDate { get; set; }
        public string DispatchYesterday { get; set; }
        public string Today { get; set; }
        /// <summary>
        /// TotalDespatch is stored independently of DispatchYesterday and Today, and OrderClosing
        /// and OrderBalance are not derived here either. Each must be set explicitly and can
        /// disagree with the other fields.
        /// </summary>
        public string TotalDespatch { get; set; }
        public string ExTStock { get; set; }
        public string OrderOpening { get; set; }
        public string OrderReceived { get; set; }
        public string OrderDispatched { get; set; }
        public string OrderClosing { get; set; }
        public string OrderProduced { get; set; }
        public string OrderBalance { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedOn { get; set; }
        public string UpdatedBy { get; set; }
        public string LastUpdated { get; set; }
    }
}
