/*
 * Forwards purchase invoice line requests to DAL_FIN_PUR_INVOICE_LINES: insert, update, delete and
 * three reads. Each method makes a new DAL object, passes the entity unchanged and returns the
 * DAL's result directly. Nothing is cached or checked here, so every call goes to the DAL.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_FIN_PUR_INVOICE_LINES
    {

        /// <summary>
        /// Returns the DAL's string as is; nothing in this class reads or interprets it.
        /// </summary>
        public string FIN_PUR_INVOICE_LINESInsert(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            DAL_FIN_PUR_INVOICE_LINES objDAL_FIN_PUR_INVOICE_LINES = new DAL_FIN_PUR_INVOICE_LINES();
            return objDAL_FIN_PUR_INVOICE_LINES.FIN_PUR_INVOICE_LINESInsert(objBE_FIN_PUR_INVOICE_LINES);
        }

        public string FIN_PUR_INVOICE_LINESUpdate(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            DAL_FIN_PUR_INVOICE_LINES objDAL_FIN_PUR_INVOICE_LINES = new DAL_FIN_PUR_INVOICE_LINES();
            return objDAL_FIN_PUR_INVOICE_LINES.FIN_PUR_INVOICE_LINESUpdate(objBE_FIN_PUR_INVOICE_LINES);
        }

        /// <summary>
        /// Delete takes the whole entity rather than a key value.
        /// </summary>
        public string FIN_PUR_INVOICE_LINESDelete(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            DAL_FIN_PUR_INVOICE_LINES objDAL_FIN_PUR_INVOICE_LINES = new DAL_FIN_PUR_INVOICE_LINES();
            return objDAL_FIN_PUR_INVOICE_LINES.FIN_PUR_INVOICE_LINESDelete(objBE_FIN_PUR_INVOICE_LINES);
        }

        /// <summary>
        /// Even the general select takes an entity here, so the caller can shape the query through
        /// it.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_LINESSelect(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            DAL_FIN_PUR_INVOICE_LINES objDAL_FIN_PUR_INVOICE_LINES = new DAL_FIN_PUR_INVOICE_LINES();
            return objDAL_FIN_PUR_INVOICE_LINES.FIN_PUR_INVOICE_LINESSelect(objBE_FIN_PUR_INVOICE_LINES);
        }

        public DataSet FIN_PUR_INVOICE_LINESSelectID(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            DAL_FIN_PUR_INVOICE_LINES objDAL_FIN_PUR_INVOICE_LINES = new DAL_FIN_PUR_INVOICE_LINES();
            return objDAL_FIN_PUR_INVOICE_LINES.FIN_PUR_INVOICE_LINESSelectID(objBE_FIN_PUR_INVOICE_LINES);
        }

        /// <summary>
        /// Forwards the entity to FIN_PUR_INVOICE_LINESSl_BY_HD_ID in the DAL; the fields it reads
        /// are chosen there, not in this method.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_LINESSl_BY_HD_ID(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            DAL_FIN_PUR_INVOICE_LINES objDAL_FIN_PUR_INVOICE_LINES = new DAL_FIN_PUR_INVOICE_LINES();
            return objDAL_FIN_PUR_INVOICE_LINES.FIN_PUR_INVOICE_LINESSl_BY_HD_ID(objBE_FIN_PUR_INVOICE_LINES);
        }
    }
}
