/*
 * Holds string values linking DIS_GROUP_ID to DISCOUNT_ID and DISCOUNT_SRNO, with no behaviour.
 * DISCOUNT_ID has the same name as the key on BE_FIN_DISCOUNT_CODES.
 */
namespace ERPApp.BE
{
    public class BE_FIN_DIS_GROUPS
    {
        public string DIS_GROUP_ID { get; set; }
        public string COMPANY_ID { get; set; }
        public string DIS_GROUP_NAME { get; set; }
        public string DIS_GROUP_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FUNCTION_NAME { get; set; }
        public string CATEGORY { get; set; }
        public string DIVISION_ID { get; set; }
        public string DISCOUNT_ID { get; set; }
        /// <summary>
        /// Held as text, so sorting by it as a string puts "10" before "2". Parse it before sorting
        /// numerically.
        /// </summary>
        public string DISCOUNT_SRNO { get; set; }
    }
}
