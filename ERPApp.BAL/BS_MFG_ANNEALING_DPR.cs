/*
 * Forwards annealing daily production report work to its data-access class: a caster detail fetch,
 * an insert, an update and a select. Each method creates a new data-access object per call, passes
 * the entity through unchanged and returns its DataSet or string result as is.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_ANNEALING_DPR
    {
        #region Fetching Caster Data
        /// <summary>
        /// Takes the annealing entity type even though it fetches caster details.
        /// </summary>
        public DataSet MFG_CASTER_DPR_DETAILS_PRC(BE_MFG_ANNEALING_DPR objBE)
        {
            return new DAL_MFG_ANNEALING_DPR().MFG_CASTER_DPR_DETAILS_PRC(objBE);
        }
        #endregion Fetching Caster Data

        #region Insertion
        public string MFG_ANNEALING_INT(BE_MFG_ANNEALING_DPR objBE)
        {
            return new DAL_MFG_ANNEALING_DPR().MFG_ANNEALING_INT(objBE);
        }
        #endregion Insertion

        #region Updation
        public string MFG_ANNEALING_UPD(BE_MFG_ANNEALING_DPR objBE)
        {
            return new DAL_MFG_ANNEALING_DPR().MFG_ANNEALING_UPD(objBE);
        }
        #endregion Updation

        #region Selection
        public DataSet MFG_ANNEALING_SEL(BE_MFG_ANNEALING_DPR objBE)
        {
            return new DAL_MFG_ANNEALING_DPR().MFG_ANNEALING_SEL(objBE);
        }
        #endregion Selection
    }
}
