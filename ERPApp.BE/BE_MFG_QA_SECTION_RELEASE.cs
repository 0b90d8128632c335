/*
 * Holds one section release record as strings. A QA side and an SH side each have their own
 * quantity, authorizer, authorization flag, date and transfer date. The record also carries ids
 * for the line, sales order line, customer, item and division, and a FROM_DATE and TO_DATE pair.
 * The two sides are stored independently, and no quantity or flag on one side is derived from or
 * checked against the other.
 */
namespace ERPApp.BE
{
    public class BE_MFG_QA_SECTION_RELEASE
    {
        public string PFORM_LINE_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string CUST_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string RUN_DATE { get; set; }
        /// <summary>
        /// Produced and released quantities are unrelated strings here. A released value of "120"
        /// against a produced value of "100" is stored without complaint.
        /// </summary>
        public string QA_PROD_QUANTITY { get; set; }
        public string QA_RELEASED_QTY { get; set; }
        public string QA_AUTHORIZEDBY { get; set; }
        /// <summary>
        /// The QA authorization flag and SH_AUTHORIZEDFLAG further down are separate properties.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public string QA_AUTHORIZEDFLAG { get; set; }
        public string QA_AUTHORIZED_DATE { get; set; }
        public string SH_RELEASED_QTY { get; set; }
        public string SH_PRE_INS_QTY { get; set; }
        public string SH_PR_INS_DAT { get; set; }
        public string SH_AUTHORIZEDBY { get; set; }
        public string SH_AUTHORIZED_DATE { get; set; }
        public string QA_PRT_SHIP_FLAG { get; set; }
        public string QA_TRNS_DATE { get; set; }
        public string SH_TRNS_DATE { get; set; }
        public string PACK_REMARKS { get; set; }
        public string SH_AUTHORIZEDFLAG { get; set; }
        public string DIVISION_ID { get; set; }
        public string EPF_LINE_ID { get; set; }
        /// <summary>
        /// SECTION_RELEASE_ID is a string like every other field, so an unsaved record simply has
        /// it null.
        /// </summary>
        public string SECTION_RELEASE_ID { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        /// <summary>
        /// Only ATRRIBUTE1, ATRRIBUTE2 and ATRRIBUTE5 are declared, spelled this way, so any
        /// mapping by name must match these exact names.
        /// </summary>
        public string ATRRIBUTE1 { get; set; }
        public string ATRRIBUTE2 { get; set; }
        public string ATRRIBUTE5 { get; set; }
    }
}
