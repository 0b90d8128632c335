/*
 * Carries one release record as string properties with no logic, and also holds FROM_DATE, TO_DATE
 * and SO_LINE_ID beside the header columns. None of these values is validated, ordered or parsed
 * here.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PRODUCTION_RELEASES
    {
        public string RELEASE_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string RELEASE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string RELEASE_STATUS { get; set; }
        public string RELEASE_TYPE { get; set; }
        public string RELEASE_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string SO_LINE_ID { get; set; }
    }
}
