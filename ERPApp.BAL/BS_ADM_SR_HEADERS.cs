/*
 * Forwards service-request header operations from callers to DAL_ADM_SR_HEADERS, passing the
 * BE_ADM_SR_HEADERS entity through and returning the data layer's string, DataSet or DataTable
 * unchanged. Every method builds a new data-layer object for its own call, so nothing carries over
 * from one call to the next. No method validates, transforms or combines results, so any required
 * order of calls or precondition is set by the data layer. Exceptions from the data layer reach
 * the caller as thrown.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    /// <summary>
    /// The class declares no fields, so a caller may reuse one instance or create one per call with
    /// the same effect.
    /// </summary>
    public class BS_ADM_SR_HEADERS
    {
        /// <summary>
        /// Nothing in this layer checks or alters the entity; the returned message string comes
        /// straight from the data layer.
        /// </summary>
        public string ADM_SR_HEADERSInsert(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERSInsert(objBE_ADM_SR_HEADERS);
        }
        public string ADM_SR_HEADERSUpdate(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERSUpdate(objBE_ADM_SR_HEADERS);
        }
        /// <summary>
        /// The IT variants take the same entity type but forward to their own data-layer methods,
        /// ADM_IT_SR_HEADERSInsert and ADM_IT_SR_HEADERSUpdate, not the plain insert and update.
        /// </summary>
        public string ADM_IT_SR_HEADERSInsert(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_IT_SR_HEADERSInsert(objBE_ADM_SR_HEADERS);
        }
        public string ADM_IT_SR_HEADERSUpdate(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_IT_SR_HEADERSUpdate(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERSAddressal(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERSAddressal(objBE_ADM_SR_HEADERS);
        }
        /// <summary>
        /// Unlike its siblings, this forwards to a data-layer method with a different name,
        /// GetRequest, and returns a single DataTable.
        /// </summary>
        public DataTable Get_RequestType(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            DAL_ADM_SR_HEADERS objDAL_ADM_SR_HEADERS = new DAL_ADM_SR_HEADERS();

            // The catch rethrows with a bare throw, which keeps the original stack trace, so a
            // data-layer exception reaches the caller exactly as if no try block were here.
            try
            {
                DataTable objDataTable = objDAL_ADM_SR_HEADERS.GetRequest(objBE_ADM_SR_HEADERS);
                return objDataTable;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Addressal has two entry points: ADM_SR_HEADERSAddressal returns a DataSet, while this
        /// one returns the data layer's string.
        /// </summary>
        public string ADM_SR_HEAD_UPDATE_ADDRESSAL(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEAD_UPDATE_ADDRESSAL(objBE_ADM_SR_HEADERS);
        }
        public string ADM_SR_HEADERSDelete(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERSDelete(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERSSelect(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERSSelect(objBE_ADM_SR_HEADERS);
        }

        /// <summary>
        /// The _EXP variant and ADM_SR_MAIL_SELECT_PRC further down forward to two separate
        /// data-layer methods, so they are not interchangeable.
        /// </summary>
        public DataSet ADM_SR_MAIL_SELECT_PRC_EXP(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_MAIL_SELECT_PRC_EXP(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERSSelectID(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERSSelectID(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERS_SELPARTY(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_SELPARTY(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SYSTEM_OPTIONS_SELECT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SYSTEM_OPTIONS_SELECT_PRC(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERS_SELECT_EQIP(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_SELECT_EQIP(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERS_SELECT_ASSETS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_SELECT_ASSETS(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERS_SEL_FUNCTIONS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_SEL_FUNCTIONS(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERS_SELECT_VEHICLE(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_SELECT_VEHICLE(objBE_ADM_SR_HEADERS);
        }
        public string ADM_SR_HEADERS_INSERT_HIST(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_INSERT_HIST(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_HEADERS_TRACK_SR(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_TRACK_SR(objBE_ADM_SR_HEADERS);
        }
        /// <summary>
        /// This is the only member that takes no entity, so the caller passes no values into this
        /// call.
        /// </summary>
        public DataSet ADM_SR_HEADERS_QUARTER_MASTER()
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_QUARTER_MASTER();
        }
        public DataSet ADM_SR_HEADERS_VHL_MOVEMENT(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEADERS_VHL_MOVEMENT(objBE_ADM_SR_HEADERS);
        }
        /// <summary>
        /// Returns a DataTable rather than a DataSet, as received from the data layer.
        /// </summary>
        public DataTable ADM_CANTEEN_SLIP_RPT(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_CANTEEN_SLIP_RPT(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_DETAIL_RPT_PRC(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_CR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_CR_DETAIL_RPT_PRC(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_CR_IP_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_CR_IP_DETAIL_RPT_PRC(objBE_ADM_SR_HEADERS);
        }
        public string ADM_SR_HEAD_VHL_MVE_UPDATE_STA(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_HEAD_VHL_MVE_UPDATE_STA(objBE_ADM_SR_HEADERS);
        }

        /// <summary>
        /// The two notify methods forward to separate data-layer calls and return the data layer's
        /// string as is.
        /// </summary>
        public string NOTIFY_SR_ALERT_PROCESS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().NOTIFY_SR_ALERT_PROCESS(objBE_ADM_SR_HEADERS);
        }

        public string NOTIFY_SR_COMP_ALERT_PROCESS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().NOTIFY_SR_COMP_ALERT_PROCESS(objBE_ADM_SR_HEADERS);
        }

        public DataSet ADM_SR_MAIL_SELECT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_MAIL_SELECT_PRC(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_RECIPIENT_SELECT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_SR_HEADERS().ADM_SR_RECIPIENT_SELECT_PRC(objBE_ADM_SR_HEADERS);
        }

    }
}
