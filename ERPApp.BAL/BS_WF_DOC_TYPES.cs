/*
 * Passes every operation on the WF_DOC_TYPES table to a new DAL_WF_DOC_TYPES instance and hands
 * its result straight back. Insert, update and delete return a string, and the four reads return a
 * DataSet. The class has no state, so the order of calls does not matter, and entities and
 * data-layer exceptions pass through unchecked.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_WF_DOC_TYPES

    /// <summary>
    /// Represents the Business Layer for the Table WF_DOC_TYPES
    /// </summary>
    public class BS_WF_DOC_TYPES
    {
        #region Public methods

        public string WF_DOC_TYPESInsert(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
        {
            return new DAL_WF_DOC_TYPES().WF_DOC_TYPESInsert(objBE_WF_DOC_TYPES);
        }

        public string WF_DOC_TYPESUpdate(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
        {
            return new DAL_WF_DOC_TYPES().WF_DOC_TYPESUpdate(objBE_WF_DOC_TYPES);
        }

        public string WF_DOC_TYPESDelete(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
        {
            return new DAL_WF_DOC_TYPES().WF_DOC_TYPESDelete(objBE_WF_DOC_TYPES);
        }

        public DataSet WF_DOC_TYPESSelect(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
        {
            return new DAL_WF_DOC_TYPES().WF_DOC_TYPESSelect(objBE_WF_DOC_TYPES);
        }

        public DataSet WF_DOC_TYPESSelectID(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
        {
            return new DAL_WF_DOC_TYPES().WF_DOC_TYPESSelectID(objBE_WF_DOC_TYPES);
        }

        /// <summary>
        /// This lookup and the one below return a DataSet like the other selects. The caller must
        /// set whatever entity fields they need before calling.
        /// </summary>
        public DataSet WF_DOC_TYPES_GET_CODE_PRC(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
        {
            return new DAL_WF_DOC_TYPES().WF_DOC_TYPES_GET_CODE_PRC(objBE_WF_DOC_TYPES);
        }


        public DataSet WF_DOC_TYPES_SEL_FUN_PRC(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
        {
            return new DAL_WF_DOC_TYPES().WF_DOC_TYPES_SEL_FUN_PRC(objBE_WF_DOC_TYPES);
        }
      
       
        #endregion
    }

    # endregion
}
