/*
 * Forwards vehicle requests to DAL_ADM_VEHICLE_MASTER. Every method creates a new DAL object,
 * passes the caller's BE_ADM_VEHICLE_MASTER through unchanged and returns the DAL's result as is.
 * String results come from VHL_BILL_INSERT_PROC and the insert, update and delete methods, and
 * every other method returns a DataSet. With no fields on the class, an instance can be created
 * per request or reused without changing any result.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_ADM_VEHICLE_MASTER
    {
        /// <summary>
        /// This uses the same BE_ADM_VEHICLE_MASTER type as the master insert. The entity is passed
        /// by reference and not copied here, so the DAL method reads the caller's object as it
        /// stands at call time.
        /// </summary>
        public string VHL_BILL_INSERT_PROC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().VHL_BILL_INSERT_PROC(objBE_ADM_VEHICLE_MASTER);
        }

        public string ADM_VEHICLE_MASTERInsert(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEHICLE_MASTERInsert(objBE_ADM_VEHICLE_MASTER);
        }

        public string ADM_VEHICLE_MASTERUpdate(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEHICLE_MASTERUpdate(objBE_ADM_VEHICLE_MASTER);
        }

        public string ADM_VEHICLE_MASTERDelete(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEHICLE_MASTERDelete(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VEHICLE_MASTERSelect(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEHICLE_MASTERSelect(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VEHICLE_MASTERSelectID(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEHICLE_MASTERSelectID(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VEH_MASTER_SELBYCODE_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEH_MASTER_SELBYCODE_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VEH_MASTER_SELBYCOL_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEH_MASTER_SELBYCOL_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        /// <summary>
        /// SELBYBACK, SELBYFORW, SELBYFIRST and SELBYLAST share one shape and differ only in the
        /// DAL method they reach. Whatever values choose the returned row come from fields the
        /// caller set on the entity.
        /// </summary>
        public DataSet ADM_VEH_MSTR_SELBYBACK_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEH_MSTR_SELBYBACK_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VEH_MSTR_SELBYFORW_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEH_MSTR_SELBYFORW_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VEH_MSTR_SELBYFIRST_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEH_MSTR_SELBYFIRST_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VEH_MSTR_SELBYLAST_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VEH_MSTR_SELBYLAST_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        /// <summary>
        /// The report wrappers also return the DAL DataSet untouched. Table count and column layout
        /// are whatever the DAL method yields, so report bindings depend on that layer and not on
        /// this class.
        /// </summary>
        public DataSet ADM_VHL_EXPNSE_REG_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VHL_EXPNSE_REG_RPT_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VHL_MOVEMENT_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_VEHICLE_MASTER().ADM_VHL_MOVEMENT_RPT_PRC(objBE_ADM_VEHICLE_MASTER);
        }
    }
}
