/*
 * Calls stored procedures in a quotation-header package, plus one history procedure, to insert,
 * update and read quotation header records carried in a BE_PUR_QUOTATION_HEADERS object. Every
 * method follows one pattern: clear parameters, declare output parameters, copy entity fields into
 * named input parameters, then run a named procedure and hand its result back unchanged. Write
 * methods use the helper held in the objSqlHelper field and return the string from
 * ExecuteNonquery. Read methods build their own SqlHelperNonStatic and return the DataSet from
 * ExecuteQuery. Several entity fields are reused for other inputs, such as the creation and
 * last-update dates acting as a date range.
 */
using System;
using System.Data;
//BE
using ERPApp.BE;

namespace ERPApp.DAL
{
/// <summary>
/// Keeps no state of its own beyond the helper field. Each method clears the helper's parameters
/// before building its own set, so no call relies on parameters left by an earlier call.
/// </summary>
public class DAL_PUR_QUOTATION_HEADERS
{
    /// <summary>
    /// Helper taken from the static getSQLHelperClassInstance property when the object is built.
    /// Only the four transaction methods use it, because each select method declares a local with
    /// the same name that hides this field.
    /// </summary>
    SQLHelper  objSqlHelper = SQLHelper.getSQLHelperClassInstance;
    public DAL_PUR_QUOTATION_HEADERS()
    {
    }
    #region "Transcations"

    /// <summary>
    /// Sends every header column, including creator and creation date, to the insert procedure and
    /// returns the procedure's string result exactly as ExecuteNonquery gives it.
    /// </summary>
    public string PUR_QUOTATION_HEADERSInsert(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        // Runs before any parameter is created, so the list built below is the only one this call
        // sends through the shared helper.
        objSqlHelper.ClearParameters();
        try
        {
            // The two output parameters are declared ahead of the inputs. The same pair appears in
            // every method except PUR_QUOTATION_HISTORY, which declares only PO_RETCODE.
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

            objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_HEADERS.QUOTATION_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_QUOTATION_HEADERS.QUOTATION_NUMBER);
            objSqlHelper.CreateInParameter("PI_QUOTATION_TYPE", objBE_PUR_QUOTATION_HEADERS.QUOTATION_TYPE);
            objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_QUOTATION_HEADERS.ENQ_NUMBER);
            objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_QUOTATION_HEADERS.SUPPLIER_CODE);
            objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_PUR_QUOTATION_HEADERS.QUOTATION_DATE);
            objSqlHelper.CreateInParameter("PI_REF_NUM", objBE_PUR_QUOTATION_HEADERS.REF_NUM);
            objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_PUR_QUOTATION_HEADERS.CURRENCY_CODE);
            objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_QUOTATION_HEADERS.PURCHASE_TYPE);
            objSqlHelper.CreateInParameter("PI_QUOTATION_STATUS", objBE_PUR_QUOTATION_HEADERS.QUOTATION_STATUS);
            objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_PUR_QUOTATION_HEADERS.PYMT_TERM_ID);
            objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_QUOTATION_HEADERS.INCO_TERM_ID);
            objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_QUOTATION_HEADERS.WAREHOUSE_ID);
            objSqlHelper.CreateInParameter("PI_VALID_FROM_DATE", objBE_PUR_QUOTATION_HEADERS.VALID_FROM_DATE);
            objSqlHelper.CreateInParameter("PI_VALID_TO_DATE", objBE_PUR_QUOTATION_HEADERS.VALID_TO_DATE);
            objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_PUR_QUOTATION_HEADERS.MODE_OF_TRANSPORT);
            objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_PUR_QUOTATION_HEADERS.TRANSPORTER_NAME);
            objSqlHelper.CreateInParameter("PI_LEAD_TIME", objBE_PUR_QUOTATION_HEADERS.LEAD_TIME);
            objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_PUR_QUOTATION_HEADERS.INSURANCE_PERCENT);
            objSqlHelper.CreateInParameter("PI_FORM_C_FLG", objBE_PUR_QUOTATION_HEADERS.FORM_C_FLG);
            objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_QUOTATION_HEADERS.NOTE_FROM_SUPPLIER);
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_QUOTATION_HEADERS.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_QUOTATION_HEADERS.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_QUOTATION_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_QUOTATION_HEADERS.LAST_UPDATE_DATE);
            // PI_QUOT_AMT takes the entity's OTHER_TERMS value, and the update method uses the
            // same mapping.
            objSqlHelper.CreateInParameter("PI_QUOT_AMT", objBE_PUR_QUOTATION_HEADERS.OTHER_TERMS);
            objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_PUR_QUOTATION_HEADERS.TAX_GROUP_ID);
            objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_QUOTATION_HEADERS.CONVERSION_TYPE);
            objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_QUOTATION_HEADERS.CONVERSION_RATE);
            string res = objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_HEAD_INSERT");
            
            // The result string is passed straight back without being inspected here.
            return res;
        }
        catch (Exception ex)
        {
            // A bare throw rethrows the original exception with its stack trace, so callers see
            // the failure exactly as the helper raised it.
            throw;
        }
    }

    /// <summary>
    /// Changes only the remarks of one header, located by QUOTATION_HEADER_ID and DIVISION_ID. No
    /// other header column is sent in this call.
    /// </summary>
    public string PUR_QUOT_HEAD_CCREM_UPDATE(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_HEADERS.QUOTATION_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            // The value comes from QUOTATION_Remarks, not from NOTE_FROM_SUPPLIER.
            objSqlHelper.CreateInParameter("PI_Remarks", objBE_PUR_QUOTATION_HEADERS.QUOTATION_Remarks);

            string res = objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOT_HEAD_CCREM_UPDATE");
            
            // The procedure's string result is returned without being checked, the same as in the
            // insert.
            return res;
        }
        catch (Exception ex)
        {
            throw;
        }
    }

    /// <summary>
    /// Sends the same parameters as the insert, except PI_CREATED_BY and PI_CREATION_DATE. As a
    /// result, only the last-updated user and date go with a change.
    /// </summary>
    public string  PUR_QUOTATION_HEADERSUpdate(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

            objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_HEADERS.QUOTATION_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_QUOTATION_HEADERS.QUOTATION_NUMBER);
            objSqlHelper.CreateInParameter("PI_QUOTATION_TYPE", objBE_PUR_QUOTATION_HEADERS.QUOTATION_TYPE);
            objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_QUOTATION_HEADERS.ENQ_NUMBER);
            objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_QUOTATION_HEADERS.SUPPLIER_CODE);
            objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_PUR_QUOTATION_HEADERS.QUOTATION_DATE);
            objSqlHelper.CreateInParameter("PI_REF_NUM", objBE_PUR_QUOTATION_HEADERS.REF_NUM);
            objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_PUR_QUOTATION_HEADERS.CURRENCY_CODE);
            objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_QUOTATION_HEADERS.PURCHASE_TYPE);
            objSqlHelper.CreateInParameter("PI_QUOTATION_STATUS", objBE_PUR_QUOTATION_HEADERS.QUOTATION_STATUS);
            objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_PUR_QUOTATION_HEADERS.PYMT_TERM_ID);
            objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_QUOTATION_HEADERS.INCO_TERM_ID);
            objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_QUOTATION_HEADERS.WAREHOUSE_ID);
            objSqlHelper.CreateInParameter("PI_VALID_FROM_DATE", objBE_PUR_QUOTATION_HEADERS.VALID_FROM_DATE);
            objSqlHelper.CreateInParameter("PI_VALID_TO_DATE", objBE_PUR_QUOTATION_HEADERS.VALID_TO_DATE);
            objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_PUR_QUOTATION_HEADERS.MODE_OF_TRANSPORT);
            objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_PUR_QUOTATION_HEADERS.TRANSPORTER_NAME);
            objSqlHelper.CreateInParameter("PI_LEAD_TIME", objBE_PUR_QUOTATION_HEADERS.LEAD_TIME);
            objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_PUR_QUOTATION_HEADERS.INSURANCE_PERCENT);
            objSqlHelper.CreateInParameter("PI_FORM_C_FLG", objBE_PUR_QUOTATION_HEADERS.FORM_C_FLG);
            objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_QUOTATION_HEADERS.NOTE_FROM_SUPPLIER);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_QUOTATION_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_QUOTATION_HEADERS.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_QUOT_AMT", objBE_PUR_QUOTATION_HEADERS.OTHER_TERMS);
            objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_PUR_QUOTATION_HEADERS.TAX_GROUP_ID);
            objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_QUOTATION_HEADERS.CONVERSION_TYPE);
            objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_QUOTATION_HEADERS.CONVERSION_RATE);

            // Returns the helper's string directly, with no local variable, but otherwise works
            // like the insert.
            return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_HEAD_UPDATE");

        }
        catch (Exception ex)
        {
            throw;
        }
    }

    /// <summary>
    /// Writes a history entry through COM_HISTORY_MAINTENANCE_PKG rather than the quotation
    /// package. The document is identified by DOC_ID and DOC_NUMBER, LAST_UPDATED_BY is sent as the
    /// acting user, and ACTION_TYPE describes the action.
    /// </summary>
    public string PUR_QUOTATION_HISTORY(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_PUR_QUOTATION_HEADERS.DOC_ID);
            objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_PUR_QUOTATION_HEADERS.DOC_NUMBER);
            objSqlHelper.CreateInParameter("PI_USER_ID", objBE_PUR_QUOTATION_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_ACTION_TYPE", objBE_PUR_QUOTATION_HEADERS.ACTION_TYPE);
            // Here the return-code output is declared after the inputs, whereas every other method
            // declares its outputs first.
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            return objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.PUR_QUOTATION_HISTORY");
        }
        catch (Exception ex)
        {
            throw;
        }
    }

    #endregion
    #region"Selects"
    /// <summary>
    /// Lists headers filtered by status, purchase type and division over a date range.
    /// CREATION_DATE carries the range start and LAST_UPDATE_DATE the range end, so a caller loads
    /// those two fields with the bounds rather than with record dates. For example, to search one
    /// month, set CREATION_DATE to its first day and LAST_UPDATE_DATE to its last.
    /// </summary>
    public DataSet PUR_QUOTATION_HEADERSSelect(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        // A new helper is created for each call and hides the shared field. This query therefore
        // builds its parameters on its own object, not on the one the write methods use.
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_QUOTATION_STATUS", objBE_PUR_QUOTATION_HEADERS.QUOTATION_STATUS);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_QUOTATION_HEADERS.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_QUOTATION_HEADERS.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_QUOTATION_HEADERS.PURCHASE_TYPE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            // In every select method the cursor parameter is declared after all inputs, and the
            // DataSet from ExecuteQuery goes back to the caller unchanged.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_HEAD_SELECT");
        }
        catch (Exception ex)
        {
            throw;
        }
    }    
    
    /// <summary>
    /// Fetches headers that match one quotation number within a division.
    /// </summary>
    public DataSet PUR_QUOTATION_HEADERSSelectID(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_QUOTATION_HEADERS.QUOTATION_NUMBER);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_HEAD_SELECTBYID");
        }
        catch (Exception ex)
        {
            throw;
        }
    }

    /// <summary>
    /// Queries by the pair of enquiry number and supplier code within a division. The rows are
    /// returned without being examined, so any decision based on them is left to the caller.
    /// </summary>
    public DataSet PUR_QUOT_HEAD_CHK_DUP_ENQ_SUP(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_QUOTATION_HEADERS.ENQ_NUMBER);
            objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_QUOTATION_HEADERS.SUPPLIER_CODE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOT_HEAD_CHK_DUP_ENQ_SUP");
        }
        catch (Exception ex)
        {
            throw;
        }
    }           
    #endregion

    #region "Selects - AutoCompletes"

    /// <summary>
    /// Passes a caller-chosen column name and a typed value through COL_NAME and FIELD_VALUE,
    /// narrowed by purchase type and division. Which column is matched depends entirely on the
    /// COL_NAME string the caller supplies.
    /// </summary>
    public DataSet PUR_QUOTATION_AUTO_COM(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_QUOTATION_HEADERS.COL_NAME);
            objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_QUOTATION_HEADERS.FIELD_VALUE);
            objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_QUOTATION_HEADERS.PURCHASE_TYPE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_AUTO_COM");
        }
        catch (Exception ex)
        {
            throw;
        }
    }

    /// <summary>
    /// Does the same column-and-value lookup as PUR_QUOTATION_AUTO_COM, with two extra filters. One
    /// is QUOTATION_STATUS. The other is the date range carried in CREATION_DATE and
    /// LAST_UPDATE_DATE, used the same way as in PUR_QUOTATION_HEADERSSelect.
    /// </summary>
    public DataSet PUR_QUOTATION_AUTO_COM_BIND(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_QUOTATION_HEADERS.COL_NAME);
            objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_QUOTATION_HEADERS.FIELD_VALUE);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_QUOTATION_HEADERS.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_QUOTATION_HEADERS.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_QUOTATION_HEADERS.PURCHASE_TYPE);
            objSqlHelper.CreateInParameter("PI_QUOTATION_STATUS", objBE_PUR_QUOTATION_HEADERS.QUOTATION_STATUS);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_HEADERS.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_AUTO_COM_BIND");
        }
        catch (Exception ex)
        {
            // As in every method here, the exception reaches the caller unchanged.
            throw;
        }
    }


    #endregion

}
}
