/*
 * Holds ten string properties with no logic. SERVICE_FLG, GOODS_FLG and AUTO_FLG are independent
 * free text, so the class allows any combination of them, including none set.
 */
namespace ERPApp.BE
{
    public class BE_INV_INDENT_TYPE_MASTER
    {
        public string INDENT_TYPE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string INDENT_TYPE_NAME { get; set; }
        public string SERVICE_FLG { get; set; }
        public string GOODS_FLG { get; set; }
        public string AUTO_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
