/*
 * Hands HRM_OT_TRANSACTIONS insert, update, delete and select calls to DAL_HRM_OT_TRANSACTIONS,
 * making a new DAL object for each call and returning its string or DataSet unchanged.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    public class BS_HRM_OT_TRANSACTIONS
    {
        /// <summary>
        /// No checks run before forwarding, so a null BE object reaches the DAL as null, and any
        /// failure it causes surfaces from there.
        /// </summary>
        public string HRM_OT_TRANSACTIONSInsert(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
        {

            return new DAL_HRM_OT_TRANSACTIONS().HRM_OT_TRANSACTIONSInsert(objBE_HRM_OT_TRANSACTIONS);
        }

        public string HRM_OT_TRANSACTIONSUpdate(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
        {

            return new DAL_HRM_OT_TRANSACTIONS().HRM_OT_TRANSACTIONSUpdate(objBE_HRM_OT_TRANSACTIONS);
        }

        public string HRM_OT_TRANSACTIONSDelete(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
        {

            return new DAL_HRM_OT_TRANSACTIONS().HRM_OT_TRANSACTIONSDelete(objBE_HRM_OT_TRANSACTIONS);
        }

        /// <summary>
        /// Select takes the BE object, so any filtering depends on which of its fields the DAL
        /// reads.
        /// </summary>
        public DataSet HRM_OT_TRANSACTIONSSelect(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
        {

            return new DAL_HRM_OT_TRANSACTIONS().HRM_OT_TRANSACTIONSSelect(objBE_HRM_OT_TRANSACTIONS);
        }

        public DataSet HRM_OT_TRANSACTIONSSelectID(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
        {

            return new DAL_HRM_OT_TRANSACTIONS().HRM_OT_TRANSACTIONSSelectID(objBE_HRM_OT_TRANSACTIONS);
        }
    }

}
