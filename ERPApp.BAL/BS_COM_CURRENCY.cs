/*
 * Pass-through layer for currency records. Each method creates a new DAL_COM_CURRENCY, hands it
 * the entity unchanged and returns its result as is. The class holds no state and does no
 * validation, so a null or partly filled BE_COM_CURRENCY reaches the DAL directly.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_COM_CURRENCY
    {

        public string COM_CURRENCYInsert(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            DAL_COM_CURRENCY objDAL_COM_CURRENCY = new DAL_COM_CURRENCY();
            return objDAL_COM_CURRENCY.COM_CURRENCYInsert(objBE_COM_CURRENCY);
        }

        public string COM_CURRENCYUpdate(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            DAL_COM_CURRENCY objDAL_COM_CURRENCY = new DAL_COM_CURRENCY();
            return objDAL_COM_CURRENCY.COM_CURRENCYUpdate(objBE_COM_CURRENCY);
        }

        public string COM_CURRENCYDelete(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            DAL_COM_CURRENCY objDAL_COM_CURRENCY = new DAL_COM_CURRENCY();
            return objDAL_COM_CURRENCY.COM_CURRENCYDelete(objBE_COM_CURRENCY);
        }

        /// <summary>
        /// Takes no filter, so the DAL alone decides which rows come back.
        /// </summary>
        public DataSet COM_CURRENCYSelect()
        {
            DAL_COM_CURRENCY objDAL_COM_CURRENCY = new DAL_COM_CURRENCY();
            return objDAL_COM_CURRENCY.COM_CURRENCYSelect();
        }

        public DataSet COM_CURRENCYSelectID(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            return new DAL_COM_CURRENCY().COM_CURRENCYSelectID(objBE_COM_CURRENCY);
        }

        /// <summary>
        /// Forwards to the DAL's COM_CURRENCYSelectID, so it returns the same DataSet as
        /// COM_CURRENCYSelectID for the same entity.
        /// </summary>
        public DataSet COM_CURRENCYSelectAGTC(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            return new DAL_COM_CURRENCY().COM_CURRENCYSelectID(objBE_COM_CURRENCY);
        }

        /// <summary>
        /// Passes the entity to the status select in the DAL and returns its DataSet unchanged.
        /// </summary>
        public DataSet COM_CURRENCY_SELBYSTATUS_PRC(BE_COM_CURRENCY objBE_COM_CURRENCY)
        {
            return new DAL_COM_CURRENCY().COM_CURRENCY_SELBYSTATUS_PRC(objBE_COM_CURRENCY);
        }
    }
}
