/*
 * Forwards caster schedule line work to DAL_MFG_CASTER_SCH_LINES. Inserts, updates, status changes
 * and deletes return the DAL's string, and lookups return its DataSet. Three further methods
 * begin, commit and roll back a transaction through the DAL. The class keeps no fields, so each
 * call, including the transaction calls, works on a newly created DAL object. Whatever links a
 * begun transaction to later writes and to its commit or rollback must therefore live in the DAL.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_CASTER_SCH_LINES
    /// </summary>
    public class BS_MFG_CASTER_SCH_LINES
    {
        public string MFG_CASTER_SCH_LINESInsert(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.MFG_CASTER_SCH_LINESInsert(objBE_MFG_CASTER_SCH_LINES);
        }
        public string MFG_CASTER_SCH_LINESUpdate(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.MFG_CASTER_SCH_LINESUpdate(objBE_MFG_CASTER_SCH_LINES);
        }
        /// <summary>
        /// Status updates and closing go through dedicated DAL calls rather than the general
        /// update, so the caller picks the operation. This layer does not check the current status
        /// first.
        /// </summary>
        public string MFG_CSTR_LINES_STATUSUPD_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.MFG_CSTR_LINES_STATUSUPD_PRC(objBE_MFG_CASTER_SCH_LINES);
        }

        public string MFG_CSTR_LINES_STATUSCLOSE_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.MFG_CSTR_LINES_STATUSCLOSE_PRC(objBE_MFG_CASTER_SCH_LINES);
        }

        public string MFG_CASTER_SCH_LINESDelete(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.MFG_CASTER_SCH_LINESDelete(objBE_MFG_CASTER_SCH_LINES);
        }

        public DataSet CSTR_SCH_LINES_SELBYSTS_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.CSTR_SCH_LINES_SELBYSTS_PRC(objBE_MFG_CASTER_SCH_LINES);
        }
        public DataSet MFG_CASTER_SCH_LINESSelectID(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.MFG_CASTER_SCH_LINESSelectID(objBE_MFG_CASTER_SCH_LINES);
        }


        public DataSet CSTR_SCH_SELBYHDRANDLINEID_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.CSTR_SCH_SELBYHDRANDLINEID_PRC(objBE_MFG_CASTER_SCH_LINES);
        }

        public DataSet MFG_CAST_SCH_SEL_BY_PERIOD_PRC(BE_MFG_CASTER_SCH_LINES objBE_MFG_CASTER_SCH_LINES)
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            return objDAL_MFG_CASTER_SCH_LINES.MFG_CAST_SCH_SEL_BY_PERIOD_PRC(objBE_MFG_CASTER_SCH_LINES);
        }

        /// <summary>
        /// Nothing is returned and no handle is kept here, so the caller has no object to pass to
        /// later calls. Pairing this with CommitTransaction or RollBackTransaction relies entirely
        /// on the DAL.
        /// </summary>
        public void BeginTransation()
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            objDAL_MFG_CASTER_SCH_LINES.BeginTransation();
        }
        public void CommitTransaction()
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            objDAL_MFG_CASTER_SCH_LINES.CommitTransaction();
        }
        /// <summary>
        /// Like the other two transaction methods, this creates a fresh DAL object. It can
        /// therefore only undo work that the DAL tracks outside any single instance.
        /// </summary>
        public void RollBackTransaction()
        {
            DAL_MFG_CASTER_SCH_LINES objDAL_MFG_CASTER_SCH_LINES = new DAL_MFG_CASTER_SCH_LINES();
            objDAL_MFG_CASTER_SCH_LINES.RollBackTransaction();
        }
    }
}
