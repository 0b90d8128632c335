namespace ERPApp.BE
{
    public class BE_FIN_INVESTMENT_HEADERS
    {
    }
}
