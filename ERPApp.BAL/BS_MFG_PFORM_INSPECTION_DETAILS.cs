/*
 * Routes inspection queries and the inspection insert to DAL_MFG_PFORM_INSPECTION_DETAILS,
 * creating a new DAL instance in each method and returning its result as is. Three methods return
 * a DataTable, four return a DataSet and the insert returns a string, so callers must expect the
 * shape each one yields. Every method takes the same BE_MFG_PFORM_INSPECTION_DETAILS object, and
 * no state is kept between calls.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_PFORM_INSPECTION_DETAILS
    {
        /// <summary>
        /// Returns a DataTable rather than a DataSet, so the caller reads rows directly without
        /// picking a table first.
        /// </summary>
        public DataTable MFG_PFORM_INSPECT_DWOWISE(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().MFG_PFORM_INSPECT_DWOWISE(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }

         public DataTable MFG_PFORM_INSPECTION_DWO(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().MFG_PFORM_INSPECTION_DWO(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }

        public DataTable MFG_PFORM_INSPECTION_DETAILS(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().MFG_PFORM_INSPECTION_DETAILS(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }

        /// <summary>
        /// Unlike the DWO calls above, this one returns a DataSet, so the caller must pick a table
        /// out of it.
        /// </summary>
        public DataSet GET_DWO(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().GET_DWO(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }

        /// <summary>
        /// The insert hands back the DAL's string unchanged, and nothing here checks it.
        /// </summary>
        public string MFG_PFORM_INSPECTION_DETAILSInsert(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().MFG_PFORM_INSPECTION_DETAILSInsert(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }

        public DataSet MFG_PFORM_INSPECTION_DETAILSSelect(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().MFG_PFORM_INSPECTION_DETAILSSelect(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }

        /// <summary>
        /// The line-wise lookup goes through the same BE object as the full select; this layer adds
        /// no filtering of its own.
        /// </summary>
        public DataSet MFG_PFORM_INSP_DTILS_BY_LINE(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().MFG_PFORM_INSP_DTILS_BY_LINE(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }

        public DataSet MFG_PFORM_SEL_INSPECTION(BE_MFG_PFORM_INSPECTION_DETAILS objBE_MFG_PFORM_INSPECTION_DETAILS)
        {
            return (new DAL_MFG_PFORM_INSPECTION_DETAILS().MFG_PFORM_SEL_INSPECTION(objBE_MFG_PFORM_INSPECTION_DETAILS));
        }
    }
}
