/*
 * Forwards create, update, delete and lookup calls for other trading partners to
 * DAL_COM_OTHER_TRADING_PARTNERS, using one fresh DAL object per call, with no validation and no
 * state kept between calls. The write methods hand back the DAL's string result unchanged, and the
 * reads hand back its DataSet.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_COM_OTHER_TRADING_PARTNERS
    {
        public string COM_OTHER_TRADING_PARTNERSInsert(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {
            DAL_COM_OTHER_TRADING_PARTNERS obj = new DAL_COM_OTHER_TRADING_PARTNERS();
            return obj.COM_OTHER_TRADING_PARTNERSInsert(objBE_COM_OTHER_TRADING_PARTNERS);
        }

        public string COM_OTHER_TRADING_PARTNERSUpdate(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {
            DAL_COM_OTHER_TRADING_PARTNERS obj = new DAL_COM_OTHER_TRADING_PARTNERS();
            return obj.COM_OTHER_TRADING_PARTNERSUpdate(objBE_COM_OTHER_TRADING_PARTNERS);
        }

        public string COM_OTHER_TRADING_PARTNERSDelete(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {
            DAL_COM_OTHER_TRADING_PARTNERS obj = new DAL_COM_OTHER_TRADING_PARTNERS();
            return obj.COM_OTHER_TRADING_PARTNERSDelete(objBE_COM_OTHER_TRADING_PARTNERS);
        }

        /// <summary>
        /// Takes no filter, so the DAL call alone decides which rows come back.
        /// </summary>
        public DataSet COM_OTHER_TRADING_PARTNERSSelect()
        {
            return new DAL_COM_OTHER_TRADING_PARTNERS().COM_OTHER_TRADING_PARTNERSSelect();
        }

        /// <summary>
        /// Also parameterless, but it calls a different DAL method, COM_TRADING_PARTNERS_Select,
        /// from the one above, so the two can return different rows.
        /// </summary>
        public DataSet COM_TRADING_PARTNERS_Select()
        {
            return new DAL_COM_OTHER_TRADING_PARTNERS().COM_TRADING_PARTNERS_Select();
        }

        public DataSet COM_OTHER_TRADING_PARTNERSSelectID(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {
            return new DAL_COM_OTHER_TRADING_PARTNERS().COM_OTHER_TRADING_PARTNERSSelectID(objBE_COM_OTHER_TRADING_PARTNERS);
        }
    }
}
