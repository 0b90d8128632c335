/*
 * Holds ten string properties with no logic. GRN_FLG, INDENT_FLG and DEPT_FLG are free text, so
 * any value is accepted, and each is null until set.
 */
namespace ERPApp.BE
{
    public class BE_INV_GP_MAIN_CATEGORY_MASTER
    {
        public string GP_CTG_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string GP_TYPE_NAME { get; set; }
        public string GRN_FLG { get; set; }
        public string INDENT_FLG { get; set; }
        public string DEPT_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
