/*
 * Carries nineteen string properties with no methods. They include generic COL_NAME and
 * FIELD_VALUE slots whose pairing is left entirely to callers.
 */
namespace ERPApp.BE
{
    public class BE_MKT_EPF_RELEASE_HEADERS
    {
        public string EPF_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string EPF_NUMBER { get; set; }
        public string RELEASE_DATE { get; set; }
        public string RELEASE_TYPE { get; set; }
        public string EPF_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        /// <summary>
        /// LOT_FLAG also appears on BE_MKT_EPF_RELEASE_LINES. The two are not linked, so each must
        /// be set on its own object.
        /// </summary>
        public string LOT_FLAG { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE are two free strings, and nothing here restricts COL_NAME to
        /// the names of this class's properties.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string RELEASE_NUMBER { get; set; }
        public string ALLOY_MASTER_TYPE { get; set; }
    }
}
