/*
 * Forwards currency record reads and writes to DAL_MKT_EXCHANGE_MASTER, where the two selects
 * return the DAL's DataSet and the insert and update return its string. Each method creates a new
 * DAL object and passes the entity unchanged, so no state or call order links them.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_EXCHANGE_MASTER
    {

        public DataSet COM_CURRENCY_EXP_SELECT_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {
            return new DAL_MKT_EXCHANGE_MASTER().COM_CURRENCY_EXP_SELECT_PRC(objBE_MKT_EXCHANGE_MASTER);
        }

        public string COM_CURRENCY_EXP_UPDATE_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {
            return new DAL_MKT_EXCHANGE_MASTER().COM_CURRENCY_EXP_UPDATE_PRC(objBE_MKT_EXCHANGE_MASTER);
        }

        public DataSet COM_CURRENCY_HIST_SELECT_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {
            return new DAL_MKT_EXCHANGE_MASTER().COM_CURRENCY_HIST_SELECT_PRC(objBE_MKT_EXCHANGE_MASTER);
        }

        public string COM_CURRENCY_EXP_INSERT_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {
            return new DAL_MKT_EXCHANGE_MASTER().COM_CURRENCY_EXP_INSERT_PRC(objBE_MKT_EXCHANGE_MASTER);
        }
    }
}
