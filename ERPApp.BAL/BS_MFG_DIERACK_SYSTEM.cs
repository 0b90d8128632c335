/*
 * Forwards die-rack system requests to DAL_MFG_DIERACK_SYSTEM using a BE_DIERACK_SYSTEMS entity.
 * Insert, update and remove return a string, and two selects return a DataSet. A fresh data-layer
 * object is made per call, no state is kept, and results and exceptions reach the caller
 * unchanged.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;


namespace ERPApp.BAL
{
    public class BS_MFG_DIERACK_SYSTEM
    {
        public string MFG_DIERACK_SYSTEM_Insert(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            DAL_MFG_DIERACK_SYSTEM OBJDAL_MFG_DIERACK_SYSTEM = new DAL_MFG_DIERACK_SYSTEM();
            return OBJDAL_MFG_DIERACK_SYSTEM.MFG_DIERACK_SYSTEM_Insert(OBJBE_DIERACK_SYSTEMS);
        }

        public string MFG_DIERACK_SYSTEM_UPDATE(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            DAL_MFG_DIERACK_SYSTEM OBJDAL_MFG_DIERACK_SYSTEM = new DAL_MFG_DIERACK_SYSTEM();
            return OBJDAL_MFG_DIERACK_SYSTEM.MFG_DIERACK_SYSTEM_UPDATE(OBJBE_DIERACK_SYSTEMS);
        }

        public DataSet MFG_DIERACK_SYSTEM_SELECT(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            DAL_MFG_DIERACK_SYSTEM OBJDAL_MFG_DIERACK_SYSTEM = new DAL_MFG_DIERACK_SYSTEM();
            return OBJDAL_MFG_DIERACK_SYSTEM.MFG_DIERACK_SYSTEM_SELECT(OBJBE_DIERACK_SYSTEMS);
        }
        /// <summary>
        /// SELECT_DIE reaches a separate data-layer query from SELECT, and each of them chooses
        /// which entity fields it reads.
        /// </summary>
        public DataSet MFG_DIERACK_SYSTEM_SELECT_DIE(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            DAL_MFG_DIERACK_SYSTEM OBJDAL_MFG_DIERACK_SYSTEM = new DAL_MFG_DIERACK_SYSTEM();
            return OBJDAL_MFG_DIERACK_SYSTEM.MFG_DIERACK_SYSTEM_SELECT_DIE(OBJBE_DIERACK_SYSTEMS);
        }

        /// <summary>
        /// Removal goes through MFG_DIERACK_SYSTEM_REMOVE, and this class has no delete method
        /// under another name.
        /// </summary>
        public string MFG_DIERACK_SYSTEM_REMOVE(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            DAL_MFG_DIERACK_SYSTEM OBJDAL_MFG_DIERACK_SYSTEM = new DAL_MFG_DIERACK_SYSTEM();
            return OBJDAL_MFG_DIERACK_SYSTEM.MFG_DIERACK_SYSTEM_REMOVE(OBJBE_DIERACK_SYSTEMS);
        }
    }
}
