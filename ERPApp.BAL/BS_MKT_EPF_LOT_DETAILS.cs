using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through for lot details. Each method makes a fresh data-layer object and adds
    /// no checks.
    /// </summary>
    public class BS_MKT_EPF_LOT_DETAILS
    {
        #region "Methods"

        #region Public Methods

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public string MKT_EPF_LOT_DETAILSInsert(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {

            // The status string is passed back as the data layer returns it.
            return new DAL_MKT_EPF_LOT_DETAILS().MKT_EPF_LOT_DETAILSInsert(objBE_MKT_EPF_LOT_DETAILS);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
      public string MKT_EPF_LOT_DETAILSUpdate(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {

            return new DAL_MKT_EPF_LOT_DETAILS().MKT_EPF_LOT_DETAILSUpdate(objBE_MKT_EPF_LOT_DETAILS);
        }

        /// <summary>
        /// This method is used to delete record into the table
        /// </summary>
      public string MKT_EPF_LOT_DETAILSDelete(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {

            // Delete has no guard in this layer, so the caller must confirm it is allowed.
            return new DAL_MKT_EPF_LOT_DETAILS().MKT_EPF_LOT_DETAILSDelete(objBE_MKT_EPF_LOT_DETAILS);
        }

        /// <summary>
        /// This method is used to select all records from the MKT_EPF_LOT_DETAILS.
        /// </summary>
      public DataSet MKT_EPF_LOT_DETAILSSelect(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {

            // This select-all call still takes an entity, and it is forwarded unchanged to the
            // data layer.
            return new DAL_MKT_EPF_LOT_DETAILS().MKT_EPF_LOT_DETAILSSelect(objBE_MKT_EPF_LOT_DETAILS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_EPF_LOT_DETAILS.
        /// </summary>
      public DataSet MKT_EPF_LOT_DETAILSSelectID(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {

            return new DAL_MKT_EPF_LOT_DETAILS().MKT_EPF_LOT_DETAILSSelectID(objBE_MKT_EPF_LOT_DETAILS);
        }

        /// <summary>
        /// MKT_EPF_LOT_DETAILS_SEL_DWONO_PRC
        /// </summary>
      public DataSet MKT_EPF_LOT_DETAILSSelectDwoNo(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {

            // The method name here differs from the procedure named in its summary. The call goes
            // to the data layer's MKT_EPF_LOT_DETAILSSelectDwoNo.
            return new DAL_MKT_EPF_LOT_DETAILS().MKT_EPF_LOT_DETAILSSelectDwoNo(objBE_MKT_EPF_LOT_DETAILS);
        }
        #endregion
        #endregion

    }
}
