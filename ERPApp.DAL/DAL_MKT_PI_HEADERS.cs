/*
 * Passes proforma-invoice header data between BE_MKT_PI_HEADERS objects and stored procedures in
 * MKT_PI_HEADERS_PKG. Insert, update and price update bind entity properties on the shared
 * SQLHelper from the field and return its string result. Reads create their own SqlHelperNonStatic
 * and return the DataSet from ExecuteQuery, filtering by date range, header and division, customer
 * and invoice, or trading partner and fiscal year. Every method clears parameters, adds the same
 * two output parameters, adds its inputs, adds a cursor for reads and runs one procedure.
 * Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each method binds only the properties it names, so for example the credit-balance read needs
    /// only TRADING_PARTNER_CODE and FISCAL_YEAR set on the entity.
    /// </summary>
    public class DAL_MKT_PI_HEADERS
    {
        /// <summary>
        /// Shared helper from the static getSQLHelperClassInstance, used by the three write
        /// methods. The read methods hide it with a local of the same name.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the latest read call, replaced on each one. It keeps the empty
        /// DataSet created before the try if the query throws.
        /// </summary>
        DataSet ds;
        //==================================> Begining of method : MKT_PI_HEADERSInsert <==============================================================
        public string MKT_PI_HEADERSInsert(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            // Clears the shared helper before this call's parameters are added, since the other
            // write methods reuse the same instance.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_HEADER_ID comes from the entity and is passed in on insert, not produced by
                // this class.
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_PI_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_PI_HEADERS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PI_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PI_NUMBER", objBE_MKT_PI_HEADERS.PI_NUMBER);
                objSqlHelper.CreateInParameter("PI_PI_DATE", objBE_MKT_PI_HEADERS.PI_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_PI_HEADERS.CURRENCY_ID);
                // The money totals are passed as the entity holds them. This class does no
                // arithmetic on TOTAL_VALUE, TOTAL_DISCOUNT, TOTAL_TAX_AMT, GROSS_VALUE or
                // NET_VALUE, so the caller or the procedure decides how they relate.
                objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_MKT_PI_HEADERS.TOTAL_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_MKT_PI_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_MKT_PI_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_MKT_PI_HEADERS.GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_MKT_PI_HEADERS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_MKT_PI_HEADERS.TOTAL_PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_MKT_PI_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_PI_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_MKT_PI_HEADERS.INSURANCE_AMT);
                objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_MKT_PI_HEADERS.INSURANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_PI_REMARKS", objBE_MKT_PI_HEADERS.PI_REMARKS);
                // Insert binds the creation audit pair, and Update does not.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PI_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PI_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_HEADERS.LAST_UPDATE_DATE);
                // Insert binds 24 inputs, from PI_HEADER_ID to ADVANCE_AMT, and Update binds 22,
                // the same list minus CREATED_BY and CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_ADVANCE_AMT", objBE_MKT_PI_HEADERS.ADVANCE_AMT);
                
                // The helper's string result is returned to the caller without being examined
                // here.
                string strResult = objSqlHelper.ExecuteNonquery("MKT_PI_HEADERS_PKG.MKT_PI_HEADERS_INSERT_PRC");
                return strResult;
            }
            catch (Exception ex)
            {
                // `throw;` keeps the original exception and stack trace, and no result string is
                // returned.
                throw;
            }
        }
        //==================================> End of method: Mkt_Pi_HeadersInsert <=================================================================

        //==================================> Begining of method : MKT_PI_HEADERSUpdate <==============================================================
        public string MKT_PI_HEADERSUpdate(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            // Clears the shared helper's parameters before rebinding the full header.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update binds the same header fields as Insert, keyed by PI_HEADER_ID.
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_PI_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_PI_HEADERS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PI_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PI_NUMBER", objBE_MKT_PI_HEADERS.PI_NUMBER);
                objSqlHelper.CreateInParameter("PI_PI_DATE", objBE_MKT_PI_HEADERS.PI_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_PI_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_MKT_PI_HEADERS.TOTAL_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_MKT_PI_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_MKT_PI_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_MKT_PI_HEADERS.GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_MKT_PI_HEADERS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_MKT_PI_HEADERS.TOTAL_PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_MKT_PI_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_PI_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_MKT_PI_HEADERS.INSURANCE_AMT);
                objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_MKT_PI_HEADERS.INSURANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_PI_REMARKS", objBE_MKT_PI_HEADERS.PI_REMARKS);
                // Only the last-update audit pair is bound, so CREATED_BY and CREATION_DATE on the
                // entity are ignored here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ADVANCE_AMT", objBE_MKT_PI_HEADERS.ADVANCE_AMT);
                // Runs the update procedure, and its string result goes back unchanged.
                string strResult = objSqlHelper.ExecuteNonquery("MKT_PI_HEADERS_PKG.MKT_PI_HEADERS_UPDATE_PRC");
                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method: Mkt_Pi_HeadersUpdate <=================================================================

        //==================================> Begining of method : MKT_PI_HEADERSSelect <==============================================================

        public DataSet MKT_PI_HEADERSSelect(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {

            // A local helper hides the shared field, so this read starts with its own parameter
            // list.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FROM_DATE and TO_DATE are bound with DIVISION_ID, and the returned DataSet is
                // whatever the procedure selects for those three values.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_PI_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_PI_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PI_HEADERS_PKG.MKT_PI_HEADERS_SELECT_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method : MKT_PI_HEADERSSelect <==========================================================


        //==================================> Begining of method : MKT_PI_HEADERSSelectID <==============================================================

        public DataSet MKT_PI_HEADERSSelectID(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {

            // The read by header identifier, which uses a local helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_HEADER_ID and DIVISION_ID are both bound, so the caller has to set both.
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PI_HEADERS_PKG.MKT_PI_HEADERS_SELECTBYID_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method : MKT_PI_HEADERSSelectID <==========================================================

        //==================================> Begining of method : MKT_PI_HEADERS_SEL_ID_RPT_PRC <==============================================================

        public DataSet MKT_PI_HEADERS_SEL_ID_RPT_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {

            // Same inputs as MKT_PI_HEADERSSelectID, and only the procedure called differs.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs MKT_PI_HEADERS_SEL_ID_RPT_PRC, and its DataSet is stored in ds and
                // returned.
                ds = objSqlHelper.ExecuteQuery("MKT_PI_HEADERS_PKG.MKT_PI_HEADERS_SEL_ID_RPT_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method : MKT_PI_HEADERS_SEL_ID_RPT_PRC <==========================================================

        //==================================> Begining of method : MKT_PI_HEADERS_SEL_CID_PRC <==============================================================

        public DataSet MKT_PI_HEADERS_SEL_CID_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {

            // A customer-based read with its own local helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PI_HEADERS.CUST_ID);
                // The entity's PI_NUMBER is bound under the name PI_INVOICE_NUMBER, and PI_DATE
                // under PI_INVOICE_DATE, so the entity and procedure names differ here.
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_PI_HEADERS.PI_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_PI_HEADERS.PI_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                
                // The cursor is added after all four inputs, following the order used by every
                // read in this class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PI_HEADERS_PKG.MKT_PI_HEADERS_SEL_CID_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method : MKT_PI_HEADERS_SEL_CID_PRC <==========================================================

        //==================================> Begining of method : MKT_PI_HEAD_CREDIT_BAL <==============================================================

        public DataSet MKT_PI_HEAD_CREDIT_BAL(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {

            // The credit-balance read, which builds its own helper like the other reads.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // This is the only read that binds no DIVISION_ID. It takes TRADING_PARTNER_CODE
                // and FISCAL_YEAR instead.
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CODE", objBE_MKT_PI_HEADERS.TRADING_PARTNER_CODE);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_MKT_PI_HEADERS.FISCAL_YEAR);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name has no _PRC suffix, and the string has to match the package
                // member exactly.
                ds = objSqlHelper.ExecuteQuery("MKT_PI_HEADERS_PKG.MKT_PI_HEAD_CREDIT_BAL");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method : MKT_PI_HEAD_CREDIT_BAL <==========================================================

        //==================================> Begining of method : MKT_PI_PRI_UPDATE_PRC <==============================================================

        public string MKT_PI_PRI_UPDATE_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            // Uses the shared field helper, so clearing first keeps out parameters from an earlier
            // write on it.
            objSqlHelper.ClearParameters();

            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                // The entity's UNIT_PRICE is bound as PI_PRICE_VALUE, and only this value and
                // PI_HEADER_ID are sent.
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_PI_HEADERS.UNIT_PRICE);
               
                // Returns the helper's string result for the price update without reading it.
                string strResult = objSqlHelper.ExecuteNonquery("MKT_PI_HEADERS_PKG.MKT_PI_PRI_UPDATE_PRC");
                return strResult;
            }
            catch (Exception ex)
            {
                // Rethrows unchanged, so a failed price update returns nothing.
                throw;
            }
        }
        //==================================> End of method: MKT_PI_PRI_UPDATE_PRC <=================================================================
    }
}
