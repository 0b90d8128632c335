/*
 * Holds nine string properties without logic. VACATED_DATE may be null while ALLOTTED_DATE is set,
 * and the class does not compare the two.
 */
namespace ERPApp.BE
{
    public class BE_HRM_QTR_ALLOTMENTS
    {
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string VACATED_DATE { get; set; }
        public string ALLOTTED_DATE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string QTR_ID { get; set; }
        public string QTR_ALL_ID { get; set; }
    }
}
