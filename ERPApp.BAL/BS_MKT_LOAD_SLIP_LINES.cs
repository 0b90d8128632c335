/*
 * Relays load-slip line operations to DAL_MKT_LOAD_SLIP_LINES, creating a new DAL object per call
 * and returning its string or DataSet result unchanged. The only writes are insert and delete, and
 * the four remaining methods are lookups.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_LOAD_SLIP_LINES
    {
        public string MKT_LOAD_SLIP_LINESInsert(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            return new DAL_MKT_LOAD_SLIP_LINES().MKT_LOAD_SLIP_LINESInsert(objBE_MKT_LOAD_SLIP_LINES);
        }

        public string MKT_LOAD_SLIP_LINESDelete(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            return new DAL_MKT_LOAD_SLIP_LINES().MKT_LOAD_SLIP_LINESDelete(objBE_MKT_LOAD_SLIP_LINES);
        }

        public DataSet MKT_LOAD_SLIP_LINESSelect(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            return new DAL_MKT_LOAD_SLIP_LINES().MKT_LOAD_SLIP_LINESSelect(objBE_MKT_LOAD_SLIP_LINES);
        }

        public DataSet MKT_LOAD_SLIP_HE_ID_PRC(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            return new DAL_MKT_LOAD_SLIP_LINES().MKT_LOAD_SLIP_HE_ID_PRC(objBE_MKT_LOAD_SLIP_LINES);
        }

        public DataSet MFG_LOADINGSLIP_SEL_PRC(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            return new DAL_MKT_LOAD_SLIP_LINES().MFG_LOADINGSLIP_SEL_PRC(objBE_MKT_LOAD_SLIP_LINES);
        }

        /// <summary>
        /// This takes the same argument and has the same call shape as MFG_LOADINGSLIP_SEL_PRC
        /// above. The two differ only in which DAL method runs, so the caller chooses between them.
        /// </summary>
        public DataSet MFG_LOADINGSLIP_SEL_PRC_T(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            return new DAL_MKT_LOAD_SLIP_LINES().MFG_LOADINGSLIP_SEL_PRC_T(objBE_MKT_LOAD_SLIP_LINES);
        }
    }
}
