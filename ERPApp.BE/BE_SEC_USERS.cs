/*
 * Carries one user record as settable string properties with no methods, defaults or checks, so
 * every property starts as null and dates, flags and ids are plain text whose format the type does
 * not enforce.
 */
namespace ERPApp.BE
{
    public class BE_SEC_USERS
    {
        public string DIVISION_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string USER_CODE { get; set; }
        public string USER_NAME { get; set; }
        public string EMPLOYEE_NAME { get; set; }
        public string USER_EMAIL { get; set; }
        public string USER_MOBILE { get; set; }
        public string ROLE_ID { get; set; }
        /// <summary>
        /// ENCRYPTED_PWD is carried like any other string; the class does not encrypt, hash or
        /// compare it.
        /// </summary>
        public string ENCRYPTED_PWD { get; set; }
        public string PWD_DATE { get; set; }
        public string PWD_EXPIRY_DATE { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string END_DATE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string USER_TYPE { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string USER_ID { get; set; }
        public string LAST_LOGIN_DATE { get; set; }
    }
}
