/*
 * Holds one roll master row of machine, grinder, roll type, roll id, division, polish date and
 * audit fields as strings. NOROLL is also text, so any count it carries must be parsed.
 */
namespace ERPApp.BE
{
    public class BE_MFG_ROLL_MASTER
    {
        public string MACHINE_ID { get; set; }
        public string MACHINE_NAME { get; set; }
        public string GRINDER_ID { get; set; }
        public string ROLLTYPE_ID { get; set; }
        public string ROLLTYPE_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// Uses LAST_UPDATION_DATE, the same name as the roll history class, so audit copying by
        /// name works between those two.
        /// </summary>
        public string LAST_UPDATION_DATE { get; set; }
        public string ROLL_ID { get; set; }
        public string POLISH_DATE { get; set; }
        /// <summary>
        /// NOROLL has no default, so it is null, not "0", until assigned.
        /// </summary>
        public string NOROLL { get; set; }
    }
}
