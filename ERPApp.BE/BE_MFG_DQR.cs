namespace ERPApp.BE
{
    /// <summary>
    /// Holds one row of fifty-six strings, all prefixed PI_. There are five PU_NAME, TARGET, ACTUAL
    /// and REMARKS groups and five PLANNED, ACTUAL and REMARKS triples, then audit values, three
    /// AB-suffixed groups, three ATTRIBUTE slots and PI_DQR_ID.
    /// </summary>
    public class BE_MFG_DQR
    {
        public string PI_DIVISION_ID { get; set; }
        public string PI_TA_PU_NAME { get; set; }
        /// <summary>
        /// Each TARGET and ACTUAL pair is stored as given, and the class computes no variance. For
        /// a target of "500" and an actual of "480", the gap of 20 exists only if a caller parses
        /// both and subtracts.
        /// </summary>
        public string PI_TA_TARGET { get; set; }
        public string PI_TA_ACTUAL { get; set; }
        public string PI_TA_REMARKS { get; set; }
        public string PI_HE_PU_NAME { get; set; }
        public string PI_HE_TARGET { get; set; }
        public string PI_HE_ACTUAL { get; set; }
        public string PI_HE_REMARKS { get; set; }
        public string PI_KV_PU_NAME { get; set; }
        public string PI_KV_TARGET { get; set; }
        public string PI_KV_ACTUAL { get; set; }
        public string PI_KV_REMARKS { get; set; }
        public string PI_GINOL_PU_NAME { get; set; }
        public string PI_GINOL_TARGET { get; set; }
        public string PI_GINOL_ACTUAL { get; set; }
        public string PI_GINOL_REMARKS { get; set; }
        public string PI_NAS_PU_NAME { get; set; }
        public string PI_NAS_TARGET { get; set; }
        public string PI_NAS_ACTUAL { get; set; }
        public string PI_NAS_REMARKS { get; set; }
        /// <summary>
        /// These PLANNED, ACTUAL and REMARKS triples follow the same rule: no comparison or
        /// percentage is worked out, and REMARKS is free text.
        /// </summary>
        public string PI_CE_PLANNED { get; set; }
        public string PI_CE_ACTUAL { get; set; }
        public string PI_CE_REMARKS { get; set; }
        public string PI_UTSCR_PLANNED { get; set; }
        public string PI_UTSCR_ACTUAL { get; set; }
        public string PI_UTSCR_REMARKS { get; set; }
        public string PI_ELOGATION_PLANNED { get; set; }
        public string PI_ELOGATION_ACTUAL { get; set; }
        public string PI_ELOGATION_REMARKS { get; set; }
        public string PI_UTSFR_PLANNED { get; set; }
        public string PI_UTSFR_ACTUAL { get; set; }
        public string PI_UTSFR_REMARKS { get; set; }
        public string PI_UTSANNEALING_PLANNED { get; set; }
        public string PI_UTSANNEALING_ACTUAL { get; set; }
        public string PI_UTSANNEALING_REMARKS { get; set; }
        public string PI_CREATED_BY { get; set; }
        public string PI_CREATION_DATE { get; set; }
        public string PI_LAST_UPDATED_BY { get; set; }
        public string PI_LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// These AB-suffixed properties are separate from the unsuffixed ones above. Setting
        /// PI_HE_TARGET leaves PI_HE_TARGETAB untouched.
        /// </summary>
        public string PI_HE_PU_NAMEAB { get; set; }
        public string PI_HE_TARGETAB { get; set; }
        public string PI_HE_ACTUALAB { get; set; }
        public string PI_HE_REMARKSAB { get; set; }
        public string PI_KV_PU_NAMEAB { get; set; }
        public string PI_KV_TARGETAB { get; set; }
        public string PI_KV_ACTUALAB { get; set; }
        public string PI_KV_REMARKSAB { get; set; }
        public string PI_GINOL_PU_NAMEAB { get; set; }
        public string PI_GINOL_TARGETAB { get; set; }
        public string PI_GINOL_ACTUALAB { get; set; }
        public string PI_GINOL_REMARKSAB { get; set; }
        /// <summary>
        /// PI_ATTRIBUTE13 to PI_ATTRIBUTE15 are the only attribute slots this class declares.
        /// </summary>
        public string PI_ATTRIBUTE13 { get; set; }
        public string PI_ATTRIBUTE14 { get; set; }
        public string PI_ATTRIBUTE15 { get; set; }
        public string PI_DQR_ID { get; set; }
    }
}
