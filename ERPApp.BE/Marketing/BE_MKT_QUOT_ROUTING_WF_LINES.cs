/*
 * Carries one quotation line's routing and costing values, linked by QUOT_WF_ROUT_HDR_ID and
 * QUOTATION_LINE_ID, as strings with no logic.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_QUOT_ROUTING_WF_LINES
    {
        public string QUOT_WF_ROUT_HDR_ID { get; set; }
        public string QUOTATION_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string QUOTATION_LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string CHAR_GRADE { get; set; }
        /// <summary>
        /// RMCOST through PACK_RATE2 are separate strings; NET_PRICE_TOTAL is not summed from them
        /// here, so its value is whatever is assigned to it.
        /// </summary>
        public string RMCOST { get; set; }
        public string PRODCOST { get; set; }
        public string FOUNCOST { get; set; }
        public string ALLOYDIFF { get; set; }
        public string ST_AMT { get; set; }
        public string ANNEALING { get; set; }
        public string UST { get; set; }
        public string CD { get; set; }
        public string OTHS_CH1 { get; set; }
        public string ODINT { get; set; }
        public string PROF_MRG { get; set; }
        public string NET_PRICE_TOTAL { get; set; }
        public string PROM_EXP { get; set; }
        public string DRG_CH { get; set; }
        public string PACK_RATE1 { get; set; }
        public string PACK_RATE2 { get; set; }
        public string ROUTING_REMARKS { get; set; }
        public string DFACTOR { get; set; }
        public string RECT_STRT { get; set; }
        public string LOWRECV { get; set; }
        public string QUOT_WF_ROUT_LINE_ID { get; set; }
        /// <summary>
        /// PROCESS_UNIT_ID_NEW is held beside PROCESS_UNIT_ID and does not replace it.
        /// </summary>
        public string PROCESS_UNIT_ID_NEW { get; set; }
        public string ATTRIBUTEN2 { get; set; }
        /// <summary>
        /// PRODRATE is separate from PRODCOST and nothing here relates the two.
        /// </summary>
        public string PRODRATE { get; set; }
    }
}
