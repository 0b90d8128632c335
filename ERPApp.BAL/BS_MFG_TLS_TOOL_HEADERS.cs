using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through for tool headers. Each method builds a new data-layer object, passes
    /// the entity on untouched and returns the result unchanged.
    /// </summary>
    public class BS_MFG_TLS_TOOL_HEADERS
    {
        #region "Methods"
        #region Public Methods

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public string MFG_TLS_TOOL_HEADERSInsert(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // The insert status string comes straight from the data layer.
            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEADERSInsert(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
      public string MFG_TLS_TOOL_HEADERSUpdate(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEADERSUpdate(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// This method is used to delete record into the table
        /// </summary>
      public string MFG_TLS_TOOL_HEADERSDelete(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // There is no check before the delete, so the caller must ensure the tool header may
            // be removed.
            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEADERSDelete(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// This method is used to select all records from the MFG_TLS_TOOL_HEADERS.
        /// </summary>
      public DataSet MFG_TLS_TOOL_HEADERSSelect(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // The entity is forwarded even for the select-all call, so any fields the procedure
            // reads must be set.
            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEADERSSelect(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// This method is used to select a record from the MFG_TLS_TOOL_HEADERS.
        /// </summary>
      public DataSet MFG_TLS_TOOL_HEADERSSelectID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEADERSSelectID(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// MFG_TLS_TOOL_HEAD_SEL_TTID
        /// </summary>
      public DataSet MFG_TLS_TOOL_HEAD_SEL_TTID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // The filter on the entity must be set by the caller, because it is passed through
            // untouched.
            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEAD_SEL_TTID(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// MFG_TLS_TOOL_HEAD_SEL_PID
        /// </summary>
      public DataSet MFG_TLS_TOOL_HEAD_SEL_PID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEAD_SEL_PID(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
      public DataSet MFG_TLS_TOOL_HEAD_SEL_INS(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // This returns a DataSet from the data layer rather than a status string.
            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEAD_SEL_INS(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// MFG_TLS_TOOL_DIE_LIN_SER
        /// </summary>
      public DataSet MFG_TLS_TOOL_DIE_LIN_SER(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // The DataSet is passed back directly, with no merging or filtering here.
            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_DIE_LIN_SER(objBE_MFG_TLS_TOOL_HEADERS);
        }
        /// <summary>
        ///MFG_TLS_MUL_DIE_LIN_SER
        /// </summary>
      public DataSet MFG_TLS_MUL_DIE_LIN_SER(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_MUL_DIE_LIN_SER(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// MFG_TLS_TOOL_DIE_TYP_SER
        /// </summary>
      public DataSet MFG_TLS_TOOL_DIE_TYP_SER(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // The entity is forwarded unchanged to the type search.
            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_DIE_TYP_SER(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// MFG_TLS_TOOL_HEAD_SEL_SID
        /// </summary>
      public DataSet MFG_TLS_TOOL_HEAD_SEL_SID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            return new DAL_MFG_TLS_TOOL_HEADERS().MFG_TLS_TOOL_HEAD_SEL_SID(objBE_MFG_TLS_TOOL_HEADERS);
        }

        /// <summary>
        /// TOOL_REGISTER_HISTORY_PRC
        /// </summary>
      public DataSet TOOL_REGISTER_HISTORY_PRC(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
        {

            // The history DataSet is returned as the data layer builds it.
            return new DAL_MFG_TLS_TOOL_HEADERS().TOOL_REGISTER_HISTORY_PRC(objBE_MFG_TLS_TOOL_HEADERS);
        }
        #endregion
        #endregion

    }
}
