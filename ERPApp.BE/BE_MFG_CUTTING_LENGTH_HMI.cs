namespace ERPApp.BE
{
    /// <summary>
    /// Holds one cutting-length row for a process unit and date range as twenty-one strings. These
    /// include length, quantity, tolerance, press number, run date, status, item and UOM.
    /// </summary>
    public class BE_MFG_CUTTING_LENGTH_HMI
    {
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string SECTION_NO { get; set; }
        public string PFROM_NO { get; set; }
        public string RPTNAME { get; set; }
        /// <summary>
        /// CUTTINGLENGTH and TOLERANCE are independent text, so nothing here checks that a length
        /// falls within tolerance. UOM sits apart and is applied to neither.
        /// </summary>
        public string CUTTINGLENGTH { get; set; }
        public string QUANTITY { get; set; }
        public string TOLERANCE { get; set; }
        public string PRESSNO { get; set; }
        public string RUNDATE { get; set; }
        public string STATUS { get; set; }
        public string DWO_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string UOM { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOY_TEMP { get; set; }
    }
}
