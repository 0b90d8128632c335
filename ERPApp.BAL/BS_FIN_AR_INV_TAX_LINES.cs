/*
 * Passes invoice tax line requests straight to DAL_FIN_AR_INV_TAX_LINES. Every method builds a new
 * data-access object, hands it the caller's BE_FIN_AR_INV_TAX_LINES entity and returns the
 * resulting string or DataSet unchanged. No state is kept between calls, so the methods may be
 * called in any order, and no input is checked here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_FIN_AR_INV_TAX_LINES
    /// </summary>
    public class BS_FIN_AR_INV_TAX_LINES
    {
        /// <summary>
        /// The constructor does nothing, and the class has no fields, so an instance serves only to
        /// reach the forwarding methods.
        /// </summary>
        public BS_FIN_AR_INV_TAX_LINES()
        {
        }

        /// <summary>
        /// The returned string comes straight from the DAL insert. This layer neither reads nor
        /// checks it, so any success or error convention belongs to the DAL.
        /// </summary>
        public string FIN_AR_INV_TAX_LINESInsert(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DAL_FIN_AR_INV_TAX_LINES objDAL_FIN_AR_INV_TAX_LINES = new DAL_FIN_AR_INV_TAX_LINES();
            return objDAL_FIN_AR_INV_TAX_LINES.FIN_AR_INV_TAX_LINESInsert(objBE_FIN_AR_INV_TAX_LINES);
        }
        public string FIN_AR_INV_TAX_LINESDelete(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DAL_FIN_AR_INV_TAX_LINES objDAL_FIN_AR_INV_TAX_LINES = new DAL_FIN_AR_INV_TAX_LINES();
            return objDAL_FIN_AR_INV_TAX_LINES.FIN_AR_INV_TAX_LINESDelete(objBE_FIN_AR_INV_TAX_LINES);
        }
        public DataSet FIN_AR_INV_TAX_LINES_SELBYHEADID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DAL_FIN_AR_INV_TAX_LINES objDAL_FIN_AR_INV_TAX_LINES = new DAL_FIN_AR_INV_TAX_LINES();
            return objDAL_FIN_AR_INV_TAX_LINES.FIN_AR_INV_TAX_LINES_SELBYHEADID(objBE_FIN_AR_INV_TAX_LINES);
        }
        public DataSet FIN_AR_INV_TAX_HEADERS_SELBYHEADID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DAL_FIN_AR_INV_TAX_LINES objDAL_FIN_AR_INV_TAX_LINES = new DAL_FIN_AR_INV_TAX_LINES();
            return objDAL_FIN_AR_INV_TAX_LINES.FIN_AR_INV_TAX_HEADERS_SELBYHEADID(objBE_FIN_AR_INV_TAX_LINES);
        }
        public DataSet FIN_INV_LINES_SELBYID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DAL_FIN_AR_INV_TAX_LINES objDAL_FIN_AR_INV_TAX_LINES = new DAL_FIN_AR_INV_TAX_LINES();
            return objDAL_FIN_AR_INV_TAX_LINES.FIN_INV_LINES_SELBYID(objBE_FIN_AR_INV_TAX_LINES);
        }

        /// <summary>
        /// As with the other queries, a null entity is not caught here and reaches the DAL as is.
        /// </summary>
        public DataSet FIN_TAX_LN_BY_HDID_PRC(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            DAL_FIN_AR_INV_TAX_LINES objDAL_FIN_AR_INV_TAX_LINES = new DAL_FIN_AR_INV_TAX_LINES();
            return objDAL_FIN_AR_INV_TAX_LINES.FIN_TAX_LN_BY_HDID_PRC(objBE_FIN_AR_INV_TAX_LINES);
        }
    }
}
