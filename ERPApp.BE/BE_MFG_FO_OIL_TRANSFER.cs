/*
 * Holds one tank transfer row as strings. Nothing in the class ties CLOSING_BALANCE to
 * OPENING_BALANCE and TRANSFER_QTY, so any arithmetic between them is left to the code that fills
 * the object.
 */
namespace ERPApp.BE
{
    public class BE_MFG_FO_OIL_TRANSFER
    {
        public string TANKNAME { get; set; }
        public string TRANSFERD_DATE { get; set; }
        public string UNITNAME { get; set; }
        public string OPENING_BALANCE { get; set; }
        public string TRANSFER_QTY { get; set; }
        public string CLOSING_BALANCE { get; set; }
        public string CREATED_BY { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
