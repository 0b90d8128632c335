/*
 * Holds one corrective action row, a code, description and type within a division plus audit
 * fields, as strings with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MFG_QA_CORRECTIVE_ACTIONS
    {
        public string CO_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CO_CODE { get; set; }
        public string CO_DESC { get; set; }
        /// <summary>
        /// CO_TYPE accepts any text, because no set of allowed values is defined here.
        /// </summary>
        public string CO_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
