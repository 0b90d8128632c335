/*
 * Routes insert, update, delete and select calls for cost distribution headers to the matching DAL
 * methods, one call each, and hands back their results unchanged. The write methods return the
 * DAL's string, and the reads return its DataSet. Every method creates its own DAL object, so the
 * order of calls matters only to the data, not to this class.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_CST_DISTRIBUTION_HEADERS
    {
        public string CST_DIST_HDRS_INS_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
        {
            return new DAL_CST_DISTRIBUTION_HEADERS().CST_DIST_HDRS_INS_PRC(objBE_CST_DISTRIBUTION_HEADERS);
        }
        public string CST_DIST_HDRS_UPD_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
        {
            return new DAL_CST_DISTRIBUTION_HEADERS().CST_DIST_HDRS_UPD_PRC(objBE_CST_DISTRIBUTION_HEADERS);
        }
        public string CST_DIST_HDRS_DEL_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
        {
            return new DAL_CST_DISTRIBUTION_HEADERS().CST_DIST_HDRS_DEL_PRC(objBE_CST_DISTRIBUTION_HEADERS);
        }
        public DataSet CST_DIST_HDRS_SEL_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
        {
            return new DAL_CST_DISTRIBUTION_HEADERS().CST_DIST_HDRS_SEL_PRC(objBE_CST_DISTRIBUTION_HEADERS);
        }
        public DataSet CST_DIST_HDRS_SELBYID_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
        {
            return new DAL_CST_DISTRIBUTION_HEADERS().CST_DIST_HDRS_SELBYID_PRC(objBE_CST_DISTRIBUTION_HEADERS);
        }
        /// <summary>
        /// Besides the plain select and select by id, this one forwards to the DAL's ELMBYID
        /// routine; the contents of its DataSet are decided there, not here.
        /// </summary>
        public DataSet CST_DIST_HDRS_ELMBYID_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
        {
            return new DAL_CST_DISTRIBUTION_HEADERS().CST_DIST_HDRS_ELMBYID_PRC(objBE_CST_DISTRIBUTION_HEADERS);
        }
    }
}
