/*
 * Relays insert, update, delete and select requests for distribution sub-dimension records to the
 * DAL sub-dimension class, creating a fresh DAL object on every call and returning its string or
 * DataSet untouched. No state is held in this class and nothing is checked before the call.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_CST_DISTRIBUTION_SUBDIMENSION
    {
        public string CST_DIST_SUBDIM_INS_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            return new DAL_CST_DISTRIBUTION_SUBDIMENSION().CST_DIST_SUBDIM_INS_PRC(objBE_CST_DISTRIBUTION_SUBDIMENSION);
        }
        public string CST_DIST_SUBDIM_UPD_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            return new DAL_CST_DISTRIBUTION_SUBDIMENSION().CST_DIST_SUBDIM_UPD_PRC(objBE_CST_DISTRIBUTION_SUBDIMENSION);
        }
        public string CST_DIST_SUBDIM_DEL_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            return new DAL_CST_DISTRIBUTION_SUBDIMENSION().CST_DIST_SUBDIM_DEL_PRC(objBE_CST_DISTRIBUTION_SUBDIMENSION);
        }
        public DataSet CST_DIST_SUBDIM_SEL_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            return new DAL_CST_DISTRIBUTION_SUBDIMENSION().CST_DIST_SUBDIM_SEL_PRC(objBE_CST_DISTRIBUTION_SUBDIMENSION);
        }
        /// <summary>
        /// Named SELID rather than the SELBYID used by sibling classes; the name matches the DAL
        /// method it calls, so callers must use it exactly.
        /// </summary>
        public DataSet CST_DIST_SUBDIM_SELID_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            return new DAL_CST_DISTRIBUTION_SUBDIMENSION().CST_DIST_SUBDIM_SELID_PRC(objBE_CST_DISTRIBUTION_SUBDIMENSION);
        }
    }
}
