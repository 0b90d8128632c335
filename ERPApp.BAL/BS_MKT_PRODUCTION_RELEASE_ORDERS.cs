using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through to the data layer for production release orders. It holds no fields,
    /// so instances can be shared or created per request. Every method hands the caller's entity on
    /// unchanged and adds no checks of its own.
    /// </summary>
    public class BS_MKT_PRODUCTION_RELEASE_ORDERS
    {
        #region "Methods"
        #region Public Methods

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
        public string MKT_PRODUCTION_RELEASE_ORDERSInsert(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // A new data-layer object is built on each call, so no connection or state carries
            // over from an earlier call. The returned string is whatever status message the data
            // layer produces.
            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRODUCTION_RELEASE_ORDERSInsert(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
        public string MKT_PRODUCTION_RELEASE_ORDERSUpdate(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRODUCTION_RELEASE_ORDERSUpdate(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_PRODUCTION_RELEASE_ORDERS.
        /// </summary>
        public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {

            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRODUCTION_RELEASE_ORDERSSelectID(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }
        /// <summary>
        /// MKT_PRO_SEL_MAX_PRC
        /// </summary>
      public DataSet MKT_PRO_SEL_MAX_PRC(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {

            // The entity is forwarded as is, so any key or filter values the procedure needs must
            // already be set by the caller.
            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRO_SEL_MAX_PRC(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }
        




        /// <summary>
        /// This method is used to select distinct cust id.
        /// </summary>
      public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectDistinctCustID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {

            // The result comes back as a DataSet, so callers read the distinct customer rows from
            // its tables rather than from a single table.
            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRODUCTION_RELEASE_ORDERSSelectDistinctCustID(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }

        /// <summary>
        /// This method is used to select a record from the MKT_PRODUCTION_RELEASE_ORDERS by cust id.
        /// </summary>
        public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectByCustID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {

            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRODUCTION_RELEASE_ORDERSSelectByCustID(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }


        /// <summary>
        /// This method is used to select a record from the MKT_PRODUCTION_RELEASE_ORDERS by SO line id.
        /// </summary>
        public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectBySOLINEID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {

            // The entity goes to the data layer untouched, so the sales order line filter must be
            // filled in before this call.
            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRODUCTION_RELEASE_ORDERSSelectBySOLINEID(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }

        /// <summary>
        /// MKT_PRO_SEL_PREFIX_PRC
        /// </summary>
        public DataSet MKT_PRO_SEL_PREFIX_PRC(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {

            // The DataSet is returned directly, with no post-processing in this layer.
            return new DAL_MKT_PRODUCTION_RELEASE_ORDERS().MKT_PRO_SEL_PREFIX_PRC(objBE_MKT_PRODUCTION_RELEASE_ORDERS);
        }
        #endregion
        #endregion

    }
}
