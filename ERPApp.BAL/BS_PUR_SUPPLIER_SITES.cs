/*
 * Forwards supplier site writes, a count and several lookups to DAL_PUR_SUPPLIER_SITES. Each call
 * creates a new data-layer object and returns its string or DataSet unchanged. Nothing is stored
 * between calls, so call order does not matter here, and every method relies on the caller having
 * filled the BE_PUR_SUPPLIER_SITES fields that its data-layer method reads.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_SUPPLIER_SITES
    {
        #region Insert Data

        public string PUR_SUPPLIER_SITESInsert(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SITESInsert(objBE_PUR_SUPPLIER_SITES);
        }

        #endregion

        #region Update Data

        public string PUR_SUPPLIER_SITESUpdate(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SITESUpdate(objBE_PUR_SUPPLIER_SITES);
        }

        #endregion

        #region Delete Data

        /// <summary>
        /// The delete result is the data layer's string, returned as is for the caller to
        /// interpret.
        /// </summary>
        public string PUR_SUPPLIER_SITESDelete(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SITESDelete(objBE_PUR_SUPPLIER_SITES);
        }

        #endregion

        #region SelCount

        /// <summary>
        /// Returns a string rather than a number, exactly as the data layer supplies it. A caller
        /// that needs to compare or add the count must parse it first.
        /// </summary>
        public string PUR_SUPPLIER_SITESSelcount(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SITESSelcount(objBE_PUR_SUPPLIER_SITES);
        }

        #endregion

        #region Select Data
        #region PUR_SUPPLIER_SITESSelectID
        public DataSet PUR_SUPPLIER_SITESSelectID(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SITESSelectID(objBE_PUR_SUPPLIER_SITES);
        }
        #endregion
        #region PUR_SUPPLIER_SITES_SUPP_NA_PRC
        public DataSet PUR_SUPPLIER_SITES_SUPP_NA_PRC(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SITES_SUPP_NA_PRC(objBE_PUR_SUPPLIER_SITES);
        }
        #endregion
        #region PUR_SUPPLIER_SELECT_SITES_BY_ID
        /// <summary>
        /// To get the supplier data based on id
        /// </summary>
        /// <param name="objBE_PUR_SUPPLIER_SITES"></param>
        /// <returns></returns>
        public DataSet PUR_SUPPLIER_SELECT_SITES_BY_ID(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            // Takes the same entity type as PUR_SUPPLIER_SITESSelectID above but calls a separate
            // data-layer method; neither calls the other.
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SELECT_SITES_BY_ID(objBE_PUR_SUPPLIER_SITES);
        }
        #endregion
        #region PUR_SUPPLIER_SELECT_SITE_PRIMARY_FLAG_BY_SID
        /// <summary>
        /// Each lookup here is its own round trip to the data layer, so a caller that needs both
        /// the site rows and this result makes two calls.
        /// </summary>
        public DataSet PUR_SUPPLIER_SELECT_SITE_PRIMARY_FLAG_BY_SID(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SELECT_SITE_PRIMARY_FLAG_BY_SID(objBE_PUR_SUPPLIER_SITES);
        }
        #endregion
        #region PUR_SUPP_SITES_Sel_Bill
        /// <summary>
        /// The entity is the only input, so the caller sets whatever this data-layer method reads
        /// before calling.
        /// </summary>
        public DataSet PUR_SUPP_SITES_Sel_Bill(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPP_SITES_Sel_Bill(objBE_PUR_SUPPLIER_SITES);
        }
        #endregion
        /// <summary>
        /// This method sits outside the nested regions but inside Select Data, which closes right
        /// after it.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITES_ADDRESS_PRC(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            return new DAL_PUR_SUPPLIER_SITES().PUR_SUPPLIER_SITES_ADDRESS_PRC(objBE_PUR_SUPPLIER_SITES);
        }
        #endregion


    }
}
