/*
 * Forwards discount-code work to a new DAL_FIN_DISCOUNT_CODES object in each method. An insert and
 * an update return the DAL's string, and five DataSet lookups cover discount names, business
 * functions, units of measure, discount codes and discount types. Every lookup takes the same
 * entity type as its input, and no method holds state or checks that input.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_FIN_DISCOUNT_CODES
    {
        public DataSet DISCOUNT_NAME_SELECT(BE_FIN_DISCOUNT_CODES objBE_FIN_DISCOUNT_CODES)
        {
            return new DAL_FIN_DISCOUNT_CODES().DISCOUNT_NAME_SELECT(objBE_FIN_DISCOUNT_CODES);
        }

        public DataSet BUSINESS_FUNCTION_SELECT(BE_FIN_DISCOUNT_CODES objBE_FIN_DISCOUNT_CODES)
        {
            return new DAL_FIN_DISCOUNT_CODES().BUSINESS_FUNCTION_SELECT(objBE_FIN_DISCOUNT_CODES);
        }

        /// <summary>
        /// The DAL's string result is returned unchanged for the caller to interpret.
        /// </summary>
        public string FIN_DISCOUNT_CODES_INSERT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {
            return new DAL_FIN_DISCOUNT_CODES().FIN_DISCOUNT_CODES_INSERT(objBE_BE_FIN_DISCOUNT_CODES);
        }

        public string FIN_DISCOUNT_CODES_UPDATE(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {
            return new DAL_FIN_DISCOUNT_CODES().FIN_DISCOUNT_CODES_UPDATE(objBE_BE_FIN_DISCOUNT_CODES);
        }

        public DataSet UOM_SELECT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {
            return new DAL_FIN_DISCOUNT_CODES().UOM_SELECT(objBE_BE_FIN_DISCOUNT_CODES);
        }

        public DataSet FIN_DISCOUNT_CODES_SELECT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {
            return new DAL_FIN_DISCOUNT_CODES().FIN_DISCOUNT_CODES_SELECT(objBE_BE_FIN_DISCOUNT_CODES);
        }

        public DataSet DISCOUNT_TYPE_SELECT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {
            return new DAL_FIN_DISCOUNT_CODES().DISCOUNT_TYPE_SELECT(objBE_BE_FIN_DISCOUNT_CODES);
        }
    }
}
