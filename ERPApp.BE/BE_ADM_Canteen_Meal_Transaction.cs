/*
 * Carries one entry as seven settable strings that stay null until set, with MEALDATETIME and
 * QUATITY held unparsed.
 */
namespace ERPApp.BE
{
    public class BE_ADM_Canteen_Meal_Transaction
    {
        public string EMP_CODE { get; set; }
        public string MEALDATETIME { get; set; }
        public string QUATITY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
