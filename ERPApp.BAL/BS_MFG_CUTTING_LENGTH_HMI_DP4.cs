/*
 * Routes lookups and one insert for cutting-length entities to DAL_MFG_CUTTING_LENGTH_HMI_DP4,
 * creating a new instance on every call. Every method takes a BE_MFG_CUTTING_LENGTH_HMI, the
 * entity type without the DP4 suffix. The DAL's DataSet or string is returned as is. No state is
 * shared between calls, so each request stands alone.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
namespace ERPApp.BAL
{
    public class BS_MFG_CUTTING_LENGTH_HMI_DP4
    {
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_PFROM_SELECT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_PFROM_PEN_EXT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_PFROM_WISE_TRACE_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_PFROM_TRACEABILITY_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        /// <summary>
        /// This is the only method here that returns a string rather than a DataSet, and that
        /// string is the DAL's own reply, passed back unread.
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_HMI_SCADA_INSERT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        /// <summary>
        /// Both NO_DUP lookups hand back the DAL's DataSet untouched, so any decision based on its
        /// rows is made by the caller.
        /// </summary>
        public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_DWO_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFORM_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_PFORM_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// The sequence lookup also goes to the DP4 DAL and carries the same entity type as the
        /// other lookups.
        /// </summary>
        public DataSet MFG_PFROM_SEQ_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            return new DAL_MFG_CUTTING_LENGTH_HMI_DP4().MFG_PFROM_SEQ_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

    }
}
