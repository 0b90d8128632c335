/*
 * Holds an employee image with its flag, id and audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_IMAGES
    {
        public string EMPLOYEE_ID { get; set; }
        public string IMAGE_FLG { get; set; }
        /// <summary>
        /// IMAGE_FILE is the only non-string property. The auto-property keeps the array reference
        /// it is given, so later changes to that array show through it.
        /// </summary>
        public byte[] IMAGE_FILE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string IMAGE_ID { get; set; }
    }
}
