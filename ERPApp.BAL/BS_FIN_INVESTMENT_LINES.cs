/*
 * Hands every operation on the FIN_INVESTMENT_LINES table to a new DAL_FIN_INVESTMENT_LINES
 * instance and returns its result as is. The three writes return a string and the two selects
 * return a DataSet. The class has no fields, so calls are independent of one another. The entity
 * and any exception from the data layer pass through without checks.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_FIN_INVESTMENT_LINES

    /// <summary>
    /// Represents the Business Layer for the Table FIN_INVESTMENT_LINES
    /// </summary>
    public class BS_FIN_INVESTMENT_LINES
    {
        #region Public methods

        public string FIN_INVESTMENT_LINESInsert(BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
        {
            return new DAL_FIN_INVESTMENT_LINES().FIN_INVESTMENT_LINESInsert(objBE_FIN_INVESTMENT_LINES);
        }

        public string FIN_INVESTMENT_LINESUpdate(BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
        {
            return new DAL_FIN_INVESTMENT_LINES().FIN_INVESTMENT_LINESUpdate(objBE_FIN_INVESTMENT_LINES);
        }

        public string FIN_INVESTMENT_LINESDelete(BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
        {
            return new DAL_FIN_INVESTMENT_LINES().FIN_INVESTMENT_LINESDelete(objBE_FIN_INVESTMENT_LINES);
        }

        public DataSet FIN_INVESTMENT_LINESSelect(BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
        {
            return new DAL_FIN_INVESTMENT_LINES().FIN_INVESTMENT_LINESSelect(objBE_FIN_INVESTMENT_LINES);
        }

        /// <summary>
        /// Receives the whole entity like the other methods; which of its fields identify the row
        /// is up to DAL_FIN_INVESTMENT_LINES.
        /// </summary>
        public DataSet FIN_INVESTMENT_LINESSelectID(BE_FIN_INVESTMENT_LINES objBE_FIN_INVESTMENT_LINES)
        {
            return new DAL_FIN_INVESTMENT_LINES().FIN_INVESTMENT_LINESSelectID(objBE_FIN_INVESTMENT_LINES);
        }


        #endregion
    }

    # endregion
}
