/*
 * Holds the data for one export invoice entry: division, slip header and line ids, invoice id,
 * number and date, audit fields, a DataTable, and many free-text shipping and document fields such
 * as consignee, loading, discharge, final destination, vessel, container and marks. All fields
 * except beDT are strings. Nothing links the table's rows to the scalar properties, so a caller
 * fills both.
 */
using System.Data;

namespace ERPApp.BE
{
    public class BE_EXPORT_INVOICE_ENTRY
    {
        public string DIVISION_ID { get; set; }
        public string SLIP_HEADER_ID { get; set; }
        public string SLIP_LINE_ID { get; set; }
        /// <summary>
        /// beDT holds a reference to the DataTable rather than a copy, so later edits to that table
        /// are seen by anyone who reads this property.
        /// </summary>
        public DataTable beDT { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string Payment { get; set; }
        public string Delivery { get; set; }
        public string Remarks { get; set; }
        public string GoodsSpec { get; set; }
        public string GoodDesc { get; set; }
        public string ExporterRef { get; set; }
        public string DestCountry { get; set; }
        public string MarksNos { get; set; }
        public string Loading { get; set; }
        public string FinalDest { get; set; }
        public string Container { get; set; }
        public string Discharge { get; set; }
        public string ConsignName { get; set; }
        public string Consignee { get; set; }
        public string License { get; set; }
        public string Bdls { get; set; }
        public string VesselNo { get; set; }
        public string Receipt { get; set; }
        public string OrderDet { get; set; }
        public string PreCarg { get; set; }
        /// <summary>
        /// EXInvDate and EXInvREFNO sit beside INVOICE_DATE and INVOICE_NUMBER as separate strings,
        /// and none of them is derived from another.
        /// </summary>
        public string EXInvDate { get; set; }
        public string EXInvREFNO { get; set; }
        public string INVOICE_DATE { get; set; }
        public string INVOICE_NUMBER { get; set; }
    }
}
