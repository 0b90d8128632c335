/*
 * Carries one employee declaration for a financial year. It holds a document number, division,
 * employee id and name, a set of per-heading amounts, remarks, status, authorization fields, a
 * total and a TAX_REGIME value. Every property is a string that starts as null, and no member
 * validates, limits or adds the amounts.
 */
namespace ERPApp.BE
{
    public class BE_HRM_ITDECLARATION_T
    {
        public string ITDECL_ID { get; set; }
        public string ITDECL_DOCNO { get; set; }
        public string DIVISION_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string EMPLOYEE_NAME { get; set; }
        public string FIN_YEAR { get; set; }
        /// <summary>
        /// Each heading from PF through NEWPENSION is its own string property. TOTAL_AMT is not
        /// summed from them here, so any caller that changes an amount must recompute the total
        /// itself.
        /// </summary>
        public string PF { get; set; }
        public string PPF { get; set; }
        public string NHB { get; set; }
        public string HLREP { get; set; }
        public string HLRINT { get; set; }
        public string INSP { get; set; }
        public string TUFEE { get; set; }
        public string NSC { get; set; }
        public string ULIP { get; set; }
        public string FD5Y { get; set; }
        public string ELSS_MF { get; set; }
        public string PENSION { get; set; }
        public string MEDCLAIM { get; set; }
        public string HOUSERENT { get; set; }
        public string OTHER_INV { get; set; }
        public string SUKANYASAM { get; set; }
        public string NEWPENSION { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string ITDECL_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// ITDECL_STATUS, AUTHORIZED_BY and AUTHORIZED_DATE are set independently, and nothing here
        /// ties the authorization fields to a status value.
        /// </summary>
        public string ITDECL_STATUS { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string TOTAL_AMT { get; set; }
        public string TAX_REGIME { get; set; }
    }
}
