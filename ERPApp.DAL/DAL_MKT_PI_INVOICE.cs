/*
 * Passes invoice header, line, discount and tax data between BE_ objects and stored procedures,
 * almost all in the MKT_PI_INVOICE_PKG package. Write methods (insert, update, delete,
 * recalculate) reuse the shared objSqlHelper field. Each clears its parameters, adds two
 * out-parameters and then one named input per needed property, and returns the string from
 * ExecuteNonquery unchanged. Read methods create their own SqlHelperNonStatic, add the same two
 * out-parameters, the inputs and a final cursor parameter, then return the DataSet from
 * ExecuteQuery, also storing it in the ds field. No value is computed here, so totals, dates and
 * ids must already be set on the object passed in.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no state besides one helper shared by all write methods and one DataSet slot
    /// overwritten by every read method, so one instance serves a sequence of calls rather than
    /// overlapping ones.
    /// </summary>
    public class DAL_MKT_PI_INVOICE
    {
        #region private variables
        /// <summary>
        /// Shared by every write method; each of them clears its parameter list before adding its
        /// own. Because the list lives on this one object, a write must build and execute its
        /// parameters before another write on the same instance clears them.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();
        /// <summary>
        /// Reassigned by every read method and left holding the last DataSet returned, so its
        /// contents change with each select and should not be relied on between calls.
        /// </summary>
        DataSet ds;
        #endregion

              /// <summary>
              /// Sends a new header's values to MKT_PI_HEADERS_INSERT_PRC and returns whatever
              /// string the helper's ExecuteNonquery yields; the method does not interpret that
              /// string or check the out-parameters itself.
              /// </summary>
              public string MKT_PI_HEADERSInsert(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            // Runs first so that parameters left on the shared helper by an earlier write are not
            // sent along with this call's list.
            objSqlHelper.ClearParameters();
            try
            {
                // The same two out-parameters open every method in this class, ahead of the
                // inputs; their second arguments are passed through as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each property is copied as-is into a parameter whose name is a literal string,
                // so a renamed procedure argument has to be matched here by hand.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_PI_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_PI_HEADERS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PI_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PI_DATE", objBE_MKT_PI_HEADERS.PI_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_PI_HEADERS.CURRENCY_ID);
                // Total, discount, tax, gross, net, packing, insurance and advance figures all
                // come from the caller; nothing here checks that they add up to one another.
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
                objSqlHelper.CreateInParameter("PI_ADVANCE_AMT", objBE_MKT_PI_HEADERS.ADVANCE_AMT);
                objSqlHelper.CreateInParameter("PI_PI_REMARKS", objBE_MKT_PI_HEADERS.PI_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PI_HEADERS.CREATED_BY);
                // Creation and last-update dates and users are taken from the object rather than
                // set here, so the caller must fill all four before inserting.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PI_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_HEADERS.LAST_UPDATE_DATE);
                 // These last two inputs are also sent by the header update, which makes them the
                 // only values added after the audit fields in both methods.
                 objSqlHelper.CreateInParameter("PI_PROFORMA_INVOICE_TYPE", objBE_MKT_PI_HEADERS.PROFORMA_INVOICE_TYPE);
                 objSqlHelper.CreateInParameter("PI_FREIGHTCHARGE", objBE_MKT_PI_HEADERS.FREIGHTCHARGE);

                // The procedure name is a package-qualified literal; the returned string is passed
                // back to the caller without inspection.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_HEADERS_INSERT_PRC");

                return retVal;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's or database's exception unchanged.
                throw;
            }
        }
               /// <summary>
               /// Reads only TRADING_PARTNER_CODE and FISCAL_YEAR from the header object, so a
               /// lightweight object carrying just those two values is enough for this lookup.
               /// </summary>
               public DataSet MKT_PI_HEAD_CREDIT_BAL(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
               {

                   #region nonstatic
                   // A new helper per call keeps this read's parameter list apart from the shared
                   // objSqlHelper used by the write methods.
                   SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                   osqlhelper.ClearParameters();
                   // This empty DataSet is replaced by the ExecuteQuery result below; it only
                   // survives if the query throws before assignment, and even then it is not
                   // returned.
                   ds = new DataSet();
                   #endregion
                   try
                   {
                       osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                       osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                       osqlhelper.CreateInParameter("PI_TRADING_PARTNER_CODE", objBE_MKT_PI_HEADERS.TRADING_PARTNER_CODE);
                       osqlhelper.CreateInParameter("PI_FISCAL_YEAR", objBE_MKT_PI_HEADERS.FISCAL_YEAR);
                       
                       // The cursor parameter is added after all inputs, the same position it
                       // takes in every read method in this class.
                       osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                       // The result is stored in the shared ds field as well as returned,
                       // replacing whatever an earlier read left there.
                       ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_PI_HEAD_CREDIT_BAL");

                       #region retval

                       return ds;

                       #endregion retval
                   }
                   catch (Exception)
                   {
                       throw;
                   }
               }


               #region LINESINSERT
        /// <summary>
        /// Inserts one line for a header already known by PI_HEADER_ID; this method does not obtain
        /// that id, so the header must be inserted and its id set on the object first.
        /// </summary>
        public string MKT_PI_LINES_INSERT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Ties the new line to its header; quantity, price and total line amount are
                // passed separately and are not cross-checked here.
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_PI_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PACKING_CHARGES", objBE_MKT_PI_LINES.PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT", objBE_MKT_PI_LINES.TOTAL_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_MKT_PI_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_MKT_PI_LINES.PI_TYPE);
                // SO_LINE_ID is forwarded as given, so the line can reference a source row that
                // the SO-line lookups below also accept.
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_PI_LINES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PI_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PI_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_LINES.LAST_UPDATE_DATE);
            
                // Executes through the shared helper, so the parameters just added are the ones
                // sent, provided no other write cleared them meanwhile.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_LINES_INSERT_PRC");
                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion LINESINSERT

               #region DISCHEADERINSERT
        /// <summary>
        /// Inserts one discount row for a header, identified by header id and line number, with
        /// rate, quantity, unit and total all supplied by the caller.
        /// </summary>
        public string MKT_PI_DISC_HEADERSInsert(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The procedure argument is spelled PI_HEADER_ID1 here, unlike the other methods,
                // and must stay spelled exactly as the procedure declares it.
                objSqlHelper.CreateInParameter("PI_HEADER_ID1", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_PI_DISC_HEADERS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DISC_APPLICABILITY", objBE_MKT_PI_DISC_HEADERS.DISC_APPLICABILITY);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_PI_DISC_HEADERS.DISCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_PI_DISC_HEADERS.DISCOUNT_RATE);
                // Quantity and unit id travel with the rate and total, so the procedure receives
                // every input of the discount without this code deriving any of them.
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_PI_DISC_HEADERS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_PI_DISC_HEADERS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_MKT_PI_DISC_HEADERS.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PI_DISC_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PI_DISC_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_DISC_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_DISC_HEADERS.LAST_UPDATE_DATE);





                // Returns the helper's string result directly; errors surface only as exceptions
                // rethrown below.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_DISC_HEADERS_INSERT_PRC");
                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion DISCHEADERINSERT
        #region TAXHEADER INSERT
        /// <summary>
        /// Inserts one tax row for a header and line, passing the tax group, its line, the tax id
        /// and type, eleven precedence values and the rates and amount computed by the caller.
        /// </summary>
        public string MKT_PI_TAX_HEADERSInsert(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Tax procedures name the header argument PI_PI_HEADER_ID, while the line and
                // discount procedures use PI_HEADER_ID; each literal must match its own procedure.
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_MKT_PI_TAX_HEADERS.TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_PI_TAX_HEADERS.LINE_NUMBER);
                // PRECEDENCE_0 through PRECEDENCE_10 are forwarded one-for-one, eleven parameters
                // in all, with no ordering or validation applied here.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_10);
                // Unit rate, rate unit, percentage, credit percentage and tax amount are all
                // passed independently, so the amount is not recomputed from the percentage in
                // this method.
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_PI_TAX_HEADERS.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_MKT_PI_TAX_HEADERS.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_MKT_PI_TAX_HEADERS.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_MKT_PI_TAX_HEADERS.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_MKT_PI_TAX_HEADERS.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PI_TAX_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PI_TAX_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATE_DATE);
 



                // Same execution path as the other inserts: shared helper, string result returned
                // unchanged.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_TAX_HEADERS_INSERT_PRC");
                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
         /// <summary>
         /// Lists headers for a date range within one division; it is the one method here that
         /// calls a procedure in MKT_PI_HEADERS_PKG rather than MKT_PI_INVOICE_PKG.
         /// </summary>
         public DataSet MKT_PI_HEADERSSelect(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
         {

             #region nonstatic
             SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
             osqlhelper.ClearParameters();
             ds = new DataSet();
             #endregion
             try
             {
                 osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // FROM_DATE and TO_DATE are sent as given; this code neither orders them nor
                 // fills a missing bound.
                 osqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_PI_HEADERS.FROM_DATE);
                 osqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_PI_HEADERS.TO_DATE);
                 osqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                 osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The result replaces ds and is returned.
                 ds = osqlhelper.ExecuteQuery("MKT_PI_HEADERS_PKG.MKT_PI_HEADERS_SELECT_PRC");

                 #region retval

                 return ds;

                 #endregion retval
             }
             catch (Exception)
             {
                 throw;
             }
         }


         /// <summary>
         /// Fetches a single header by its id, with the division id also sent to the procedure.
         /// </summary>
         public DataSet MKT_PI_HEADERSSelectID(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
         {
             #region nonstatic
             SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
             osqlhelper.ClearParameters();
             ds = new DataSet();
             #endregion
             try
             {
                 osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // Both values must be set on the object; this method reads no other property of
                 // it.
                 osqlhelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
               osqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
               
                 osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // Calls the by-id header procedure in the invoice package, which differs from the
                 // package used by the date-range list above.
                 ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_PI_HEADERS_SELECTBYID_PRC");

                 #region retval

                 return ds;

                 #endregion retval
             }
             catch (Exception)
             {
                 throw;
             }
         }

               #region LINESSELECT
         /// <summary>
         /// Returns the lines belonging to one header; only PI_HEADER_ID is read from the object.
         /// </summary>
         public DataSet MKT_PI_LINESSelectID(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
         {
             #region nonstatic
             SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
             osqlhelper.ClearParameters();
             ds = new DataSet();
             #endregion
             try
             {
                 osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 osqlhelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);

                 osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // Same read path as the other selects: fresh helper, cursor parameter last,
                 // DataSet stored in ds and returned.
                 ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_PI_LINES_SELECTBYID_PRC");

                 #region retval

                 return ds;

                 #endregion retval
             }
             catch (Exception)
             {
                 throw;
             }
         }
         #endregion LINESSELECT

               #region DISCSELECT
         /// <summary>
         /// Returns the discount rows of one header, keyed only by PI_HEADER_ID.
         /// </summary>
         public DataSet MKT_PI_DISCSelectID(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
         {
             #region nonstatic
             SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
             osqlhelper.ClearParameters();
             ds = new DataSet();
             #endregion
             try
             {
                 osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 osqlhelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);

                 osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The result DataSet also becomes the new value of ds.
                 ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_PI_DISC_SELECTBYID_PRC");

                 #region retval

                 return ds;

                 #endregion retval
             }
             catch (Exception)
             {
                 throw;
             }
         }
         #endregion DISCSELECT

               #region TAXSELECT
         /// <summary>
         /// Fetches tax rows for a header and tax group through MKT_PI_TAX_SELECTBYID_PRC, despite
         /// the method's own name.
         /// </summary>
         public DataSet SEL_TAX_CODES_BY_GROUPID_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
         {
             #region nonstatic
             SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
             osqlhelper.ClearParameters();
             ds = new DataSet();
             #endregion
             try
             {
                 osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 osqlhelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                 // This argument name has no PI_ prefix, unlike the rest; the literal must match
                 // the procedure's declaration as written.
                 osqlhelper.CreateInParameter("TAX_GROUP_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_ID);

                 osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_PI_TAX_SELECTBYID_PRC");

                 #region retval

                 return ds;

                 #endregion retval
             }
             catch (Exception)
             {
                 throw;
             }
         }
         #endregion TAXSELECT

            /// <summary>
            /// Sends a subset of the header fields to the update procedure. Division, quotation, AO
            /// number, date, currency, conversion type and creation audit values are not passed, so
            /// the update call carries no value for them.
            /// </summary>
            public string MKT_PI_HEADERS_update(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id selects the row to update and must be set; the update procedure
                // names this argument PI_HEADER_ID, unlike the tax procedures.
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PI_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_MKT_PI_HEADERS.TOTAL_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_MKT_PI_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_MKT_PI_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_MKT_PI_HEADERS.GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_MKT_PI_HEADERS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_MKT_PI_HEADERS.TOTAL_PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_PI_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_MKT_PI_HEADERS.INSURANCE_AMT);
                objSqlHelper.CreateInParameter("PI_ADVANCE_AMT", objBE_MKT_PI_HEADERS.ADVANCE_AMT);
                objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_MKT_PI_HEADERS.INSURANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_PI_REMARKS", objBE_MKT_PI_HEADERS.PI_REMARKS);
                // Only the last-update user and date are sent, so the caller must refresh them
                // before each update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PROFORMA_INVOICE_TYPE ", objBE_MKT_PI_HEADERS.PROFORMA_INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_FREIGHTCHARGE", objBE_MKT_PI_HEADERS.FREIGHTCHARGE);

                // Executes on the shared helper and returns its string result unchanged.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_HEADERS_UPDATE_PRC");

                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
               }

            /// <summary>
            /// Updates one line, located by PI_LINE_ID with its PI_HEADER_ID, changing unit price,
            /// quantity and total line amount.
            /// </summary>
            public string MKT_PI_LINES_update_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LINE_ID", objBE_MKT_PI_LINES.PI_LINE_ID);
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_MKT_PI_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_PI_LINES.PRIMARY_QTY);
                // The total is taken from the caller and not multiplied out here, so price,
                // quantity and total must be kept consistent before calling.
                objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT", objBE_MKT_PI_LINES.TOTAL_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_LINES.LAST_UPDATE_DATE);
              
                // Returns the helper's string without checking the out-parameters.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_LINES_UPDATE_PRC");
                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
               }

              
             /// <summary>
             /// Deletes a discount row, passing both its own PI_DISC_ID and the header id; both
             /// properties must be set on the object.
             /// </summary>
             public string MKT_PI_DISC_HEADERS_delete(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DISC_ID", objBE_MKT_PI_DISC_HEADERS.PI_DISC_ID);
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);


                // Returns the helper's string; a failure surfaces only as a rethrown exception.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_DISC_HEADER_DELETE_PRC");

                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
               }

             /// <summary>
             /// Passes only the header id, with no line number or tax id, so the call is scoped by
             /// header alone.
             /// </summary>
             public string MKT_PI_TAX_HEADERS_DELETE(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);



                // Uses the tax package's delete procedure through the shared helper.
                string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_TAX_HEADERS_DELETE_PRC");

                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
             /// <summary>
             /// Lists rows from MKT_SO_HDRS_SELBYCUID_PRC for a customer and division within a date
             /// range; all four inputs come from the header object.
             /// </summary>
             public DataSet MKT_SO_HEADERS_SELBYCUID_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {

            #region nonstatic
            SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
            osqlhelper.ClearParameters();
            ds = new DataSet();
            #endregion
            try
            {
                osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                osqlhelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PI_HEADERS.CUST_ID);
                osqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                osqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_PI_HEADERS.FROM_DATE);
                osqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_PI_HEADERS.TO_DATE);
                osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name in the literal differs from the method name, so searching by
                // either alone will not find both.
                ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_SO_HDRS_SELBYCUID_PRC");

                #region retval

                return ds;

                #endregion retval
            }
            catch (Exception)
            {
                throw;
            }
        }

             /// <summary>
             /// Lists rows from MKT_QUO_HEADERS_SELBYCUID_PRC for a division and date range,
             /// reading four properties from the header object.
             /// </summary>
             public DataSet MKT_QUO_HEADERS_SELBYCILI_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_PI_HEADERS.CUST_ID);
                     osqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                     osqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_PI_HEADERS.FROM_DATE);
                     osqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_PI_HEADERS.TO_DATE);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     // As with the other reads, the helper's DataSet replaces ds and is returned.
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_QUO_HEADERS_SELBYCUID_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }
             /// <summary>
             /// Fetches the lines for one QUOTATION_ID within a division, both read from the header
             /// object.
             /// </summary>
             public DataSet MKT_QUO_LINES_SELBYQOID_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_PI_HEADERS.QUOTATION_ID);
                     osqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_QUO_LINES_SELBYQOID_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }
             /// <summary>
             /// Fetches by a single QUOTATION_LINE_ID, read from a lines object rather than a
             /// header object.
             /// </summary>
             public DataSet MKT_QUO_LINES_SELBYQLINEID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_PI_LINES.QUOTATION_LINE_ID);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_QUO_LINES_SELBYQLINEID_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }

             /// <summary>
             /// Fetches by SO_LINE_ID alone, the same property that the line insert forwards.
             /// </summary>
             public DataSet MKT_SO_LINES_SELBYSOLINEID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_PI_LINES.SO_LINE_ID);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_SO_LINES_SELBYSOLINEID_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 } 
             }
             /// <summary>
             /// Takes SO_HEADER_ID, as does the next method, but calls a different procedure, so
             /// the two are not interchangeable even though their inputs match.
             /// </summary>
             public DataSet MKT_SO_LINES_SELBYSOHDRID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_PI_LINES.SO_HEADER_ID);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     // Result stored in ds and returned.
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_SO_LINES_SELBYSOHDRID_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }
             /// <summary>
             /// Same single SO_HEADER_ID input as the method above, sent to
             /// MKT_SOLNS_SELBYSOHEADERID_PRC instead.
             /// </summary>
             public DataSet MKT_SOLNS_SELBYSOHEADERID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_PI_LINES.SO_HEADER_ID);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     // Result stored in ds and returned.
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_SOLNS_SELBYSOHEADERID_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }




             /// <summary>
             /// Updates a tax row found by header id and line number, with the tax group line, tax
             /// id and type. It sends the same eleven precedence values, rates and amount as the
             /// insert, but no TAX_GROUP_ID and no creation audit values.
             /// </summary>
             public string MKT_PI_TAX_HEADERS_UPDATE_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
             {
                 objSqlHelper.ClearParameters();
                 try
                 {
                     objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                     objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_PI_TAX_HEADERS.LINE_NUMBER);
                     objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_MKT_PI_TAX_HEADERS.TAX_GROUP_LINE_ID);
                     objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.TAX_ID);
                     objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_MKT_PI_TAX_HEADERS.TAX_TYPE);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_0);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_1);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_2);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_3);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_4);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_5);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_6);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_7);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_8);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_9);
                     objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_MKT_PI_TAX_HEADERS.PRECEDENCE_10);
                     objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_PI_TAX_HEADERS.UNIT_RATE);
                     objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_MKT_PI_TAX_HEADERS.RATE_UOM_ID);
                     objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_MKT_PI_TAX_HEADERS.TAX_PRCNT);
                     objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_MKT_PI_TAX_HEADERS.CREDIT_PERCENTAGE);
                     objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_MKT_PI_TAX_HEADERS.TAX_AMT);
                     // Only last-update user and date are passed, so the caller must set them
                     // before each update.
                     objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATED_BY);
                     objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_TAX_HEADERS.LAST_UPDATE_DATE);
                     // Executes on the shared helper and returns its string as received.
                     string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_PI_TAX_HEADERS_UPDATE_PRC");

                     return retVal;
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }

             /// <summary>
             /// Looks up by header id and SO line id together, so both properties must be set on
             /// the lines object.
             /// </summary>
             public DataSet MKT_SO_LINES_PILINE_REF_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                     osqlhelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_PI_LINES.SO_LINE_ID);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     // Result stored in ds and returned.
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_SO_LINES_PILINE_REF_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }
             /// <summary>
             /// Looks up by header id and QUOTATION_LINE_ID together, the quotation counterpart of
             /// the method above.
             /// </summary>
             public DataSet MKT_QUO_LINES_PILINE_REF_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
             {

                 #region nonstatic
                 SqlHelperNonStatic osqlhelper = new SqlHelperNonStatic();
                 osqlhelper.ClearParameters();
                 ds = new DataSet();
                 #endregion
                 try
                 {
                     osqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     osqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     osqlhelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                     osqlhelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_PI_LINES.QUOTATION_LINE_ID);
                     osqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                     // Result stored in ds and returned.
                     ds = osqlhelper.ExecuteQuery("MKT_PI_INVOICE_PKG.MKT_QUO_LINES_PILINE_REF_PRC");

                     #region retval

                     return ds;

                     #endregion retval
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }






             #region MKT_DISC_LINES_RECALCULATE_PRC

             /// <summary>
             /// Accepts a whole header object but sends only PI_HEADER_ID, so setting any other
             /// property has no effect on this call.
             /// </summary>
             public string MKT_DISC_LINES_RECALCULATE_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
             {
                 objSqlHelper.ClearParameters();
                 try
                 {
                     objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                     objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                     objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                   

                     // Runs through the shared helper like the other writes and returns its string
                     // unchanged.
                     string retVal = objSqlHelper.ExecuteNonquery("MKT_PI_INVOICE_PKG.MKT_DISC_LINES_RECALCULATE_PRC");

                     return retVal;
                 }
                 catch (Exception)
                 {
                     throw;
                 }
             }
             #endregion MKT_DISC_LINES_RECALCULATE_PRC
    }
}
