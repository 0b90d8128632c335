/*
 * Routes MFG_BATCH_COMPOSITION writes, reads and approval to DAL_MFG_BATCH_COMPOSITION. Each
 * method makes a new DAL object, passes the caller's BE object through and returns the result
 * untouched, so no state links one call to the next.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    public class BS_MFG_BATCH_COMPOSITION
    {
        public string MFG_BATCH_COMPOSITIONInsert(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {

            return new DAL_MFG_BATCH_COMPOSITION().MFG_BATCH_COMPOSITIONInsert(objBE_MFG_BATCH_COMPOSITION);
        }

        public string MFG_BATCH_COMPOSITIONUpdate(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {

            return new DAL_MFG_BATCH_COMPOSITION().MFG_BATCH_COMPOSITIONUpdate(objBE_MFG_BATCH_COMPOSITION);
        }

        public string MFG_BATCH_COMPOSITIONDelete(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {

            return new DAL_MFG_BATCH_COMPOSITION().MFG_BATCH_COMPOSITIONDelete(objBE_MFG_BATCH_COMPOSITION);
        }

        public DataSet MFG_BATCH_COMPOSITIONSelect(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {

            return new DAL_MFG_BATCH_COMPOSITION().MFG_BATCH_COMPOSITIONSelect(objBE_MFG_BATCH_COMPOSITION);
        }

        public DataSet MFG_BATCH_COMPOSITIONSelectID(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {

            return new DAL_MFG_BATCH_COMPOSITION().MFG_BATCH_COMPOSITIONSelectID(objBE_MFG_BATCH_COMPOSITION);
        }

        /// <summary>
        /// MFG_BATCH_COMP_SELBATCHID is a separate DAL query from SelectID, and both take the same
        /// BE type, so the method chosen decides which lookup runs.
        /// </summary>
        public DataSet MFG_BATCH_COMP_SELBATCHID(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {

            return new DAL_MFG_BATCH_COMPOSITION().MFG_BATCH_COMP_SELBATCHID(objBE_MFG_BATCH_COMPOSITION);
        }

        /// <summary>
        /// Approval returns a string like the write methods do, and nothing here inspects it, so
        /// the caller has to read it to learn the outcome.
        /// </summary>
        public string MFG_BATCH_COMP_APPROVE_PRC(BE_MFG_BATCH_COMPOSITION objBE_MFG_BATCH_COMPOSITION)
        {

            return new DAL_MFG_BATCH_COMPOSITION().MFG_BATCH_COMP_APPROVE_PRC(objBE_MFG_BATCH_COMPOSITION);
        }
    }

}
