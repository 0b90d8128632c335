namespace ERPApp.BE
{
    public class BE_FIN_PUR_INVOICE_TAX_LINES
    {
    }
}
