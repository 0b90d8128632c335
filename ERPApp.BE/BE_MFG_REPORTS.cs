/*
 * Bundles many optional report parameters as string properties, covering dates, division, item,
 * process unit, customer, tooling, roll, series and location values. None is required and none has
 * a default, so any parameter not assigned is null. Several properties look alike but are stored
 * separately, so a report that reads one form sees nothing written to the other. This matters most
 * for the two date pairs and the three process-unit fields.
 */
namespace ERPApp.BE
{
    public class BE_MFG_REPORTS
    {
        /// <summary>
        /// FROM_DATE and TO_DATE are distinct from FromDate and ToDate declared further down.
        /// Assigning "01/04" to FROM_DATE leaves FromDate null.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string Batch_No { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// PROCESS_UNIT_ID, Process_Unit and process_unit_name are three independent strings, and
        /// none is filled from another.
        /// </summary>
        public string PROCESS_UNIT_ID { get; set; }
        public string RBTN { get; set; }
        public string Grinder { get; set; }
        public string RollNumber { get; set; }
        public string RollType { get; set; }
        public string Machine { get; set; }
        public string CoilNO { get; set; }
        public string CustId { get; set; }
        public string FINISHLINEID { get; set; }
        /// <summary>
        /// Declared in lower case as alloy, so name-based binding must use that exact casing.
        /// </summary>
        public string alloy { get; set; }
        public string ORDER_TYPE { get; set; }
        public string AO_NUMBER { get; set; }
        public string CUST_CODE { get; set; }
        public string SECTION_NO { get; set; }
        public string Print_Type { get; set; }
        public string ITEM_CODE { get; set; }
        public string RELEASE_TYPE { get; set; }
        public string TOOL_ID { get; set; }
        /// <summary>
        /// recfrom and recto are a free-text pair, and nothing checks their order.
        /// </summary>
        public string recfrom { get; set; }
        public string recto { get; set; }
        public string LOADING_SLIP_NUM { get; set; }
        public string PowderCoatingFlag { get; set; }
        public string Tool_Type { get; set; }
        public string Process_Unit { get; set; }
        public string RPTNAME { get; set; }
        public string tool_code { get; set; }
        /// <summary>
        /// DataColumn3, DataColumn6 and DataColumn7 are the only numbered data columns declared.
        /// </summary>
        public string DataColumn3 { get; set; }
        public string DataColumn6 { get; set; }
        public string DataColumn7 { get; set; }
        public string OP_TYPE { get; set; }
        public string die_type { get; set; }
        public string TOOL_NAME { get; set; }
        public string FLAG { get; set; }
        public string RECTIFY_ID { get; set; }
        public string STATUS { get; set; }
        public string process_unit_name { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string EPF_ID { get; set; }
        public string SO_ID { get; set; }
        public string INCH12 { get; set; }
        public string WATER_TYPE { get; set; }
        public string DIMENSION { get; set; }
        /// <summary>
        /// FROMSERIES and TOSERIES are kept as text, so comparing them is ordinal unless parsed,
        /// and "9" sorts after "10".
        /// </summary>
        public string FROMSERIES { get; set; }
        public string TOSERIES { get; set; }
        public string DIE_NO { get; set; }
        public string NEW_SECTION_NO { get; set; }
        public string DIE_RACK_NO { get; set; }
        public string LOCATION_NO { get; set; }
        public string LOCATION_SIDE { get; set; }
        public string PRESHIP_NO { get; set; }
    }
}
