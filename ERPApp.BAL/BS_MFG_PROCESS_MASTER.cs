/*
 * Forwards process master inserts, updates and selects to DAL_MFG_PROCESS_MASTER, using one new
 * DAL object per call. It passes the BE object through and returns the result unchanged. Writes
 * and the max-sequence lookup return strings, and the three selects return DataSets.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_PROCESS_MASTER
    {
        public string MFG_PROCESS_MASTERInsert(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            return (new DAL_MFG_PROCESS_MASTER().MFG_PROCESS_MASTERInsert(objBE_MFG_PROCESS_MASTER));
        }

        public string MFG_PROCESS_MASTERUpdate(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            return (new DAL_MFG_PROCESS_MASTER().MFG_PROCESS_MASTERUpdate(objBE_MFG_PROCESS_MASTER));
        }

        public DataSet MFG_PROCESS_MASTERSelect(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            return (new DAL_MFG_PROCESS_MASTER().MFG_PROCESS_MASTERSelect(objBE_MFG_PROCESS_MASTER));
        }

        public DataSet MFG_PROCMAS_SEL_FIN_UNITS_PRC(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            return (new DAL_MFG_PROCESS_MASTER().MFG_PROCMAS_SEL_FIN_UNITS_PRC(objBE_MFG_PROCESS_MASTER));
        }

        /// <summary>
        /// Both this and MFG_PROCESS_MASTERSelect take the same BE type and return a DataSet; they
        /// differ only in the DAL routine they call.
        /// </summary>
        public DataSet MFG_PROCESS_MASTERSelectACT(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            return (new DAL_MFG_PROCESS_MASTER().MFG_PROCESS_MASTERSelectACT(objBE_MFG_PROCESS_MASTER));
        }

        /// <summary>
        /// Returns a string rather than a number, so a caller that needs the sequence as a number
        /// must parse it itself.
        /// </summary>
        public string MFG_PROCESS_MAS_SEL_MAX_SQ(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            return (new DAL_MFG_PROCESS_MASTER().MFG_PROCESS_MAS_SEL_MAX_SQ(objBE_MFG_PROCESS_MASTER));
        }
    }
}
