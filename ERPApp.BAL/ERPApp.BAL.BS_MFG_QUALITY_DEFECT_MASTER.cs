/*
 * Routes defect-master create, update, delete and both reads to a fresh
 * DAL_MFG_QUALITY_DEFECT_MASTER for each call and returns its result unchanged, with no state kept
 * between calls.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_MFG_QUALITY_DEFECT_MASTER
    {
        /// <summary>
        /// Write results are the DAL's strings, passed on without inspection.
        /// </summary>
        public string MFG_QUALITY_DEFECT_MASTERInsert(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {
            return (new DAL_MFG_QUALITY_DEFECT_MASTER().MFG_QUALITY_DEFECT_MASTERInsert(objBE_MFG_QUALITY_DEFECT_MASTER));
        }

        public string MFG_QUALITY_DEFECT_MASTERUpdate(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {
            return (new DAL_MFG_QUALITY_DEFECT_MASTER().MFG_QUALITY_DEFECT_MASTERUpdate(objBE_MFG_QUALITY_DEFECT_MASTER));
        }

        public string MFG_QUALITY_DEFECT_MASTERDelete(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {
            return (new DAL_MFG_QUALITY_DEFECT_MASTER().MFG_QUALITY_DEFECT_MASTERDelete(objBE_MFG_QUALITY_DEFECT_MASTER));
        }

        /// <summary>
        /// Unlike the routing-header list select, this one takes an entity, so the DAL receives the
        /// caller's object here just as it does for SelectID.
        /// </summary>
        public DataSet MFG_QUALITY_DEFECT_MASTERSelect(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {
            return (new DAL_MFG_QUALITY_DEFECT_MASTER().MFG_QUALITY_DEFECT_MASTERSelect(objBE_MFG_QUALITY_DEFECT_MASTER));
        }

        public DataSet MFG_QUALITY_DEFECT_MASTERSelectID(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {
            return (new DAL_MFG_QUALITY_DEFECT_MASTER().MFG_QUALITY_DEFECT_MASTERSelectID(objBE_MFG_QUALITY_DEFECT_MASTER));
        }
    }
}
