/*
 * Forwards each FIN_PUR_INVOICE_TAX_LINES operation to a newly built
 * DAL_FIN_PUR_INVOICE_TAX_LINES. Insert, update and delete return the DAL's string, and three
 * reads return DataSets. The reads differ only in which DAL method they reach: the general select,
 * FIN_PUR_INV_TAX_LNS_INV_LIN_ID or FIN_PUR_INV_TAX_RA. The class adds no logic and keeps no
 * state.
 */
using System.Data;
using System.Web.Services;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_FIN_PUR_INVOICE_TAX_LINES
    {
        public string FIN_PUR_INVOICE_TAX_LINESInsert(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            DAL_FIN_PUR_INVOICE_TAX_LINES obj = new DAL_FIN_PUR_INVOICE_TAX_LINES();
            return obj.FIN_PUR_INVOICE_TAX_LINESInsert(objBE_FIN_PUR_INVOICE_TAX_LINES);
        }

        public string FIN_PUR_INVOICE_TAX_LINESUpdate(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            DAL_FIN_PUR_INVOICE_TAX_LINES obj = new DAL_FIN_PUR_INVOICE_TAX_LINES();
            return obj.FIN_PUR_INVOICE_TAX_LINESUpdate(objBE_FIN_PUR_INVOICE_TAX_LINES);
        }

        public string FIN_PUR_INVOICE_TAX_LINESDelete(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            DAL_FIN_PUR_INVOICE_TAX_LINES obj = new DAL_FIN_PUR_INVOICE_TAX_LINES();
            return obj.FIN_PUR_INVOICE_TAX_LINESDelete(objBE_FIN_PUR_INVOICE_TAX_LINES);
        }

        public DataSet FIN_PUR_INVOICE_TAX_LINESSelect(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            return new DAL_FIN_PUR_INVOICE_TAX_LINES().FIN_PUR_INVOICE_TAX_LINESSelect(objBE_FIN_PUR_INVOICE_TAX_LINES);
        }

        /// <summary>
        /// The same entity type serves every read, and the DAL decides which of its fields this one
        /// filters on.
        /// </summary>
        public DataSet FIN_PUR_INV_TAX_LNS_INV_LIN_ID(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            return new DAL_FIN_PUR_INVOICE_TAX_LINES().FIN_PUR_INV_TAX_LNS_INV_LIN_ID(objBE_FIN_PUR_INVOICE_TAX_LINES);
        }
        public DataSet FIN_PUR_INV_TAX_RA(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            return new DAL_FIN_PUR_INVOICE_TAX_LINES().FIN_PUR_INV_TAX_RA(objBE_FIN_PUR_INVOICE_TAX_LINES);
        }
    }
}
