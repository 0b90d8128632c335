/*
 * Hands each roll-entry call to a new DAL_MFG_ROLL_HISTROY_ENTRY instance and returns its result
 * untouched. Insert and edit return the DAL's string, and the selects return its DataSet. This
 * layer does no checks, so nulls, bad field values and any exception thrown by the DAL pass
 * straight through to the caller. No object outlives a call, so no method depends on another
 * having run first.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_ROLL_HISTROY_ENTRY
    {
        public string MFG_RollHistroy_Insert(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            DAL_MFG_ROLL_HISTROY_ENTRY objDAL_MFG_ROLL_HISTROY_ENTRY = new DAL_MFG_ROLL_HISTROY_ENTRY();
            return objDAL_MFG_ROLL_HISTROY_ENTRY.MFG_RollHistroy_Insert(objBE_MFG_ROLL_HISTROY_ENTRY);
        }

        /// <summary>
        /// Unlike the parameterless MFG_ROLL_CHANGE_SELECT below, this passes the entity on, and
        /// the DAL decides which of its fields shape the query.
        /// </summary>
        public DataSet MFG_ROLLCHANGE_TRANSACTION_SELECT_ID(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            DAL_MFG_ROLL_HISTROY_ENTRY objDAL_MFG_ROLL_HISTROY_ENTRY = new DAL_MFG_ROLL_HISTROY_ENTRY();
            return objDAL_MFG_ROLL_HISTROY_ENTRY.MFG_ROLLCHANGE_TRANSACTION_SELECT_ID(objBE_MFG_ROLL_HISTROY_ENTRY);
        }
        public string MFG_RollChange_Insert(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            DAL_MFG_ROLL_HISTROY_ENTRY objDAL_MFG_ROLL_HISTROY_ENTRY = new DAL_MFG_ROLL_HISTROY_ENTRY();
            return objDAL_MFG_ROLL_HISTROY_ENTRY.MFG_RollChange_Insert(objBE_MFG_ROLL_HISTROY_ENTRY);
        }
        /// <summary>
        /// Takes no argument, so the DAL query it forwards to gets nothing from the caller to
        /// filter on.
        /// </summary>
        public DataSet MFG_ROLL_CHANGE_SELECT()
        {
            DAL_MFG_ROLL_HISTROY_ENTRY objDAL_MFG_ROLL_HISTROY_ENTRY = new DAL_MFG_ROLL_HISTROY_ENTRY();
            return objDAL_MFG_ROLL_HISTROY_ENTRY.MFG_ROLL_CHANGE_SELECT();
        }
        public string MFG_RollHistroy_Edit(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            DAL_MFG_ROLL_HISTROY_ENTRY objDAL_MFG_ROLL_HISTROY_ENTRY = new DAL_MFG_ROLL_HISTROY_ENTRY();
            return objDAL_MFG_ROLL_HISTROY_ENTRY.MFG_RollHistroy_Edit(objBE_MFG_ROLL_HISTROY_ENTRY);
        }
        public DataSet MFG_ROLL_TRANSACTION_SELECT()
        {
            DAL_MFG_ROLL_HISTROY_ENTRY objDAL_MFG_ROLL_HISTROY_ENTRY = new DAL_MFG_ROLL_HISTROY_ENTRY();
            return objDAL_MFG_ROLL_HISTROY_ENTRY.MFG_ROLL_TRANSACTION_SELECT();
        }
        /// <summary>
        /// Paired with the parameterless MFG_ROLL_TRANSACTION_SELECT above; the two call separate
        /// DAL methods, and this one forwards the entity as given.
        /// </summary>
        public DataSet MFG_ROLL_TRANSACTION_SELECT_ID(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            DAL_MFG_ROLL_HISTROY_ENTRY objDAL_MFG_ROLL_HISTROY_ENTRY = new DAL_MFG_ROLL_HISTROY_ENTRY();
            return objDAL_MFG_ROLL_HISTROY_ENTRY.MFG_ROLL_TRANSACTION_SELECT_ID(objBE_MFG_ROLL_HISTROY_ENTRY);
        }
    }
}
