using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through for invoice discount header details. Each call creates its own
    /// data-layer object.
    /// </summary>
    public class BS_MKT_INV_DISC_HEADER_DETAILS
    {
        #region "Methods"

        #region Public Methods

        /// <summary>
        /// This method is used to select a record from the FIN_DIS_GROUPS by gid.
        /// </summary>
      public DataSet FIN_DIS_GROUPS_SEL_BYGID_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {

            // This takes a discount group entity rather than a discount header detail, and it is
            // still served by the same data-layer class.
            return new DAL_MKT_INV_DISC_HEADER_DETAILS().FIN_DIS_GROUPS_SEL_BYGID_PRC(objBE_FIN_DIS_GROUPS);
        }

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public string MKT_INV_DISC_HEADER_DETAILSInsert(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {

            // The entity is forwarded unchanged, and the status string is passed back as returned.
            return new DAL_MKT_INV_DISC_HEADER_DETAILS().MKT_INV_DISC_HEADER_DETAILSInsert(objBE_MKT_INV_DISC_HEADER_DETAILS);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
      public string MKT_INV_DISC_HEADER_DETAILSUpdate(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {

            return new DAL_MKT_INV_DISC_HEADER_DETAILS().MKT_INV_DISC_HEADER_DETAILSUpdate(objBE_MKT_INV_DISC_HEADER_DETAILS);
        }

        /// <summary>
        /// This method is used to delete record into the table
        /// </summary>
      public string MKT_INV_DISC_HEADER_DETAILSDelete(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {

            // Delete has no guard here, so the caller must confirm the row may go.
            return new DAL_MKT_INV_DISC_HEADER_DETAILS().MKT_INV_DISC_HEADER_DETAILSDelete(objBE_MKT_INV_DISC_HEADER_DETAILS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_INV_DISC_HEADER_DETAILS.
        /// </summary>
      public DataSet MKT_INV_DISC_HEADER_DETAILSSelectID(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {

            return new DAL_MKT_INV_DISC_HEADER_DETAILS().MKT_INV_DISC_HEADER_DETAILSSelectID(objBE_MKT_INV_DISC_HEADER_DETAILS);
        }

        /// <summary>
        /// MKT_INV_DUSC_SEL_MAX_PRC
        /// </summary>
      public DataSet MKT_INV_DUSC_SEL_MAX_PRC(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {

            // The DataSet is returned directly from the data layer.
            return new DAL_MKT_INV_DISC_HEADER_DETAILS().MKT_INV_DUSC_SEL_MAX_PRC(objBE_MKT_INV_DISC_HEADER_DETAILS);
        }

        /// <summary>
        /// MKT_INV_DI_DET_DEL_INVHID_PRC
        /// </summary>
      public string MKT_INV_DI_DET_DEL_INVHID_PRC(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {

            // This returns the data layer's string status. The invoice header id on the entity
            // must be set by the caller.
            return new DAL_MKT_INV_DISC_HEADER_DETAILS().MKT_INV_DI_DET_DEL_INVHID_PRC(objBE_MKT_INV_DISC_HEADER_DETAILS);
        }
        #endregion
        #endregion
    }
}
