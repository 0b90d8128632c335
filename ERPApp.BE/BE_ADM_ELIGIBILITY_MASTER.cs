/*
 * Holds one record as twelve settable strings with no checks, each null when left unset.
 */
namespace ERPApp.BE
{
    public class BE_ADM_ELIGIBILITY_MASTER
    {
        public string ELIGIBILITY_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string EMPLOYEE_GRADE { get; set; }
        public string ELIGIBILITY_LIMIT { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// NORMAL_RATE and EXTRA_RATE are independent strings, and nothing here computes either one
        /// from the other or from ELIGIBILITY_LIMIT.
        /// </summary>
        public string NORMAL_RATE { get; set; }
        public string EXTRA_RATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FISCAL_YEAR { get; set; }
    }
}
