/*
 * Forwards the COM_HOLIDAY_LIST_PRC query to a fresh DAL_COM_REPORTS object and returns its
 * DataSet unchanged.
 */
using System.Data;

using ERPApp.DAL;
using ERPApp.BE;



namespace ERPApp.BAL
{
    public class BS_COM_REPORTS
    {
        public DataSet COM_HOLIDAY_LIST_PRC(BE_COM_REPORTS OBJBE_COM_REPORTS)
        {
            return new DAL_COM_REPORTS().COM_HOLIDAY_LIST_PRC(OBJBE_COM_REPORTS);
        }

    }
}
