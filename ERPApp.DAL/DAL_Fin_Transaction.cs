/*
 * Exposes begin, commit and rollback on the SQLHelper object held in its field, each method
 * forwarding exactly one call.
 */
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_Fin_Transaction
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        public void FIN_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void FIN_Commit()
        {
            objSqlHelper.Commit();
        }
        public void FIN_RollBack()
        {
            objSqlHelper.Rollback();
        }
    }
}
