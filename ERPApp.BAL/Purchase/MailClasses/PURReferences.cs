/*
 * Carries purchase document details as a MailManager Reference subtype. Most of its values are
 * strings, and AppendExtraBody is the only integer.
 */
using MailManager;

namespace ERPApp.BAL.Purchase.MailClasses
{
    /// <summary>
    /// Adds only auto-properties on top of Reference and runs no logic; every string starts as null
    /// until set.
    /// </summary>
    public class PURReferences : Reference
    {
        public string DivisionId { get; set; }
        public string DivisionName { get; set; }
        public string PO_Header_Id { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierAddress { get; set; }
        public string Number { get; set; }
        public string Date { get; set; }
        public string CancelReason { get; set; }

        public string PageName { get; set; }
        public string Name { get; set; }
        public string Department { get; set; }

        public string EnqNumber { get; set; }
        public string OFSNumber { get; set; }

        /// <summary>
        /// As an int, it defaults to 0 when the caller does not set it.
        /// </summary>
        public int AppendExtraBody { get; set; }
        public string IndentGrid { get; set; }
        public string EnqGrid { get; set; }
        public string OFSGrid { get; set; }
    }


}
