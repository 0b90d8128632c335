/*
 * Holds one entry in settable properties; most are strings, while Rate and Qty are decimal and
 * PI_FFID is int.
 */
namespace ERPApp.BE
{
    public class BE_ADM_FUEL_FILLING_TRANS
    {
        public string FuelFillingNo { get; set; }
        public string VendorCode { get; set; }
        public string StartDate { get; set; }
        public string VendorName { get; set; }
        public string City { get; set; }
        public string Cash { get; set; }
        public string Credit { get; set; }
        public string CREATION_BY { get; set; }
        /// <summary>
        /// As value types, Rate, Qty and PI_FFID default to 0 when unset, so a zero here cannot be
        /// told apart from a value that was never given.
        /// </summary>
        public decimal Rate { get; set; }
        public decimal Qty { get; set; }
        public string IndentNumber { get; set; }
        public string FuelDate { get; set; }
        public string BillNumber { get; set; }
        public string VehicleCode { get; set; }
        public string Particulars { get; set; }
        public string FuelTypes { get; set; }
        /// <summary>
        /// Amount is a separate string and is not computed from Rate and Qty here. A Rate of 95.5
        /// with a Qty of 10 leaves Amount as it was set; it does not become 955.
        /// </summary>
        public string Amount { get; set; }
        public string OP_Level { get; set; }
        public string CL_Level { get; set; }
        public string OP_Qty { get; set; }
        public string CL_Qty { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public int PI_FFID { get; set; }
    }
}
