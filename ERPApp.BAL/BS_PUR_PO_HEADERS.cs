/*
 * Serves as the business-layer entry point for purchase-order work: header writes and lookups,
 * amendment details, reports, BOQ lines, mail data, history and a set of tracking queries. Each
 * method builds a new DAL_PUR_PO_HEADERS and calls a data-layer method with the entity it was
 * given, most often the one of the same name, then returns the result unchanged. No state is
 * shared, so calls may come in any order. Return types follow the data layer: strings for writes,
 * DataSet for lookups and DataTable for amendment and report methods. Nothing is validated or
 * caught here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_PUR_PO_HEADERS

    /// <summary>
    /// Represents the Business Layer for the Table PUR_PO_HEADERS
    /// </summary>
    public class BS_PUR_PO_HEADERS
    {
        #region Public methods

        public string PUR_PO_HEADERSInsert(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADERSInsert(objBE_PUR_PO_HEADERS);
        }

        public string PUR_PO_HEADERSUpdate(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADERSUpdate(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Lookups from here on return a DataSet, so callers reach the rows through its Tables
        /// collection.
        /// </summary>
        public DataSet PUR_PO_HEADERS_AUTO_COM(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADERS_AUTO_COM(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_HEADERSSelectID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADERSSelectID(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_QUATIONDETAIL_SEL_BY_SID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_QUATIONDETAIL_SEL_BY_SID(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_OFS_SEARCH_BY_SID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_OFS_SEARCH_BY_SID(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_OFS_LINES_BY_HID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_OFS_LINES_BY_HID(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_INTEND_SELECT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_INTEND_SELECT(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_HEADERSID_SEL_PO(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADERSID_SEL_PO(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_HEADER_PO_SEARCH(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADER_PO_SEARCH(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_HEADER_SELECT_BY_SID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADER_SELECT_BY_SID(objBE_PUR_PO_HEADERS);
        }

        public DataSet PUR_PO_HEADERS_GRN_PO(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HEADERS_GRN_PO(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// The amendment methods return a single DataTable rather than a DataSet. This one and the
        /// old-tax and new-tax variants below take the same entity type, so a caller can fill one
        /// entity and pass it to all three.
        /// </summary>
        public DataTable PUR_PO_AMEND_DETAILS(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_AMEND_DETAILS(objBE_PUR_PO_HEADERS);
        }

        public DataTable PUR_PO_AMEND_DETAILS_OLD_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_AMEND_DETAILS_OLD_TAX(objBE_PUR_PO_HEADERS);
        }

        public DataTable PUR_PO_AMEND_DETAILS_NEW_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_AMEND_DETAILS_NEW_TAX(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Report builders such as this one return a DataTable. PUR_SYSTEM_OPTIONS_SELECT, just
        /// below, is the exception in this run and returns a DataSet.
        /// </summary>
        public DataTable PUR_PO_REP_GEN_BY_PONUM(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_REP_GEN_BY_PONUM(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Takes the purchase-order header entity even though it selects system options; the data
        /// layer decides which of its fields, if any, it reads.
        /// </summary>
        public DataSet PUR_SYSTEM_OPTIONS_SELECT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_SYSTEM_OPTIONS_SELECT(objBE_PUR_PO_HEADERS);
        }

        public DataTable PUR_PO_COLLECTION_LETTER(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_COLLECTION_LETTER(objBE_PUR_PO_HEADERS);
        }

        public DataTable PUR_PO_DETAILS_RPT_GEN(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_DETAILS_RPT_GEN(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Payment-due data comes in two forms, this one and VENDOR_PAYMENT_DUE_RPT below, and each
        /// reaches its own data-layer method.
        /// </summary>
        public DataTable PUR_VENDOR_PAYMENT_DUE(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_VENDOR_PAYMENT_DUE(objBE_PUR_PO_HEADERS);
        }

        public DataTable VENDOR_PAYMENT_DUE_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().VENDOR_PAYMENT_DUE_RPT(objBE_PUR_PO_HEADERS);
        }

        public DataTable PUR_PO_DETAILS_PJ_RPT_GEN(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_DETAILS_PJ_RPT_GEN(objBE_PUR_PO_HEADERS);
        }
        /// <summary>
        /// Purchase history comes back as a DataSet, unlike the report methods above it, which
        /// return a DataTable.
        /// </summary>
        public DataSet PUR_PURCHASE_HISTORY_PRC(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PURCHASE_HISTORY_PRC(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Writes BOQ lines and returns the data layer's string. The matching read is
        /// PUR_PURCHASE_BOQ_LINES_GET_DETAILS and the change path is PUR_PURCHASE_BOQ_LINES_UPDATE,
        /// and all three take the same entity type.
        /// </summary>
        public string PUR_PURCHASE_BOQ_LINES(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PURCHASE_BOQ_LINES(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Returns a DataTable, so the saved BOQ lines can be read back without picking a table out
        /// of a DataSet.
        /// </summary>
        public DataTable PUR_PURCHASE_BOQ_LINES_GET_DETAILS(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PURCHASE_BOQ_LINES_GET_DETAILS(objBE_PUR_PO_HEADERS);
        }


        public string PUR_PURCHASE_BOQ_LINES_UPDATE(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PURCHASE_BOQ_LINES_UPDATE(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Returns a DataSet although it takes the same entity as the writes; whatever the data
        /// layer does for the cancellation mail happens inside that one call.
        /// </summary>
        public DataSet PUR_PO_CANCELLATION_MAIL_SEND1(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_CANCELLATION_MAIL_SEND1(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Returns a string like the writes rather than a DataSet, so callers handle its result the
        /// way they handle the insert and update results.
        /// </summary>
        public string PUR_PO_HISTORY(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PUR_PO_HISTORY(objBE_PUR_PO_HEADERS);
        }

        public DataSet cod(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().cod(objBE_PUR_PO_HEADERS);
        }
        /// <summary>
        /// Track and each of the *_Track methods below return the DataSet from the
        /// DAL_PUR_PO_HEADERS method of the same name. They share the header entity type, so one
        /// filled entity can serve several of them.
        /// </summary>
        public DataSet Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().Track(objBE_PUR_PO_HEADERS);
        }

        public DataSet prod(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().cod(objBE_PUR_PO_HEADERS);
        }
        public DataSet Production_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().Production_Track(objBE_PUR_PO_HEADERS);
        }

        public DataSet invoice_track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().invoice_track(objBE_PUR_PO_HEADERS);
        }
        public DataSet Load_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().Load_Track(objBE_PUR_PO_HEADERS);
        }
        public DataSet Batch_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().Batch_Track(objBE_PUR_PO_HEADERS);
        }
        public DataSet EPF_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().EPF_Track(objBE_PUR_PO_HEADERS);
        }
        public DataSet DWO_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().DWO_Track(objBE_PUR_PO_HEADERS);
        }
        public DataSet AO_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().AO_Track(objBE_PUR_PO_HEADERS);
        }
        public DataSet PFORM_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().PFORM_Track(objBE_PUR_PO_HEADERS);
        }

        /// <summary>
        /// Unlike the tracking queries above, this report returns a DataTable.
        /// </summary>
        public DataTable Prod_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            return new DAL_PUR_PO_HEADERS().Prod_RPT(objBE_PUR_PO_HEADERS);
        }
        #endregion
    }

   # endregion
}
