/*
 * Holds billet details for a PFORM header and a foundry header: length, count, extrusion length,
 * weight, temperature, alloy, pressures, tension, thickness, an issue ID and quantity, and created
 * and updated fields, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PFORM_BILLETS
    {
        public string BILLET_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string FOUNDRY_HEADER_ID { get; set; }
        public string BILLET_LENGTH { get; set; }
        public string NO_OF_BILLETS { get; set; }
        public string EXT_LENGTH { get; set; }
        /// <summary>
        /// BILLET_WT is not derived from NO_OF_BILLETS or BILLET_LENGTH in this class; each is set
        /// and read on its own.
        /// </summary>
        public string BILLET_WT { get; set; }
        public string BILLET_TEMP { get; set; }
        public string ALLOY_CODE { get; set; }
        public string EXT_PRESSURE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string NALCO_BATCH { get; set; }
        public string PULLER_TENSION { get; set; }
        public string BILLET_THICKNESS { get; set; }
        public string ISSUE_ID { get; set; }
        public string ISSUE_QTY { get; set; }
    }
}
