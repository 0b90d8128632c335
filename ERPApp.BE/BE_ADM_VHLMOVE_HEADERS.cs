/*
 * Holds one record as 32 settable strings with no logic, each null until set.
 */
namespace ERPApp.BE
{
    public class BE_ADM_VHLMOVE_HEADERS
    {
        public string MOVE_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string MOVE_NUMBER { get; set; }
        public string MOVE_DATE { get; set; }
        public string MOVE_TYPE { get; set; }
        public string VHL_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string MOVE_CATEGORY { get; set; }
        public string FROM_LOCATION { get; set; }
        public string TO_LOCATION { get; set; }
        public string TOTAL_SR { get; set; }
        public string OUT_TIME { get; set; }
        public string IN_TIME { get; set; }
        /// <summary>
        /// OUT_KM, IN_KM, HALT_KM, RUN_KM and AVG_KM are independent strings. With OUT_KM "1200"
        /// and IN_KM "1350", RUN_KM is not set to 150 here, so a caller that changes a reading must
        /// also set RUN_KM for the values to agree.
        /// </summary>
        public string OUT_KM { get; set; }
        public string OUTKM_EDIT_FLG { get; set; }
        public string IN_KM { get; set; }
        public string HALT_KM { get; set; }
        public string RUN_KM { get; set; }
        public string AVG_KM { get; set; }
        public string MOVE_REMARKS { get; set; }
        public string MOVE_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE sit beside MOVE_DATE with no checks, and COL_NAME, FIELD_VALUE and
        /// NO_PAGES are tied to no other property.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string NO_PAGES { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string REQUEST_TYPE { get; set; }
    }
}
