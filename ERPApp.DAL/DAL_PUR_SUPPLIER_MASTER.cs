/*
 * Each method wraps one stored procedure, either in the supplier master package or in the purchase
 * MIS report package, and copies fields of a BE_PUR_SUPPLIER_MASTER entity into named input
 * parameters. Every method follows the same steps. It clears a helper's parameter list. Where the
 * procedure takes them, it adds the error-buffer and return-code outputs first. It then adds its
 * inputs, and a cursor last for queries. Finally it runs either a non-query that yields a string
 * or a query that yields a DataSet. The four write methods reuse one helper held in a field, while
 * every read method builds its own SqlHelperNonStatic. Exceptions are rethrown unchanged, so every
 * failure reaches the caller.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// The class has no setup of its own beyond its two fields. A caller fills only the entity
    /// properties that the chosen method reads, because each method ignores every property it does
    /// not copy into a parameter. The parameter name on the left of each call must match the
    /// procedure's parameter, and the entity property on the right must carry the value for it.
    /// </summary>
    public class DAL_PUR_SUPPLIER_MASTER
    {
        /// <summary>
        /// The helper is fetched from a static member of SQLHelper when this object is created.
        /// Only the insert, lead insert, update and terms-update methods use it. Each of them
        /// starts with ClearParameters, so the list it builds holds only that call's parameters.
        /// Two of these calls on the same instance must not run at the same time, or their
        /// parameter lists would mix in this one helper.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// This field holds the DataSet from the most recent read that assigns it. Each such read
        /// first sets it to a new empty DataSet and then replaces that with the query result, so
        /// after a failed query the field holds the empty set and not the previous result. The
        /// field is shared by all reads on one instance. The two existence checks never assign it.
        /// </summary>
        DataSet ds;

        /*----------------------------------------------------------------------
       * Function:PUR_SUPPLIER_MASTERInsert
       * ------------------DESCRIPTION-----------------------------------------     
       *  This Function Insert Supplier in Purchase Supplier Master Form                         
       * ----------------------------------------------------------------------*/
        public string PUR_SUPPLIER_MASTERInsert(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // The field helper is shared by all four write methods, so its list is emptied before
            // this call's parameters are added to it.
            objSqlHelper.ClearParameters();
            // The catch clause only rethrows with a bare throw, which keeps the original exception
            // and stack trace. Helper or database errors therefore reach the caller as if no try
            // existed. Every method in this class uses the same pattern.
            try
            {
                // Both output parameters are added before any input. Every write method and most
                // read methods here use this same order. This method never reads the two outputs
                // back itself.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The supplier id is sent as the fixed string "1" and is not taken from the
                // entity, so a SUPPLIER_ID set on the entity has no effect on an insert. The
                // update method, by contrast, sends the entity's own value.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", "1");
                // From here on, each input copies one entity property into the parameter with the
                // matching name. Adding a column therefore means adding the entity property and a
                // line here that uses the exact parameter name the procedure expects.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_NAME", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_NAME);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", objBE_PUR_SUPPLIER_MASTER.INDUSTRY_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_WEBSITE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_WEBSITE);
                objSqlHelper.CreateInParameter("PI_FILE_REF_NAME", objBE_PUR_SUPPLIER_MASTER.FILE_REF_NAME);
                objSqlHelper.CreateInParameter("PI_PAN_NUMBER", objBE_PUR_SUPPLIER_MASTER.PAN_NUMBER);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_RATING", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_RATING);
                objSqlHelper.CreateInParameter("PI_APPROVAL_STATUS", objBE_PUR_SUPPLIER_MASTER.APPROVAL_STATUS);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_PUR_SUPPLIER_MASTER.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_PUR_SUPPLIER_MASTER.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_PUR_SUPPLIER_MASTER.PYMT_TERM_ID);
                // The bank-guarantee value and expiry date are passed exactly as the entity holds
                // them. No format or range check happens in this method.
                objSqlHelper.CreateInParameter("PI_BG_VALUE", objBE_PUR_SUPPLIER_MASTER.BG_VALUE);
                objSqlHelper.CreateInParameter("PI_BG_EXP_DATE", objBE_PUR_SUPPLIER_MASTER.BG_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_TDS_FLG", objBE_PUR_SUPPLIER_MASTER.TDS_FLG);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_SUPPLIER_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_PUR_SUPPLIER_MASTER.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_SUPPLIER_MASTER.INCO_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_MODE", objBE_PUR_SUPPLIER_MASTER.TRANSPORT_MODE);
                // Each flag travels with its reason field, for advance payment, purchase hold and
                // payment hold. Both are passed whatever the flag's value, so an empty reason
                // still goes to the procedure.
                objSqlHelper.CreateInParameter("PI_ADVANCE_PYMT_FLG", objBE_PUR_SUPPLIER_MASTER.ADVANCE_PYMT_FLG);
                objSqlHelper.CreateInParameter("PI_ADVANCE_PYMT_REASON", objBE_PUR_SUPPLIER_MASTER.ADVANCE_PYMT_REASON);
                objSqlHelper.CreateInParameter("PI_PURCHASE_HOLD_FLG", objBE_PUR_SUPPLIER_MASTER.PURCHASE_HOLD_FLG);
                objSqlHelper.CreateInParameter("PI_PURCHASE_HOLD_REASON", objBE_PUR_SUPPLIER_MASTER.PURCHASE_HOLD_REASON);
                objSqlHelper.CreateInParameter("PI_PYMT_HOLD_FLG", objBE_PUR_SUPPLIER_MASTER.PYMT_HOLD_FLG);
                objSqlHelper.CreateInParameter("PI_PYMT_HOLD_REASON", objBE_PUR_SUPPLIER_MASTER.PYMT_HOLD_REASON);
                // The insert sends both audit pairs, creation and last update. The update method
                // sends only the last-update pair, so creation values set on the entity matter
                // only here.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_SUPPLIER_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                // The service payment term is the last input both here and in the update method.
                // Its name differs from PI_PYMT_TERM_ID, which is sent earlier in the list.
                objSqlHelper.CreateInParameter("PI_SERVICE_PYMT_TERM_ID", objBE_PUR_SUPPLIER_MASTER.SERVICE_PYMT_TERM_ID);

                // The string from ExecuteNonquery is returned without change. This method adds no
                // check of its own, so the caller must read success or failure from that string.
                string i = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MASTER_INSERT_PRC");
                return i;
            }
            catch (System.Exception)
            { throw; }
        }


        

        /// <summary>
        /// Sends a short record to its own procedure: the division, the supplier name, the lead_*
        /// contact properties and the creator. Unlike the full insert, it sends no supplier id,
        /// code, terms or dates. It uses the shared field helper, so it follows the same
        /// clear-first rule as the other write methods.
        /// </summary>
        public string PUR_LEAD_MASTER_INSERT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // The shared helper is emptied before this call's parameters are added, as in the full
            // insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // There is no supplier id parameter here at all, not even the fixed "1" that the
                // full insert sends.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_NAME", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_NAME);
                // Several parameter names here differ from the property names: lead_city goes to
                // PI_CITY_ID, and the lead_*number properties go to the phone and mobile
                // parameters. When editing, check each mapping by its name and not by the pattern
                // of the lines around it.
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_SUPPLIER_MASTER.lead_city);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON", objBE_PUR_SUPPLIER_MASTER.lead_contact_person);
                objSqlHelper.CreateInParameter("PI_PHONE_NO", objBE_PUR_SUPPLIER_MASTER.lead_phone_Number);
                objSqlHelper.CreateInParameter("PI_P_MOBILE_NO", objBE_PUR_SUPPLIER_MASTER.lead_P_Mobnumber);
                objSqlHelper.CreateInParameter("PI_S_MOBILE_NO", objBE_PUR_SUPPLIER_MASTER.lead_S_mobnumber);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID", objBE_PUR_SUPPLIER_MASTER.lead_Email_ID);
                // The PAN is sent as PI_PAN_NO, a different parameter name from the PI_PAN_NUMBER
                // used by the full insert and the update.
                objSqlHelper.CreateInParameter("PI_PAN_NO", objBE_PUR_SUPPLIER_MASTER.lead_PAN_Number);
                // CREATED_BY is the only audit value sent; no creation or update date is passed
                // from this method.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_SUPPLIER_MASTER.CREATED_BY);
                // The helper's result string is returned as is, as in the other write methods.
                string i = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_LEAD_MASTER_INSERT_PRC");
                return i;
            }
            catch (System.Exception)
            { throw; }
        }

        /// <summary>
        /// This check filters by division and one free lookup value. It returns the DataSet from
        /// ExecuteQuery directly, without touching the shared ds field. What counts as an existing
        /// match is decided by the procedure.
        /// </summary>
        public DataSet PUR_SUPP_EXIST_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // A fresh helper for each call keeps this query's parameters apart from the shared
            // write helper and from any other read on the same object.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            // Clearing a helper that was just created keeps the same opening step as every other
            // method in the class.
            DataAccess_SqlHelpberNonStatic.ClearParameters();

            try
            {
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                // FIELD_VALUE carries the value to look up. COL_NAME is not sent here, unlike the
                // search and auto-complete methods further down.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_SUPPLIER_MASTER.FIELD_VALUE);
                
                // The cursor parameter is always added after all inputs, and every query method in
                // this class uses the same name and value pair for it.
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result goes straight back to the caller, so the ds field keeps whatever an
                // earlier read left in it.
                return DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_EXIST_PRC");
            }
            catch (System.Exception)
            { throw; }
        }

        /// <summary>
        /// This works like PUR_SUPP_EXIST_PRC, but it matches on SUPPLIER_CODE and calls the _FLTR
        /// procedure. Its DataSet is also returned directly, and ds is left as it was.
        /// </summary>
        public DataSet PUR_SUPP_EXIST_PRC_FLTR(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // A new helper is used for each call here as well, independent of the field helper.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();

            try
            {
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                // SUPPLIER_CODE replaces FIELD_VALUE. The outputs, the division and the cursor
                // keep the same order as in PUR_SUPP_EXIST_PRC.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_CODE);
                
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name differs from PUR_SUPP_EXIST_PRC only by its _FLTR suffix.
                return DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_EXIST_PRC_FLTR");
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
        * Function:PUR_SUPPLIER_MASTERUpdate
        * ------------------DESCRIPTION-----------------------------------------     
        *  This Function Update Supplier in Purchase Supplier Master Form                         
        * ----------------------------------------------------------------------*/

        public string PUR_SUPPLIER_MASTERUpdate(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // The shared helper is emptied first, because this method builds the longest parameter
            // list among the write methods.
            objSqlHelper.ClearParameters();
            try
            {
                // The outputs come first, in the same order as in the insert.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Unlike the insert, the entity's real SUPPLIER_ID is sent here. The caller must
                // set it to the row being changed, because it is the only id this method passes.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_ID);
                // The inputs from division through the payment-hold reason match those of the
                // insert, in the same order. A field added to the insert must also be added here
                // if updates are to change it.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_NAME", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_NAME);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", objBE_PUR_SUPPLIER_MASTER.INDUSTRY_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_WEBSITE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_WEBSITE);
                objSqlHelper.CreateInParameter("PI_FILE_REF_NAME", objBE_PUR_SUPPLIER_MASTER.FILE_REF_NAME);
                objSqlHelper.CreateInParameter("PI_PAN_NUMBER", objBE_PUR_SUPPLIER_MASTER.PAN_NUMBER);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_RATING", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_RATING);
                objSqlHelper.CreateInParameter("PI_APPROVAL_STATUS", objBE_PUR_SUPPLIER_MASTER.APPROVAL_STATUS);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_PUR_SUPPLIER_MASTER.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_PUR_SUPPLIER_MASTER.ACCOUNT_ID);
                // The payment term, warehouse, incoterm and transport mode are also sent by
                // PUR_SUPPLIER_MASTER_UPDATE_TERMS. Both methods can therefore change these
                // columns.
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_PUR_SUPPLIER_MASTER.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_BG_VALUE", objBE_PUR_SUPPLIER_MASTER.BG_VALUE);
                objSqlHelper.CreateInParameter("PI_BG_EXP_DATE", objBE_PUR_SUPPLIER_MASTER.BG_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_TDS_FLG", objBE_PUR_SUPPLIER_MASTER.TDS_FLG);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_SUPPLIER_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_PUR_SUPPLIER_MASTER.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_SUPPLIER_MASTER.INCO_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_MODE", objBE_PUR_SUPPLIER_MASTER.TRANSPORT_MODE);
                objSqlHelper.CreateInParameter("PI_ADVANCE_PYMT_FLG", objBE_PUR_SUPPLIER_MASTER.ADVANCE_PYMT_FLG);
                objSqlHelper.CreateInParameter("PI_ADVANCE_PYMT_REASON", objBE_PUR_SUPPLIER_MASTER.ADVANCE_PYMT_REASON);
                objSqlHelper.CreateInParameter("PI_PURCHASE_HOLD_FLG", objBE_PUR_SUPPLIER_MASTER.PURCHASE_HOLD_FLG);
                objSqlHelper.CreateInParameter("PI_PURCHASE_HOLD_REASON", objBE_PUR_SUPPLIER_MASTER.PURCHASE_HOLD_REASON);
                objSqlHelper.CreateInParameter("PI_PYMT_HOLD_FLG", objBE_PUR_SUPPLIER_MASTER.PYMT_HOLD_FLG);
                objSqlHelper.CreateInParameter("PI_PYMT_HOLD_REASON", objBE_PUR_SUPPLIER_MASTER.PYMT_HOLD_REASON);
                // Only the last-update audit values are sent here. CREATED_BY and CREATION_DATE do
                // not reach this procedure.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SERVICE_PYMT_TERM_ID", objBE_PUR_SUPPLIER_MASTER.SERVICE_PYMT_TERM_ID);

                // This calls the package's update procedure and returns its string unchanged.
                string i = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MASTER_UPDATE_PRC");
                return i;
            }
            catch (System.Exception)
            { throw; }
        }

       


        /*----------------------------------------------------------------------
      * Function: PUR_APPROVED_VENDOR_RPT_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function Rtrieves the Supplier details from supplier master table                      
      * ----------------------------------------------------------------------*/
        public DataSet PUR_APPROVED_VENDOR_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This report and the others down to the blacklist report take only the division and
            // return a cursor.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            // ds is reset before the query. If ExecuteQuery throws, ds is left empty instead of
            // keeping the previous report.
            ds = new DataSet();
            try
            {
                // The division is the only input. No error-buffer or return-code outputs are added
                // here, unlike the supplier select methods further down.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor's rows come back as the DataSet, which is stored in ds and then
                // returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_APPROVED_VENDOR_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
      * Function: PUR_VENDOR_RATING_RPT_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function Rtrieves the Supplier details from supplier master table                      
      * ----------------------------------------------------------------------*/
        public DataSet PUR_VENDOR_RATING_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same shape as the approved-vendor report; only the procedure called is
            // different.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            // The shared ds field is emptied before the query, as in every report method here.
            ds = new DataSet();
            try
            {
                // Division is the only filter. Any rating logic runs inside the procedure, because
                // no rating value is sent.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The package and cursor handling are the same as in the approved-vendor report.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_RATING_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
      * Function: PUR_VENDOR_PERFORMANCE_RPT_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function Rtrieves the Supplier details from supplier master table                      
      * ----------------------------------------------------------------------*/
        public DataSet PUR_VENDOR_PERFORMANCE_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same division-only shape, and it calls the vendor performance
            // procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // No date range is sent, so any performance period is fixed inside the procedure.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_PERFORMANCE_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function: pur_vend_perf_rat_rpt_prc
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function Rtrieves the Supplier details from supplier master table                      
      * ----------------------------------------------------------------------*/
        public DataSet pur_vend_perf_rat_rpt_prc(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same division-only shape, and it calls the combined performance and
            // rating procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // As in the other vendor reports, there are no output parameters, just the
                // division and then the cursor.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is written in lower case, matching the method name. The other
                // procedure names in this package are written in upper case.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.pur_vend_perf_rat_rpt_prc");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
     * Function: PUR_APPROVE_VEND_ALL_RPT_PRC
     * ------------------DESCRIPTION-----------------------------------------     
     *  This Function Rtrieves the Supplier details from supplier master table                      
     * ----------------------------------------------------------------------*/
        public DataSet PUR_APPROVE_VEND_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the first of the _ALL reports. It takes the same single division input as
            // the approved-vendor report.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Any difference in scope from the non-_ALL report is inside the procedure,
                // because the inputs are the same.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_APPROVE_VEND_ALL_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
     * Function: PUR_VENDOR_RATING_ALL_RPT_PRC
     * ------------------DESCRIPTION-----------------------------------------     
     *  This Function Rtrieves the Supplier details from supplier master table                      
     * ----------------------------------------------------------------------*/
        public DataSet PUR_VENDOR_RATING_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the _ALL form of the rating report, with the same inputs as
            // PUR_VENDOR_RATING_RPT_PRC.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The division is the only value sent.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure is called on the supplier master package, like the non-_ALL form.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_RATING_ALL_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
     * Function: PUR_VENDOR_PERF_ALL_RPT_PRC
     * ------------------DESCRIPTION-----------------------------------------     
     *  This Function Rtrieves the Supplier details from supplier master table                      
     * ----------------------------------------------------------------------*/
        public DataSet PUR_VENDOR_PERF_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the _ALL form of the performance report, with the same division-only input.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // No date or supplier filter is sent, only the division.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The returned cursor rows become the DataSet.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_PERF_ALL_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
     * Function: PUR_VEND_PERF_RAT_ALL_RPT_PRC
     * ------------------DESCRIPTION-----------------------------------------     
     *  This Function Rtrieves the Supplier details from supplier master table                      
     * ----------------------------------------------------------------------*/
        public DataSet PUR_VEND_PERF_RAT_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the _ALL form of the combined performance and rating report, written in
            // upper case unlike its non-_ALL form.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The division is the only input, followed by the cursor.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VEND_PERF_RAT_ALL_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
     * Function: PUR_BLACKLIST_VEND_RPT_PRC
     * ------------------DESCRIPTION-----------------------------------------     
     *  This Function Rtrieves the Supplier details from supplier master table                      
     * ----------------------------------------------------------------------*/
        public DataSet PUR_BLACKLIST_VEND_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the last of the division-only vendor reports, and it calls the blacklist
            // procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // No flag is sent to pick blacklisted suppliers; the procedure chooses them from
                // the division alone.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_BLACKLIST_VEND_RPT_PRC");

                return ds;
            }

            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
        * Function:PUR_SUPPLIER_MASTER_UPDATE_TERMS
        * ------------------DESCRIPTION-----------------------------------------     
        *  This Function Update Supplier in Purchase Supplier Master Form                         
        * ----------------------------------------------------------------------*/
        public string PUR_SUPPLIER_MASTER_UPDATE_TERMS(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This method uses the shared field helper, so the list is cleared first, as in the
            // other write methods.
            objSqlHelper.ClearParameters();
            try
            {
                // The same two outputs come first.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Only the terms columns are sent. The supplier id and division identify the row,
                // followed by the payment term, warehouse, incoterm, transport mode and temporary
                // payment term. No other supplier field is passed.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);               
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_PUR_SUPPLIER_MASTER.PYMT_TERM_ID);               
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_SUPPLIER_MASTER.WAREHOUSE_ID);              
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_SUPPLIER_MASTER.INCO_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_MODE", objBE_PUR_SUPPLIER_MASTER.TRANSPORT_MODE);
                // TEMP_PYMT_TERM is sent only here and in PUR_SUPPLIER_MASTERSelectID. The full
                // insert and update never send it.
                objSqlHelper.CreateInParameter("PI_TEMP_PYMT_TERM", objBE_PUR_SUPPLIER_MASTER.TEMP_PYMT_TERM);

                // The procedure name uses MSTR where the method name uses MASTER, so a search for
                // the method name will not find the procedure.
                string i = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MSTR_UPDATE_TERMS");
                return i;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
        * Function:PUR_SUPPLIER_MASTERSelect
        * ------------------DESCRIPTION-----------------------------------------     
        *  This Function Retrives all the Records in Supplier Master Table                        
        * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPPLIER_MASTERSelect(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This method, and every query method after it, adds the two outputs first, then its
            // inputs, then the cursor.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            // ds is emptied before the query, so a failure leaves it empty.
            ds = new DataSet();
            try
            {
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The division is the only filter passed. Any further narrowing of the rows
                // happens inside the procedure.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MASTER_SELECT_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }



        /// <summary>
        /// This takes the same inputs as PUR_SUPPLIER_MASTERSelect but calls the _SEL_TYPE_
        /// procedure. No type value is sent, so the procedure decides how type is applied.
        /// </summary>
        public DataSet PUR_SUP_MASTER_SEL_TYPE_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // A new helper is created for this query alone.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The division is the only input between the outputs and the cursor.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUP_MASTER_SEL_TYPE_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
       * Function:PUR_SUPPLIER_MASTER_SEL_ID
       * ------------------DESCRIPTION-----------------------------------------     
       *  This Function Retrives Record By ID and   Search Records                        
       * ----------------------------------------------------------------------*/

        public DataSet PUR_SUPPLIER_MASTER_SEL_ID(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This builds the widest search input set in the class, combining a column and value
            // pair, paging, division and supplier id.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first, as in the other select methods.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The column name and field value are sent as a pair. They are passed as given,
                // with no check here on which column names are allowed. The procedure decides how
                // COL_NAME is applied.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_SUPPLIER_MASTER.COL_NAME);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_SUPPLIER_MASTER.FIELD_VALUE);
                // NO_PAGES is passed for paging. The two _BIND auto-complete methods send the same
                // property in the same place after FIELD_VALUE.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_NO_PAGES", objBE_PUR_SUPPLIER_MASTER.NO_PAGES);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                // SUPPLIER_ID is sent along with the search pair, so lookups by id and by column
                // both go through the one procedure.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure is PUR_SUPPLIER_MASTER_SEL, without the _ID suffix that the method
                // name has.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MASTER_SEL");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /// <summary>
        /// To retrive the emailid based on supplier id
        /// </summary>
        public DataSet PUR_SUPPLIER_EMAIL_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This takes the supplier id and division and returns the procedure's cursor as a
            // DataSet.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first, as in the other selects.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The supplier id comes before the division, the reverse of the code-based selects
                // below.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_ID);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_EMAIL_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function:PUR_SUPPLIER_MASTERSel_BY_SYS_OPT
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function Get the Value by the System Option                     
      * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPPLIER_MASTERSel_BY_SYS_OPT(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is another division-only query, and it calls the system-option procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs are added before the single input.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // No option name is sent. Which system option applies is fixed inside the
                // procedure.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is shortened to SUPP and SEL_SYS_OPT, unlike the method name.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_MASTER_SEL_SYS_OPT");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function: PUR_SUP_SITES_SEL_TRANS_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function Rtrieves the Supplier details from supplier master table                      
      * ----------------------------------------------------------------------*/
        public DataSet PUR_SUP_SITES_SEL_TRANS_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is a division-only query that calls the supplier-sites procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The division is the only filter sent.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUP_SITES_SEL_TRANS_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function:PUR_SUPPLIER_MASTERSelectID
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function  Retrives Records in Purchase Supplier Master Table based on the Supplier Code                       
      * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPPLIER_MASTERSelectID(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // Despite the method name, no SUPPLIER_ID is sent. The lookup key is the supplier code
            // within the division, plus the temporary payment term.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first, as in the other selects.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The code comes first, then the division, the same order used by
                // PUR_SUPPLIER_SEL_CODE_AG_PRC and PUR_SUPPLIER_SEL_SITE_CODE.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_CODE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);

                // TEMP_PYMT_TERM is the same property that PUR_SUPPLIER_MASTER_UPDATE_TERMS
                // writes. It is the only input that sets this method apart from the _AG_ lookup.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TEMP_PYMT_TERM", objBE_PUR_SUPPLIER_MASTER.TEMP_PYMT_TERM); 


                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name ends in SELBYID and keeps the by-id wording, even though the
                // key sent is the code.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MAST_SELBYID_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
      * Function: PUR_SUPPLIER_SEL_CODE_AG_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function  Retrives Records in Purchase Supplier Master Table based on the Supplier Code without NOCOUNT                       
      * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPPLIER_SEL_CODE_AG_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This takes the same code and division inputs as PUR_SUPPLIER_MASTERSelectID but
            // sends no TEMP_PYMT_TERM, and it calls the _AG_ procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The supplier code, then the division, are the only filters.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_CODE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SEL_CODE_AG_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function:PUR_SUPPLIER_SEL_NAME_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  This Function Retrives the Records in Supplier table based on the Supplier Name  with  no count                    
      * ----------------------------------------------------------------------*/

        public DataSet PUR_SUPPLIER_SEL_NAME_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This matches on the supplier name within a division.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The name is passed exactly as given. Whether the match is exact or partial is
                // decided by the procedure.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_NAME", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_NAME);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SEL_NAME_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
       * Function:PUR_SUPPLIER_SEARCHTAX_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  This Function Retrives the Supplier Details for the division                      
       * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPPLIER_SEARCHTAX_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is a division-only query that calls the tax search procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs are added before the division.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // No search text is sent, so it returns whatever the procedure selects for the
                // division.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SEARCHTAX_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
       * Function:PUR_SUPP_AUTO_COM
       * ------------------DESCRIPTION-----------------------------------------     
       *  This Function Auto retrive the Records                                         
       * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPP_AUTO_COM(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the first of four auto-complete queries. It sends a column and value pair
            // with the division, and no page count.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // COL_NAME and FIELD_VALUE are passed through unchanged, as in
                // PUR_SUPPLIER_MASTER_SEL_ID.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_SUPPLIER_MASTER.COL_NAME);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_SUPPLIER_MASTER.FIELD_VALUE);
                // The division comes last among the inputs in all four auto-complete methods.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_AUTO_COM");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
         * Function:PUR_SUPP_AUTO_COM_BIND
         * ------------------DESCRIPTION-----------------------------------------     
         *  This Function Auto retrive the Records                                         
         * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPP_AUTO_COM_BIND(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the _BIND counterpart of PUR_SUPP_AUTO_COM. Its only difference in inputs is
            // the NO_PAGES value.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The search pair is the same as in PUR_SUPP_AUTO_COM.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_SUPPLIER_MASTER.COL_NAME);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_SUPPLIER_MASTER.FIELD_VALUE);
                // NO_PAGES sits between the field value and the division, in the same order as
                // PUR_SUPPLIER_MASTER_SEL_ID without its supplier id.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_NO_PAGES", objBE_PUR_SUPPLIER_MASTER.NO_PAGES);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_AUTO_COM_BIND");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }    //END

        /*----------------------------------------------------------------------
       * Function:PUR_SUPP_AUTO_COM_MAIN
       * ------------------DESCRIPTION-----------------------------------------     
       *  This Function Auto retrive the Records                                         
       * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPP_AUTO_COM_MAIN(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same inputs as PUR_SUPP_AUTO_COM, column, value and division, but calls
            // the _MAIN procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The search pair is passed through unchanged.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_SUPPLIER_MASTER.COL_NAME);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_SUPPLIER_MASTER.FIELD_VALUE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the procedure name separates this method from PUR_SUPP_AUTO_COM.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_AUTO_COM_MAIN");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
         * Function:PUR_SUPP_AUTO_COM_BIND_MAIN
         * ------------------DESCRIPTION-----------------------------------------     
         *  This Function Auto retrive the Records                                         
         * ----------------------------------------------------------------------*/
        public DataSet PUR_SUPP_AUTO_COM_BIND_MAIN(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the _BIND form of the _MAIN auto-complete, and it adds NO_PAGES.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_SUPPLIER_MASTER.COL_NAME);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_SUPPLIER_MASTER.FIELD_VALUE);
                // NO_PAGES keeps the same position as in PUR_SUPP_AUTO_COM_BIND.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_NO_PAGES", objBE_PUR_SUPPLIER_MASTER.NO_PAGES);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_AUTO_COM_BIND_MAIN");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }   //END

        /*----------------------------------------------------------------------
       * Function: PUR_SUPPLIER_TOTAL_PAYABLES
       * ------------------DESCRIPTION-----------------------------------------     
       *  This Function Retrive the Total payable amount by the supplier id                          
       * ----------------------------------------------------------------------*/

        public DataSet PUR_SUPPLIER_TOTAL_PAYABLES(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the only method in the class that sends no DIVISION_ID. The supplier id is
            // its single input.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only SUPPLIER_ID is sent, so the totals are limited by whatever the procedure
                // itself applies beyond the supplier.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_TOTAL_PAYABLES");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
       * Function: PUR_FIN_FIS_SRTDATE_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Start and End Date by fiscal year and period name                      
       * ----------------------------------------------------------------------*/
        public DataSet PUR_FIN_FIS_SRTDATE_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the first call into PUR_MIS_REPORT_PKG. It sends the fiscal year, the period
            // name and the division.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first, as in the supplier-package selects.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The fiscal year comes before the division here. The payment reports further down
                // put it after the division.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FISCAL_YEAR", objBE_PUR_SUPPLIER_MASTER.FISCAL_YEAR);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FISCAL_PERIOD_NAME", objBE_PUR_SUPPLIER_MASTER.FISCAL_PERIOD_NAME);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PUR_FIN_FIS_SRTDATE_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
       * Function: PUR_MIS_REPORT_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Supplier by the between the From and
       * To Date Range                        
       * ----------------------------------------------------------------------*/
        public DataSet PUR_MIS_REPORT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This and every report method after it, up to PO_ORD_PNDNG_GP_ISSUE_DETAILS, read
            // their date range from the entity's audit date fields.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // CREATION_DATE becomes PI_FROM_DATE and LAST_UPDATE_DATE becomes PI_TO_DATE. A
                // caller sets these two properties to the range bounds, not to audit values. For
                // example, a range for one month means CREATION_DATE holds its first day and
                // LAST_UPDATE_DATE its last.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                // SUPPLIER_TYPE is reused as the purchase-type filter for the report.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PUR_MIS_REPORT_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
       * Function: PUR_MIS_CHM_RPT_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet PUR_MIS_CHM_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This takes the same four inputs, in the same order, as PUR_MIS_REPORT_PRC.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The range comes from the audit date fields, as in the MIS report.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the procedure name differs from PUR_MIS_REPORT_PRC.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PUR_MIS_CHM_RPT_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
       * Function: IND_ITM_PRE_MTH_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet IND_ITM_PRE_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // No month is computed here. The previous-month and current-month variants receive the
            // same from and to inputs, so the period each covers is set by the caller's dates or
            // by the procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates come from CREATION_DATE and LAST_UPDATE_DATE.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                // SUPPLIER_TYPE is again sent as the purchase type.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.IND_ITM_PRE_MTH_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function: IND_ITM_CUR_MTH_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  TThis Function Retrive the Value by between the From and
      * To Date Range                  
      * ----------------------------------------------------------------------*/
        public DataSet IND_ITM_CUR_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the current-month counterpart of IND_ITM_PRE_MTH_PRC, with the same inputs.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The caller's range is passed as given, so the dates decide which month is
                // reported.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.IND_ITM_CUR_MTH_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
       * Function: IND_ITM_ORD_PLCD_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet IND_ITM_ORD_PLCD_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same four-input shape, and it calls the orders-placed procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                // The purchase type and division complete the inputs.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.IND_ITM_ORD_PLCD_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
     * Function: IND_ITM_OLD_IND_PRC
     * ------------------DESCRIPTION-----------------------------------------     
     *  TThis Function Retrive the Value by between the From and
     * To Date Range                  
     * ----------------------------------------------------------------------*/
        public DataSet IND_ITM_OLD_IND_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same four-input shape, and it calls the old-indent procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                // The purchase type and division follow the dates.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.IND_ITM_OLD_IND_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
       * Function: IND_ITM_OLD_DTLS_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet IND_ITM_OLD_DTLS_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the details form of IND_ITM_OLD_IND_PRC, with identical inputs.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.IND_ITM_OLD_DTLS_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
       * Function: PO_PREV_MTH_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet PO_PREV_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the first of the PO_ report calls, and it has the same four inputs as the
            // IND_ITM methods.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The previous-month window comes only from the dates the caller supplies, because
                // nothing here shifts them.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_PREV_MTH_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
       * Function: PO_CURR_MTH_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet PO_CURR_MTH_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the current-month counterpart of PO_PREV_MTH_PRC, with identical inputs.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_CURR_MTH_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
      * Function: PO_MAT_RCD_PRC
      * ------------------DESCRIPTION-----------------------------------------     
      *  TThis Function Retrive the Value by between the From and
      * To Date Range                  
      * ----------------------------------------------------------------------*/
        public DataSet PO_MAT_RCD_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same four-input shape, and it calls the material-received procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_MAT_RCD_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
       * Function: PO_ORDERS_OVER_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet PO_ORDERS_OVER_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same four-input shape, and it calls the orders-over procedure. No
            // threshold is sent from here.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORDERS_OVER_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
       * Function: PO_ORD_OVER_MRDAYS_PRC
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet PO_ORD_OVER_MRDAYS_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same four-input shape. The procedure name carries MRDAYS, but no day
            // count is passed.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORD_OVER_MRDAYS_PRC");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
       * Function: PO_ORD_PENDING_GP_ISSUE
       * ------------------DESCRIPTION-----------------------------------------     
       *  TThis Function Retrive the Value by between the From and
       * To Date Range                  
       * ----------------------------------------------------------------------*/
        public DataSet PO_ORD_PENDING_GP_ISSUE(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same four-input shape, and it calls the pending-issue procedure.
            // PO_ORD_PNDNG_GP_ISSUE_DETAILS is its details form.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORD_PENDING_GP_ISSUE");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function: PO_ORD_CLEARED_GP_RECEIPT
      * ------------------DESCRIPTION-----------------------------------------     
      *  TThis Function Retrive the Value by between the From and
      * To Date Range                  
      * ----------------------------------------------------------------------*/
        public DataSet PO_ORD_CLEARED_GP_RECEIPT(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same four-input shape, and it calls the cleared-receipt procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORD_CLEARED_GP_RECEIPT");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
      * Function: PO_ORD_PART_PENDING_PAYMENT
      * ------------------DESCRIPTION-----------------------------------------     
      *  TThis Function Retrive the Value by between the From and
      * To Date Range                  
      * ----------------------------------------------------------------------*/
        public DataSet PO_ORD_PART_PENDING_PAYMENT(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // Here the purchase type is replaced by FISCAL_YEAR. The inputs are the date range,
            // then the division, then the fiscal year.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields, as in the other MIS
                // methods.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                // FISCAL_YEAR follows the division here, the reverse of PUR_FIN_FIS_SRTDATE_PRC.
                // No purchase type is sent.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FISCAL_YEAR", objBE_PUR_SUPPLIER_MASTER.FISCAL_YEAR);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORD_PART_PENDING_PAYMENT");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }



        /*----------------------------------------------------------------------
      * Function: PO_ORD_PAYMENT_PAID
      * ------------------DESCRIPTION-----------------------------------------     
      *  TThis Function Retrive the Value by between the From and
      * To Date Range                  
      * ----------------------------------------------------------------------*/
        public DataSet PO_ORD_PAYMENT_PAID(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This has the same inputs and order as PO_ORD_PART_PENDING_PAYMENT, and it calls the
            // payment-paid procedure.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                // The fiscal year comes last among the inputs, as in the pending-payment report.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FISCAL_YEAR", objBE_PUR_SUPPLIER_MASTER.FISCAL_YEAR);

                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORD_PAYMENT_PAID");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }

        /*----------------------------------------------------------------------
     * Function: PO_ORD_RECENT_SUPPLIERS
     * ------------------DESCRIPTION-----------------------------------------     
     *  TThis Function Retrive the Value by between the From and
     * To Date Range                  
     * ----------------------------------------------------------------------*/

        public DataSet PO_ORD_RECENT_SUPPLIERS(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This sends only the date range and the division, with neither a purchase type nor a
            // fiscal year.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                // The division is the last input before the cursor.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORD_RECENT_SUPPLIERS");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }


        /*----------------------------------------------------------------------
      * Function: PO_ORD_PNDNG_GP_ISSUE_DETAILS
      * ------------------DESCRIPTION-----------------------------------------     
      *  TThis Function Retrive the Value by between the From and
      * To Date Range                  
      * ----------------------------------------------------------------------*/
        public DataSet PO_ORD_PNDNG_GP_ISSUE_DETAILS(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This is the details form of PO_ORD_PENDING_GP_ISSUE, with the same four inputs in
            // the same order.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from and to dates are mapped from the audit fields.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_TYPE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name abbreviates PENDING to PNDNG, unlike the summary call.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_ORD_PNDNG_GP_ISSUE_DETAILS");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
        /*----------------------------------------------------------------------
     * Function:PUR_SUPPLIER_SEL_SITE_CODE
     * ------------------DESCRIPTION-----------------------------------------     
     *  This Function Retrives all the Records in Supplier Master Table based on the supplier code                        
     * ----------------------------------------------------------------------*/

        public DataSet PUR_SUPPLIER_SEL_SITE_CODE(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // This goes back to the supplier master package. It looks up by supplier code within a
            // division, with the same inputs as PUR_SUPPLIER_SEL_CODE_AG_PRC.
            SqlHelperNonStatic DataAccess_SqlHelpberNonStatic = new SqlHelperNonStatic();
            DataAccess_SqlHelpberNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The outputs come first.
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                DataAccess_SqlHelpberNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The supplier code and division are the only filters, in the same order as the
                // other code-based selects.
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_SUPPLIER_MASTER.SUPPLIER_CODE);
                DataAccess_SqlHelpberNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                DataAccess_SqlHelpberNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces ds and is returned.
                ds = DataAccess_SqlHelpberNonStatic.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SEL_SITE_CODE");

                return ds;
            }
            catch (System.Exception)
            { throw; }
        }
    }
}
