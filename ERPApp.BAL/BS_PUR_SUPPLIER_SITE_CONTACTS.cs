/*
 * Forwards contact records for supplier sites between callers and DAL_PUR_SUPPLIER_SITE_CONTACTS.
 * A new data-layer object is created on every call, and its string or DataSet is returned
 * unchanged. No state is held between calls and nothing is checked here, so the caller prepares
 * the BE_PUR_SUPPLIER_SITE_CONTACTS entity fully before calling.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_SUPPLIER_SITE_CONTACTS
    {
        #region Insert Data

        public string PUR_SUPPLIER_SITE_CONTACTSInsert(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            return new DAL_PUR_SUPPLIER_SITE_CONTACTS().PUR_SUPPLIER_SITE_CONTACTSInsert(objBE_PUR_SUPPLIER_SITE_CONTACTS);
        }

        #endregion

        #region Update Data

        public string PUR_SUPPLIER_SITE_CONTACTSUpdate(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            return new DAL_PUR_SUPPLIER_SITE_CONTACTS().PUR_SUPPLIER_SITE_CONTACTSUpdate(objBE_PUR_SUPPLIER_SITE_CONTACTS);
        }

        #endregion

        #region Delete Data

        /// <summary>
        /// The delete returns the data layer's string as is, and this layer interprets nothing.
        /// </summary>
        public string  PUR_SUPPLIER_SITE_CONTACTSDelete(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            return new DAL_PUR_SUPPLIER_SITE_CONTACTS().PUR_SUPPLIER_SITE_CONTACTSDelete(objBE_PUR_SUPPLIER_SITE_CONTACTS);
        }

        #endregion

        #region Select Data


		public DataSet PUR_SUPPLIER_SITE_CONTACTSSelectID(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
		{
            return new DAL_PUR_SUPPLIER_SITE_CONTACTS().PUR_SUPPLIER_SITE_CONTACTSSelectID(objBE_PUR_SUPPLIER_SITE_CONTACTS);
		}
        /// <summary>
        /// Uses the same entity type as PUR_SUPPLIER_SITE_CONTACTSSelectID but calls a separate
        /// data-layer method.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITE_CON_SEL_SUPP_ID(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            return new DAL_PUR_SUPPLIER_SITE_CONTACTS().PUR_SUPPLIER_SITE_CON_SEL_SUPP_ID(objBE_PUR_SUPPLIER_SITE_CONTACTS);
        }
        /// <summary>
        /// A third, independent lookup, so a caller needing both the contact list and this result
        /// calls both methods.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITE_CON_PRIMARY_FLAG_SUPP_ID(BE_PUR_SUPPLIER_SITE_CONTACTS objBE_PUR_SUPPLIER_SITE_CONTACTS)
        {
            return new DAL_PUR_SUPPLIER_SITE_CONTACTS().PUR_SUPPLIER_SITE_CON_PRIMARY_FLAG_SUPP_ID(objBE_PUR_SUPPLIER_SITE_CONTACTS);
        }

        #endregion


    }
}
