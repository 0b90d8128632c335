/*
 * Holds one record's values as public strings with no behaviour; its dates and counts are text, so
 * ordering and expiry checks happen only where callers parse them.
 */
namespace ERPApp.BE
{
    public class BE_PUR_LICENSE_MASTER
    {
        public string LICENSE_ID { get; set; }
        public string LICENSE_CODE { get; set; }
        public string LICENSE_NUMBER { get; set; }
        public string BOND_NUMBER { get; set; }
        public string LICENSE_TYPE { get; set; }
        public string EXP_LICENSE_EOP { get; set; }
        public string EOP_UOM_ID { get; set; }
        public string LICENSE_DATE { get; set; }
        public string IMP_LICENSE_EOP { get; set; }
        /// <summary>
        /// IMPORT_EXPIRY_DATE and EXPORT_EXPIRY_DATE are independent, and neither is compared with
        /// LICENSE_DATE here.
        /// </summary>
        public string IMPORT_EXPIRY_DATE { get; set; }
        public string EXPORT_EXPIRY_DATE { get; set; }
        public string LICENSE_STATUS { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// FROM_DATE, TO_DATE, COL_NAME and FIELD_VALUE are further free strings.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
