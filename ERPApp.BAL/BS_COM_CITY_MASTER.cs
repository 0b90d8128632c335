/*
 * Passes city master create, update, delete and lookup requests from the caller to
 * DAL_COM_CITY_MASTER. Each method creates its own data-layer object, forwards the
 * BE_COM_CITY_MASTER entity as is, and returns the data layer's string or DataSet without
 * inspecting it. Because the class keeps no fields, no state is shared across calls.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_COM_CITY_MASTER
    {
        /// <summary>
        /// The write methods return the data layer's string untouched. The caller has to interpret
        /// it, since nothing here checks whether the write took effect.
        /// </summary>
        public string COM_CITY_MASTERInsert(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            DAL_COM_CITY_MASTER objDAL_COM_CITY_MASTER = new DAL_COM_CITY_MASTER();
            return objDAL_COM_CITY_MASTER.COM_CITY_MASTERInsert(objBE_COM_CITY_MASTER);
        }

        public string COM_CITY_MASTERUpdate(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {

            DAL_COM_CITY_MASTER objDAL_COM_CITY_MASTER = new DAL_COM_CITY_MASTER();
            return objDAL_COM_CITY_MASTER.COM_CITY_MASTERUpdate(objBE_COM_CITY_MASTER);
        }

        public string COM_CITY_MASTERDelete(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            DAL_COM_CITY_MASTER objDAL_COM_CITY_MASTER = new DAL_COM_CITY_MASTER();
            return objDAL_COM_CITY_MASTER.COM_CITY_MASTERDelete(objBE_COM_CITY_MASTER);

        }

        /// <summary>
        /// This is the only parameterless select in this class; every other method needs a filled
        /// entity.
        /// </summary>
        public DataSet COM_CITY_MASTERSelect()
        {
            DAL_COM_CITY_MASTER objDAl_COM_CITY_MASTER = new DAL_COM_CITY_MASTER();
            return objDAl_COM_CITY_MASTER.COM_CITY_MASTERSelect();
        }

        public DataSet COM_CITY_MASTERSelectID(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            DAL_COM_CITY_MASTER objDAL_COM_CITY_MASTER = new DAL_COM_CITY_MASTER();
            return objDAL_COM_CITY_MASTER.COM_CITY_MASTERSelectID(objBE_COM_CITY_MASTER);
        }

        public DataSet COM_CITY_MASTERSelectAGTC(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            DAL_COM_CITY_MASTER objDAL_COM_CITY_MASTER = new DAL_COM_CITY_MASTER();
            return objDAL_COM_CITY_MASTER.COM_CITY_MASTERSelectID(objBE_COM_CITY_MASTER);
        }


        /// <summary>
        /// Forwards the entity to COM_CITY_MASTER_SEL_SID_PRC; any exception from that call
        /// propagates to the caller.
        /// </summary>
        public DataSet COM_CITY_MASTER_SEL_SID_PRC(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
       {
           DAL_COM_CITY_MASTER objDAL_COM_CITY_MASTER = new DAL_COM_CITY_MASTER();
            return objDAL_COM_CITY_MASTER.COM_CITY_MASTER_SEL_SID_PRC(objBE_COM_CITY_MASTER);
        }
    }
}
