namespace ERPApp.BE
{
    /// <summary>
    /// Holds one customer complaint summary row as thirty-six string properties. It has six groups
    /// (complaint counts, complaint weights, sales returns and three CAPA stages), each split into
    /// EXP, DOME and REMARKS parts, followed by audit values, ten ATTRIBUTE slots and COMPLAINT_ID.
    /// </summary>
    public class BE_MFG_CUST_COMPLAINT
    {
        public string CUST_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string COMPLAINT_DATE { get; set; }
        /// <summary>
        /// The EXP and DOME values of each group are kept apart, and no total property exists. A
        /// combined figure must be computed by the caller after parsing, since "3" plus "4" as
        /// strings gives "34", not 7.
        /// </summary>
        public string NO_OF_COMPLAINT_EXP { get; set; }
        public string NO_OF_COMPLAINT_DOME { get; set; }
        public string NO_OF_COMPLAINT_REMARKS { get; set; }
        public string MTD_COMPLAINT_WT_EXP { get; set; }
        public string MTD_COMPLAINT_WT_DOME { get; set; }
        public string MTD_COMPLAINT_WT_REMARKS { get; set; }
        public string MTD_SALES_RETURN_EXP { get; set; }
        public string MTD_SALES_RETURN_DOME { get; set; }
        public string MTD_SALES_RETURN_REMARKS { get; set; }
        public string CAPA_DONE_EXP { get; set; }
        public string CAPA_DONE_DOME { get; set; }
        public string CAPA_DONE_REMARKS { get; set; }
        public string CAPA_IN_PROGRESS_EXP { get; set; }
        public string CAPA_IN_PROGRESS_DOME { get; set; }
        public string CAPA_IN_PROGRESS_REMARKS { get; set; }
        public string CAPA_TO_BE_DONE_EXP { get; set; }
        public string CAPA_TO_BE_DONE_DOME { get; set; }
        public string CAPA_TO_BE_DONE_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// ATTRIBUTE1 through ATTRIBUTE10 have no meaning fixed by this class.
        /// </summary>
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        public string ATTRIBUTE9 { get; set; }
        public string ATTRIBUTE10 { get; set; }
        public string COMPLAINT_ID { get; set; }
    }
}
