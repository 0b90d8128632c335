/*
 * Gives callers begin, commit and rollback entry points over DAL_Fin_Transaction. Each call builds
 * a new DAL object, and this class carries nothing from a begin to the commit or rollback that
 * follows.
 */
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_FIN_TRANSACTION
    {
        public void FIN_BeginTransation()
        {
            DAL_Fin_Transaction objDAL_Fin_Transaction = new DAL_Fin_Transaction();
           objDAL_Fin_Transaction.FIN_BeginTransation();
        }

        public void FIN_Commit()
        {
            DAL_Fin_Transaction objDAL_Fin_Transaction = new DAL_Fin_Transaction();
            objDAL_Fin_Transaction.FIN_Commit();
        }

        public void FIN_RollBack()
        {
            DAL_Fin_Transaction objDAL_Fin_Transaction = new DAL_Fin_Transaction();
            objDAL_Fin_Transaction.FIN_RollBack();
        }
    }
}
