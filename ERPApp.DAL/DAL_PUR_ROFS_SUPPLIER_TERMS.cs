/*
 * Maps BE_PUR_ROFS_SUPPLIER_TERMS objects onto stored procedures in PUR_ROFS_PKG that insert,
 * update and read supplier terms keyed by an OFS number and a division. Each method clears the
 * parameter list on the SQLHelper field, registers parameters by name and then executes. Insert
 * and update also register the PO_VC_ERRORBUF and PO_RETCODE outputs and return the string from
 * ExecuteNonquery. The select sends two key values plus a cursor parameter and returns the DataSet
 * built by ExecuteQuery. Parameters collect on the helper between ClearParameters and the execute
 * call, so that order has to hold.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_PUR_ROFS_SUPPLIER_TERMS
    {
        /// <summary>
        /// Helper used by all three methods; each call resets its parameter list first, so two
        /// calls must not interleave on this instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        //INSERT
        public string PUR_ROFS_SUPPLIER_TERMSInsert(BE_PUR_ROFS_SUPPLIER_TERMS objBE_PUR_ROFS_SUPPLIER_TERMS)
        {
             // Cleared before the try block; an exception here still reaches the caller, just
             // without passing through the catch.
             objSqlHelper.ClearParameters();
            
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // Insert sends a fixed "1" as the term id instead of a value from the object,
                // whereas update sends ROFS_SUPPLIER_TERM_ID. What the procedure does with it on
                // insert is decided in the database.
                objSqlHelper.CreateInParameter("PI_ROFS_SUPPLIER_TERM_ID", "1");               
                // PI_OFS_NUMBER is filled from OFS_HEADER_ID here and in update, so the header id
                // is what the procedure receives under that name.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_SUPPLIER_TERMS.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.INCO_TERM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_PUR_ROFS_SUPPLIER_TERMS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_PUR_ROFS_SUPPLIER_TERMS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_LEAD_TIME", objBE_PUR_ROFS_SUPPLIER_TERMS.LEAD_TIME);
                objSqlHelper.CreateInParameter("PI_FORM_C_FLG", objBE_PUR_ROFS_SUPPLIER_TERMS.FORM_C_FLG);
                objSqlHelper.CreateInParameter("PI_OTHER_TERMS", objBE_PUR_ROFS_SUPPLIER_TERMS.OTHER_TERMS);
                // Created-by and creation-date are sent only on insert; update passes just the
                // last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ROFS_SUPPLIER_TERMS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ROFS_SUPPLIER_TERMS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ROFS_SUPPLIER_TERMS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ROFS_SUPPLIER_TERMS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_ROFS_SUPPLIER_TERMS.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_ROFS_SUPPLIER_TERMS.NOTE_FROM_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.DIVISION_ID);
                // The ExecuteNonquery result is returned without inspection, so callers must
                // interpret it themselves.
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_SUPP_TERMS_INS_PRC");                
            }
            catch (Exception)
            {
                throw;
            }

        }

        //UPDATE
        public string PUR_ROFS_SUPPLIER_TERMSUpdate(BE_PUR_ROFS_SUPPLIER_TERMS objBE_PUR_ROFS_SUPPLIER_TERMS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update identifies the row by ROFS_SUPPLIER_TERM_ID on the object, so that
                // property must be set before calling.
                objSqlHelper.CreateInParameter("PI_ROFS_SUPPLIER_TERM_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.ROFS_SUPPLIER_TERM_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_SUPPLIER_TERMS.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.INCO_TERM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_PUR_ROFS_SUPPLIER_TERMS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_PUR_ROFS_SUPPLIER_TERMS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_LEAD_TIME", objBE_PUR_ROFS_SUPPLIER_TERMS.LEAD_TIME);
                objSqlHelper.CreateInParameter("PI_FORM_C_FLG", objBE_PUR_ROFS_SUPPLIER_TERMS.FORM_C_FLG);
                objSqlHelper.CreateInParameter("PI_OTHER_TERMS", objBE_PUR_ROFS_SUPPLIER_TERMS.OTHER_TERMS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ROFS_SUPPLIER_TERMS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ROFS_SUPPLIER_TERMS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_ROFS_SUPPLIER_TERMS.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_ROFS_SUPPLIER_TERMS.NOTE_FROM_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.DIVISION_ID);
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_SUPP_TERMS_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }


        //SELECTID
        public DataSet PUR_ROFS_SUPPLIER_TERMSSelectID(BE_PUR_ROFS_SUPPLIER_TERMS objBE_PUR_ROFS_SUPPLIER_TERMS)
        {
            // The select registers no output parameters, only two inputs and the cursor.
            objSqlHelper.ClearParameters();

            try
            {                                
                // The lookup value comes from ROFS_SUPPLIER_TERM_ID, not OFS_HEADER_ID as in
                // insert and update. Callers must therefore put the OFS value to search on into
                // ROFS_SUPPLIER_TERM_ID.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_SUPPLIER_TERMS.ROFS_SUPPLIER_TERM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_SUPPLIER_TERMS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Result rows arrive through the cursor parameter and are returned as the DataSet
                // that ExecuteQuery builds.
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_SUPP_TERMS_SELID_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
