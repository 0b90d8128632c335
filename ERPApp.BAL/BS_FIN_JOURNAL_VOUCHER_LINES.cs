/*
 * Wraps DAL_FIN_JOURNAL_VOUCHER_LINES for journal voucher lines. Insert, update and delete return
 * the DAL's string, the selects return a DataSet, and three void methods begin, commit or roll
 * back a transaction. Each method builds a new DAL object per call and passes the entity through
 * unchecked, so this class holds no state and imposes no call order of its own.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.Sql;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields, so grouping several line writes under one transaction depends on the caller
    /// calling the transaction methods around them and on the DAL holding the transaction.
    /// </summary>
    public class BS_FIN_JOURNAL_VOUCHER_LINES
    {
        /// <summary>
        /// The string from the DAL is returned untouched, and callers decide whether it signals
        /// success.
        /// </summary>
        public string FIN_JOURNAL_VOUCHER_LINESInsert(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();

            return objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINESInsert(objBE_FIN_JOURNAL_VOUCHER_LINES);
        }

        public string FIN_JOURNAL_VOUCHER_LINESUpdate(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();

            return objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINESUpdate(objBE_FIN_JOURNAL_VOUCHER_LINES);
        }

        public string FIN_JOURNAL_VOUCHER_LINESDelete(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();

            return objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINESDelete(objBE_FIN_JOURNAL_VOUCHER_LINES);
        }

        /// <summary>
        /// The selects take the same entity as the writes, and the DAL decides which of its fields
        /// act as filters.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_LINESSelect(ERPApp.BE.BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();

            return objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINESSelect(objBE_FIN_JOURNAL_VOUCHER_LINES);
        }

        public DataSet FIN_JOURNAL_VOUCHER_LINESSelectVochNo(ERPApp.BE.BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();

            return objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINESSelectVochNo(objBE_FIN_JOURNAL_VOUCHER_LINES);
        }
        
        public DataSet FIN_JOURNAL_VOUCHER_LINESSelectAGTC(ERPApp.BE.BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();

            return objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINESSelectVochNo(objBE_FIN_JOURNAL_VOUCHER_LINES);
        }

        public DataSet FIN_JOURNAL_VOUCHER_LINESSelectID(ERPApp.BE.BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();

            return objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINESSelectID(objBE_FIN_JOURNAL_VOUCHER_LINES);
        }

        /// <summary>
        /// Begin uses its own new DAL object, separate from the ones any later insert or commit
        /// creates, so the transaction cannot be held in a DAL instance from this class.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_LINES_BeginTransation()
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();
            objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINES_BeginTransation();
        }
        public void FIN_JOURNAL_VOUCHER_LINES_Commit()
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();
            objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINES_Commit();
        }
        /// <summary>
        /// Use after a failed write within a begun transaction. Like Commit, it creates a fresh DAL
        /// object and returns nothing, so it gives the caller no status.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_LINES_RollBack()
        {
            DAL_FIN_JOURNAL_VOUCHER_LINES objDAL_FIN_JOURNAL_VOUCHER_LINES = new DAL_FIN_JOURNAL_VOUCHER_LINES();
            objDAL_FIN_JOURNAL_VOUCHER_LINES.FIN_JOURNAL_VOUCHER_LINES_RollBack();
        }
    }

}
