/*
 * Holds twenty-eight string properties with public accessors and no logic. The record values,
 * audit fields and the FROM_DATE/TO_DATE pair all arrive and leave exactly as set.
 */
namespace ERPApp.BE
{
    public class BE_MKT_Despatch_Ins_Entry
    {
        public string DESP_INSTRUCTION_ID { get; set; }
        public string DESP_INSTRUCTION_NUMBER { get; set; }
        public string DESP_INSTRUCTION_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string AO_DATE { get; set; }
        public string CUST_ID { get; set; }
        public string DELIVER_TO_SITE_ID { get; set; }
        public string SHIPMENT_TYPE { get; set; }
        public string TRANSPORT_TYPE { get; set; }
        public string PAYMENT_DETAILS { get; set; }
        /// <summary>
        /// SPECIAL_INSTRUCTIONS_1 through SPECIAL_INSTRUCTIONS_5 are five separate properties, not
        /// a collection. Code that gathers them must read each one by name and skip nulls.
        /// </summary>
        public string SPECIAL_INSTRUCTIONS_1 { get; set; }
        public string SPECIAL_INSTRUCTIONS_2 { get; set; }
        public string SPECIAL_INSTRUCTIONS_3 { get; set; }
        public string SPECIAL_INSTRUCTIONS_4 { get; set; }
        public string SPECIAL_INSTRUCTIONS_5 { get; set; }
        public string PRIMARY_QTY { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// AUTHORIZED_BY and AUTHORIZED_DATE are set independently of each other and of CREATED_BY,
        /// and no ordering between them is enforced.
        /// </summary>
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
