/*
 * Keeps a set of values in string properties with no methods, so every unset one reads as null and
 * none is checked.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TSL_DIE_TRIAL
    {
        public string DIETRIAL_ID { get; set; }
        public string DIETRIAL_NUMBER { get; set; }
        public string DIETRIAL_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string DIETOOL_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string CUSTOMERNAME_REMS { get; set; }
        /// <summary>
        /// The three trial remark fields are separate strings, so this class lets TRIAL_SECOND_REMS
        /// be filled while TRIAL_FIRST_REMS is empty.
        /// </summary>
        public string TRIAL_FIRST_REMS { get; set; }
        public string TRIAL_SECOND_REMS { get; set; }
        public string TRIAL_THIRD_REMS { get; set; }
        public string QUALITY_REMARKS { get; set; }
        public string OTHER_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// This class names its update stamp LAST_UPDATED_DATE, not LAST_UPDATE_DATE as the other
        /// classes here do, so code that maps properties by name must use this spelling.
        /// </summary>
        public string LAST_UPDATED_DATE { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string RUNTRIAL_DATE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
