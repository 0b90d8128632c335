/*
 * Records one family member of an employee, with relation, name, birth date, identity number,
 * blood group, gender, nominee and dependent flags, contact and remarks, all as strings that start
 * as null.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_FAMILY_DETAILS
    {
        public string MEMBER_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string RELATION { get; set; }
        public string RELATIVE_NAME { get; set; }
        public string RELATIVE_DOB { get; set; }
        public string FAMILY_ADHAR_NO { get; set; }
        public string BLOOD_GROUP { get; set; }
        public string GENDER { get; set; }
        public string IS_DEPENDENT { get; set; }
        public string PF_NOMINEE { get; set; }
        /// <summary>
        /// AGE is stored independently of RELATIVE_DOB. The class never computes one from the
        /// other, so they can disagree unless the caller sets both.
        /// </summary>
        public string AGE { get; set; }
        public string MARITAL_STATUS { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string RELATIVE_CONTACT_NO { get; set; }
        public string ESI_NOMINEE { get; set; }
    }
}
