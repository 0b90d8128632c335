/*
 * Passes caster-planning requests straight through to DAL_MFG_CASTER_PLANNING. Each method builds
 * a new DAL object, hands it the same BE_MFG_CASTER_PLANNING object it received and returns the
 * DAL result untouched. The class has no fields, so calls share no state and this class imposes no
 * call order. Any sequencing, validation or transaction handling is left to the caller or the DAL.
 * Write calls return the DAL's string and read calls return its DataSet.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MFG_CASTER_PLANNING
    {
        /// <summary>
        /// The DAL object is created inside the method, not held in a field, so each call stands
        /// alone. Nothing is caught here, so any exception from the DAL goes straight to the
        /// caller.
        /// </summary>
        public string MKT_INSERT_CTL_PLANNING(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MKT_INSERT_CTL_PLANNING(objBE);
        }

        public string MKT_UPDATE_CTL_PLANNING(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MKT_UPDATE_CTL_PLANNING(objBE);
        }
        
        /// <summary>
        /// Returns whatever string the DAL produces for the route insert. This class neither
        /// inspects nor changes that string, so callers must interpret it themselves.
        /// </summary>
        public string MFG_PLAN_ROUTE_INSERT_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_PLAN_ROUTE_INSERT_PRC(objBE);
        }

        public DataSet MFG_FINISHPLAN_SEL_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_FINISHPLAN_SEL_PRC(objBE);
        }

        public DataSet MFG_ROUTE_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_ROUTE_PRC(objBE);
        }

        public DataSet MFG_SURFACE_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_SURFACE_PRC(objBE);
        }

        public DataSet MFG_FINISHPLAN_SEL_DETAILS_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_FINISHPLAN_SEL_DETAILS_PRC(objBE);
        }

        public DataSet MFG_FINISHPLAN_SEL_ITEM_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_FINISHPLAN_SEL_ITEM_PRC(objBE);
        }

        public DataSet MFG_FINISHPLAN_PROCESS_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_FINISHPLAN_PROCESS_PRC(objBE);
        }

        public DataSet MFG_PLANING_PRODUCED_BAL_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            DAL_MFG_CASTER_PLANNING objDAL = new DAL_MFG_CASTER_PLANNING();
            return objDAL.MFG_PLANING_PRODUCED_BAL_PRC(objBE);
        }
    }
}
