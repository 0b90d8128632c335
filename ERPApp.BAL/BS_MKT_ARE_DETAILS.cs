using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through for ARE details. No validation is done, and each call uses a new
    /// data-layer object.
    /// </summary>
    public class BS_MKT_ARE_DETAILS
    {


        #region "Methods"
        #region Public Methods

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public string MKT_ARE_DETAILSInsert(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // The insert status string comes back unchanged.
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DETAILSInsert(objBE_MKT_ARE_DETAILS);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
      public string MKT_ARE_DETAILSUpdate(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DETAILSUpdate(objBE_MKT_ARE_DETAILS);
        }

        /// <summary>
        /// This method is used to delete record into the table
        /// </summary>
      public string MKT_ARE_DETAILSDelete(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // There is no check before the delete, so callers must ensure the record may be
            // removed.
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DETAILSDelete(objBE_MKT_ARE_DETAILS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_ARE_DETAILS.
        /// </summary>
      public DataSet MKT_ARE_DETAILSSelectID(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DETAILSSelectID(objBE_MKT_ARE_DETAILS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_ARE_DETAILS.
        /// </summary>
      public DataSet MKT_ARE_DETAILS_BATCH_DATE(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // The entity is forwarded as is, so the batch and date fields the procedure reads must
            // be set beforehand.
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DETAILS_BATCH_DATE(objBE_MKT_ARE_DETAILS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_ARE_DETAILS.
        /// </summary>
      public DataTable MKT_ARE_DETAILS_ARE_1_REPORT(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // This returns a DataTable rather than a DataSet, so report callers bind it directly
            // without choosing a table.
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DETAILS_ARE_1_REPORT(objBE_MKT_ARE_DETAILS);
        }

        ///MKT_ARE_DET_SELBY_ARETYPE

        /// <summary>
        /// This method is used to select a record from the MKT_ARE_DETAILS.
        /// </summary>
        public DataSet MKT_ARE_DET_SELBY_ARETYPE(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // The ARE type filter must already be set on the entity, because it is passed through
            // untouched.
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DET_SELBY_ARETYPE(objBE_MKT_ARE_DETAILS);
        }  
        
         /// <summary>
        /// MKT_ARE_DET_TAX_GROUP_ID
        /// </summary>
        public DataSet MKT_ARE_DET_TAX_GROUP_ID(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // The DataSet is returned from the data layer unchanged.
            return new DAL_MKT_ARE_DETAILS().MKT_ARE_DET_TAX_GROUP_ID(objBE_MKT_ARE_DETAILS);
        }
        #endregion
        #endregion

    }
}
