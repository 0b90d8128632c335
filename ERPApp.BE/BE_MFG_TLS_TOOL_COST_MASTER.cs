/*
 * Holds one set of cost figures, with effective-date and authorisation fields, as string
 * properties with no methods, so the class does no arithmetic on the costs and checks no dates.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_TOOL_COST_MASTER
    {
        public string COST_ID { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// Each *_COST value is a number in text form. To total a CUTTING_COST of "150" and a
        /// TURNING_COST of "200", a caller must parse both to get 350, because joining the strings
        /// would give "150200".
        /// </summary>
        public string CUTTING_COST { get; set; }
        public string TURNING_COST { get; set; }
        public string MILLING_COST { get; set; }
        public string FITTING_COST { get; set; }
        public string WIRE_EDM_COST { get; set; }
        public string WIRE_EDM_ROBO_COST { get; set; }
        public string CNC_COST { get; set; }
        public string EDM_COST { get; set; }
        public string HARDENING_COST { get; set; }
        public string SURF_FINISH_COST { get; set; }
        public string SURF_GRINDING_COST { get; set; }
        public string STRESS_RELEAVING_COST { get; set; }
        public string TUFF_RIDING_COST { get; set; }
        public string NITRIDING_COST { get; set; }
        public string ANNEALING_COST { get; set; }
        public string DIESTEEL_H13_COST { get; set; }
        public string DIESTEEL_HSS_COST { get; set; }
        public string DIESTEEL_H21_COST { get; set; }
        public string DIESTEEL_QR090_COST { get; set; }
        public string DIESTEEL_2367_COST { get; set; }
        public string DIESTEEL_2714_COST { get; set; }
        public string DIESTEEL1_COST { get; set; }
        public string DIESTEEL2_COST { get; set; }
        public string DIESTEEL3_COST { get; set; }
        public string DIESTEEL4_COST { get; set; }
        public string ACTIVE_FLAG { get; set; }
        /// <summary>
        /// EFFECTIVE_FROM_DATE and EFFECTIVE_TO_DATE are independent strings, so nothing here stops
        /// a to-date earlier than the from-date from being stored.
        /// </summary>
        public string EFFECTIVE_FROM_DATE { get; set; }
        public string EFFECTIVE_TO_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// AUTHORIZED_BY, AUTHORIZED_DATE and AUTHORIZED_FLAG are each set separately, and no
        /// property is filled in automatically when another changes.
        /// </summary>
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string AUTHORIZED_FLAG { get; set; }
    }
}
