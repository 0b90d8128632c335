/*
 * Holds one record as 25 settable strings with no logic, so any property left unset is null.
 */
namespace ERPApp.BE
{
    public class BE_ADM_TYRE_BATTERY_CHANGE
    {
        public string TRANSACTION_TYPE { get; set; }
        public string VEHICLE_NO { get; set; }
        public string CUREENT_CHNAGE_DATE { get; set; }
        public string OLD_CHNAGE_DATE { get; set; }
        public string NO_OF_FRONT_TYRE { get; set; }
        public string NO_OF_BACK_TYRE { get; set; }
        public string FRONT_TYRE_NUMBER { get; set; }
        public string REAR_TYRE_NUMBER { get; set; }
        public string FRONT_TYRE_NAME { get; set; }
        public string REAR_TYRE_NAME { get; set; }
        /// <summary>
        /// FRONT_TYRE, REAR_TYRE, FRONT_TUBE and REAR_TUBE are separate from the NUMBER and NAME
        /// properties beside them, and none of them fills another.
        /// </summary>
        public string FRONT_TYRE { get; set; }
        public string REAR_TYRE { get; set; }
        public string FRONT_TUBE { get; set; }
        public string REAR_TUBE { get; set; }
        public string BATTERY_NUMBER { get; set; }
        public string BATTERY_NAME { get; set; }
        public string CURRENT_KM_CHANGE { get; set; }
        public string LAST_KM_CHANGE { get; set; }
        /// <summary>
        /// DIFFRENCE_OF_KM_RUN is stored, not computed. With CURRENT_KM_CHANGE "52000" and
        /// LAST_KM_CHANGE "48000" it stays as it was set rather than becoming 4000.
        /// </summary>
        public string DIFFRENCE_OF_KM_RUN { get; set; }
        public string CREATION_BY { get; set; }
        public string ID { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string DIVISION_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
