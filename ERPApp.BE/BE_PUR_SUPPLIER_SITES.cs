/*
 * Holds one site of the supplier named by SUPPLIER_ID, with address, usage flags and several
 * registration numbers, each paired with its own date. All are strings that start null, and the
 * class keeps no rule between a number and its date or among the flags.
 */
namespace ERPApp.BE
{
    public class BE_PUR_SUPPLIER_SITES
    {
        public string DIVISION_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_SITE_CODE { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string ADDRESS_LINE2 { get; set; }
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string COUNTRY_ID { get; set; }
        public string PIN_CODE { get; set; }
        public string SUPPLIER_REMARKS { get; set; }
        /// <summary>
        /// SHIP_FROM_FLG, BILL_FROM_FLG and PRIMARY_SITE_FLG are checked nowhere here, so nothing
        /// stops two sites of one supplier from both being marked primary.
        /// </summary>
        public string SHIP_FROM_FLG { get; set; }
        public string BILL_FROM_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string PRIMARY_SITE_FLG { get; set; }
        /// <summary>
        /// Registration numbers are kept as text, so letters, separators and leading zeros survive
        /// unchanged.
        /// </summary>
        public string TIN_REG_NUM { get; set; }
        public string TIN_REG_DATE { get; set; }
        public string ST_REG_NUM { get; set; }
        public string ST_REG_DATE { get; set; }
        public string VAT_REG_NUM { get; set; }
        public string VAT_REG_DATE { get; set; }
        public string CST_REG_NUM { get; set; }
        public string CST_REG_DATE { get; set; }
        public string ECC_CODE { get; set; }
        public string ECC_DATE { get; set; }
        public string EXCISE_REG_NUM { get; set; }
        public string EXCISE_REG_DATE { get; set; }
        public string SSI_REG_NUM { get; set; }
        public string SSI_REG_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LST_REG_NUM { get; set; }
        public string LST_REG_DATE { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
    }
}
