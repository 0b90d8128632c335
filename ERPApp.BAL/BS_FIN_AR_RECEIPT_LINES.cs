/*
 * Passes receipt-line requests straight through to DAL_FIN_AR_RECEIPT_LINES, each method calling
 * the DAL method of the same name. Each call builds a fresh DAL object, hands it the caller's
 * BE_FIN_AR_RECEIPT_LINES unchanged and returns its result as is: a string for the writes, a
 * DataSet for the reads. Nothing is kept between calls, so the methods can be called in any order
 * on the same instance. No checking, null handling or exception handling happens here, so anything
 * the DAL throws reaches the caller directly.
 */
using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Bll For the table  FIN_AR_RECEIPT_LINES
    /// </summary>
    public class BS_FIN_AR_RECEIPT_LINES
    {
        /// <summary>
        /// To insert records into table FIN_AR_RECEIPT_LINES
        /// </summary>
        public string FIN_AR_RECEIPT_LINESInsert(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            // Creating a new DAL object per call means no instance state from an earlier call on
            // this class carries over into the insert.
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            // The returned string is whatever the DAL insert produces; this layer neither reads
            // nor changes it, so callers interpret it themselves.
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LINESInsert(objBE_FIN_AR_RECEIPT_LINES);
        }

        /// <summary>
        /// To Update records into table FIN_AR_RECEIPT_LINES
        /// </summary>
        public string FIN_AR_RECEIPT_LINESUpdate(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LINESUpdate(objBE_FIN_AR_RECEIPT_LINES);
        }

        /// <summary>
        /// To Delete records from table FIN_AR_RECEIPT_LINES
        /// </summary>
        public string FIN_AR_RECEIPT_LINESDelete(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LINESDelete(objBE_FIN_AR_RECEIPT_LINES);
        }

        /// <summary>
        /// To Select records from table FIN_AR_RECEIPT_LINES
        /// </summary>
        public DataSet FIN_AR_RECEIPT_LINESSelect(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LINESSelect(objBE_FIN_AR_RECEIPT_LINES);
        }

        /// <summary>
        /// To Select a record by ID from table FIN_AR_RECEIPT_LINES
        /// </summary>
        public DataSet FIN_AR_RECEIPT_LINESSelectID(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            // The ID to look up travels inside the entity object; this method does not read or
            // check it, so an unset ID goes to the DAL as is.
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LINESSelectID(objBE_FIN_AR_RECEIPT_LINES);
        }
        /// <summary>
        /// To Select records by header ID from table FIN_AR_RECEIPT_LINES
        /// </summary>
        public DataSet FIN_AR_RECEIPT_LINESSelectHDID(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            // The header ID also comes from the entity object rather than a separate argument, and
            // the DataSet is returned untouched.
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LINESSelectHDID(objBE_FIN_AR_RECEIPT_LINES);
        }


        /// <summary>
        /// Forwards to the DAL method of the same name and returns its string untouched; like the
        /// two MISC methods after it, it takes the same entity type as the plain insert.
        /// </summary>
        public string FIN_AR_RECEIPT_LN_MISC_INS(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LN_MISC_INS(objBE_FIN_AR_RECEIPT_LINES);
        }
        /// <summary>
        /// To Select records from table FIN_AR_RECEIPT_LINES
        /// </summary>
        public DataSet FIN_AR_RECEIPT_LN_MISC_SEL(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LN_MISC_SEL(objBE_FIN_AR_RECEIPT_LINES);
        }
        /// <summary>
        /// To Update records into table FIN_AR_RECEIPT_LINES
        /// </summary>
        public string FIN_AR_RECEIPT_LN_MISC_UPD(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_RECEIPT_LN_MISC_UPD(objBE_FIN_AR_RECEIPT_LINES);
        }


        /// <summary>
        /// Returns the DataSet from the DAL's FIN_AR_REC_MC_RP_PRC without inspecting it, so an
        /// empty or null result reaches the caller as is.
        /// </summary>
        public DataSet FIN_AR_REC_MC_RP_PRC(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_REC_MC_RP_PRC(objBE_FIN_AR_RECEIPT_LINES);
        }
        /// <summary>
        /// The result is not cached, so each call goes to the DAL again with a new DAL object.
        /// </summary>
        public DataSet FIN_AR_REC_LN_MISC_AC(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            DAL_FIN_AR_RECEIPT_LINES objDAL_FIN_AR_RECEIPT_LINES = new DAL_FIN_AR_RECEIPT_LINES();
            return objDAL_FIN_AR_RECEIPT_LINES.FIN_AR_REC_LN_MISC_AC(objBE_FIN_AR_RECEIPT_LINES);
        }
    }
}
