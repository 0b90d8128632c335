/*
 * Forwards every call to the same-named method of a new DAL_INV_TRANSACTIONS, passing the caller's
 * BE_INV_TRANSACTIONS object as given and returning the DAL's result untouched. The class has no
 * fields, so calls share no state here and need no set order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_INV_TRANSACTIONS
    {
        #region Public Methods
        /// <summary>
        /// CHECK_INSERT_DATA
        /// </summary>
      public DataSet CHECK_INSERT_DATA(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {
            // Nothing is checked or caught here, so any exception from the DAL reaches the caller
            // directly.
            return new DAL_INV_TRANSACTIONS().CHECK_INSERT_DATA(objBE_INV_TRANSACTIONS);
        }
        /// <summary>
        /// DELETE_BATCH_NUMBER
        /// </summary>
      public string DELETE_BATCH_NUMBER(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {
            return new DAL_INV_TRANSACTIONS().DELETE_BATCH_NUMBER(objBE_INV_TRANSACTIONS);
        }

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public string INV_TRANSACTIONSInsert(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {

            return new DAL_INV_TRANSACTIONS().INV_TRANSACTIONSInsert(objBE_INV_TRANSACTIONS);
        }

        /// <summary>
        /// INV_TRANSACTIONS_INSERT_PRC
        /// </summary>
      public string INV_TRANSACTIONS_INSERT_PRC(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {

            // Has the same signature as INV_TRANSACTIONSInsert, but each calls its own DAL method;
            // this layer does not choose between them, the caller does.
            return new DAL_INV_TRANSACTIONS().INV_TRANSACTIONS_INSERT_PRC(objBE_INV_TRANSACTIONS);
        }

        /// <summary>
        /// INV_TRANS_FOR_ITEM_HIS_PRC
        /// </summary>
      public DataSet INV_TRANS_FOR_ITEM_HIS_PRC(BE_INV_TRANSACTIONS objBE_INV_TRANSACTIONS)
        {

            return new DAL_INV_TRANSACTIONS().INV_TRANS_FOR_ITEM_HIS_PRC(objBE_INV_TRANSACTIONS);
        }
        #endregion
    }
}
