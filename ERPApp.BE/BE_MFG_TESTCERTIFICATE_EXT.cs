/*
 * Bundles test certificate extension data as strings. It holds search values such as a date pair,
 * order and batch numbers, and tensile readings such as area, loads, strengths, elongation,
 * resistivity and conductivity. It also carries ids linking to certificate, form, sales order,
 * customer and alloy records, and several generic attribute fields. No value is computed here, so
 * derived figures such as strength from load and area must be produced by the code that uses it,
 * after parsing the text.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TESTCERTIFICATE_EXT
    {
        /// <summary>
        /// FROM_DATE and TO_DATE are not compared with TEST_DATE or any other date here.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DWONo { get; set; }
        public string PFORMNUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string invoice_no { get; set; }
        public string TC_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string BATCHNO { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string TC_TENSILE_ID { get; set; }
        public string DIMENSION { get; set; }
        /// <summary>
        /// CROSS_SECTION_AREA, MAX_LOAD and TS are separate strings. For example, setting MAX_LOAD
        /// to "1000" and the area to "10" leaves TS null until assigned.
        /// </summary>
        public string CROSS_SECTION_AREA { get; set; }
        public string PL { get; set; }
        public string MAX_LOAD { get; set; }
        public string TS { get; set; }
        public string PS { get; set; }
        public string ELONGATION { get; set; }
        /// <summary>
        /// RESISTIVITY and CONDUCTIVITY are stored independently, and neither is computed from the
        /// other.
        /// </summary>
        public string RESISTIVITY { get; set; }
        public string CONDUCTIVITY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        /// <summary>
        /// PFORM_HEADER_ID and PFORM_LINE_ID are plain copies. Nothing checks that the line belongs
        /// to the header.
        /// </summary>
        public string PFORM_HEADER_ID { get; set; }
        public string PFORM_LINE_ID { get; set; }
        public string TEST_DATE { get; set; }
        public string ALLOY_HEADER_ID { get; set; }
        public string PSI { get; set; }
        public string OTHERS { get; set; }
        public string REMARKS { get; set; }
        /// <summary>
        /// Only ATTRIBUTE5 to ATTRIBUTE8 are declared, so mapping by name must use these four
        /// names.
        /// </summary>
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        /// <summary>
        /// Cust_Header_Id uses mixed casing, so name-based binding must match it exactly.
        /// </summary>
        public string Cust_Header_Id { get; set; }
        public string SO_LINE_ID { get; set; }
        public string CUST_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string AO_DATE { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string PI_ALLOY_UNIQID { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
        public string ITEM_CODE { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// RBDate is free text like the other dates, so its format depends on whoever sets it.
        /// </summary>
        public string RBDate { get; set; }
    }
}
