/*
 * Holds an inspection header for a PFORM header with date, unit, item, billet count, finish,
 * critical dimension text, remarks and created and updated fields. Alongside these it carries its
 * own INSPECTION_HEADER_ID plus a FROM_DATE, TO_DATE, division and production start date.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PFORM_INSPECTION_HEADERS
    {
        public string PFORM_HEADER_ID { get; set; }
        public string PFORM_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string NUMBER_OF_BILLETS { get; set; }
        public string FINISH { get; set; }
        public string CRITICAL_DIMENTIONS { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// INSPECTION_HEADER_ID has the same name as the key carried by each
        /// BE_MFG_PFORM_INSPECTION_LINES object.
        /// </summary>
        public string INSPECTION_HEADER_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string PRD_START_DATE { get; set; }
    }
}
