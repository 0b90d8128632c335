namespace ERPApp.BE
{
    public class BE_MKT_BRN_PO_ALLOCTIONStatus
    {
    }
}
