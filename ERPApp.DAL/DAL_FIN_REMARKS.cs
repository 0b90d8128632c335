/*
 * Forwards finance remark records and import-register headers and lines to stored procedures in
 * FIN_REMARKS_PKG and hands their results back. Each write method clears the helper held in
 * objSqlHelper, registers two output parameters and then input parameters copied from one
 * BE_FIN_REMARKS object, runs ExecuteNonquery and returns its string. Each read method instead
 * builds a fresh SqlHelperNonStatic, registers its inputs and one or two cursor parameters, and
 * returns the DataSet from ExecuteQuery, also storing it in the ds field. No value is checked or
 * transformed in this layer, and any exception from the helpers is rethrown to the caller
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// One helper object in objSqlHelper serves every write method, so write calls on the same
    /// instance share its parameter list; the read methods build their own helper each time
    /// instead.
    /// </summary>
    public class DAL_FIN_REMARKS
    {
        /// <summary>
        /// Assigned once, when the object is created, from the static getSQLHelperClassInstance
        /// member; every write method below reuses this object, which is why each one starts with
        /// ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced by every query method, first with an empty DataSet and then with the helper's
        /// result; between calls it holds the last result set returned.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Removes one import-register line identified by HEADER_ID, LINE_ID and BILL_NO from the
        /// business object; no other field of the object is read.
        /// </summary>
        public string FIN_IMPORT_REGISTER_DELETE_LINE(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            // Clearing comes before any parameter is added, so parameters left on the shared
            // helper by an earlier write call are not sent along with this procedure.
            objSqlHelper.ClearParameters();

            try
            {
                // The two output parameters are registered before the inputs, in the same order
                // that every write method in this class uses.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_FIN_REMARKS.HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_ID", objBE_FIN_REMARKS.LINE_ID);
                // BILL_NO is sent in addition to the two IDs, so the caller has to fill all three
                // fields before calling.
                objSqlHelper.CreateInParameter("PI_BILL_NO", objBE_FIN_REMARKS.BILL_NO);
                 
                //call stored procedure to execute .. 
                string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_IMPORT_REGISTER_DEL_LINE");
                // The string from ExecuteNonquery is returned as is; deciding what it signals is
                // left to the caller.
                return vcErrorMsg;
            }
            catch (Exception )
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's failure exactly as raised.
                throw;
            }
        }
        /// <summary>
        /// Inserts an import-register header; it sends the same eleven inputs, in the same order,
        /// as FIN_IMPORT_REGISTER_UPDATE_HEADER and differs only in the procedure name, so a change
        /// to one list needs checking against the other.
        /// </summary>
        public string FIN_IMPORT_REGISTER_INSERT_HEADER(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            objSqlHelper.ClearParameters();
            
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // HEADER_ID is sent on insert as well, so the caller sets it on the business
                // object beforehand; no identifier is generated in this method.
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_FIN_REMARKS.HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_REMARKS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_FIN_REMARKS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_NAME", objBE_FIN_REMARKS.SUPPLIER_NAME);
                objSqlHelper.CreateInParameter("PI_VOUCHER_NO", objBE_FIN_REMARKS.VOUCHER_NO);
                // Dates and IDs are passed as whatever the business object holds; no conversion or
                // null check happens in this layer.
                objSqlHelper.CreateInParameter("PI_VOUCHER_DATE", objBE_FIN_REMARKS.VOUCHER_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                // Both the creation and the last-update audit values come from the business object
                // rather than being set here.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_REMARKS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_REMARKS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_REMARKS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_REMARKS.LAST_UPDATE_DATE);

                //call stored procedure to execute .. 
                string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_IMPORT_REG_INS_HEADER");
                return vcErrorMsg;
            }
            catch (Exception )
            {
                throw;
            }
        }
         /// <summary>
         /// Updates an import-register header with the same parameter names and order as the insert
         /// method, calling FIN_IMPORT_REG_UPDATE_HEADER instead.
         /// </summary>
         public string FIN_IMPORT_REGISTER_UPDATE_HEADER(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
         {
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_FIN_REMARKS.HEADER_ID);
                 objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_REMARKS.SUPPLIER_ID);
                 objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_FIN_REMARKS.SUPPLIER_CODE);
                 objSqlHelper.CreateInParameter("PI_SUPPLIER_NAME", objBE_FIN_REMARKS.SUPPLIER_NAME);
                 objSqlHelper.CreateInParameter("PI_VOUCHER_NO", objBE_FIN_REMARKS.VOUCHER_NO);
                 objSqlHelper.CreateInParameter("PI_VOUCHER_DATE", objBE_FIN_REMARKS.VOUCHER_DATE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                 // CREATED_BY and CREATION_DATE are sent on update too, so whatever the business
                 // object holds for them reaches the procedure.
                 objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_REMARKS.CREATED_BY);
                 objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_REMARKS.CREATION_DATE);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_REMARKS.LAST_UPDATED_BY);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_REMARKS.LAST_UPDATE_DATE);

                 //call stored procedure to execute .. 
                 string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_IMPORT_REG_UPDATE_HEADER");
                 return vcErrorMsg;
             }
             catch (Exception )
             {
                 throw;
             }
         }

        /// <summary>
        /// Inserts one import-register line carrying bill, contract, currency, bank and
        /// bill-of-entry details; its 26 inputs match FIN_IMPORT_REGISTER_UPDATE_LINE name for name
        /// and in order.
        /// </summary>
        public string FIN_IMPORT_REGISTER_INSERT_LINE(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // HEADER_ID and LINE_ID both come from the caller; nothing in this method creates
                // or checks them.
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_FIN_REMARKS.HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_ID", objBE_FIN_REMARKS.LINE_ID);
                objSqlHelper.CreateInParameter("PI_BILL_NO", objBE_FIN_REMARKS.BILL_NO);
                objSqlHelper.CreateInParameter("PI_BILL_DATE", objBE_FIN_REMARKS.BILL_DATE);
                objSqlHelper.CreateInParameter("PI_CONTRACT_NO", objBE_FIN_REMARKS.CONTRACT_NO);
                objSqlHelper.CreateInParameter("PI_ITEM_NAME", objBE_FIN_REMARKS.ITEM_NAME);
                objSqlHelper.CreateInParameter("PI_PI_NO", objBE_FIN_REMARKS.PI_NO);
                // Foreign-currency amount, currency code, rate and INR amount are sent as separate
                // values; none is computed from the others here, each is passed exactly as set on
                // the business object.
                objSqlHelper.CreateInParameter("PI_AMT_IN_FC", objBE_FIN_REMARKS.AMT_IN_FC);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_FIN_REMARKS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_RATE_IN_FC", objBE_FIN_REMARKS.RATE_IN_FC);
                objSqlHelper.CreateInParameter("PI_AMT_IN_INR", objBE_FIN_REMARKS.AMT_IN_INR);
                objSqlHelper.CreateInParameter("PI_BANK_COMMISSION", objBE_FIN_REMARKS.BANK_COMMISSION);
                objSqlHelper.CreateInParameter("PI_BILL_ENTRY_DATE", objBE_FIN_REMARKS.BILL_ENTRY_DATE);
                objSqlHelper.CreateInParameter("PI_BILL_ENTRY_NO", objBE_FIN_REMARKS.BILL_ENTRY_NO);
                objSqlHelper.CreateInParameter("PI_BANK_REF_NO", objBE_FIN_REMARKS.BANK_REF_NO);
                objSqlHelper.CreateInParameter("PI_BANK_REF_DATE", objBE_FIN_REMARKS.BANK_REF_DATE);
                objSqlHelper.CreateInParameter("PI_DATE_OF_ISSUE", objBE_FIN_REMARKS.DATE_OF_ISSUE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_FIN_REMARKS.REMARKS);
                // SUPPLIER_ID and DIVISION_ID are sent again for the line, separately from the
                // header call that also carries them.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_REMARKS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_REMARKS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_BANK_NAME", objBE_FIN_REMARKS.BANK_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_REMARKS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_REMARKS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_REMARKS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_REMARKS.LAST_UPDATE_DATE);
                //call stored procedure to execute .. 
                string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_IMPORT_REG_INS_LINE");
                return vcErrorMsg;
            }
            catch (Exception )
            {
                throw;
            }
        }
        /// <summary>
        /// Updates one import-register line; its parameter list is a copy of the insert-line list,
        /// so the two lists need changing together to keep both procedures fed the same values.
        /// </summary>
        public string FIN_IMPORT_REGISTER_UPDATE_LINE(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_FIN_REMARKS.HEADER_ID);
                // The update is keyed by the caller's HEADER_ID and LINE_ID, sent together with
                // every other line value, all of which are resent.
                objSqlHelper.CreateInParameter("PI_LINE_ID", objBE_FIN_REMARKS.LINE_ID);
                objSqlHelper.CreateInParameter("PI_BILL_NO", objBE_FIN_REMARKS.BILL_NO);
                objSqlHelper.CreateInParameter("PI_BILL_DATE", objBE_FIN_REMARKS.BILL_DATE);
                objSqlHelper.CreateInParameter("PI_CONTRACT_NO", objBE_FIN_REMARKS.CONTRACT_NO);
                objSqlHelper.CreateInParameter("PI_ITEM_NAME", objBE_FIN_REMARKS.ITEM_NAME);
                objSqlHelper.CreateInParameter("PI_PI_NO", objBE_FIN_REMARKS.PI_NO);
                objSqlHelper.CreateInParameter("PI_AMT_IN_FC", objBE_FIN_REMARKS.AMT_IN_FC);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_FIN_REMARKS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_RATE_IN_FC", objBE_FIN_REMARKS.RATE_IN_FC);
                objSqlHelper.CreateInParameter("PI_AMT_IN_INR", objBE_FIN_REMARKS.AMT_IN_INR);
                objSqlHelper.CreateInParameter("PI_BANK_COMMISSION", objBE_FIN_REMARKS.BANK_COMMISSION);
                objSqlHelper.CreateInParameter("PI_BILL_ENTRY_DATE", objBE_FIN_REMARKS.BILL_ENTRY_DATE);
                objSqlHelper.CreateInParameter("PI_BILL_ENTRY_NO", objBE_FIN_REMARKS.BILL_ENTRY_NO);
                objSqlHelper.CreateInParameter("PI_BANK_REF_NO", objBE_FIN_REMARKS.BANK_REF_NO);
                objSqlHelper.CreateInParameter("PI_BANK_REF_DATE", objBE_FIN_REMARKS.BANK_REF_DATE);
                objSqlHelper.CreateInParameter("PI_DATE_OF_ISSUE", objBE_FIN_REMARKS.DATE_OF_ISSUE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_FIN_REMARKS.REMARKS);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_REMARKS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_REMARKS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_BANK_NAME", objBE_FIN_REMARKS.BANK_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_REMARKS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_REMARKS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_REMARKS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_REMARKS.LAST_UPDATE_DATE);

                //call stored procedure to execute .. 
                string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_IMPORT_REG_UPDATE_LINE");
                return vcErrorMsg;
            }
            catch (Exception )
            {
                throw;
            }
        }
        /// <summary>
        /// Reads import-register data for one division over the span from FROM_CAL_DATE to
        /// TO_CAL_DATE and returns the DataSet filled by the procedure.
        /// </summary>
        public DataSet FIN_IMPORT_REGISTER_DATA(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {

            // A new helper object is created for each call, so its parameter list is separate from
            // the one held by objSqlHelper for the write methods.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();

            objSqlHelper1.ClearParameters();
            // ds is reset to an empty DataSet before the query runs; if ExecuteQuery throws, the
            // field is left holding this empty set rather than the previous result.
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateInParameter("PI_FROM_CAL_DATE", objBE_FIN_REMARKS.FROM_CAL_DATE);
                objSqlHelper1.CreateInParameter("PI_TO_CAL_DATE", objBE_FIN_REMARKS.TO_CAL_DATE);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                // The cursor parameter is registered after the inputs, with the same literal
                // arguments used by every query method in this class.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                //Call stored procedure to execute .. 
                ds = objSqlHelper1.ExecuteQuery("FIN_REMARKS_PKG.FIN_IMPORT_REGISTER_DATA");
                // The same DataSet is both stored in ds and returned, so the caller and the field
                // refer to one object until the next query replaces the field.
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches import vouchers for a division, passing the business object's CREATION_DATE and
        /// LAST_UPDATE_DATE under those names rather than as from/to parameters.
        /// </summary>
        public DataSet FIN_GET_IMPORT_VOUCHER(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();

            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateInParameter("PI_CREATION_DATE", objBE_FIN_REMARKS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_REMARKS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                //Call stored procedure to execute .. 
                ds = objSqlHelper1.ExecuteQuery("FIN_REMARKS_PKG.FIN_GET_IMPORT_VOUCHER");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// Loads one import voucher by HEADER_ID; it is the only method here that registers two
        /// cursor parameters, both with identical arguments.
        /// </summary>
        public DataSet FIN_IMPORT_VOUCHER_GETDATA(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();

            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateInParameter("PI_HEADER_ID", objBE_FIN_REMARKS.HEADER_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                //Call stored procedure to execute .. 
                ds = objSqlHelper1.ExecuteQuery("FIN_REMARKS_PKG.FIN_IMP_VOCHER_GETDATA");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }
        /// <summary>
        /// Inserts a finance remark: besides the remark ID, division, document number, text,
        /// description, amount and ADDLESS_FLG, it forwards the audit fields and the fifteen
        /// ATTRIBUTE fields one by one.
        /// </summary>
        public string FIN_REMARKSInsert(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            objSqlHelper.ClearParameters();
             
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // REMARKS_ID is taken from the caller on insert as well, so this layer assigns no
                // identifiers.
                objSqlHelper.CreateInParameter("PI_REMARKS_ID", objBE_FIN_REMARKS.REMARKS_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_REMARKS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_FIN_REMARKS.REMARKS);
                objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_FIN_REMARKS.DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_AMOUNT", objBE_FIN_REMARKS.AMOUNT);
                // ADDLESS_FLG is passed through untouched; its allowed values are not checked
                // here.
                objSqlHelper.CreateInParameter("PI_ADDLESS_FLG", objBE_FIN_REMARKS.ADDLESS_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_REMARKS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_REMARKS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_REMARKS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_REMARKS.LAST_UPDATE_DATE);
                // ATTRIBUTE1 to ATTRIBUTE15 are sent whether set or not, keeping the call at a
                // fixed 26 inputs plus two outputs.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_FIN_REMARKS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_FIN_REMARKS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_FIN_REMARKS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_FIN_REMARKS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_FIN_REMARKS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_FIN_REMARKS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_FIN_REMARKS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_FIN_REMARKS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_FIN_REMARKS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_FIN_REMARKS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_FIN_REMARKS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_FIN_REMARKS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_FIN_REMARKS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_FIN_REMARKS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_FIN_REMARKS.ATTRIBUTE15);
                 
                //call stored procedure to execute .. 
                string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_REMARKS_INSERT_PRC");
                return vcErrorMsg;
            }
            catch (Exception )
            {
                throw;
            }
        }
         

        /// <summary>
        /// Updates a finance remark with the same 26 inputs, in the same order, as
        /// FIN_REMARKSInsert; only the procedure name differs.
        /// </summary>
        public string FIN_REMARKSUpdate(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            objSqlHelper.ClearParameters();
             
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // REMARKS_ID identifies the record being updated, and every other value, audit
                // fields included, is resent with it.
                objSqlHelper.CreateInParameter("PI_REMARKS_ID", objBE_FIN_REMARKS.REMARKS_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_REMARKS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_FIN_REMARKS.REMARKS);
                objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_FIN_REMARKS.DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_AMOUNT", objBE_FIN_REMARKS.AMOUNT);
                objSqlHelper.CreateInParameter("PI_ADDLESS_FLG", objBE_FIN_REMARKS.ADDLESS_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_REMARKS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_REMARKS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_REMARKS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_REMARKS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_FIN_REMARKS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_FIN_REMARKS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_FIN_REMARKS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_FIN_REMARKS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_FIN_REMARKS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_FIN_REMARKS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_FIN_REMARKS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_FIN_REMARKS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_FIN_REMARKS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_FIN_REMARKS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_FIN_REMARKS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_FIN_REMARKS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_FIN_REMARKS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_FIN_REMARKS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_FIN_REMARKS.ATTRIBUTE15);
               
                //call stored procedure to execute .. 
                string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_REMARKS_UPDATE_PRC");
                return vcErrorMsg;
            }
            catch (Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes a finance remark using only DIVISION_ID and REMARKS_ID; here the division is
        /// registered before the ID, the reverse of the insert and update order.
        /// </summary>
        public string FIN_REMARKSDelete(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            objSqlHelper.ClearParameters();
             
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_REMARKS_ID", objBE_FIN_REMARKS.REMARKS_ID);
                
                //call stored procedure to execute .. 
                string vcErrorMsg = objSqlHelper.ExecuteNonquery("FIN_REMARKS_PKG.FIN_REMARKS_DELETE_PRC");
                return vcErrorMsg;
            }
            catch (Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// Lists finance remarks through FIN_REMARKS_SELECT_PRC, registering no input parameters,
        /// only the cursor.
        /// </summary>
        public DataSet FIN_REMARKSSelect(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {

            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();

            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                //Call stored procedure to execute .. 
                ds = objSqlHelper1.ExecuteQuery("FIN_REMARKS_PKG.FIN_REMARKS_SELECT_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up remarks by DOC_NUM within a division, using a fresh helper and a single cursor
        /// like the other read methods.
        /// </summary>
        public DataSet FIN_REMARKSSelectID(ERPApp.BE.BE_FIN_REMARKS objBE_FIN_REMARKS)
        {

            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();

            objSqlHelper1.ClearParameters();
            ds = new DataSet();

            try
            {

                // DOC_NUM is registered before DIVISION_ID, the same pair and order the insert and
                // update methods send for these two fields, apart from the remark ID between them.
                objSqlHelper1.CreateInParameter("PI_DOC_NUM", objBE_FIN_REMARKS.DOC_NUM);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REMARKS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                //Call stored procedure to execute .. 
                ds = objSqlHelper1.ExecuteQuery("FIN_REMARKS_PKG.FIN_REMARKS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }
    }
}
