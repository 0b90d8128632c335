/*
 * Bundles the parts of a search request as separate strings: a view name, column, where, group and
 * order values, a field value, a division, a user and a query name. The class only stores these
 * values and builds nothing from them.
 */
namespace ERPApp.BE
{
    public class BE_COM_SEARCH_SCREEN
    {
        public string VIEW_NAME { get; set; }
        public string COLOUM1 { get; set; }
        public string DIVISION_ID { get; set; }
        public string FIELD_VALUE { get; set; }
        public string COLOUM2 { get; set; }
        public string WHERE1 { get; set; }
        public string WHERE2 { get; set; }
        public string GROUP_BY { get; set; }
        public string ORDER_BY { get; set; }
        public string USERI_D { get; set; }
        public string QUERY_NAME { get; set; }
    }
}
