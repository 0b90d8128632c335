/*
 * Project master facade: insert and update return the DAL's string, and the selects return its
 * DataSet, each through a new DAL_PMS_PROJECT_MASTER. Entities are passed on without checks.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_PMS_PROJECT_MASTER
    {
        public string PMS_PROJECT_MASTERInsert(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            DAL_PMS_PROJECT_MASTER objDAL_PMS_PROJECT_MASTER = new DAL_PMS_PROJECT_MASTER();
            return objDAL_PMS_PROJECT_MASTER.PMS_PROJECT_MASTERInsert(objBE_PMS_PROJECT_MASTER);
        }
        public string PMS_PROJECT_MASTERUpdate(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            DAL_PMS_PROJECT_MASTER objDAL_PMS_PROJECT_MASTER = new DAL_PMS_PROJECT_MASTER();
            return objDAL_PMS_PROJECT_MASTER.PMS_PROJECT_MASTERUpdate(objBE_PMS_PROJECT_MASTER);
        }
        /// <summary>
        /// Both reads take the entity, so even the general select receives its fields as possible
        /// filters.
        /// </summary>
        public DataSet PMS_PROJECT_MASTERSelect(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            DAL_PMS_PROJECT_MASTER objDAL_PMS_PROJECT_MASTER = new DAL_PMS_PROJECT_MASTER();
            return objDAL_PMS_PROJECT_MASTER.PMS_PROJECT_MASTERSelect(objBE_PMS_PROJECT_MASTER);
        }
        public DataSet PMS_PROJECT_MASTERSelectID(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            DAL_PMS_PROJECT_MASTER objDAL_PMS_PROJECT_MASTER = new DAL_PMS_PROJECT_MASTER();
            return objDAL_PMS_PROJECT_MASTER.PMS_PROJECT_MASTERSelectID(objBE_PMS_PROJECT_MASTER);
        }

        /// <summary>
        /// System options are fetched through the project master DAL, with the project entity as
        /// the parameter.
        /// </summary>
        public DataSet PMS_SYSTEM_OPTIONS_SELECT_PRC(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            return new DAL_PMS_PROJECT_MASTER().PMS_SYSTEM_OPTIONS_SELECT_PRC(objBE_PMS_PROJECT_MASTER);
        }
    }
}
