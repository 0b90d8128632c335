/*
 * Carries, in one flat object, fields at the APR_HEADER_ID level such as customer, payment term
 * and status and fields at the APR_LINE_ID level such as item and cost, so header and line values
 * travel together in a single instance with no logic.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_PDC_COST_APROVE_D
    {
        public string APR_HEADER_ID { get; set; }
        public string APR_DOC_NUMBER { get; set; }
        public string APR_DATE { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string CUST_PLACE { get; set; }
        /// <summary>
        /// PROSPECT_QTY and QTY are separate strings; nothing here ties one to the other.
        /// </summary>
        public string PROSPECT_QTY { get; set; }
        public string PYMT_TERM_ID_MAIN { get; set; }
        public string APR_REAMRKS { get; set; }
        public string APR_STATUS { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PARTY_TYPE { get; set; }
        public string LEAD_ID { get; set; }
        public string CUSTOMERS_NAME_ADD { get; set; }
        /// <summary>
        /// ATTRIBUTE1 to ATTRIBUTE5, with OTHER_PARAM1 and OTHER_PARAM2 below, are spare strings
        /// whose meaning this class does not fix.
        /// </summary>
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string APR_LINE_ID { get; set; }
        public string Q_SERIES_NO { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string ALLOY_CODE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string ITEM_LENGTH { get; set; }
        public string LENGTH_UOM { get; set; }
        public string QTY { get; set; }
        /// <summary>
        /// Cost fields from PROD_COST to TARGET_PRICE are strings and none is computed here:
        /// TOTAL_COST is not derived from PROD_COST, MARGIN_AMT and OTHER_COST, and PROD_COST_NEW
        /// does not replace PROD_COST, so each holds only what is assigned to it.
        /// </summary>
        public string PROD_COST { get; set; }
        public string WT_KGPM { get; set; }
        public string RATE_KGPM { get; set; }
        public string RATE_SFT { get; set; }
        public string MARGIN_AMT { get; set; }
        public string OTHER_COST { get; set; }
        public string TOTAL_COST { get; set; }
        public string TARGET_PRICE { get; set; }
        public string PROD_COST_NEW { get; set; }
        public string COLOR_RAL { get; set; }
        public string FINISH_TYPE { get; set; }
        public string BRAND_LOCAL { get; set; }
        public string BRAND_NAME { get; set; }
        public string THICKNESS_MICRONS { get; set; }
        public string PROT_TAPE_DESC { get; set; }
        public string WARRANTY_PERIOD { get; set; }
        public string OTHER_PARAM1 { get; set; }
        public string OTHER_PARAM2 { get; set; }
    }
}
