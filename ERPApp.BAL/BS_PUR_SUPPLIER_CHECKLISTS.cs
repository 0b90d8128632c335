/*
 * Forwards supplier checklist inserts, updates, deletes and two lookups to
 * DAL_PUR_SUPPLIER_CHECKLISTS. Each call creates a new data-layer object and returns its result
 * without looking at it. No state is kept between calls and no argument is checked here, so the
 * caller must set every field the data layer needs on the entity before calling.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_SUPPLIER_CHECKLISTS
    {
        #region Insert Data

        public string PUR_SUPPLIER_CHECKLISTSInsert(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {
            return new DAL_PUR_SUPPLIER_CHECKLISTS().PUR_SUPPLIER_CHECKLISTSInsert(objBE_PUR_SUPPLIER_CHECKLISTS);
        }

        #endregion

        #region Update Data

        public string PUR_SUPPLIER_CHECKLISTSUpdate(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {
            return new DAL_PUR_SUPPLIER_CHECKLISTS().PUR_SUPPLIER_CHECKLISTSUpdate(objBE_PUR_SUPPLIER_CHECKLISTS);
        }

        #endregion

        #region Delete Data

        /// <summary>
        /// The returned string is whatever the data layer produces; the caller decides what it
        /// means.
        /// </summary>
        public string PUR_SUPPLIER_CHECKLISTSDelete(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {
            return new DAL_PUR_SUPPLIER_CHECKLISTS().PUR_SUPPLIER_CHECKLISTSDelete(objBE_PUR_SUPPLIER_CHECKLISTS);
        }

        #endregion

        #region Select Data


		public DataSet PUR_SUPPLIER_CHECKLISTSSelectID(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
		{
            return new DAL_PUR_SUPPLIER_CHECKLISTS().PUR_SUPPLIER_CHECKLISTSSelectID(objBE_PUR_SUPPLIER_CHECKLISTS);
		}
        /// <summary>
        /// Getting supplier checklist by suppId
        /// </summary>
        /// <param name="objBE_PUR_SUPPLIER_CHECKLISTS"></param>
        /// <returns></returns>
        public DataSet PUR_SUPPLIER_CHECKLIST_SEL_BY_SUPP_ID(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {
            // Takes the same entity type as PUR_SUPPLIER_CHECKLISTSSelectID above but calls a
            // separate data-layer method, and neither select calls the other.
            return new DAL_PUR_SUPPLIER_CHECKLISTS().PUR_SUPPLIER_CHECKLIST_SEL_BY_SUPP_ID(objBE_PUR_SUPPLIER_CHECKLISTS);
        }

        #endregion


    }
}
