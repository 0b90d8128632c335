/*
 * Exposes marketing report and lookup queries as one-line forwards to DAL_MKT_NEW_REPORTS, plus
 * insert, update, delete and select calls for BE_MKT_NEW_REPORTS. Every method builds a fresh DAL
 * object, hands it the caller's entity unchanged and returns its result, so the class holds no
 * state and no call depends on another having run first. Most methods return a DataSet, while a
 * group of register and stock reports return a single DataTable, so callers must bind each by its
 * declared type. No filtering, null check or exception handling happens here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_NEW_REPORTS
    {

        /// <summary>
        /// This is separate from ALLOY_SELECTION further down. Each reaches its own DAL method, so
        /// swapping one for the other runs a different query on the same entity.
        /// </summary>
        public DataSet NEW_ALLOY_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            return new DAL_MKT_NEW_REPORTS().NEW_ALLOY_SELECTION(objBE_MKT_NEW_REPORTS);
        }

        /// <summary>
        /// Like the other report calls, its only input is the entity the caller fills, and no
        /// defaults are added here.
        /// </summary>
        public DataSet MKT_PROD_AO_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            return new DAL_MKT_NEW_REPORTS().MKT_PROD_AO_REPORT(objBE_MKT_NEW_REPORTS);
        }

        /// <summary>
        /// The public name carries a BS_ prefix that the DAL method lacks, here and in the update,
        /// delete and two select calls below. To find the DAL side, search for the name without the
        /// prefix.
        /// </summary>
        public string BS_MKT_NEW_REPORTSInsert(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            return new DAL_MKT_NEW_REPORTS().MKT_NEW_REPORTSInsert(objBE_MKT_NEW_REPORTS);
        }
        public string BS_MKT_NEW_REPORTSUpdate(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            return new DAL_MKT_NEW_REPORTS().MKT_NEW_REPORTSUpdate(objBE_MKT_NEW_REPORTS);
        }
        public string BS_MKT_NEW_REPORTSDelete(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            return new DAL_MKT_NEW_REPORTS().MKT_NEW_REPORTSDelete(objBE_MKT_NEW_REPORTS);
        }
        /// <summary>
        /// This is the only method here that takes BE_MKT_INV_HEADERS rather than
        /// BE_MKT_NEW_REPORTS, so callers must build that entity for this report.
        /// </summary>
        public DataSet MKT_REG_COIL_WISE_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {

            return new DAL_MKT_NEW_REPORTS().MKT_REG_COIL_WISE_RPT_PKG(objBE_MKT_INV_HEADERS);
        }

        public DataSet BS_MKT_NEW_REPORTSSelect(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            return new DAL_MKT_NEW_REPORTS().MKT_NEW_REPORTSSelect(objBE_MKT_NEW_REPORTS);
        }
        public DataSet BS_MKT_NEW_REPORTSSelectID(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {

            return new DAL_MKT_NEW_REPORTS().MKT_NEW_REPORTSSelectID(objBE_MKT_NEW_REPORTS);
        }
        /// <summary>
        /// It returns a single DataTable rather than a DataSet, so callers bind rows directly
        /// instead of picking a table from a set.
        /// </summary>
        public DataTable MKT_CAT_STK_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_CAT_STK_RPT(objBE_MKT_NEW_REPORTS);
        }


        //sales register report
        public DataTable MKT_SALES_REG_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SALES_REG_RPT(objBE_MKT_NEW_REPORTS);
        }

        //capacity consum report
        public DataSet CAP_CONSUMP_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().CAP_CONSUMP_RPT_PRC(objBE_MKT_NEW_REPORTS);
        }
        //capacity consum total
        public DataSet CAP_CONSUMP_TOTAL_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().CAP_CONSUMP_TOTAL_PRC(objBE_MKT_NEW_REPORTS);
        }
        //mis requirments report
        public DataSet MKT_AO_NUM_AMMEND_GEN_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_AO_NUM_AMMEND_GEN_REPORT(objBE_MKT_NEW_REPORTS);
        }
        //new reports
        public DataSet MKT_AMMEND_NO_GEN_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_AMMEND_NO_GEN_REPORT(objBE_MKT_NEW_REPORTS);
        }
        //MKT_AO_AMMEND_REPORT
        public DataSet MKT_AO_AMMEND_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_AO_AMMEND_REPORT(objBE_MKT_NEW_REPORTS);
        }
        //MKT_AO_AMD_PRICE_DET
        public DataSet MKT_AO_AMD_PRICE_DET(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_AO_AMD_PRICE_DET(objBE_MKT_NEW_REPORTS);
        }
        //INVOICE_INSURANCE_REPORT
        public DataSet INVOICE_INSURANCE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().INVOICE_INSURANCE_REPORT(objBE_MKT_NEW_REPORTS);
        }
        public DataSet SALES_ZONEWISE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().SALES_ZONEWISE_REPORT(objBE_MKT_NEW_REPORTS);
        }

        #region Mkt_Order_Reld
        /// <summary>
        /// Mkt_Order_Reld and Mkt_Order_Recd differ by one letter and reach different DAL methods,
        /// so check which one a caller binds.
        /// </summary>
        public DataSet Mkt_Order_Reld(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().Mkt_Order_Reld(objBE_MKT_NEW_REPORTS);
        }
        #endregion
        #region Mkt_Order_Recd
        public DataSet Mkt_Order_Recd(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().Mkt_Order_Recd(objBE_MKT_NEW_REPORTS);
        }
        #endregion
        #region PRODUCTION REPORT
        public DataSet MKT_SO_LINES_WORKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SO_LINES_WORKORDER_PRC(objBE_MKT_NEW_REPORTS);
        }
        /// <summary>
        /// The name is spelled with a digit zero in W0RKORDER, matching the DAL method, so a text
        /// search using the letter O misses both.
        /// </summary>
        public DataSet MKT_SO_HEADERS_W0RKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)  //FOR SALES ORDER MIS
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SO_HEADERS_W0RKORDER_PRC(objBE_MKT_NEW_REPORTS);
        }
        #endregion
        #region SALES REPORT
        /// <summary>
        /// Header and line queries are separate calls taking the same entity. Nothing here combines
        /// the two DataSets, so a caller that needs both makes both calls.
        /// </summary>
        public DataSet RD23D_TAX_INV_HDR_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().RD23D_TAX_INV_HDR_PRC(objBE_MKT_NEW_REPORTS);
        }
        public DataSet RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().RD23D_TAX_INV_LINE_PRC(objBE_MKT_NEW_REPORTS);
        }
        /// <summary>
        /// Only a line query exists for the NON_RD23D case in this class, and no matching header
        /// call is declared.
        /// </summary>
        public DataSet NON_RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().NON_RD23D_TAX_INV_LINE_PRC(objBE_MKT_NEW_REPORTS);
        }
        public DataSet MKT_TAX_REINV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_TAX_REINV_LINE_PRC(objBE_MKT_NEW_REPORTS);
        }
        public DataSet MKT_BRH_TAX_FGTCST_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_BRH_TAX_FGTCST_PRC(objBE_MKT_NEW_REPORTS);
        }
        
        #endregion
        #region TARIFF REPORT
        /// <summary>
        /// Detail and total tariff queries come in pairs, here and in the monthly pair below. Each
        /// pair takes the same entity type, so one object can drive both calls.
        /// </summary>
        public DataSet MKT_SALES_TARIFF_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SALES_TARIFF_RPT_PRC(objBE_MKT_NEW_REPORTS);
        }
        public DataSet MKT_SALES_TARIFF_TOT_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SALES_TARIFF_TOT_RPT_PRC(objBE_MKT_NEW_REPORTS);
        }
        public DataSet MKT_MONTHLY_TARIFF_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_MONTHLY_TARIFF_RPT(objBE_MKT_NEW_REPORTS);
        }
        public DataSet MKT_MONTHLY_TARIFF_TOT_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_MONTHLY_TARIFF_TOT_RPT(objBE_MKT_NEW_REPORTS);
        }
        #endregion
        #region BARCODE SCANNED DETAILS REPORT
        public DataSet BARCODE_SCAN_DETAILS(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().BARCODE_SCAN_DETAILS(objBE_MKT_NEW_REPORTS);
        }
        #endregion
        #region DIVISION ADDRESS
        public DataSet MKT_DIVISION_ADDRESS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_DIVISION_ADDRESS_PRC(objBE_MKT_NEW_REPORTS);
        }
        #endregion
        public DataSet Mkt_Product_Forms(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().Mkt_Product_Forms(objBE_MKT_NEW_REPORTS);
        }

        

        public DataSet MKT_AO_NUM_SEL_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_AO_NUM_SEL_REPORT(objBE_MKT_NEW_REPORTS);
        }

        /// <summary>
        /// This method and the six after it, through INV_ONHAND_DET_REP_GEN_PRC, return a
        /// DataTable. From MKT_INVOICE_SELECTION on, the return type is DataSet again.
        /// </summary>
        public DataTable MKT_OCL_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_OCL_REGISTER_RPT(objBE_MKT_NEW_REPORTS);
        }

        public DataTable MKT_AO_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_AO_REGISTER_RPT(objBE_MKT_NEW_REPORTS);
        }

        public DataTable MKT_CUST_DET_REP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_CUST_DET_REP(objBE_MKT_NEW_REPORTS);
        }

        public DataTable MKT_GRN_DETAILS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_GRN_DETAILS_PRC(objBE_MKT_NEW_REPORTS);
        }

        public DataTable MKT_INVOICE_DETAILS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_INVOICE_DETAILS_PRC(objBE_MKT_NEW_REPORTS);
        }

        /// <summary>
        /// INV_ONHAND_REP_PRODUCT_PRC and INV_ONHAND_DET_REP_GEN_PRC below are separate DAL calls
        /// on the same entity type, and neither depends on the other having run.
        /// </summary>
        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().INV_ONHAND_REP_PRODUCT_PRC(objBE_MKT_NEW_REPORTS);
        }

        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().INV_ONHAND_DET_REP_GEN_PRC(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_INVOICE_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_INVOICE_SELECTION(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_SALES_DISCOUNT_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SALES_DISCOUNT_REPORT(objBE_MKT_NEW_REPORTS);
        }

        /// <summary>
        /// The product group and product selections are separate calls, and nothing in this class
        /// narrows one by the other.
        /// </summary>
        public DataSet MKT_SELECT_PRODUCT_GROUP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SELECT_PRODUCT_GROUP(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_SELECT_PRODUCT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SELECT_PRODUCT(objBE_MKT_NEW_REPORTS);
        }


        public DataSet ALLOY_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().ALLOY_SELECTION(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_CUSTOMER_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_CUSTOMER_SELECTION(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_PROD_SALES_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_PROD_SALES_REPORT(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_SELECT_TEMP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SELECT_TEMP(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_PACK_BATCH_COUNT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_PACK_BATCH_COUNT(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_SELECT_COAT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SELECT_COAT(objBE_MKT_NEW_REPORTS);
        }

        public DataSet MKT_SELECT_ATTRIBUTE(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKT_SELECT_ATTRIBUTE(objBE_MKT_NEW_REPORTS);
        }
        //Sales Detail by Item
        public DataSet MKt_ItemWise_SalesDetail(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            return new DAL_MKT_NEW_REPORTS().MKt_ItemWise_SalesDetail(objBE_MKT_NEW_REPORTS);
        }
        
    }
}
