/*
 * Stores an employee's two addresses, one under the PRES_ prefix and one under PERM_, each with
 * house number, two address lines, area, city id, PIN code, phone and district. It also holds
 * audit fields. Every property is a string that starts as null.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMPLOYEE_ADDRESS
    {
        public string ADDRESS_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        /// <summary>
        /// The PRES_ and PERM_ groups are parallel sets of eight fields each, with the two DISTRICT
        /// properties declared apart at the end. Nothing copies one set into the other, so a caller
        /// that wants both sets to match must write each of them.
        /// </summary>
        public string PRES_HOUSE_NO { get; set; }
        public string PRES_ADDRESS_1 { get; set; }
        public string PRES_ADDRESS_2 { get; set; }
        public string PRES_AREA { get; set; }
        public string PRES_CITY_ID { get; set; }
        public string PRES_PIN_CODE { get; set; }
        public string PRES_PHONE_NUM { get; set; }
        public string PERM_HOUSE_NO { get; set; }
        public string PERM_ADDRESS_1 { get; set; }
        public string PERM_ADDRESS_2 { get; set; }
        public string PERM_AREA { get; set; }
        public string PERM_CITY_ID { get; set; }
        public string PERM_PIN_CODE { get; set; }
        public string PERM_PHONE_NUM { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PRES_DISTRICT { get; set; }
        public string PERM_DISTRICT { get; set; }
    }
}
