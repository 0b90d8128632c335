/*
 * Passes alloy master line operations straight through to the data-access class for the same
 * table, one call per method, with no checks or changes to the entity or the result. Each method
 * builds a fresh data-access object, uses it once and drops it, so this class keeps no state
 * between calls, including between the begin, commit and rollback calls.
 */
using System.Data;
namespace ERPApp.BAL
{
    public class BS_MFG_ALLOY_MASTER_LINES
    {
        #region Begin Trans
        /// <summary>
        /// Takes no entity and returns nothing, and this object keeps no handle to whatever the
        /// data-access call opens.
        /// </summary>
        public void MFG_ALLOY_MASTER_LINESBeginTrans()
        {
            new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESBeginTrans();
        }
        #endregion Begin Trans


        #region Commit
        public void MFG_ALLOY_MASTER_LINESCommit()
        {
            new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESCommit();
        }
        #endregion Commit


        #region Rollback
        public void MFG_ALLOY_MASTER_LINESRollback()
        {
            new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESRollback();
        }
        #endregion Rollback


        #region Insert
        public string MFG_ALLOY_MASTER_LINESInsert(BE.BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {
            // The string from the data-access insert is returned untouched; this layer does not
            // interpret it.
            return new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESInsert(objBE_MFG_ALLOY_MASTER_LINES);
        }
        #endregion Insert


        #region Update
        public string MFG_ALLOY_MASTER_LINESUpdate(BE.BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {
            return new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESUpdate(objBE_MFG_ALLOY_MASTER_LINES);
        }

        /// <summary>
        /// Delete sits in the Update region but is a separate call with the same entity type and
        /// the same kind of string result.
        /// </summary>
        public string MFG_ALLOY_MASTER_LINESDelete(BE.BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {
            return new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESDelete(objBE_MFG_ALLOY_MASTER_LINES);
        }
        #endregion Update


        #region Select

        public DataSet MFG_ALLOY_MASTER_LINESSelect(BE.BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {
            return new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESSelect(objBE_MFG_ALLOY_MASTER_LINES);
        }

        /// <summary>
        /// Like Select, but forwarded to the key-based select; the data-access method decides which
        /// entity fields it reads.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_LINESSelectID(BE.BE_MFG_ALLOY_MASTER_LINES objBE_MFG_ALLOY_MASTER_LINES)
        {
            return new DAL.DAL_MFG_ALLOY_MASTER_LINES().MFG_ALLOY_MASTER_LINESSelectID(objBE_MFG_ALLOY_MASTER_LINES);
        }
        #endregion Select
    }
}
