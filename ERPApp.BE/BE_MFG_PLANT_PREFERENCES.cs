/*
 * Holds eight preference strings for one item, together with a NO_OF_PIECES value, remarks, an
 * active flag and created and updated fields.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PLANT_PREFERENCES
    {
        public string ITEM_ID { get; set; }
        /// <summary>
        /// The preference slots are independent strings. The class does not prevent the same value
        /// appearing in two slots, nor does it require them to be filled in order.
        /// </summary>
        public string PREFERENCE_1 { get; set; }
        public string PREFERENCE_2 { get; set; }
        public string PREFERENCE_3 { get; set; }
        public string PREFERENCE_4 { get; set; }
        public string PREFERENCE_5 { get; set; }
        public string NO_OF_PIECES { get; set; }
        public string PREFERENCE_7 { get; set; }
        public string PREFERENCE_6 { get; set; }
        public string PREFERENCE_8 { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATED_DATE { get; set; }
        public string ACTIVE_FLAG { get; set; }
    }
}
