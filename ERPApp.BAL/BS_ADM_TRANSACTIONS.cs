/*
 * Exposes begin, commit and roll back as three calls, each forwarded to a newly created
 * DAL_ADM_TRANSACTIONS instance; this class keeps no transaction state of its own.
 */
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_ADM_TRANSACTIONS
    {
        #region NEW CODING

        public void ADM_BeginTransation()
        {
            new DAL_ADM_TRANSACTIONS().ADM_BeginTransation();
        }
        public void ADM_CommitTransation()
        {
            new DAL_ADM_TRANSACTIONS().ADM_CommitTransation();
        }

        public void ADM_RollBackTransation()
        {
            new DAL_ADM_TRANSACTIONS().ADM_RollBackTransation();
        }
        #endregion NEW CODING
    }
}
