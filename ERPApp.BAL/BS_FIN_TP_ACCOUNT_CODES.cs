using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Business Class for FIN_TP_ACCOUNT_CODES
    /// </summary>
    public class BS_FIN_TP_ACCOUNT_CODES
    {
        /// <summary>
        /// Function to add FIN_TP_ACCOUNT_CODES details.
        /// </summary>
        /// <param name="objBE_FIN_TP_ACCOUNT_CODES">object of business entity of FIN_TP_ACCOUNT_CODES</param>
        /// <returns>Action Returnes</returns>
        public string FIN_TP_ACCOUNT_CODESInsert(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            // The string result comes straight from the data layer, and callers read success or
            // failure from it.
            return new DAL_FIN_TP_ACCOUNT_CODES().FIN_TP_ACCOUNT_CODESInsert(objBE_FIN_TP_ACCOUNT_CODES);
        }
        /// <summary>
        /// Function to update FIN_TP_ACCOUNT_CODES details.
        /// </summary>
        /// <param name="objBE_FIN_TP_ACCOUNT_CODES">object of business entity of FIN_TP_ACCOUNT_CODES</param>
        /// <returns>Action Returnes</returns>
        public string FIN_TP_ACCOUNT_CODESUpdate(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            // Returns the data layer's string unchanged.
            return new DAL_FIN_TP_ACCOUNT_CODES().FIN_TP_ACCOUNT_CODESUpdate(objBE_FIN_TP_ACCOUNT_CODES);
        }
        /// <summary>
        /// Function to delete FIN_TP_ACCOUNT_CODES details.
        /// </summary>
        /// <param name="objBE_FIN_TP_ACCOUNT_CODES">object of business entity of FIN_TP_ACCOUNT_CODES</param>
        /// <returns>Action Returnes</returns>
        public string FIN_TP_ACCOUNT_CODESDelete(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            // No check is made here before the delete is passed to the data layer.
            return new DAL_FIN_TP_ACCOUNT_CODES().FIN_TP_ACCOUNT_CODESDelete(objBE_FIN_TP_ACCOUNT_CODES);
        }

        /// <summary>
        /// Function for getting all FIN_TP_ACCOUNT_CODES records.
        /// </summary>
        /// <param name="objBE_FIN_TP_ACCOUNT_CODES">object of business entity of FIN_TP_ACCOUNT_CODES</param>
        /// <returns>DataSet for FIN_TP_ACCOUNT_CODESSelect.</returns>
        public DataSet FIN_TP_ACCOUNT_CODESSelect(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            // Any filter set on the entity is applied in the data layer.
            return new DAL_FIN_TP_ACCOUNT_CODES().FIN_TP_ACCOUNT_CODESSelect(objBE_FIN_TP_ACCOUNT_CODES);
        }

        /// <summary>
        /// Function for getting records of FIN_TP_ACCOUNT_CODES based on id.
        /// </summary>
        /// <param name="objBE_FIN_TP_ACCOUNT_CODES">object of business entity of FIN_TP_ACCOUNT_CODES</param>
        /// <returns>DataSet for FIN_TP_ACCOUNT_CODES.</returns>
        public DataSet FIN_TP_ACCOUNT_CODESSelectID(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            // The id set on the entity chooses the record returned.
            return new DAL_FIN_TP_ACCOUNT_CODES().FIN_TP_ACCOUNT_CODESSelectID(objBE_FIN_TP_ACCOUNT_CODES);
        }

        /// <summary>
        /// Function for Getting FIN_TP_ACC_CODE_SELBYTYPE.
        /// </summary>
        /// <param name="objBE_FIN_TP_ACCOUNT_CODES">object of business entity of FIN_TP_ACCOUNT_CODES</param>
        /// <returns>Data table containing FIN_TP_ACC_CODE_SELBYTYPE.</returns>
        public DataSet FIN_TP_ACC_CODE_SELBYTYPE(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            // The type set on the entity chooses the account codes returned.
            return new DAL_FIN_TP_ACCOUNT_CODES().FIN_TP_ACC_CODE_SELBYTYPE(objBE_FIN_TP_ACCOUNT_CODES);
        }
    }
}
