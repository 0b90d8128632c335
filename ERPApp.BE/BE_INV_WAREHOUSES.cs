/*
 * Holds one warehouse record as thirty-seven string properties covering codes, address parts,
 * registration numbers, flags and audit values. The class only stores what it is given, so all
 * conversion and validation belongs to callers.
 */
namespace ERPApp.BE
{
    public class BE_INV_WAREHOUSES
    {
        public string WAREHOUSE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string WAREHOUSE_CODE { get; set; }
        public string WAREHOUSE_NAME { get; set; }
        public string WAREHOUSE_TYPE { get; set; }
        public string WAREHOUSE_ADDRESS_LINE1 { get; set; }
        public string WAREHOUSE_ADDRESS_LINE2 { get; set; }
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string COUNTRY_ID { get; set; }
        public string PIN_CODE { get; set; }
        /// <summary>
        /// The flags on these lines accept any string. Two callers writing different spellings for
        /// the same state would both be stored unchanged.
        /// </summary>
        public string ACTIVE_FLG { get; set; }
        public string ATP_FLG { get; set; }
        public string RESERVATION_FLG { get; set; }
        public string LOCATOR_CONTROL_FLG { get; set; }
        public string ASSET_VALUATION_FLG { get; set; }
        public string TRANSACTION_HOLD { get; set; }
        public string VAT_REG_NUM { get; set; }
        public string CST_REG_NUM { get; set; }
        public string LST_REG_NUM { get; set; }
        public string PAN_NUMBER { get; set; }
        public string TIN_NUMBER { get; set; }
        public string TAN_NUMBER { get; set; }
        /// <summary>
        /// CST_DATE and LST_DATE are text, so ordering them as strings follows characters rather
        /// than the calendar. Parse them before comparing.
        /// </summary>
        public string CST_DATE { get; set; }
        public string LST_DATE { get; set; }
        public string EXCISABLE_FLG { get; set; }
        public string EXCISE_TYPE { get; set; }
        public string EXCISE_RANGE { get; set; }
        public string EXCISE_DIVISION { get; set; }
        public string EXCISE_REG_NUM { get; set; }
        public string RG23_ACC_FLG { get; set; }
        public string RG1_FLG { get; set; }
        public string RG23D_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
