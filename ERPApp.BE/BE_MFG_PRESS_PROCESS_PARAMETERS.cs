/*
 * Holds one press parameter sheet: identifiers and date, division, unit and shift, temperature and
 * pressure readings, a series of named check items, operator and remarks, created, updated and
 * authorization fields, three spare PARAMETER_EXT strings and a FROM_DATE and TO_DATE pair. All
 * members are string auto-properties. Because readings and check results share one type, the class
 * cannot tell a number from any other answer.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PRESS_PROCESS_PARAMETERS
    {
        public string PARAMETER_ID { get; set; }
        public string PARAMETER_NUMBER { get; set; }
        public string PARAMETER_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string SHIFT_NUMBER { get; set; }
        /// <summary>
        /// The readings are text, so comparing CONTAINER_TEMP or EXTRUSION_PRESSURE numerically
        /// needs parsing. Compared as strings, "1000" sorts before "950".
        /// </summary>
        public string CONTAINER_TEMP { get; set; }
        public string SEALING_PRESSURE { get; set; }
        public string OIL_TEMP { get; set; }
        public string DIEOVENS { get; set; }
        public string DUMMYBLOCK { get; set; }
        public string EXTRUSION_PRESSURE { get; set; }
        /// <summary>
        /// Check items such as ABNORMAL_SOUND and OIL_LEAKAGE take any string, so the accepted
        /// answers are fixed only by whatever writes and reads them.
        /// </summary>
        public string ABNORMAL_SOUND { get; set; }
        public string OIL_LEAKAGE { get; set; }
        public string PRESS_ALIGNMENT { get; set; }
        public string DIE_ALIGNMENT { get; set; }
        public string RUNOUTJAM_CLEAR { get; set; }
        public string PRESSOPERATOR { get; set; }
        public string PR_REMARKS { get; set; }
        public string PR_TEMP { get; set; }
        public string COOLINGWATER_PRESSURE { get; set; }
        public string PILOT_PRESSURE { get; set; }
        public string AIR_LAKAGE { get; set; }
        public string BILLET_TEMP_THERMOCPL { get; set; }
        public string HLSHOME_POSITION { get; set; }
        public string PULLER_DRAGCHAINOP { get; set; }
        public string PULLER_JERKINGWOB { get; set; }
        public string FINISH_CMBLADE { get; set; }
        public string RUNLH_FOILPUMPALT { get; set; }
        public string HOTSAW_BLADE { get; set; }
        public string PRINTINGMC_HEADCLEAN { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// AUTHORIZED_BY and AUTHORIZED_DATE are independent of the created and updated fields
        /// above them and of each other; setting one does not fill the other.
        /// </summary>
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        /// <summary>
        /// PARAMETER_EXT1 to PARAMETER_EXT3 carry no defined meaning here, so writer and reader
        /// must agree on their content.
        /// </summary>
        public string PARAMETER_EXT1 { get; set; }
        public string PARAMETER_EXT2 { get; set; }
        public string PARAMETER_EXT3 { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
