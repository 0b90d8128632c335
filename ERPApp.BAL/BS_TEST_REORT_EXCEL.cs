/*
 * Exposes a flat set of report queries, each handing a BE_TEST_REPORT_EXCEL object to
 * DAL_TEST_REPORT_EXCEL and returning the DataSet it produces. Every method is a one-line forward:
 * it constructs a new data-access object, calls the DAL method whose name matches its own, and
 * returns that result untouched, so filtering, shaping and error handling all happen below this
 * layer. The class keeps no fields, so the methods share nothing but the argument the caller
 * supplies, and they can be called in any order or repeatedly. Besides the date-range and
 * stock-summary queries, the members form two numbered series, SP_PRICE_PROCEDURE1 to 21 and
 * COE_PROCEDURE1 to 30.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


/// <summary>
///BS_TEST_REORT_EXCEL
/// </summary>

namespace ERPApp.BAL
{
    /// <summary>
    /// The class is stateless and has no constructor of its own, so a caller can create one
    /// instance and reuse it, or create one per call, with the same effect; each call starts fresh
    /// with a new DAL_TEST_REPORT_EXCEL.
    /// </summary>
    public class BS_TEST_REORT_EXCEL
    {
        /// <summary>
        /// The class and this method are spelled TEST_REORT, while the entity and data-access types
        /// they call are spelled TEST_REPORT, so a search for either spelling alone finds only half
        /// of the call path.
        /// </summary>
        public DataSet TEST_REORT_EXCEL_FROMTODATE(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().TEST_REPORT_EXCEL_FROMTODATE(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// This uses the same BE_TEST_REPORT_EXCEL type as the date-range query, so the data layer,
        /// not this method, decides which of its properties must be filled for this summary;
        /// nothing here checks them or gives them defaults.
        /// </summary>
        public DataSet FG_STOCK_REPORT_SUMM(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().FG_STOCK_REPORT_SUMM(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// This is the first of the SP_PRICE_PROCEDURE series. Each numbered member forwards to the
        /// DAL method carrying the same number; for example, SP_PRICE_PROCEDURE1 here calls
        /// SP_PRICE_PROCEDURE1 on DAL_TEST_REPORT_EXCEL. Adding a member here therefore needs a DAL
        /// method of the same name, or this file will not compile.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE1(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE1(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE2(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE2(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE3(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE3(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE4(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE4(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE5(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE5(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE6(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE6(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE7(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE7(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE8(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE8(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE9(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE9(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// Nothing in this class chooses between the numbered variants. The caller decides which
        /// number to run, and this method returns whatever DataSet the data layer's tenth variant
        /// hands back.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE10(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE10(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE11(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE11(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE12(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE12(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE13(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE13(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE14(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE14(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE15(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE15(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE16(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE16(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE17(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE17(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE18(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE18(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE19(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE19(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet SP_PRICE_PROCEDURE20(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE20(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// This is the last member of the price series, numbered 21; the series runs from 1 to 21
        /// without gaps.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE21(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().SP_PRICE_PROCEDURE21(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// This is the first of the COE_PROCEDURE series, which follows the same one-to-one pattern
        /// as the price series: COE_PROCEDURE1 here calls COE_PROCEDURE1 on the data layer with the
        /// unchanged argument, and its DataSet comes back to the caller as is.
        /// </summary>
        public DataSet COE_PROCEDURE1(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE1(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE2(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE2(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE3(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE3(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE4(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE4(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE5(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE5(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE6(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE6(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE7(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE7(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE8(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE8(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE9(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE9(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// A null argument is not caught in this layer; it is handed to the data layer as it is,
        /// and any exception raised there reaches the caller without being wrapped or logged here.
        /// </summary>
        public DataSet COE_PROCEDURE10(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE10(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE11(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE11(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE12(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE12(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE13(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE13(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE14(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE14(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE15(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE15(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE16(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE16(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE17(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE17(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE18(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE18(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE19(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE19(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE20(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE20(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// A fresh DAL_TEST_REPORT_EXCEL is built on every call, so running two numbered variants
        /// back to back, such as COE_PROCEDURE20 then COE_PROCEDURE21, shares no data-access object
        /// between them. Only the argument object may be shared, and only if the caller passes the
        /// same one.
        /// </summary>
        public DataSet COE_PROCEDURE21(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE21(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE22(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE22(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE23(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE23(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE24(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE24(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE25(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE25(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE26(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE26(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE27(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE27(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE28(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE28(objBE_TEST_REPORT_EXCEL);
        }

        public DataSet COE_PROCEDURE29(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE29(objBE_TEST_REPORT_EXCEL);
        }

        /// <summary>
        /// This is the last member of the COE series, numbered 30; the series runs from 1 to 30
        /// without gaps. That gives 51 numbered report methods in the class alongside the two
        /// unnumbered ones.
        /// </summary>
        public DataSet COE_PROCEDURE30(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            return new DAL_TEST_REPORT_EXCEL().COE_PROCEDURE30(objBE_TEST_REPORT_EXCEL);
        }


    }
}
