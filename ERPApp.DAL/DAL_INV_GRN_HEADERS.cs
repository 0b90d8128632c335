/*
 * Calls stored procedures for goods-receipt (GRN) header records, and for the reports, stock,
 * finance, notification and history procedures tied to them. Each method copies chosen properties
 * of a BE_INV_GRN_HEADERS object into named procedure parameters and runs one procedure. Methods
 * returning a string run a non-query through the objSqlHelper field and hand back the helper's
 * result string unchanged. Methods returning a DataSet or DataTable create their own
 * SqlHelperNonStatic and read rows through a cursor parameter. Many methods carry a filter in an
 * entity property whose name differs from the procedure parameter, so callers must fill the
 * property the code actually reads.
 */
using System;

using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_GRN_HEADERS
    {
        /// <summary>
        /// Obtained once per DAL instance from the static getSQLHelperClassInstance property of
        /// SQLHelper. It is used only by the string-returning write and process methods. Every
        /// query method declares a local variable with this same name, which hides the field, so
        /// queries never add parameters to it or clear it.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Updates invoice data and the DC flag on one GRN header through
        /// INV_GRN_HEADERS_PKG.UPDATE_DC_INFO. The row is identified by both GRN_HEADER_ID and
        /// GRN_NUMBER, and the audit stamp comes from LAST_UPDATED_BY and LAST_UPDATE_DATE. Other
        /// entity properties are not sent, so changes to them are not saved by this call.
        /// </summary>
        public string UPDATE_DC_INFO(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            // Empties the field helper's parameter list before anything is added. Without this,
            // parameters left by an earlier write method on this object could be sent along with
            // this procedure's own parameters. The call sits outside the try block, but any
            // exception from it propagates in the same way.
            objSqlHelper.ClearParameters();
            try
            {
                // Registers the two output values the procedure fills, PO_VC_ERRORBUF and
                // PO_RETCODE, under the keys OUT1 and OUT2 passed to the helper. Most methods here
                // add this pair first and then the inputs. INV_GRN_HISTORY adds only PO_RETCODE,
                // after its inputs, and IT_GRN adds neither.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_INV_GRN_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_INV_GRN_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_GENERATE_DC_FLAG", objBE_INV_GRN_HEADERS.GENERATE_DC_FLAG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);

                // ExecuteNonquery runs the package procedure with the parameter set built above
                // and yields a string. This method returns that string without inspecting it, so
                // the caller decides what the returned text means for success or failure.
                string objResult = objSqlHelper.ExecuteNonquery("INV_GRN_HEADERS_PKG.UPDATE_DC_INFO");

                return objResult;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace.
                // Callers therefore see the helper's or data provider's own error, exactly as if
                // there were no try block. Every method in this class ends with this same
                // catch-and-rethrow.
                throw;
            }
        }

        /// <summary>
        /// Builds the extended GRN stock report through INV_GRN_HEADERS_PKG.INV_GRN_STOCK_RPT_T1
        /// and returns only the first result table. It takes the same filters as
        /// INV_GRN_STOCK_RPT_GEN, plus three more: warehouse (WAREHOUSE_ID), an upper category
        /// bound (CAT_TO) and a user item type (USER_ITEM_TYPE). The property mappings of the
        /// shared filters are identical in both methods, so a change to one mapping usually belongs
        /// in both.
        /// </summary>
        public DataTable INV_GRN_STOCK_RPT_GEN_T1(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            // A fresh helper is created for each call. Its parameters are built and executed in
            // isolation from the shared field and from any other query running at the same time.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The report's date range is read from CREATION_DATE (lower bound) and
                // LAST_UPDATE_DATE (upper bound), not from GRN_DATE. A caller wanting a reporting
                // period must place its start in CREATION_DATE and its end in LAST_UPDATE_DATE.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_WARE_ID", objBE_INV_GRN_HEADERS.WAREHOUSE_ID);
                // Three filters travel in properties named for other data: the item code in
                // INDENT_NUMBER, the item type in CONVERSION_TYPE and, two lines down, the
                // category code in CURRENCY_CODE. For example, to filter on item code ABC, set
                // INDENT_NUMBER to ABC; a value in any other property reaches a different
                // parameter.
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_CAT_TO", objBE_INV_GRN_HEADERS.CAT_TO);
                objSqlHelper.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                objSqlHelper.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                // The department filter is read from LAST_UPDATED_BY and the user filter from
                // CREATED_BY. Both properties are used here as report filters, not as audit
                // stamps.
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_USER_ITEM", objBE_INV_GRN_HEADERS.USER_ITEM_TYPE);
                // The item flag is supplied from PROCESS_TO_FIN_FLG, the property the write
                // methods send as PI_PROCESS_TO_FIN_FLG.
                objSqlHelper.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                // Adds the cursor through which the procedure's rows come back. Every query method
                // passes this same literal for both arguments.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Tables[0] takes the first table of the returned DataSet and discards any others.
                // If the set holds no table at all, the indexer throws, and the catch below
                // rethrows that exception to the caller.
                DataTable objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_STOCK_RPT_T1").Tables[0];

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts one GRN header through INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_INSERT, sending every
        /// header column the entity carries. That includes the identifiers, supplier and PO links,
        /// invoice, currency and excise details, status flags, amounts, transport (LR and vehicle)
        /// data and the PJ and DC generation flags. Properties left unset go to the procedure as
        /// whatever default values they hold.
        /// </summary>
        public string INV_GRN_HEADERSInsert(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // GRN_HEADER_ID is sent on insert as well, so the procedure receives whatever
                // value the entity holds for it.
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRN_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_INV_GRN_HEADERS.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_BY", objBE_INV_GRN_HEADERS.DELIVER_BY);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_INV_GRN_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_INV_GRN_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_INV_GRN_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_INV_GRN_HEADERS.CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRN_REMARKS", objBE_INV_GRN_HEADERS.GRN_REMARKS);
                objSqlHelper.CreateInParameter("PI_EXCISE_CATEGORY", objBE_INV_GRN_HEADERS.EXCISE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_FLG", objBE_INV_GRN_HEADERS.EXCISE_INV_FLG);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_INV_GRN_HEADERS.EXCISE_INV_NUM);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_DATE", objBE_INV_GRN_HEADERS.EXCISE_INV_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_PROCESS_TO_FIN_FLG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                // The creation stamp (CREATED_BY, CREATION_DATE) is sent only here among the
                // header writes. INV_GRN_HEADERSUpdate and INV_GRN_HEADERSUpdates omit both, so
                // neither of them can change these values.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GRN_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_INV_GRN_HEADERS.TRANS_TYPE);
                objSqlHelper.CreateInParameter("PI_GRN_AMT", objBE_INV_GRN_HEADERS.GRN_AMT);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_INV_GRN_HEADERS.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_INV_GRN_HEADERS.LR_NUM);
                objSqlHelper.CreateInParameter("PI_LR_DATE", objBE_INV_GRN_HEADERS.LR_DATE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_INV_GRN_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_INV_GRN_HEADERS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_INV_GRN_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_GENERATE_PJ_FLAG", objBE_INV_GRN_HEADERS.GENERATE_PJ_FLAG);
                objSqlHelper.CreateInParameter("PI_GENERATE_DC_FLAG", objBE_INV_GRN_HEADERS.GENERATE_DC_FLAG);

                // The helper's result string from the insert procedure is returned unchanged, with
                // no check of PO_RETCODE in this method.
                string objResult = objSqlHelper.ExecuteNonquery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_INSERT");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Rewrites a GRN header through INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_UPDATE. It sends the
        /// same parameters as the insert, in the same order, minus PI_CREATED_BY and
        /// PI_CREATION_DATE. The row is identified by GRN_HEADER_ID, and every other column is sent
        /// from the entity, so callers should load the full record before changing it.
        /// </summary>
        public string INV_GRN_HEADERSUpdate(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header key is passed together with all editable columns. A property the
                // caller has not filled is still sent, with whatever value the entity holds.
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRN_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_INV_GRN_HEADERS.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_BY", objBE_INV_GRN_HEADERS.DELIVER_BY);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_INV_GRN_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_INV_GRN_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_INV_GRN_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_INV_GRN_HEADERS.CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRN_REMARKS", objBE_INV_GRN_HEADERS.GRN_REMARKS);
                objSqlHelper.CreateInParameter("PI_EXCISE_CATEGORY", objBE_INV_GRN_HEADERS.EXCISE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_FLG", objBE_INV_GRN_HEADERS.EXCISE_INV_FLG);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_INV_GRN_HEADERS.EXCISE_INV_NUM);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_DATE", objBE_INV_GRN_HEADERS.EXCISE_INV_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_PROCESS_TO_FIN_FLG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_INV_GRN_HEADERS.TRANS_TYPE);
                objSqlHelper.CreateInParameter("PI_GRN_AMT", objBE_INV_GRN_HEADERS.GRN_AMT);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_INV_GRN_HEADERS.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_INV_GRN_HEADERS.LR_NUM);
                objSqlHelper.CreateInParameter("PI_LR_DATE", objBE_INV_GRN_HEADERS.LR_DATE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_INV_GRN_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_INV_GRN_HEADERS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_INV_GRN_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_GENERATE_PJ_FLAG", objBE_INV_GRN_HEADERS.GENERATE_PJ_FLAG);
                objSqlHelper.CreateInParameter("PI_GENERATE_DC_FLAG", objBE_INV_GRN_HEADERS.GENERATE_DC_FLAG);

                // The update procedure's result string is passed straight back to the caller.
                string objResult = objSqlHelper.ExecuteNonquery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_UPDATE");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the identical parameter list of INV_GRN_HEADERSUpdate, but to a different
        /// procedure, INV_GRN_HEADERS_UPDATES. The two lists are maintained separately, so adding
        /// or renaming a parameter in one method does not change the other.
        /// </summary>
        public string INV_GRN_HEADERSUpdates(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRN_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_INV_GRN_HEADERS.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_BY", objBE_INV_GRN_HEADERS.DELIVER_BY);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_INV_GRN_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_INV_GRN_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_INV_GRN_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_INV_GRN_HEADERS.CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRN_REMARKS", objBE_INV_GRN_HEADERS.GRN_REMARKS);
                objSqlHelper.CreateInParameter("PI_EXCISE_CATEGORY", objBE_INV_GRN_HEADERS.EXCISE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_FLG", objBE_INV_GRN_HEADERS.EXCISE_INV_FLG);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_INV_GRN_HEADERS.EXCISE_INV_NUM);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_DATE", objBE_INV_GRN_HEADERS.EXCISE_INV_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_PROCESS_TO_FIN_FLG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_INV_GRN_HEADERS.TRANS_TYPE);
                objSqlHelper.CreateInParameter("PI_GRN_AMT", objBE_INV_GRN_HEADERS.GRN_AMT);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_INV_GRN_HEADERS.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_INV_GRN_HEADERS.LR_NUM);
                objSqlHelper.CreateInParameter("PI_LR_DATE", objBE_INV_GRN_HEADERS.LR_DATE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_INV_GRN_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_INV_GRN_HEADERS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_INV_GRN_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_GENERATE_PJ_FLAG", objBE_INV_GRN_HEADERS.GENERATE_PJ_FLAG);
                objSqlHelper.CreateInParameter("PI_GENERATE_DC_FLAG", objBE_INV_GRN_HEADERS.GENERATE_DC_FLAG);

                // Only the procedure name distinguishes this call from INV_GRN_HEADERSUpdate.
                string objResult = objSqlHelper.ExecuteNonquery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_UPDATES");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records the inspection outcome for one GRN header through
        /// INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_INSP_UPDATE. It sends the inspection status, date,
        /// inspector, inspecting department and remarks, plus the audit stamp. Other header columns
        /// are not sent, so this call cannot change them.
        /// </summary>
        public string INV_GRN_HEADERS_INSP_Update(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_INSP_DATE", objBE_INV_GRN_HEADERS.INSP_DATE);
                objSqlHelper.CreateInParameter("PI_INSP_BY", objBE_INV_GRN_HEADERS.INSP_BY);
                objSqlHelper.CreateInParameter("PI_INSP_DEPT", objBE_INV_GRN_HEADERS.INSP_DEPT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INSP_REMARKS", objBE_INV_GRN_HEADERS.INSP_REMARKS);
                // Runs the inspection update and returns the helper's result string as is.
                string objResult = objSqlHelper.ExecuteNonquery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_INSP_UPDATE");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes through INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_DELETE, identified by GRN_HEADER_ID
        /// alone. No other property is read, so the division, GRN number and status in the entity
        /// have no effect on which row is removed.
        /// </summary>
        public string INV_GRN_HEADERSDelete(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);


                // The delete procedure's result string is returned without interpretation.
                string objResult = objSqlHelper.ExecuteNonquery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_DELETE");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches GRN headers through INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_SELECT and returns the
        /// whole DataSet, every table the helper builds. Filters are GRN status, inspection status,
        /// a column-name and value pair, a date range, division and the item/product flag.
        /// INV_GRN_HEADER_MISC_SEL and INV_GRN_HEADERSSelectREJ send this same parameter list to
        /// other procedures.
        /// </summary>
        public DataSet INV_GRN_HEADERSSelect(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                // COL_NAME and FIELD_VALUE are passed as plain input values. Which column the name
                // selects, and how the value is matched, is left to the procedure.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_GRN_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_GRN_HEADERS.FIELD_VALUE);
                // In this search the date range runs from GRN_DATE to CREATION_DATE. The stock and
                // history reports use CREATION_DATE to LAST_UPDATE_DATE instead, so the same
                // entity fields mean different bounds depending on the method.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet is returned as received, without selecting a table.
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_SELECT");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the department list through INV_GRN_HEADERS_PKG.INV_DEPARTMENT_SELECT. Only the
        /// output pair and the cursor are bound; no value from the entity is sent.
        /// </summary>
        public DataSet INV_DEPARTMENT_SELECT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_DEPARTMENT_SELECT");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up a GRN header through INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_SELBY_ID using
        /// GRN_NUMBER and DIVISION_ID, not GRN_HEADER_ID. A caller holding only the numeric header
        /// id must fill GRN_NUMBER instead for this lookup.
        /// </summary>
        public DataSet INV_GRN_HEADERSSelectID(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the full DataSet; callers read the header from whichever table the
                // procedure fills.
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_SELBY_ID");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists purchase orders for a division through
        /// INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_SELECT_PO. The list is filtered by DIVISION_ID and
        /// ITEM_PRODUCT_FLAG only.
        /// </summary>
        public DataSet INV_GRN_HEADERS_SEL_PO(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_SELECT_PO");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads quantity totals for one purchase order through
        /// INV_GRN_HEADERS_PKG.INV_GRN_TOTAL_PO_QTY, keyed by PO_HEADER_ID alone.
        /// </summary>
        public DataSet INV_GRN_TOTAL_PO_QTY(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_INV_GRN_HEADERS.PO_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_TOTAL_PO_QTY");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns lookup rows through INV_GRN_HEADERS_PKG.INV_GRN_AUTO_COM. The match is driven by
        /// the COL_NAME and FIELD_VALUE pair, limited to a division and item/product flag, with no
        /// status or date filters.
        /// </summary>
        public DataSet INV_GRN_AUTO_COM(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_GRN_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_GRN_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_AUTO_COM");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Selects GRN headers through INV_GRN_HEADERS_PKG.INV_GRN_HEAD_SEL_GPASS. The filters
        /// match INV_GRN_HEADERSSelect without the inspection status, and the date range again runs
        /// from GRN_DATE to CREATION_DATE.
        /// </summary>
        public DataSet INV_GRN_HEAD_SEL_GPASS(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_GRN_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_GRN_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                // Here the item/product flag is bound under the name PI_ITEM_P_FLAG rather than
                // PI_ITEM_PRODUCT_FLAG. The name must match this procedure's own parameter.
                objSqlHelper.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEAD_SEL_GPASS");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns GRN history for one item through INV_GRN_HEADERS_PKG.INV_GRN_HEAD_ITEM_HISTORY.
        /// It is filtered by division, purchase type and a date range from CREATION_DATE to
        /// LAST_UPDATE_DATE.
        /// </summary>
        public DataSet INV_GRN_HEAD_ITEM_HISTORY(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The item id is read from GRN_HEADER_ID. For example, to see the history of item
                // 42, set GRN_HEADER_ID to 42, not any header key.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEAD_ITEM_HISTORY");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes one GRN to INT_GRN_TO_PUR_INVOICE_PKG.INV_GRN_TO_PUR_INVOICE_PRC, a package
        /// outside INV_GRN_HEADERS_PKG. It sends division, header id, GRN number, invoice number
        /// and supplier, and returns that procedure's result string unchanged.
        /// </summary>
        public string INV_GRN_FIN_GL_BAL(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_INV_GRN_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                string objResult = objSqlHelper.ExecuteNonquery("INT_GRN_TO_PUR_INVOICE_PKG.INV_GRN_TO_PUR_INVOICE_PRC");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Runs INV_STOCK_PROCESSING_PKG.INV_GRN_STOCK_PROCESSING_PRC for one GRN. It sends the
        /// function id, the GRN number (bound as PI_DOC_HEADER) and the division. The result string
        /// is returned as is.
        /// </summary>
        public string INV_GRN_STOCK_PROCESSING(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_INV_GRN_HEADERS.FUNCTION_ID);
                // The document is identified by GRN_NUMBER, not GRN_HEADER_ID, even though the
                // parameter is named PI_DOC_HEADER.
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                string objResult = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_GRN_STOCK_PROCESSING_PRC");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the basic GRN stock report through INV_GRN_HEADERS_PKG.INV_GRN_STOCK_RPT and
        /// returns its first table. The property-to-parameter mappings are the same as in
        /// INV_GRN_STOCK_RPT_GEN_T1, minus the warehouse, CAT_TO and user-item filters. Dates again
        /// come from CREATION_DATE and LAST_UPDATE_DATE, item code from INDENT_NUMBER, item type
        /// from CONVERSION_TYPE and category from CURRENCY_CODE.
        /// </summary>
        public DataTable INV_GRN_STOCK_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                objSqlHelper.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                // As in the T1 report, the department comes from LAST_UPDATED_BY, the user from
                // CREATED_BY and the item flag from PROCESS_TO_FIN_FLG.
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the first table is kept. A result set with no tables makes the indexer
                // throw, and that exception reaches the caller through the catch below.
                DataTable objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_STOCK_RPT").Tables[0];

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns GRN rows for one supplier from INV_GRN_HEADERS_PKG.INV_GRN_SEL_SUPP_ID, keyed by
        /// SUPPLIER_ID alone.
        /// </summary>
        public DataSet INV_GRN_SEL_SUPP_ID(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_SEL_SUPP_ID");

                // The DataSet from this execution is the one returned to the caller.
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_SEL_SUPP_ID");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns rows for one supplier, keyed by SUPPLIER_ID, from
        /// INV_GRN_HEADERS_PKG.INV_GP_SEL_SUPP_ID.
        /// </summary>
        public DataSet INV_GP_SEL_SUPP_ID(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_SEL_SUPP_ID");

                // The returned DataSet is the result of INV_GP_SEL_SUPP_ID, the last procedure run
                // on this helper.
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GP_SEL_SUPP_ID");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Produces lot-tag print data through INV_GRN_HEADERS_PKG.INV_LOT_TAG_PRINT_RPT_GEN. It is
        /// keyed by GRN number and date, division, item code, item category and item flag, and
        /// returns the whole DataSet.
        /// </summary>
        public DataSet INV_LOT_TAG_PRINT_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRN_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                // The item code is read from INSP_STATUS, the item category from EXCISE_CATEGORY,
                // and the item flag, bound as PI_ITEM_FLG, from ITEM_PRODUCT_FLAG. Callers must
                // fill these properties even though their names describe other data.
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_ITEM_CATEGORY", objBE_INV_GRN_HEADERS.EXCISE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_FLG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_LOT_TAG_PRINT_RPT_GEN");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Triggers a GRN notification through COM_NOTIFICATION_ALERT_PKG.NOTIFY_GRN_ALERT_SEND. It
        /// sends the GRN number, the user (from CREATED_BY), the division and a mail type. The mail
        /// type is read from FIELD_VALUE, so a caller selecting a mail type sets it there.
        /// </summary>
        public string NOTIFICATION_MAIL_SEND(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MAIL_TYPE", objBE_INV_GRN_HEADERS.FIELD_VALUE);
                // This call uses the helper's ExecuteNonQueryTO rather than ExecuteNonquery. Its
                // string result is returned unchanged.
                string objResult = objSqlHelper.ExecuteNonQueryTO("COM_NOTIFICATION_ALERT_PKG.NOTIFY_GRN_ALERT_SEND");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the GRN rejection detail report through
        /// INV_GRN_HEADERS_PKG.INV_GRN_REJECTION_DTL_RPT. It is filtered by division, item,
        /// supplier, department, a date range and an item flag, and returns the full DataSet.
        /// </summary>
        public DataSet INV_GRN_REJECTION_DTL_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                // The item id comes from PO_HEADER_ID and, two lines down, the department id from
                // GRN_HEADER_ID. For example, a report for item 7 in department 3 needs
                // PO_HEADER_ID = 7 and GRN_HEADER_ID = 3.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_HEADERS.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                // The range runs from CREATION_DATE (bound as PI_FRM_DATE) to LAST_UPDATE_DATE,
                // and the item flag is read from PO_PURCHASE_TYPE.
                objSqlHelper.CreateInParameter("PI_FRM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_REJECTION_DTL_RPT");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the same procedure name as NOTIFICATION_MAIL_SEND,
        /// COM_NOTIFICATION_ALERT_PKG.NOTIFY_GRN_ALERT_SEND. Here it runs as a query on a local
        /// helper, with a cursor parameter and without PI_MAIL_TYPE, so the caller gets rows back
        /// instead of a result string.
        /// </summary>
        public DataSet NOTIFICATION_MAIL_SENDMAIL(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {


            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Which overload of the procedure this parameter set matches is decided by the
                // database, not by this method.
                DataSet objResult = objSqlHelper.ExecuteQuery("COM_NOTIFICATION_ALERT_PKG.NOTIFY_GRN_ALERT_SEND");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads notification data for one GRN from INV_GRN_HEADERS_PKG.NOTIFY_GRN_ALERT_SEND.
        /// Despite the shared procedure name, this is a procedure in the GRN package, not the
        /// notification package used by the two methods above. Only the GRN number and division are
        /// sent.
        /// </summary>
        public DataSet NOTIFY_GRN_ALERT_SEND_PROCESS(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.NOTIFY_GRN_ALERT_SEND");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes a history entry for one GRN through COM_HISTORY_MAINTENANCE_PKG.INV_GRN_HISTORY.
        /// It sends division, document id, the GRN number as the document number, the acting user
        /// (from LAST_UPDATED_BY) and the action type, and returns the helper's result string.
        /// </summary>
        public string INV_GRN_HISTORY(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_INV_GRN_HEADERS.DOC_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_ACTION_TYPE", objBE_INV_GRN_HEADERS.ACTION_TYPE);
                // This procedure gets only PO_RETCODE as an output, with no PO_VC_ERRORBUF. Unlike
                // the other methods, the output is added after the inputs.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                string objResult = objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.INV_GRN_HISTORY");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Runs a header search through INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_MISC_SEL with exactly
        /// the parameters of INV_GRN_HEADERSSelect. That includes the GRN_DATE to CREATION_DATE
        /// range and the COL_NAME/FIELD_VALUE pair.
        /// </summary>
        public DataSet INV_GRN_HEADER_MISC_SEL(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_GRN_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_GRN_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the whole DataSet produced by the MISC_SEL procedure.
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_MISC_SEL");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs a header search through INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_REJ_SELECT with the
        /// same parameter list as INV_GRN_HEADERSSelect. Only the procedure name differs, so the
        /// same entity fields drive the filters.
        /// </summary>
        public DataSet INV_GRN_HEADERSSelectREJ(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_GRN_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_GRN_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet objResult = objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_REJ_SELECT");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records an inspection outcome through INV_GRN_HEADERS_PKG.INV_FOGRN_HEADERS_INSP_UPDATE.
        /// It sends the same eight inputs as INV_GRN_HEADERS_INSP_Update, and the procedure name is
        /// the only difference between the two methods.
        /// </summary>
        public string INV_FOGRN_HEADERS_INSP_Update(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_INV_GRN_HEADERS.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_INSP_DATE", objBE_INV_GRN_HEADERS.INSP_DATE);
                objSqlHelper.CreateInParameter("PI_INSP_BY", objBE_INV_GRN_HEADERS.INSP_BY);
                objSqlHelper.CreateInParameter("PI_INSP_DEPT", objBE_INV_GRN_HEADERS.INSP_DEPT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INSP_REMARKS", objBE_INV_GRN_HEADERS.INSP_REMARKS);
                // The FOGRN inspection procedure's result string is returned unchanged.
                string objResult = objSqlHelper.ExecuteNonquery("INV_GRN_HEADERS_PKG.INV_FOGRN_HEADERS_INSP_UPDATE");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls a procedure named IT_GRN with no package prefix. Only the cursor parameter is
        /// bound, with no output pair and no input values, and the resulting DataSet is returned.
        /// </summary>
        public DataSet IT_GRN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is passed without a package qualifier, unlike every other
                // call in this class.
                DataSet objResult = objSqlHelper.ExecuteQuery("IT_GRN");

                return objResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
