/*
 * Forwards miscellaneous-document insert, update, delete and select calls, each to a new
 * DAL_DMS_MISC_DOCUMENTS instance, passing the caller's entity through untouched and returning the
 * DAL result unchanged. The class holds no fields, so calls are independent and may come in any
 * order; any validation or exception comes from the DAL.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_DMS_MISC_DOCUMENTS
    {

        #region DMS_MISC_DOCUMENTS Insert
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_DMS_MISC_DOCUMENTS"></param>
        /// <returns></returns>
        public string DMS_MISC_DOCUMENTSInsert(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            // Write methods return the DAL's string as given; callers interpret it.
            return new DAL_DMS_MISC_DOCUMENTS().DMS_MISC_DOCUMENTSInsert(objBE_DMS_MISC_DOCUMENTS);
        }
        #endregion DMS_MISC_DOCUMENTS Insert

        #region DMS_MISC_DOCUMENTS Update
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_DMS_MISC_DOCUMENTS"></param>
        /// <returns></returns>
        public string DMS_MISC_DOCUMENTSUpdate(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            return new DAL_DMS_MISC_DOCUMENTS().DMS_MISC_DOCUMENTSUpdate(objBE_DMS_MISC_DOCUMENTS);
        }
        #endregion DMS_MISC_DOCUMENTS Update




        #region DMS_MISC_DOCUMENTS Delete
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_DMS_MISC_DOCUMENTS"></param>
        /// <returns></returns>
        public string DMS_MISC_DOCUMENTSDelete(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            return new DAL_DMS_MISC_DOCUMENTS().DMS_MISC_DOCUMENTSDelete(objBE_DMS_MISC_DOCUMENTS);
        }
        #endregion DMS_MISC_DOCUMENTS Delete

        #region DMS_MISC_DOCUMENTS Select
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_DMS_MISC_DOCUMENTS"></param>
        /// <returns></returns>
        public DataSet DMS_MISC_DOCUMENTSSelect(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            // The DataSet is not checked for tables or rows here, so callers must handle an empty
            // result.
            return new DAL_DMS_MISC_DOCUMENTS().DMS_MISC_DOCUMENTSSelect(objBE_DMS_MISC_DOCUMENTS);
        }
        #endregion DMS_MISC_DOCUMENTS Select


        #region DMS_MISC_DOCUMENTS SelectID
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_DMS_MISC_DOCUMENTS"></param>
        /// <returns></returns>
        public DataSet DMS_MISC_DOCUMENTSSelectID(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            // Differs from Select only in which DAL method runs; which entity fields filter the
            // rows is decided there.
            return new DAL_DMS_MISC_DOCUMENTS().DMS_MISC_DOCUMENTSSelectID(objBE_DMS_MISC_DOCUMENTS);
        }
        #endregion DMS_MISC_DOCUMENTS SelectID
    }
}
