/*
 * Forwards FIN_LC_ASSIGNMENTS work to DAL_FIN_LC_ASSIGNMENTS: transaction begin, commit and
 * rollback, the insert, update and delete writes, and several DataSet reads, including an
 * allocated-sum query and two detail queries. Every method constructs its own DAL object and the
 * class has no fields. Whatever links a BeginTrans call to later writes and to the closing Commit
 * or Rollback therefore lives in the DAL, not here. Results are returned unchanged.
 */
using System.Data;
using System.Web.Services;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_FIN_LC_ASSIGNMENTS
    {
        /// <summary>
        /// Because the result is void, a caller can see a failure here only if the DAL throws.
        /// </summary>
        public void FIN_LC_ASSIGNMENTSBeginTrans()
        {
            DAL_FIN_LC_ASSIGNMENTS obj = new DAL_FIN_LC_ASSIGNMENTS();
            obj.FIN_LC_ASSIGNMENTSBeginTrans();
        }

        public void FIN_LC_ASSIGNMENTSCommit()
        {
            DAL_FIN_LC_ASSIGNMENTS obj = new DAL_FIN_LC_ASSIGNMENTS();
            obj.FIN_LC_ASSIGNMENTSCommit();
        }

        public void FIN_LC_ASSIGNMENTSRollback()
        {
            DAL_FIN_LC_ASSIGNMENTS obj = new DAL_FIN_LC_ASSIGNMENTS();
            obj.FIN_LC_ASSIGNMENTSRollback();
        }

        public string FIN_LC_ASSIGNMENTSInsert(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            DAL_FIN_LC_ASSIGNMENTS obj = new DAL_FIN_LC_ASSIGNMENTS();
            return obj.FIN_LC_ASSIGNMENTSInsert(objBE_FIN_LC_ASSIGNMENTS);
        }

        public string FIN_LC_ASSIGNMENTSUpdate(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            DAL_FIN_LC_ASSIGNMENTS obj = new DAL_FIN_LC_ASSIGNMENTS();
            return obj.FIN_LC_ASSIGNMENTSUpdate(objBE_FIN_LC_ASSIGNMENTS);
        }

        public string FIN_LC_ASSIGNMENTSDelete(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            DAL_FIN_LC_ASSIGNMENTS obj = new DAL_FIN_LC_ASSIGNMENTS();
            return obj.FIN_LC_ASSIGNMENTSDelete(objBE_FIN_LC_ASSIGNMENTS);
        }

        public DataSet FIN_LC_ASSIGNMENTSSelect(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            return new DAL_FIN_LC_ASSIGNMENTS().FIN_LC_ASSIGNMENTSSelect(objBE_FIN_LC_ASSIGNMENTS);
        }

        public DataSet FIN_LC_ASSIGNMENTSSelectID(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            return new DAL_FIN_LC_ASSIGNMENTS().FIN_LC_ASSIGNMENTSSelectID(objBE_FIN_LC_ASSIGNMENTS);
        }

        public DataSet FIN_LC_ASSIGNMENTSSelectAGTC(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            return new DAL_FIN_LC_ASSIGNMENTS().FIN_LC_ASSIGNMENTSSelectID(objBE_FIN_LC_ASSIGNMENTS);
        }

        /// <summary>
        /// Returns the DAL's allocated-sum result as a DataSet, so any total must be read from its
        /// rows.
        /// </summary>
        public DataSet FIN_LC_ASSIGNMENTSSelectAllocatedSum(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            return new DAL_FIN_LC_ASSIGNMENTS().FIN_LC_ASSIGNMENTSSelectAllocatedSum(objBE_FIN_LC_ASSIGNMENTS);
        }
        public DataSet FIN_LC_ASSIGNMENTSDetails(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            return new DAL_FIN_LC_ASSIGNMENTS().FIN_LC_ASSIGNMENTSDetails(objBE_FIN_LC_ASSIGNMENTS);
        }
        /// <summary>
        /// Despite the Update in its name, this returns a DataSet, passed back unchanged from the
        /// DAL.
        /// </summary>
        public DataSet FIN_LC_ASSIGNMENTSDetails_Update(BE_FIN_LC_ASSIGNMENTS objBE_FIN_LC_ASSIGNMENTS)
        {
            return new DAL_FIN_LC_ASSIGNMENTS().FIN_LC_ASSIGNMENTSDetails_Update(objBE_FIN_LC_ASSIGNMENTS);
        }
    }
}
