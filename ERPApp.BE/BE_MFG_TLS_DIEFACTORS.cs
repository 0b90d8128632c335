/*
 * Holds one die factor record as strings. It has authorization fields, expected life and die
 * factor, the division, process unit and section, and a set of cost fields with counts, unit costs
 * and totals. No cost is computed from another here, so every total must be worked out and
 * assigned by the code that fills the object. Because all fields are text, arithmetic on them
 * needs parsing first, and a null field has to be handled by that code.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_DIEFACTORS
    {
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string AUTHORIZED_FLAG { get; set; }
        public string DIE_FACTOR_ID { get; set; }
        /// <summary>
        /// EXPECTED_LIFE and DIE_FACTOR are stored side by side, and neither is derived from the
        /// other.
        /// </summary>
        public string EXPECTED_LIFE { get; set; }
        public string DIE_FACTOR { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
        public string SECTION_ID { get; set; }
        public string DIE_COST { get; set; }
        public string WELDING_CHAMBER_COST { get; set; }
        public string SPECIAL_BACKER_COST { get; set; }
        public string BACKER_COST { get; set; }
        public string BOLSTAR_COST { get; set; }
        /// <summary>
        /// A count, a unit cost and a total are kept for mandrels. NO_OF_MANDREL_INSERTS "4" with
        /// COST_OF_ONE_MANDREL "250" leaves MANDREL_INSERT_COST_TOT null until 1000 is computed and
        /// assigned elsewhere.
        /// </summary>
        public string NO_OF_MANDREL_INSERTS { get; set; }
        public string COST_OF_ONE_MANDREL { get; set; }
        public string MANDREL_INSERT_COST_TOT { get; set; }
        /// <summary>
        /// The die cap inserts follow the same count, unit and total pattern, and the total is not
        /// kept in step automatically.
        /// </summary>
        public string NO_OF_DIECAP_INSERTS { get; set; }
        public string COST_OF_ONE_DIECAP { get; set; }
        public string DIECAP_INSERT_COST_TOT { get; set; }
        /// <summary>
        /// Bolts follow the same pattern. For example, "10" bolts at "5" each needs BOLT_COST_TOT
        /// set to 50 by the caller.
        /// </summary>
        public string NO_OF_BOLTS { get; set; }
        public string COST_OF_ONE_BOLT { get; set; }
        public string BOLT_COST_TOT { get; set; }
        /// <summary>
        /// The additional costs are separate strings and are not added into any total here.
        /// </summary>
        public string ADDL_DIE_CAP_COST { get; set; }
        public string ADDL_MANDREL_COST { get; set; }
        public string ADDL_TUFF_RYD_COST { get; set; }
        public string ADDL_REPAIR_COST { get; set; }
        public string BASAL_COST { get; set; }
        public string DIE_INSERT_COST { get; set; }
        public string DIE_RING_COST { get; set; }
        /// <summary>
        /// TOTAL_TOOLING_COST and TOTAL_DIE_COST are plain stored values. Changing any component
        /// cost leaves them unchanged.
        /// </summary>
        public string TOTAL_TOOLING_COST { get; set; }
        public string TOTAL_DIE_COST { get; set; }
    }
}
