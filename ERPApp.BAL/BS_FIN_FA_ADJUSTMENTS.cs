/*
 * Forwards fixed asset adjustment operations to the DAL adjustments class: insert, update, delete,
 * two selects, a VOCHNO lookup and three transaction calls. Results come back unchanged, and every
 * method builds a new DAL object, so this class holds no connection, transaction or other state
 * between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_FIN_FA_ADJUSTMENTS
    {
        public string FIN_FA_ADJUSTMENTSInsert(BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {
                return new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTSInsert(objBE_FIN_FA_ADJUSTMENTS);
        }
        public string FIN_FA_ADJUSTMENTSUpdate(BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {
               return new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTSUpdate(objBE_FIN_FA_ADJUSTMENTS);
        }
        public string FIN_FA_ADJUSTMENTSDelete(BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {
               return new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTSDelete(objBE_FIN_FA_ADJUSTMENTS);
        }
        public DataSet FIN_FA_ADJUSTMENTSSelect(BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {
            return new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTSSelect(objBE_FIN_FA_ADJUSTMENTS);
        }
         public DataSet FIN_FA_ADJUSTMENTSSelectID(BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
        {
                return new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTSSelectID(objBE_FIN_FA_ADJUSTMENTS);
        }

         public DataSet FIN_FA_ADJ_VOCHNO_SEL(BE_FIN_FA_ADJUSTMENTS objBE_FIN_FA_ADJUSTMENTS)
         {
             return new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJ_VOCHNO_SEL(objBE_FIN_FA_ADJUSTMENTS);
         }

         /// <summary>
         /// Begin, commit and rollback each construct their own DAL object, so this class keeps no
         /// link between them; how a begin is tied to a later commit or rollback is left to the
         /// caller and the DAL, and the caller must pair them around the write calls.
         /// </summary>
         public void FIN_FA_ADJUSTMENTS_BeginTransation()
         {
             new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTS_BeginTransation();
         }

         public void FIN_FA_ADJUSTMENTS_Commit()
         {
             new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTS_Commit();
         }


         public void FIN_FA_ADJUSTMENTS_Rollback()
         {
             new DAL_FIN_FA_ADJUSTMENTS().FIN_FA_ADJUSTMENTS_Rollback();
         }
    }
}
