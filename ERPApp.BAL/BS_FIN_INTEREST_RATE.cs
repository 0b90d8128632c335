/*
 * Forwards interest-rate operations, namely insert, update, select, authorize, check and delete,
 * each to a fresh DAL_FIN_INTEREST_RATE, passing the entity as given. No state is kept between
 * calls, and nothing here enforces an order such as running the check before a delete; any such
 * sequence has to come from the caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_FIN_INTEREST_RATE
    {

        #region FIN_INTEREST_RATE Insert
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_FIN_INTEREST_RATE"></param>
        /// <returns></returns>
        public string FIN_INTEREST_RATEInsert(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            return new DAL_FIN_INTEREST_RATE().FIN_INTEREST_RATEInsert(objBE_FIN_INTEREST_RATE);
        }
        #endregion FIN_INTEREST_RATE Insert

        #region FIN_INTEREST_RATE Update
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_FIN_INTEREST_RATE"></param>
        /// <returns></returns>
        public string FIN_INTEREST_RATEUpdate(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            return new DAL_FIN_INTEREST_RATE().FIN_INTEREST_RATEUpdate(objBE_FIN_INTEREST_RATE);
        }
        #endregion FIN_INTEREST_RATE Update


        #region FIN_INTEREST_RATE Select
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_FIN_INTEREST_RATE"></param>
        /// <returns></returns>
        public DataSet FIN_INTEREST_RATESelect(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            return new DAL_FIN_INTEREST_RATE().FIN_INTEREST_RATESelect(objBE_FIN_INTEREST_RATE);
        }
        #endregion FIN_INTEREST_RATE Select

        #region FIN_INTEREST_RATE Authorize
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_FIN_INTEREST_RATE"></param>
        /// <returns></returns>
        public string FIN_INTEREST_RATEAuthorize(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            // Authorization has its own DAL call, separate from update; its string result passes
            // through unchanged.
            return new DAL_FIN_INTEREST_RATE().FIN_INTEREST_RATEAuthorize(objBE_FIN_INTEREST_RATE);
        }
        #endregion FIN_INTEREST_RATE Authorize


        #region FIN_INTEREST_RATE ReferenceCheck
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_FIN_INTEREST_RATE"></param>
        /// <returns></returns>
        public DataSet FIN_INTEREST_RATECheck(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            // Returns a DataSet instead of a status string, leaving callers to read what the DAL's
            // check found.
            return new DAL_FIN_INTEREST_RATE().FIN_INTEREST_RATECheck(objBE_FIN_INTEREST_RATE);
        }
        #endregion FIN_INTEREST_RATE ReferenceCheck

        #region FIN_INTEREST_RATESelect_DELETE Delete
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_FIN_INTEREST_RATE"></param>
        /// <returns></returns>
        public string FIN_INT_DELETE(BE_FIN_INTEREST_RATE objBE_FIN_INTEREST_RATE)
        {
            // The delete is named FIN_INT_DELETE both here and in the DAL; the string result
            // passes through.
            return new DAL_FIN_INTEREST_RATE().FIN_INT_DELETE(objBE_FIN_INTEREST_RATE);
        }
        #endregion FIN_INTEREST_RATESelect_DELETE Delete
   }
}
