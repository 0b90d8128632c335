/*
 * Carries one roll history entry as strings. It holds roll identity and type, diameter readings
 * before and after machining, geometry readings, drive values, the people involved, audit fields
 * and transaction ids. No property is computed from another, so derived diameters or checks
 * against the discard diameter have to be done by whatever reads the entry.
 */
namespace ERPApp.BE
{
    public class BE_MFG_ROLL_HISTROY_ENTRY
    {
        /// <summary>
        /// ROLL_NUMBER and RollId are separate properties, and setting one does not fill the other.
        /// </summary>
        public string ROLL_NUMBER { get; set; }
        public string RollId { get; set; }
        public string ROLL_TYPE { get; set; }
        public string INITIAL_DIA { get; set; }
        /// <summary>
        /// DISCARD_DIA is only stored. Nothing here compares FINAL_DIA against it.
        /// </summary>
        public string DISCARD_DIA { get; set; }
        public string POLISH_DATE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string MADE_BY { get; set; }
        public string CHECKED_BY { get; set; }
        public string LAST_PROD { get; set; }
        public string REMARKS { get; set; }
        /// <summary>
        /// Input diameter, the two cuts and the final diameter are four independent strings. For
        /// example, INPUT_DIA "500" with cuts "2" and "1" still leaves FINAL_DIA null until it is
        /// assigned.
        /// </summary>
        public string INPUT_DIA { get; set; }
        public string LATHE_CUT { get; set; }
        public string GRINDING_CUT { get; set; }
        public string FINAL_DIA { get; set; }
        public string OVALITY { get; set; }
        public string PARALLELITY { get; set; }
        public string CAMBER { get; set; }
        public string RA { get; set; }
        public string GENERAL_DRIVE { get; set; }
        public string GENERAL_DRIVEN { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// Audit date named LAST_UPDATION_DATE, matching the roll master class, not
        /// LAST_UPDATE_DATE.
        /// </summary>
        public string LAST_UPDATION_DATE { get; set; }
        public string RollChangeOperator { get; set; }
        /// <summary>
        /// RollTransaction_id and TRANSACTION_ID are two distinct properties with no sync between
        /// them.
        /// </summary>
        public string RollTransaction_id { get; set; }
        public string TopBottom { get; set; }
        public string TRANSACTION_ID { get; set; }
    }
}
