/*
 * Forwards the three HRMS transaction steps to a newly created DAL_HRMS_TRANSACTIONS each time.
 * This class keeps no state linking begin, commit and rollback.
 */
using ERPApp.DAL;

namespace ERPApp.BAL
    {
///<summary>
///BS_HRMS_TRANSACTIONS
///</summary> 

public class BS_HRMS_TRANSACTIONS
    {

    public void HRMS_BeginTransation()
    {
        new DAL_HRMS_TRANSACTIONS().HRMS_BeginTransation();

    }

    public void HRMS_CommitTransation()
    {
        new DAL_HRMS_TRANSACTIONS().HRMS_CommitTransation();
    }
    public void HRMS_RollBackTransation()
    {
        new DAL_HRMS_TRANSACTIONS().HRMS_RollBackTransation();
    }

    }
}
