/*
 * Routes INV_GP receipt header operations to DAL_INV_GP_RECEIPT_HEADERS. Each of the six methods
 * makes a new DAL instance, passes the caller's entity through and returns the result unchanged.
 * No fields are kept, so the methods can be called in any order.
 */
namespace ERPApp.BAL
{
    using ERPApp.BE;
    using ERPApp.DAL;
    using System.Data;

    public class BS_INV_GP_RECEIPT_HEADERS
    {
        /// <summary>
        /// Insert, update and delete return the DAL's string as-is, and any failure in the DAL
        /// propagates to the caller because there is no try/catch here.
        /// </summary>
        public string INV_GP_RECEIPT_HEADERSInsert(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            return new DAL_INV_GP_RECEIPT_HEADERS().INV_GP_RECEIPT_HEADERSInsert(objBE_INV_GP_RECEIPT_HEADERS);
        }

        public string INV_GP_RECEIPT_HEADERSUpdate(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            return new DAL_INV_GP_RECEIPT_HEADERS().INV_GP_RECEIPT_HEADERSUpdate(objBE_INV_GP_RECEIPT_HEADERS);
        }

        public string INV_GP_RECEIPT_HEADERSDelete(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            return new DAL_INV_GP_RECEIPT_HEADERS().INV_GP_RECEIPT_HEADERSDelete(objBE_INV_GP_RECEIPT_HEADERS);
        }

        public DataSet INV_GP_RECEIPT_HEADERSSelect(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            return new DAL_INV_GP_RECEIPT_HEADERS().INV_GP_RECEIPT_HEADERSSelect(objBE_INV_GP_RECEIPT_HEADERS);
        }

        public DataSet INV_GP_RECEIPT_HEADERSSelectID(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            return new DAL_INV_GP_RECEIPT_HEADERS().INV_GP_RECEIPT_HEADERSSelectID(objBE_INV_GP_RECEIPT_HEADERS);
        }

        /// <summary>
        /// Takes the whole entity like the other reads; which of its values narrow the result is up
        /// to the DAL.
        /// </summary>
        public DataSet INV_GP_RCPT_HED_SELBYSTS_PRC(BE_INV_GP_RECEIPT_HEADERS objBE_INV_GP_RECEIPT_HEADERS)
        {
            return new DAL_INV_GP_RECEIPT_HEADERS().INV_GP_RCPT_HED_SELBYSTS_PRC(objBE_INV_GP_RECEIPT_HEADERS);
        }
    }
}
