/*
 * Carries truck, tank, reading, inspection and sign-off values as plain string auto-properties
 * with no logic. Every value starts as null, so a gravity, water content or meter reading must be
 * parsed by the caller before any arithmetic.
 */
namespace ERPApp.BE
{
    public class BE_MFG_FO_FURNACE_OIL
    {
        public string GRN_HEADER_ID { get; set; }
        public string GRN_NUMBER { get; set; }
        public string TRUCK_NUMBER { get; set; }
        public string TANK_NUMBER { get; set; }
        public string SP_GRAVITY { get; set; }
        public string WATER_CONTENT { get; set; }
        public string DP_STICK_TEST { get; set; }
        public string INSP_RESULT { get; set; }
        public string CREATED_BY { get; set; }
        public string APPROVED_BY { get; set; }
        public string INI_READING_VALUE { get; set; }
        public string FINAL_READING_VALUE { get; set; }
        public string ERR_LTR_VALUE { get; set; }
        public string CREATED_ON { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
