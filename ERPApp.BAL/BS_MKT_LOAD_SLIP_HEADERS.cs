/*
 * Serves as the business-layer entry point for load-slip work, forwarding every request to
 * DAL_MKT_LOAD_SLIP_HEADERS. Each method makes a new DAL object, passes the caller's entity
 * through and returns the DAL's answer unchanged, with no validation, caching or shared state.
 * Query methods return a DataSet, the two print methods return a single DataTable, and the insert,
 * update and delete-style methods return a string. One method takes a BE_MKT_INV_HEADERS instead
 * of the load-slip entity, yet the same DAL class serves it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless, so calls made one after another, such as a header insert and then a lines insert,
    /// share nothing through this class.
    /// </summary>
    public class BS_MKT_LOAD_SLIP_HEADERS
    {
        /// <summary>
        /// This method and the similarly named SL_BAT and BATCHS methods further down each call a
        /// DAL method of identical name. Choosing one chooses which data-layer query runs, with the
        /// same entity type in every case.
        /// </summary>
        public DataSet MKT_LOAD_SL_BAT_NONJV_LC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SL_BAT_NONJV_LC(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOADSLIP_WITHOUT_JV(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOADSLIP_WITHOUT_JV(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// Header insert and update return the DAL's string untouched; nothing here checks it
        /// before handing it back.
        /// </summary>
        public String MKT_LOAD_SLIP_HEADERSInsert(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEADERSInsert(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public String MKT_LOAD_SLIP_HEADERSUpdate(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEADERSUpdate(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// Select and SelectID take the same entity; which of its values each reads is settled in
        /// the DAL.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEADERSSelect(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEADERSSelect(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SLIP_HEADERSSelectID(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEADERSSelectID(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// Returns a DataSet built entirely by the DAL; an exception there passes through to the
        /// caller, since nothing here catches it.
        /// </summary>
        public DataSet MKT_LOAD_OT_ADD_CUST_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_OT_ADD_CUST_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_SEL_LINE_DET_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SEL_LINE_DET_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// MKT_LOAD_SEL_LINE_INV_BA_PRC and MKT_SEL_LINE_LOAD_INV_BA_PRC have near-identical names
        /// but call different DAL methods, so swapping one for the other changes the query that
        /// runs.
        /// </summary>
        public DataSet MKT_LOAD_SEL_LINE_INV_BA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SEL_LINE_INV_BA_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_SEL_LINE_LOAD_INV_BA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_SEL_LINE_LOAD_INV_BA_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_SEL_LINE_SUMMARY_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SEL_LINE_SUMMARY_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// The two HEAD STA reads return DataSets, while MKT_LOAD_SLIP_HEAD_UPD_STA_PRC writes and
        /// returns the DAL's string.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEAD_SEL_STA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEAD_SEL_STA_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_SLIP_HEAD_STA_PRC1(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEAD_STA_PRC1(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public String MKT_LOAD_SLIP_HEAD_UPD_STA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEAD_UPD_STA_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// Returns a DataTable rather than a DataSet, so callers get a single table directly; the
        /// same holds for MKT_VEHICLE_SLIP_PRINT_REPORT.
        /// </summary>
        public DataTable MKT_PACK_SLIP_PRINT_REPORT_GEN(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_PACK_SLIP_PRINT_REPORT_GEN(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataTable MKT_VEHICLE_SLIP_PRINT_REPORT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_VEHICLE_SLIP_PRINT_REPORT(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// Report query returning a DataSet; no date or range checks are applied before the DAL
        /// call.
        /// </summary>
        public DataSet MKT_LOADSLIP_SRHRPT_RPT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOADSLIP_SRHRPT_RPT(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// Returns whatever DataSet the DAL yields; an empty result is passed on as is.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_AO_NO_CID(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_AO_NO_CID(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SLIP_PROD_BY_AO_NO(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_PROD_BY_AO_NO(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_SLIP_PROD_BUND_SCAN(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_PROD_BUND_SCAN(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_SLIP_BATCHS_FROM_SO(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_BATCHS_FROM_SO(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SL_BAT_FROM_SO_NONALC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SL_BAT_FROM_SO_NONALC(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SL_BAT_NONJV_NONALC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SL_BAT_NONJV_NONALC(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// These reads pass the entity on exactly as the caller filled it; no defaults are added
        /// here.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_SEL_FTDATE_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_SEL_FTDATE_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SLIP_SRH_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_SRH_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_PACK_SLIP_SRH_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_PACK_SLIP_SRH_PRC(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// The only method taking BE_MKT_INV_HEADERS; it still uses DAL_MKT_LOAD_SLIP_HEADERS, so
        /// changes to its query belong in that DAL class.
        /// </summary>
        public DataSet MKT_INV_HDRS_SEL_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_INV_HDRS_SEL_PRC(objBE_MKT_INV_HEADERS);
        }

        public DataSet MKT_LOAD_SLIP_VEHICLE_INFO_DT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_VEHICLE_INFO_DT(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// The AO, LOT and PRODUCT selects each map one-to-one onto DAL methods of the same name.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_AO_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_AO_SEL(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SLIP_LOT_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_LOT_SEL(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_SLIP_PRODUCT_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_PRODUCT_SEL(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// Allocation and non-allocation reads are separate calls, and the caller picks one,
        /// because nothing here branches on the entity.
        /// </summary>
        public DataSet MKT_LOAD_SLP_ALLOCATION(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLP_ALLOCATION(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SLP_NON_ALLOCATION(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLP_NON_ALLOCATION(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_SLP_BUNDAL_SCANNING(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLP_BUNDAL_SCANNING(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// The lines and batches reads each return a DataSet straight from the DAL.
        /// </summary>
        public DataSet MKT_LOAD_SLP_LINES_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLP_LINES_SEL(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_BATCHES_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_BATCHES_SEL(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// MKT_LOAD_SLIP_HEADERS_SELECT and MKT_LOAD_SLIP_HEADERS_SEL_ID sit beside the earlier
        /// Select and SelectID methods but call different DAL methods, so the two pairs are not
        /// interchangeable.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEADERS_SELECT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEADERS_SELECT(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        public DataSet MKT_LOAD_SLIP_HEADERS_SEL_ID(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SLIP_HEADERS_SEL_ID(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// Start of the EXT group: a customer read, a head insert and update, a lines insert and a
        /// reservation delete, each returning the DAL's result.
        /// </summary>
        public DataSet MKT_EXT_LOAD_SLIP_CUSTOMER_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_EXT_LOAD_SLIP_CUSTOMER_SEL(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// EXT head insert and update return the DAL's string, with no check here.
        /// </summary>
        public String MKT_EXT_LOAD_SLIP_HEAD_INSERT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_EXT_LOAD_SLIP_HEAD_INSERT(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public String MKT_EXT_LOAD_SLIP_HEAD_UPDATE(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_EXT_LOAD_SLIP_HEAD_UPDATE(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// The lines insert is a separate call from the head insert, and no transaction is opened
        /// in this class, so from here the two run as independent DAL calls.
        /// </summary>
        public String MKT_LOAD_LINES_INSERT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_LINES_INSERT(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        /// <summary>
        /// Returns the DAL's string for the reservation delete unchanged.
        /// </summary>
        public String MKT_EXT_LOAD_DEL_RESERVATIONS(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_EXT_LOAD_DEL_RESERVATIONS(objBE_MKT_LOAD_SLIP_HEADERS);
        }

        /// <summary>
        /// The EXT summary and details reads sit alongside the non-EXT summary read but call their
        /// own DAL methods.
        /// </summary>
        public DataSet MKT_LOAD_SEL_LINE_SUMMARY_EXT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_SEL_LINE_SUMMARY_EXT(objBE_MKT_LOAD_SLIP_HEADERS);
        }
        public DataSet MKT_LOAD_DETAILS_SELECT_EXT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            return new DAL_MKT_LOAD_SLIP_HEADERS().MKT_LOAD_DETAILS_SELECT_EXT(objBE_MKT_LOAD_SLIP_HEADERS);
        }

    }
}
