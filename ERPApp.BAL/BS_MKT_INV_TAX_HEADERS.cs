using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through for invoice tax headers. Each method builds a fresh data-layer object
    /// and adds no validation, so callers must fill the entity fully.
    /// </summary>
    public class BS_MKT_INV_TAX_HEADERS
    {
        #region "Methods"

        #region Public Methods

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public string MKT_INV_TAX_HEADERSInsert(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {

            // The status string comes straight from the data layer and is not interpreted here.
            return new DAL_MKT_INV_TAX_HEADERS().MKT_INV_TAX_HEADERSInsert(objBE_MKT_INV_TAX_HEADERS);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
      public string MKT_INV_TAX_HEADERSUpdate(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {

            return new DAL_MKT_INV_TAX_HEADERS().MKT_INV_TAX_HEADERSUpdate(objBE_MKT_INV_TAX_HEADERS);
        }

        /// <summary>
        /// This method is used to delete record into the table
        /// </summary>
      public string MKT_INV_TAX_HEADERSDelete(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {

            // Delete has no guard in this layer, so any check that the header may be removed must
            // happen before the call.
            return new DAL_MKT_INV_TAX_HEADERS().MKT_INV_TAX_HEADERSDelete(objBE_MKT_INV_TAX_HEADERS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_INV_TAX_HEADERS.
        /// </summary>
      public DataSet MKT_INV_TAX_HEADERSSelectID(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {

            return new DAL_MKT_INV_TAX_HEADERS().MKT_INV_TAX_HEADERSSelectID(objBE_MKT_INV_TAX_HEADERS);
        }

        /// <summary>
        /// MKT_INV_TAX_SEL_MAX_PRC
        /// </summary>
      public DataSet MKT_INV_TAX_SEL_MAX_PRC(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {

            // The entity is forwarded unchanged, and the DataSet returned by the procedure is
            // passed straight back.
            return new DAL_MKT_INV_TAX_HEADERS().MKT_INV_TAX_SEL_MAX_PRC(objBE_MKT_INV_TAX_HEADERS);
        }

        /// <summary>
        /// MKT_INV_RG23_TAX_PRC
        /// </summary>
        public DataSet MKT_INV_RG23_TAX_PRC(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {

            // The result is passed back as the data layer returns it.
            return new DAL_MKT_INV_TAX_HEADERS().MKT_INV_RG23_TAX_PRC(objBE_MKT_INV_TAX_HEADERS);
        }
        #endregion
        #endregion

    }
}
