using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through for invoice lines. Each call makes its own data-layer object, so no
    /// state is shared between calls.
    /// </summary>
    public class BS_MKT_INV_LINES
    {
        #region "Methods"
        #region Public Methods

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public string MKT_INV_LINESInsert(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            // Any status text the data layer returns goes straight back to the caller unchanged.
            return new DAL_MKT_INV_LINES().MKT_INV_LINESInsert(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
      public string MKT_INV_LINESUpdate(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            return new DAL_MKT_INV_LINES().MKT_INV_LINESUpdate(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// This method is used to delete record into the table
        /// </summary>
      public string MKT_INV_LINESDelete(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            // There is no guard before the delete, so the caller decides whether the line may be
            // removed.
            return new DAL_MKT_INV_LINES().MKT_INV_LINESDelete(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_INV_LINES.
        /// </summary>
      public DataSet MKT_INV_LINESSelectID(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            return new DAL_MKT_INV_LINES().MKT_INV_LINESSelectID(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// MKT_INV_LINES_SEL_EX_RPT_PRC
        /// </summary>
      public DataSet MKT_INV_LINES_SEL_EX_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {

            // Report data comes back as a DataSet, without filtering or shaping in this layer.
            return new DAL_MKT_INV_LINES().MKT_INV_LINES_SEL_EX_RPT_PRC(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// MKT_INV_LINES_SEL_BA_ID_PRC
        /// </summary>
      public DataSet MKT_INV_LINES_SEL_BA_ID_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {

            return new DAL_MKT_INV_LINES().MKT_INV_LINES_SEL_BA_ID_PRC(objBE_MKT_INV_LINES);
        }
        /// <summary>
        /// MKT_INV_LINES_SEL_MAX_PRC
        /// </summary>
         public DataSet MKT_INV_LINES_SEL_MAX_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {

            // The entity is forwarded as is, and any filter fields on it must be set by the
            // caller.
            return new DAL_MKT_INV_LINES().MKT_INV_LINES_SEL_MAX_PRC(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// MKT_INV_LINES_SEL_BA_MAX_PRC
        /// </summary>
         public DataSet MKT_INV_LINES_SEL_BA_MAX_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {

            return new DAL_MKT_INV_LINES().MKT_INV_LINES_SEL_BA_MAX_PRC(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// MKT_INV_LINES_SEL_ITEMID_PRC
        /// </summary>
      public DataSet MKT_INV_LINES_SEL_ITEMID_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {

            return new DAL_MKT_INV_LINES().MKT_INV_LINES_SEL_ITEMID_PRC(objBE_MKT_INV_LINES);
        }
        /// <summary>
        /// MKT_INV_LIN_DEL_ID_PRC
        /// </summary>
      public string MKT_INV_LIN_DEL_ID_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {

            // This returns a string status, unlike the other select-style methods here, because it
            // goes to a delete procedure in the data layer.
            return new DAL_MKT_INV_LINES().MKT_INV_LIN_DEL_ID_PRC(objBE_MKT_INV_LINES);
        }

        /// <summary>
        /// MKT_INV_LINES_BRH_WO_PRC
        /// </summary>
      public DataSet MKT_INV_LINES_BRH_WO_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {

            // The DataSet is returned straight from the data layer.
            return new DAL_MKT_INV_LINES().MKT_INV_LINES_BRH_WO_PRC(objBE_MKT_INV_LINES);
        }
        #endregion
        #endregion
    }
}
