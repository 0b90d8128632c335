/*
 * Forwards on-hand reservation calls to DAL_INV_ONHAND_RESERVATIONS, one new DAL object per call.
 * It returns the DAL's string for the three write calls and its DataSet for
 * INV_ONHAND_SUM_IT_BA_PRC, and keeps no checks or state of its own.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_INV_ONHAND_RESERVATIONS
    {
        public string INV_ONHAND_RESERVATION_ALL_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            DAL_INV_ONHAND_RESERVATIONS objDAL_INV_ONHAND_RESERVATIONS = new DAL_INV_ONHAND_RESERVATIONS();

            return objDAL_INV_ONHAND_RESERVATIONS.INV_ONHAND_RESERVATION_ALL_PRC(objBE_INV_ONHAND_RESERVATIONS);
        }

        public DataSet INV_ONHAND_SUM_IT_BA_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            DAL_INV_ONHAND_RESERVATIONS objDAL_INV_ONHAND_RESERVATIONS = new DAL_INV_ONHAND_RESERVATIONS();

            return objDAL_INV_ONHAND_RESERVATIONS.INV_ONHAND_SUM_IT_BA_PRC(objBE_INV_ONHAND_RESERVATIONS);
        }

        /// <summary>
        /// The two delete calls reach different DAL methods. The caller chooses which one to use
        /// and in what order, and this class offers no transaction methods to group them.
        /// </summary>
        public string INV_ONHAND_RES_DEL_BID_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            DAL_INV_ONHAND_RESERVATIONS objDAL_INV_ONHAND_RESERVATIONS = new DAL_INV_ONHAND_RESERVATIONS();

            return objDAL_INV_ONHAND_RESERVATIONS.INV_ONHAND_RES_DEL_BID_PRC(objBE_INV_ONHAND_RESERVATIONS);
        }

        public string INV_ONHAND_RESERVATION_DEL_PRC(BE_INV_ONHAND_RESERVATIONS objBE_INV_ONHAND_RESERVATIONS)
        {
            DAL_INV_ONHAND_RESERVATIONS objDAL_INV_ONHAND_RESERVATIONS = new DAL_INV_ONHAND_RESERVATIONS();

            return objDAL_INV_ONHAND_RESERVATIONS.INV_ONHAND_RESERVATION_DEL_PRC(objBE_INV_ONHAND_RESERVATIONS);
        }

    }

}
