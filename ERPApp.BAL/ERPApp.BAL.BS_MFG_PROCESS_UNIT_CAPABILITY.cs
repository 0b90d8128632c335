/*
 * Forwards unit-capability inserts, updates and ID lookups to DAL_MFG_PROCESS_UNIT_CAPABILITY, and
 * offers begin, commit and rollback calls beside them. Each method, the three transaction ones
 * included, uses its own new DAL object. This class therefore holds no connection or transaction
 * of its own, and anything that ties a begin to a later commit or rollback lives in the DAL.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_MFG_PROCESS_UNIT_CAPABILITY
    {
        public string MFG_PROCESS_UNIT_CAPABILITYInsert(BE_MFG_PROCESS_UNIT_CAPABILITY objBE_MFG_PROCESS_UNIT_CAPABILITY)
        {
            return (new DAL_MFG_PROCESS_UNIT_CAPABILITY().MFG_PROCESS_UNIT_CAPABILITYInsert(objBE_MFG_PROCESS_UNIT_CAPABILITY));
        }

        public string MFG_PROCESS_UNIT_CAPABILITYUpdate(BE_MFG_PROCESS_UNIT_CAPABILITY objBE_MFG_PROCESS_UNIT_CAPABILITY)
        {
            return (new DAL_MFG_PROCESS_UNIT_CAPABILITY().MFG_PROCESS_UNIT_CAPABILITYUpdate(objBE_MFG_PROCESS_UNIT_CAPABILITY));
        }

        public DataSet MFG_PROCESS_UNIT_CAPABILITYSelectID(BE_MFG_PROCESS_UNIT_CAPABILITY objBE_MFG_PROCESS_UNIT_CAPABILITY)
        {
            return (new DAL_MFG_PROCESS_UNIT_CAPABILITY().MFG_PROCESS_UNIT_CAPABILITYSelectID(objBE_MFG_PROCESS_UNIT_CAPABILITY));
        }
        #region Transaction
        /// <summary>
        /// Nothing here checks that a begin comes before a commit or rollback, or that a begin is
        /// not called twice.
        /// </summary>
        public void MFG_PROCESS_UNIT_CAPABILITY_BeginTransation()
        {
            new DAL_MFG_PROCESS_UNIT_CAPABILITY().MFG_PROCESS_UNITCAPABILITY_BeginTransation();
        }
        public void MFG_PROCESS_UNIT_CAPABILITY_Commit()
        {
            new DAL_MFG_PROCESS_UNIT_CAPABILITY().MFG_PROCESS_UNITCAPABILITY_Commit();
        }
        public void MFG_PROCESS_UNIT_CAPABILITY_RollBack()
        {
            new DAL_MFG_PROCESS_UNIT_CAPABILITY().MFG_PROCESS_UNITCAPABILITY_RollBack();
        }
        #endregion
    }
}
