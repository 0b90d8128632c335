/*
 * Holds ten string properties and no logic. PO_FLG, INDENT_FLG and GP_FLG are free text with no
 * allowed values defined here, and each is null until set.
 */
namespace ERPApp.BE
{
    public class BE_INV_GRN_TYPE_MASTER
    {
        public string GRN_TYPE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string GRN_TYPE_NAME { get; set; }
        public string PO_FLG { get; set; }
        public string INDENT_FLG { get; set; }
        public string GP_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
