/*
 * Forwards HRM_SHIFT_MASTER insert, update, delete and lookups to DAL_HRM_SHIFT_MASTER, using one
 * new DAL object per call and returning its string or DataSet unchanged.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    public class BS_HRM_SHIFT_MASTER
    {
        public string HRM_SHIFT_MASTERInsert(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {

            return new DAL_HRM_SHIFT_MASTER().HRM_SHIFT_MASTERInsert(objBE_HRM_SHIFT_MASTER);
        }

        public string HRM_SHIFT_MASTERUpdate(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {

            return new DAL_HRM_SHIFT_MASTER().HRM_SHIFT_MASTERUpdate(objBE_HRM_SHIFT_MASTER);
        }

        public string HRM_SHIFT_MASTERDelete(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {

            return new DAL_HRM_SHIFT_MASTER().HRM_SHIFT_MASTERDelete(objBE_HRM_SHIFT_MASTER);
        }

        /// <summary>
        /// Unlike the other selects it takes no BE object, so the full list cannot be narrowed from
        /// this layer.
        /// </summary>
        public DataSet HRM_SHIFT_MASTERSelect()
        {

            return new DAL_HRM_SHIFT_MASTER().HRM_SHIFT_MASTERSelect();
        }

        public DataSet HRM_SHIFT_MASTERSelectID(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {

            return new DAL_HRM_SHIFT_MASTER().HRM_SHIFT_MASTERSelectID(objBE_HRM_SHIFT_MASTER);
        }
        /// <summary>
        /// The SELBYCODE lookup uses its own DAL method, separate from SelectID, so the two can be
        /// changed independently.
        /// </summary>
        public DataSet HRM_SHIFT_MASTER_SELBYCODE_PRC(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {

            return new DAL_HRM_SHIFT_MASTER().HRM_SHIFT_MASTER_SELBYCODE_PRC(objBE_HRM_SHIFT_MASTER);
        }
    }

}
