/*
 * Holds one tariff entry as string values, including EXCISE_RATE as text, with no methods or
 * checks.
 */
namespace ERPApp.BE
{
    public class BE_FIN_EXCISE_TARIFF_MASTER
    {
        public string EXCISE_TARIFF_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string EXCISE_TARIFF_CODE { get; set; }
        public string EXCISE_DESC { get; set; }
        public string EXCISE_CHAPTER { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// This audit date is named LAST_UPADTE_DATE, not the LAST_UPDATE_DATE used on most classes
        /// in this namespace. Code that maps properties by name must use this exact spelling.
        /// </summary>
        public string LAST_UPADTE_DATE { get; set; }
        public string EXCISE_RATE { get; set; }
        public string PRODUCT_TYPE_FLAG { get; set; }
    }
}
