namespace ERPApp.BE
{
    /// <summary>
    /// Holds one tooling monitor record as thirty string properties. These cover tool and section
    /// ids, install and removal dates, cycle count, removal reason, observations and a set of seal,
    /// bore and hardness readings.
    /// </summary>
    public class BE_MFG_DUMMY_CONT_MONITOR
    {
        public string PROCESS_UNIT_ID { get; set; }
        public string TOOL_REFERENCE { get; set; }
        public string DIVISION_ID { get; set; }
        public string MAINT_ID { get; set; }
        public string TOOL_HEADER_ID { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string SECTION_ID { get; set; }
        public string NEW_REP_FLAG { get; set; }
        public string ISSUED_TO_MAINT { get; set; }
        public string CONT_FACE { get; set; }
        public string CONT_ALIGNMENT { get; set; }
        /// <summary>
        /// DATE_OF_INSTALL, DATE_OF_REMOVAL and TOTAL_NOOF_CYCLES are stored independently. A
        /// removal date before the install date, or a cycle count that is not a number, is kept as
        /// set.
        /// </summary>
        public string DATE_OF_INSTALL { get; set; }
        public string DATE_OF_REMOVAL { get; set; }
        public string TOTAL_NOOF_CYCLES { get; set; }
        public string REASON_FOR_REMOVAL { get; set; }
        public string REMARKS_OBSERVATIONS { get; set; }
        public string OTHER_DETAILS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FREQUENCY { get; set; }
        public string BORE_NOS { get; set; }
        public string SEAL_DIA { get; set; }
        public string FACE_WIDTH { get; set; }
        /// <summary>
        /// Nothing checks that SEAL_PRESSURE_RECOM lies between SEAL_PRESSURE_MIN and
        /// SEAL_PRESSURE_MAX; all three are independent text.
        /// </summary>
        public string SEAL_PRESSURE_MIN { get; set; }
        public string SEAL_PRESSURE_MAX { get; set; }
        public string SEAL_PRESSURE_RECOM { get; set; }
        public string OVALITY_BORE { get; set; }
        public string HARDNESS_LINER { get; set; }
    }
}
