/*
 * Pairs DIVISION_ID with COMPANY_ID as two settable strings that stay null until set.
 */
namespace ERPApp.BE
{
    public class BE_COM_DIVISION_MAIN
    {
        public string DIVISION_ID { get; set; }
        public string COMPANY_ID { get; set; }
    }
}
