/*
 * Gives callers insert, update, delete and two select operations on BE_MFG_HRC_LINES, each done by
 * a fresh DAL_MFG_HRC_LINES. Results come back exactly as the DAL returns them: a string for the
 * writes and a DataSet for the reads.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_HRC_LINES
    {
        public string MFG_HRC_LINESInsert(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            return new DAL_MFG_HRC_LINES().MFG_HRC_LINESInsert(objBE_MFG_HRC_LINES);
        }
        public string MFG_HRC_LINESUpdate(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            return new DAL_MFG_HRC_LINES().MFG_HRC_LINESUpdate(objBE_MFG_HRC_LINES);
        }
        /// <summary>
        /// Delete takes the whole entity object rather than a key, and it is up to the DAL which of
        /// the entity's fields it uses.
        /// </summary>
        public string MFG_HRC_LINESDelete(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            return new DAL_MFG_HRC_LINES().MFG_HRC_LINESDelete(objBE_MFG_HRC_LINES);
        }
        public DataSet MFG_HRC_LINESSelect(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            return new DAL_MFG_HRC_LINES().MFG_HRC_LINESSelect(objBE_MFG_HRC_LINES);
        }
        public DataSet MFG_HRC_LINESSelectID(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            return new DAL_MFG_HRC_LINES().MFG_HRC_LINESSelectID(objBE_MFG_HRC_LINES);
        }
    }
}
