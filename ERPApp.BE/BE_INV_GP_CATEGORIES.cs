/*
 * Holds ten string properties with no logic. GP_MAIN_CATEGORY_ID is plain text, so the class does
 * not confirm that it names any BE_INV_GP_MAIN_CATEGORY_MASTER instance, whose own key property is
 * GP_CTG_ID.
 */
namespace ERPApp.BE
{
    public class BE_INV_GP_CATEGORIES
    {
        public string GP_CATEGORY_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string GP_CATEGORY_CODE { get; set; }
        public string GP_DESCRIPTION { get; set; }
        public string GP_MAIN_CATEGORY_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
