/*
 * Holds one record's values as public strings with no logic; ACTIVE_FLG and the ID members are
 * plain text, unchecked here, and any member left unset is null.
 */
namespace ERPApp.BE
{
    public class BE_MNT_PREVENTIVE_ACTIONS
    {
        public string PM_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PM_CODE { get; set; }
        public string PM_DESC { get; set; }
        public string MNT_TYPE { get; set; }
        public string ACTION_CAT { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string FREQ_UOM_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
