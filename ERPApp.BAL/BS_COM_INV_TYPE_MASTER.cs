/*
 * Exposes the COM_INV_TYPE_MASTER table's write operations and several read queries by handing
 * each call to a new DAL_COM_INV_TYPE_MASTER instance. The class holds no state, so no call
 * depends on an earlier one. Insert, update and delete return the data layer's string result, and
 * every read returns its DataSet as given. The entity is passed on without checks, and exceptions
 * from the data layer are not caught.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_COM_INV_TYPE_MASTER

    /// <summary>
    /// Represents the Business Layer for the Table COM_INV_TYPE_MASTER
    /// </summary>
    public class BS_COM_INV_TYPE_MASTER
    {
        #region Public methods

        public string COM_INV_TYPE_MASTERInsert(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TYPE_MASTERInsert(objBE_COM_INV_TYPE_MASTER);
        }

        public string COM_INV_TYPE_MASTERUpdate(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TYPE_MASTERUpdate(objBE_COM_INV_TYPE_MASTER);
        }

        public string COM_INV_TYPE_MASTERDelete(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TYPE_MASTERDelete(objBE_COM_INV_TYPE_MASTER);
        }

        public DataSet COM_INV_TYPE_MASTERSelect(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TYPE_MASTERSelect(objBE_COM_INV_TYPE_MASTER);
        }


        /// <summary>
        /// This lookup and the three below follow the same shape as the basic select: each takes
        /// the whole entity and returns the DataSet from the DAL_COM_INV_TYPE_MASTER method of the
        /// same name, with no filtering or merging here.
        /// </summary>
        public DataSet COM_INV_TYPE_MAS_SEL_BRC_PRC(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TYPE_MAS_SEL_BRC_PRC(objBE_COM_INV_TYPE_MASTER);

        }
        /// <summary>
        /// The parameter is split across two lines, but the signature matches the other lookups.
        /// </summary>
        public DataSet COM_INV_TY_MAS_SEL_NON_BRC_PRC(BE_COM_INV_TYPE_MASTER
            objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TY_MAS_SEL_NON_BRC_PRC(objBE_COM_INV_TYPE_MASTER);

        }

        public DataSet COM_INV_TY_MAS_SEL_INVTYP_PRC(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TY_MAS_SEL_INVTYP_PRC(objBE_COM_INV_TYPE_MASTER);

        }

        public DataSet COM_INV_TY_MAS_SEL_CAT_PRC(BE_COM_INV_TYPE_MASTER objBE_COM_INV_TYPE_MASTER)
        {
            return new DAL_COM_INV_TYPE_MASTER().COM_INV_TY_MAS_SEL_CAT_PRC(objBE_COM_INV_TYPE_MASTER);

        }

      
     
        #endregion
    }

    # endregion
}
