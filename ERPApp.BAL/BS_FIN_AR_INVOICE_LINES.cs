/*
 * Passes insert, update, ID lookup and FIN_AR_INV_LINES_PORT_PRC calls for FIN_AR_INVOICE_LINES
 * records to a newly created DAL_FIN_AR_INVOICE_LINES and returns its string or DataSet unchanged;
 * this class offers no delete.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_FIN_AR_INVOICE_LINES
    {
        public string FIN_AR_INVOICE_LINESInsert(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            return new DAL_FIN_AR_INVOICE_LINES().FIN_AR_INVOICE_LINESInsert(objBE_FIN_AR_INVOICE_LINES);
        }

        public string FIN_AR_INVOICE_LINESUpdate(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            return new DAL_FIN_AR_INVOICE_LINES().FIN_AR_INVOICE_LINESUpdate(objBE_FIN_AR_INVOICE_LINES);
        }

        public DataSet FIN_AR_INVOICE_LINESSelectID(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            return new DAL_FIN_AR_INVOICE_LINES().FIN_AR_INVOICE_LINESSelectID(objBE_FIN_AR_INVOICE_LINES);
        }
        /// <summary>
        /// Returns a string like the write methods, not a DataSet, straight from the DAL.
        /// </summary>
        public string FIN_AR_INV_LINES_PORT_PRC(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            return new DAL_FIN_AR_INVOICE_LINES().FIN_AR_INV_LINES_PORT_PRC(objBE_FIN_AR_INVOICE_LINES);
        }
    }
}
