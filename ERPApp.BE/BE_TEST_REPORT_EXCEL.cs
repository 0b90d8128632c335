/*
 * Groups report values as strings; two date pairs exist, BE_TEST_REPORT_FROMDATE with
 * BE_TEST_REPORT_TODATE and FROM_DATE with TO_DATE, and the class neither links nor checks them.
 */
namespace ERPApp.BE
{
    public class BE_TEST_REPORT_EXCEL
    {
        public string BE_TEST_REPORT_FROMDATE { get; set; }
        public string BE_TEST_REPORT_TODATE { get; set; }
        public string TYPE { get; set; }
        public string Ordertype { get; set; }
        public string DIVISION_ID { get; set; }
        public string Readiness { get; set; }
        public string process_unit_id { get; set; }
        /// <summary>
        /// PI_from_batch and PI_To_batch are independent strings that nothing here orders.
        /// </summary>
        public string PI_from_batch { get; set; }
        public string PI_To_batch { get; set; }
        public string PI_TAX_TYPE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
