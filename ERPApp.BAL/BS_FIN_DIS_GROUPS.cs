/*
 * Relays discount group work to DAL_FIN_DIS_GROUPS: insert, update, FIN_DISCOUNT_SRNO_UPDATE_PRC,
 * delete and several reads. Each method creates its own DAL object and returns the DAL's string or
 * DataSet untouched. Callers therefore see DAL results and exceptions directly, and no state links
 * one call to another.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_FIN_DIS_GROUPS
    {

        public string FIN_DIS_GROUPSInsert(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DIS_GROUPSInsert(objBE_FIN_DIS_GROUPS);
        }

        public string FIN_DIS_GROUPSUpdate(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DIS_GROUPSUpdate(objBE_FIN_DIS_GROUPS);
        }

        /// <summary>
        /// Reaches a different DAL method from FIN_DIS_GROUPSUpdate, so the two updates cannot be
        /// swapped for each other at this layer.
        /// </summary>
        public string FIN_DISCOUNT_SRNO_UPDATE_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DISCOUNT_SRNO_UPDATE_PRC(objBE_FIN_DIS_GROUPS);
        }

        /// <summary>
        /// Delete receives the whole entity rather than a single key value, and passes it on
        /// unchecked.
        /// </summary>
        public string FIN_DIS_GROUPSDelete(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DIS_GROUPSDelete(objBE_FIN_DIS_GROUPS);
        }

        /// <summary>
        /// The only read in this class without an entity, so the caller cannot pass a filter here.
        /// </summary>
        public DataSet FIN_DIS_GROUPSSelect()
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DIS_GROUPSSelect();
        }
        /// <summary>
        /// The entity goes through unchanged, so whatever the DAL reads from it must already be set
        /// by the caller.
        /// </summary>
        public DataSet FIN_DIS_GROUPS_SEL_MULTI_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DIS_GROUPS_SEL_MULTI_PRC(objBE_FIN_DIS_GROUPS);
        }

        public DataSet FIN_DIS_GROUPSSelectID(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DIS_GROUPSSelectID(objBE_FIN_DIS_GROUPS);
        }

        /// <summary>
        /// Discount codes are read through the group DAL class, using the same BE_FIN_DIS_GROUPS
        /// entity as the group methods.
        /// </summary>
        public DataSet FIN_DISCOUNT_CODES_SELECT(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DISCOUNT_CODES_SELECT(objBE_FIN_DIS_GROUPS);
        }

        /// <summary>
        /// Forwards to FIN_DIS_GROUPS_SEL_BYGNM_PRC in the DAL; no field is checked or trimmed
        /// before the call.
        /// </summary>
        public DataSet FIN_DIS_GROUPS_SEL_BYGNM_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            DAL_FIN_DIS_GROUPS objDAL_FIN_DIS_GROUPS = new DAL_FIN_DIS_GROUPS();
            return objDAL_FIN_DIS_GROUPS.FIN_DIS_GROUPS_SEL_BYGNM_PRC(objBE_FIN_DIS_GROUPS);
        }
    }
}
