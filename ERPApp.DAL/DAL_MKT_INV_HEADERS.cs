/*
 * Maps invoice-header requests onto stored procedure calls. Each public method copies chosen
 * properties of a BE_MKT_INV_HEADERS into named parameters, invokes one package-qualified
 * procedure and returns its result. Methods returning a DataSet or DataTable build a fresh
 * SqlHelperNonStatic per call, register a cursor parameter after the inputs and run ExecuteQuery.
 * Methods returning a string reuse the objSqlHelper field, clear it first and run ExecuteNonquery
 * or its XML variant. Most calls register PO_VC_ERRORBUF and PO_RETCODE as out parameters ahead of
 * the inputs, and every method rethrows failures to its caller unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
/// <summary>
/// The class has no constructor logic of its own: each instance picks up its helper reference
/// through the field initializer below. No method reads anything an earlier method left behind, so
/// one instance can serve the calls in any sequence. The ds field is reused, but every method
/// overwrites it before reading it.
/// </summary>
public class DAL_MKT_INV_HEADERS
{
  


  
    /// <summary>
    /// Helper taken from the static getSQLHelperClassInstance member of SQLHelper and used by every
    /// string-returning method in this class. It lives in a field rather than a local, so it is the
    /// same object from one call to the next. Each of those methods therefore calls ClearParameters
    /// before adding anything, so that the list it sends holds only that call's parameters.
    /// </summary>
    SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
    /// <summary>
    /// Scratch DataSet reused by the methods. Most of them reset it to a new DataSet on entry and
    /// then replace it with the query result, so it only ever reflects the latest call. A DataSet
    /// already handed to a caller is a separate reference and is not altered when a later call
    /// reassigns this field.
    /// </summary>
    DataSet ds = null;
    DataTable dt = null;

    /// <summary>
    /// Returns the DataSet produced by MKT_INV_HEADERS_PKG.MKT_CUST_WISE_DISPATCH_PKG. Several
    /// inputs come from properties with other names: the item id from INVOICE_HEADER_ID, the date
    /// range from INVOICE_DATE and INVOICE_ISSUE_DATE, and the length filter from ATTRIBUTE10. A
    /// caller must load those properties, not ones named after the filters.
    /// </summary>
    public DataSet MKT_CUST_WISE_DISPATCH_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        // A new helper per call keeps this method's parameter list apart from the shared
        // objSqlHelper and from any other invocation, since the object is local to this one.
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        // This runs on a helper that was just constructed. It keeps the same clear-then-register
        // order used throughout the class.
        _SQLHelperNonStatic.ClearParameters();
        // The field is reset to an empty DataSet before the try. If ExecuteQuery throws, the field
        // is left holding this empty set rather than an earlier call's result.
        ds = new DataSet();
      
        try
        {
        
            // The two out parameters are registered before the inputs, with OUT1 and OUT2 passed
            // as given. Their values are never read back here; the method returns only the query
            // result.
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            // PI_ITEM_ID is filled from INVOICE_HEADER_ID. For example, a caller filtering on item
            // 42 sets INVOICE_HEADER_ID to 42 before calling.
            _SQLHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            // PI_FRM_DATE takes INVOICE_DATE and PI_TO_DATE takes INVOICE_ISSUE_DATE, so those two
            // properties carry the start and end of the range.
            _SQLHelperNonStatic.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
            // PI_LENGTH comes from ATTRIBUTE10. The same mapping recurs in MKT_PROD_SALES_RPT_PKG,
            // which sends an identical list to a different procedure.
            _SQLHelperNonStatic.CreateInParameter("PI_LENGTH", objBE_MKT_INV_HEADERS.ATTRIBUTE10);

            // The cursor parameter is registered last, after all inputs, which is the order every
            // query method in this class follows.
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            // ExecuteQuery's result replaces the empty DataSet created at the top of the method.
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_CUST_WISE_DISPATCH_PKG");

            // The object returned is the one the ds field now references. A later call on this
            // instance reassigns the field but leaves the caller's reference intact.
            return ds;

        }
        catch (Exception)
        {
            // The bare throw keeps the original exception and its stack trace. Nothing is logged
            // or wrapped here, and every other catch block in the class does the same.
            throw;
        }
    }
    /// <summary>
    /// Returns only the first table produced by MKT_REPORTS_PKG.MKT_CUSTSALES_GEN_REPORT. Unlike
    /// most methods here, it registers no PO_VC_ERRORBUF or PO_RETCODE out parameters: just three
    /// inputs and the cursor.
    /// </summary>
    public DataTable MKT_CUSTOMERSALES_REPORT_GEN(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();

        try
        {
            // The range comes from CREATION_DATE and LAST_UPDATE_DATE, not FROM_DATE and TO_DATE,
            // so callers must put the report bounds in those two properties.
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            // CONVERSION_TYPE carries the customer type filter for this report, as it does for
            // PI_CUSTOMER_TYPE in the two sales report methods further down.
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_TYPE);


            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_CUSTSALES_GEN_REPORT");


            // Tables[0] throws IndexOutOfRangeException if the DataSet comes back with no tables,
            // so this method needs the procedure to yield at least one result table. Any tables
            // after the first are dropped.
            return ds.Tables[0];


        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Passes the division and invoice number to MKT_CHECK_INVOICE_CREATED and returns the DataSet
    /// untouched. Interpreting the rows, such as whether any came back, is left to the caller.
    /// </summary>
    public DataSet MKT_CHECK_INVOICE_CREATED(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();

        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_CHECK_INVOICE_CREATED");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Looks up by invoice number, division and item code through MKT_INV_HEADERS_SELECT_PRC_SUM,
    /// with the invoice number registered ahead of the division.
    /// </summary>
    public DataSet MKT_INV_HEADERS_SELECT_PRC_SUM(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUM", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            // The item code is read from the entity's PI_ITEM_CODE property, not ITEM_CODE.
            // MKT_PICK_PRICE_AO_PRC fills its own PI_ITEM_CODE parameter from ITEM_CODE, so the
            // two methods need different properties set.
            _SQLHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_MKT_INV_HEADERS.PI_ITEM_CODE);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_SELECT_PRC_SUM");
        }
        catch (Exception)
        {
            throw;
        }
        // The return sits after the try/catch. Because the catch always rethrows, it is reached
        // only when the query succeeded, which matches returning inside the try.
        return ds;
    }
    /// <summary>
    /// Sends the division, AO_NUMBER and ITEM_CODE to MKT_PICK_PRICE_AO_PRC and returns the DataSet
    /// exactly as ExecuteQuery built it.
    /// </summary>
    public DataSet MKT_PICK_PRICE_AO_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_INV_HEADERS.AO_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_MKT_INV_HEADERS.ITEM_CODE);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_PICK_PRICE_AO_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs the excise tariff procedure through the shared helper and returns the string from
    /// ExecuteNonquery. It registers no out parameters, only the warehouse, division, invoice
    /// number and INVOICE_MODE, a shorter list than any other write call here.
    /// </summary>
    public string MKT_EXCISE_TARIFF_PRC_inv(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        
        // Clearing first keeps parameters registered by an earlier write call on the shared
        // objSqlHelper out of this one.
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID ", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            objSqlHelper.CreateInParameter("PI_INVOICE_MODE", objBE_MKT_INV_HEADERS.INVOICE_MODE);
          
            
            // The procedure invoked is MKT_EXCISE_TARIFF_PRC_INV_GST. Its _GST suffix appears only
            // in the procedure name, so trace it in the database package by that full string.
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_EXCISE_TARIFF_PRC_INV_GST");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Selects headers by date range, status and division through MKT_INV_HEADERS_INV.
    /// MKT_INV_HEADERSSelect sends the identical four inputs in the same order to
    /// MKT_INV_HEADERS_SELECT_PRC, so the two differ only in the procedure run.
    /// </summary>
    public DataSet MKT_INV_HEADERS_INV(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            // These three inputs carry PO_ names while being registered with CreateInParameter.
            // The names are sent exactly as written here, so renaming them changes what the
            // procedure receives.
            _SQLHelperNonStatic.CreateInParameter("PO_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PO_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PO_STATUS", objBE_MKT_INV_HEADERS.STATUS);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_INV");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }


    /// <summary>
    /// Runs MKT_AUTO_KNOCKOFF with the division as its only input and returns the DataSet. No date
    /// or customer filter is taken from the entity.
    /// </summary>
    public DataSet MKT_AUTO_KNOCKOFF(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_AUTO_KNOCKOFF");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Fetches LR details for a customer, warehouse code, division and FROM_DATE to TO_DATE range.
    /// The return is placed after the try/catch, as in MKT_INV_HEADERS_SELECT_PRC_SUM.
    /// </summary>
    public DataSet MKT_LR_DETAILS_SHOW(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            // This method filters on WAREHOUSE_CODE rather than WAREHOUSE_ID, and the next line
            // names the division parameter PI_DIVISION instead of PI_DIVISION_ID.
            _SQLHelperNonStatic.CreateInParameter("PI_WARE_CODE", objBE_MKT_INV_HEADERS.WAREHOUSE_CODE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_LR_DETAILS_SHOW");
        }
        catch (Exception)
        {
            throw;
        }
        return ds;
    }
    /// <summary>
    /// Writes an LR number against one invoice header through MKT_LR_DETAILS_UPDATE_DATA, stamping
    /// LAST_UPDATED_BY and LAST_UPDATE_DATE from the entity. MKT_INV_HEADERS_UPD_LR_NO_PRC sends
    /// the same four inputs to a different procedure.
    /// </summary>
    public string MKT_LR_DETAILS_UPDATE_DATA(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();

        try
        {
             // The out parameters are added before the inputs, the order used by every write
             // method here that registers them.
             objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
             objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_MKT_INV_HEADERS.LR_NUM);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            // The string from ExecuteNonquery is returned as is. This layer neither parses it nor
            // compares it with the out parameters registered above.
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_LR_DETAILS_UPDATE_DATA");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Returns the full DataSet from MKT_INV_EXPORT_DATA for a customer, product type, FROM_DATE to
    /// TO_DATE range and division.
    /// </summary>
    public DataSet MKT_INV_EXPORT_DATA(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
             _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            // The product type is read from Prod_Type, the mixed-case property that the export
            // invoice and packing list methods below also use.
            _SQLHelperNonStatic.CreateInParameter("PI_PROD_TYPE", objBE_MKT_INV_HEADERS.Prod_Type);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_EXPORT_DATA");
            return ds;

        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Returns the first table from MKT_EXPORT_INVOICE_REPO for a single invoice. It sends
    /// PI_INV_FROM_DATE, taken from INVOICE_DATE, with no matching to-date, plus the header id,
    /// reference number, division and warehouse.
    /// </summary>
    public DataTable MKT_EXPORT_INVOICE_REPO(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_PROD_TYPE", objBE_MKT_INV_HEADERS.Prod_Type);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_FROM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            // The reference number sent as PI_INV_REF_NUMBER is the entity's INVOICE_NUMBER, and
            // PI_WARE_ID below is its WAREHOUSE_ID.
            _SQLHelperNonStatic.CreateInParameter("PI_INV_REF_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WARE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);


            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_EXPORT_INVOICE_REPO");

            // Tables[0] needs at least one table in the result. With none, the indexer throws and
            // the exception leaves through the catch below.
            return ds.Tables[0];

        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Sends the same five inputs as MKT_INV_EXPORT_DATA, with the same property mapping, but runs
    /// a procedure in MKT_REPORTS_PKG rather than MKT_INV_HEADERS_PKG.
    /// </summary>
    public DataSet MKT_INV_PACKINGLIST_DATA(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_PROD_TYPE", objBE_MKT_INV_HEADERS.Prod_Type);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_INV_PACKINGLIST_DATA");
            return ds;

        }
        catch (Exception)
        {
            throw;
        }

    }

    /// <summary>
    /// Returns the first table of MKT_EXPORT_PACKINGLIST_RPT for one invoice. Report_Type is passed
    /// through as PI_Report_Type. This method and the details method below send the same seven
    /// inputs and differ only in the procedure name.
    /// </summary>
    public DataTable MKT_EXPORT_PACKINGLIST_RPT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_PROD_TYPE", objBE_MKT_INV_HEADERS.Prod_Type);
            _SQLHelperNonStatic.CreateInParameter("PI_Report_Type", objBE_MKT_INV_HEADERS.Report_Type);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_FROM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_REF_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_EXPORT_PACKINGLIST_RPT");

            return ds.Tables[0];

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Twin of MKT_EXPORT_PACKINGLIST_RPT with identical inputs in identical order. Only the target
    /// changes, to MKT_EXPORT_PACKING_DETAILS_RPT, whose name is shorter than this method's.
    /// </summary>
    public DataTable MKT_EXPORT_PACKINGLIST_DETAILS_RPT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_PROD_TYPE", objBE_MKT_INV_HEADERS.Prod_Type);
            _SQLHelperNonStatic.CreateInParameter("PI_Report_Type", objBE_MKT_INV_HEADERS.Report_Type);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_FROM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_REF_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_EXPORT_PACKING_DETAILS_RPT");

            return ds.Tables[0];

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Searches by warehouse, division and lot number through GET_LOT_NUM_SRCH and returns the
    /// DataSet.
    /// </summary>
    public DataSet GET_LOT_NUM_SRCH(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            // The lot number is read from the Loading property, so callers put the lot being
            // searched for there.
            _SQLHelperNonStatic.CreateInParameter("PI_LOTNO", objBE_MKT_INV_HEADERS.Loading);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.GET_LOT_NUM_SRCH");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    #region "Operation_Functions"
    /// <summary>
    /// Inserts one invoice header through MKT_INV_HEADERS_INSERT_PRC, sending over sixty inputs
    /// plus the two out parameters, and returns the string ExecuteNonquery yields. The entity is
    /// only read: nothing the procedure produces is copied back into it by this method.
    /// </summary>
    public string MKT_INV_HEADERSInsert(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        // Clearing the shared helper before this long registration keeps the list limited to this
        // insert's parameters.
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // PI_INVOICE_HEADER_ID is always the literal string "1", whatever INVOICE_HEADER_ID
            // holds on the entity. The update method, by contrast, sends the entity's value.
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", "1");
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_INV_HEADERS.SLIP_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_INV_HEADERS.ORDER_TYPE_ID);
            objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_INV_HEADERS.CUST_CODE);
            objSqlHelper.CreateInParameter("PI_BILL_TO_SITE_ID", objBE_MKT_INV_HEADERS.BILL_TO_SITE_ID);
            objSqlHelper.CreateInParameter("PI_SHIP_TO_SITE_ID", objBE_MKT_INV_HEADERS.SHIP_TO_SITE_ID);
            objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_INV_HEADERS.DELIVER_TO_SITE_ID);
            objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_MKT_INV_HEADERS.INVOICE_TYPE);
            objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_INV_HEADERS.CURRENCY_ID);
            objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_MKT_INV_HEADERS.CURRENCY_CODE);
            // The monetary totals are passed through exactly as the caller computed them. These
            // are value, discount, tax and gross here, and further down net, rounded gross,
            // balance due and packing charges. No arithmetic or cross-check happens in this layer.
            objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_MKT_INV_HEADERS.TOTAL_VALUE);
            objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_MKT_INV_HEADERS.TOTAL_DISCOUNT);
            objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_MKT_INV_HEADERS.TOTAL_TAX_AMT);
            objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_MKT_INV_HEADERS.GROSS_VALUE);
            objSqlHelper.CreateInParameter("PI_CONVERSION_RATE_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_RATE_TYPE);
            objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_MKT_INV_HEADERS.ACCOUNT_CODE);
            objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_INV_HEADERS.TAX_GROUP_ID);
            objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_MKT_INV_HEADERS.VEHICLE_NUMBER);
            objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_INV_HEADERS.VEHICLE_GROSS_WEIGHT);
            objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_INV_HEADERS.VEHICLE_NET_WEIGHT);
            objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_MKT_INV_HEADERS.LR_NUM);
            objSqlHelper.CreateInParameter("PI_DC_NUM", objBE_MKT_INV_HEADERS.DC_NUM);
            objSqlHelper.CreateInParameter("PI_DC_DATE", objBE_MKT_INV_HEADERS.DC_DATE);
            objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_MKT_INV_HEADERS.INSURANCE_AMT);
            objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_MKT_INV_HEADERS.INSURANCE_PERCENT);
            objSqlHelper.CreateInParameter("PI_TDS_PERCENT", objBE_MKT_INV_HEADERS.TDS_PERCENT);
            objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_MKT_INV_HEADERS.LC_NUM);
            objSqlHelper.CreateInParameter("PI_C_FORM_37_RECD", objBE_MKT_INV_HEADERS.C_FORM_37_RECD);
            objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_MKT_INV_HEADERS.NET_VALUE);
            objSqlHelper.CreateInParameter("PI_BRANCH_INVOICE_FLG", objBE_MKT_INV_HEADERS.BRANCH_INVOICE_FLG);
            objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.BRANCH_WAREHOUSE_ID);
            // The insert sends both the creation pair and the last-update pair.
            // MKT_INV_HEADERSUpdate sends only the last-update pair.
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_INV_HEADERS.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_MKT_INV_HEADERS.TOTAL_PACKING_CHARGES);
            objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_MKT_INV_HEADERS.BALANCE_DUE_AMT);
            objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_INV_HEADERS.PYMT_TERM_ID);
            objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_TYPE);
            objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_MKT_INV_HEADERS.EXCISE_INV_NUM);
            objSqlHelper.CreateInParameter("PI_INVOICE_REMARKS", objBE_MKT_INV_HEADERS.INVOICE_REMARKS);
            objSqlHelper.CreateInParameter("PI_EXCISE_DUTY_NIL", objBE_MKT_INV_HEADERS.EXCISE_DUTY_NIL);
            objSqlHelper.CreateInParameter("PI_INVOICE_ISSUE_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
            // PI_TRANS_TYPE, PI_INVOICE_STATUS and, further down, PI_BRANCH_FLG are sent only by
            // the insert. MKT_INV_HEADERSUpdate has no counterpart for them, and status changes on
            // an existing header go through MKT_INV_HEADERS_UPD_STA_PRC.
            objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_MKT_INV_HEADERS.TRANS_TYPE);

            objSqlHelper.CreateInParameter("PI_INVOICE_STATUS", objBE_MKT_INV_HEADERS.STATUS);
            objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_INV_HEADERS.WAREHOUSE_CODE);

            objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_MKT_INV_HEADERS.PAYMENT_METHOD);
            objSqlHelper.CreateInParameter("PI_DOCUMENT_THROUGH", objBE_MKT_INV_HEADERS.DOCUMENT_THROUGH);
            objSqlHelper.CreateInParameter("PI_HUNDI_NUMBER", objBE_MKT_INV_HEADERS.HUNDI_NUMBER);
            objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTION", objBE_MKT_INV_HEADERS.SPECIAL_INSTRUCTION);
            objSqlHelper.CreateInParameter("PI_EXPORT_DESC", objBE_MKT_INV_HEADERS.EXPORT_DESC);

            objSqlHelper.CreateInParameter("PI_ROUNDED_GROSS_VALUE", objBE_MKT_INV_HEADERS.ROUNDED_GROSS_VALUE);
            objSqlHelper.CreateInParameter("PI_BRANCH_FLG", objBE_MKT_INV_HEADERS.BRANCH_FLG);
            objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_INV_HEADERS.SUPPLIER_ID);
            objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_MKT_INV_HEADERS.TRANSPORTER_NAME);

            objSqlHelper.CreateInParameter("PI_RG23D_FLG", objBE_MKT_INV_HEADERS.RG23D_FLG);
            objSqlHelper.CreateInParameter("PI_MRPPRICE_FLG", objBE_MKT_INV_HEADERS.MRPPRICE_FLG);
             // The three credit and outstanding-balance inputs are registered as CR_LIMIT,
             // ADD_CR_LIMIT and BAL_OS, without the PI_ prefix that MKT_INV_HEADERSUpdate gives
             // the same values. The names go to the procedure exactly as written.
             objSqlHelper.CreateInParameter("CR_LIMIT", objBE_MKT_INV_HEADERS.CR_LIMIT);
            objSqlHelper.CreateInParameter("ADD_CR_LIMIT", objBE_MKT_INV_HEADERS.ADD_CR_LIMIT);
            objSqlHelper.CreateInParameter("BAL_OS", objBE_MKT_INV_HEADERS.BAL_OS);
            
            
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_INSERT_PRC");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
     
    }

    /// <summary>
    /// Updates an existing header through MKT_INV_HEADERS_UPDATE_PRC, keyed by the entity's
    /// INVOICE_HEADER_ID. It resends most of the insert's fields whether or not they changed, so
    /// the caller should load the full header into the entity rather than only the edited values.
    /// </summary>
    public string MKT_INV_HEADERSUpdate(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
       
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_INV_HEADERS.SLIP_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_INV_HEADERS.ORDER_TYPE_ID);
            objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_INV_HEADERS.CUST_CODE);
            objSqlHelper.CreateInParameter("PI_BILL_TO_SITE_ID", objBE_MKT_INV_HEADERS.BILL_TO_SITE_ID);
            objSqlHelper.CreateInParameter("PI_SHIP_TO_SITE_ID", objBE_MKT_INV_HEADERS.SHIP_TO_SITE_ID);
            objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_INV_HEADERS.DELIVER_TO_SITE_ID);
            objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_MKT_INV_HEADERS.INVOICE_TYPE);
            objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_INV_HEADERS.CURRENCY_ID);
            objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_MKT_INV_HEADERS.CURRENCY_CODE);
            objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_MKT_INV_HEADERS.TOTAL_VALUE);
            objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_MKT_INV_HEADERS.TOTAL_DISCOUNT);
            objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_MKT_INV_HEADERS.TOTAL_TAX_AMT);
            objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_MKT_INV_HEADERS.GROSS_VALUE);
            objSqlHelper.CreateInParameter("PI_CONVERSION_RATE_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_RATE_TYPE);
            objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_MKT_INV_HEADERS.ACCOUNT_CODE);
            objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_INV_HEADERS.TAX_GROUP_ID);
            objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_MKT_INV_HEADERS.VEHICLE_NUMBER);
            objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_INV_HEADERS.VEHICLE_GROSS_WEIGHT);
            objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_INV_HEADERS.VEHICLE_NET_WEIGHT);
            objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_MKT_INV_HEADERS.LR_NUM);
            objSqlHelper.CreateInParameter("PI_DC_NUM", objBE_MKT_INV_HEADERS.DC_NUM);
            objSqlHelper.CreateInParameter("PI_DC_DATE", objBE_MKT_INV_HEADERS.DC_DATE);
            objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_MKT_INV_HEADERS.INSURANCE_AMT);
            objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_MKT_INV_HEADERS.INSURANCE_PERCENT);
            objSqlHelper.CreateInParameter("PI_TDS_PERCENT", objBE_MKT_INV_HEADERS.TDS_PERCENT);
            objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_MKT_INV_HEADERS.LC_NUM);
            objSqlHelper.CreateInParameter("PI_C_FORM_37_RECD", objBE_MKT_INV_HEADERS.C_FORM_37_RECD);
            objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_MKT_INV_HEADERS.NET_VALUE);
            objSqlHelper.CreateInParameter("PI_BRANCH_INVOICE_FLG", objBE_MKT_INV_HEADERS.BRANCH_INVOICE_FLG);
            objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.BRANCH_WAREHOUSE_ID);
            // Only LAST_UPDATED_BY and LAST_UPDATE_DATE are sent for auditing here. The entity's
            // CREATED_BY and CREATION_DATE are not read by this method.
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_MKT_INV_HEADERS.TOTAL_PACKING_CHARGES);
            objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_MKT_INV_HEADERS.BALANCE_DUE_AMT);
            objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_INV_HEADERS.PYMT_TERM_ID);
            objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_TYPE);
            objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_MKT_INV_HEADERS.EXCISE_INV_NUM);
            objSqlHelper.CreateInParameter("PI_INVOICE_REMARKS", objBE_MKT_INV_HEADERS.INVOICE_REMARKS);
            objSqlHelper.CreateInParameter("PI_EXCISE_DUTY_NIL", objBE_MKT_INV_HEADERS.EXCISE_DUTY_NIL);
            objSqlHelper.CreateInParameter("PI_INVOICE_ISSUE_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
            
            // The warehouse and the remaining inputs follow the insert's order, minus TRANS_TYPE,
            // STATUS and BRANCH_FLG.
            objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_INV_HEADERS.WAREHOUSE_CODE);
            objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_MKT_INV_HEADERS.PAYMENT_METHOD);
            objSqlHelper.CreateInParameter("PI_DOCUMENT_THROUGH", objBE_MKT_INV_HEADERS.DOCUMENT_THROUGH);
            objSqlHelper.CreateInParameter("PI_HUNDI_NUMBER", objBE_MKT_INV_HEADERS.HUNDI_NUMBER);
            objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTION", objBE_MKT_INV_HEADERS.SPECIAL_INSTRUCTION);
            objSqlHelper.CreateInParameter("PI_EXPORT_DESC", objBE_MKT_INV_HEADERS.EXPORT_DESC);
            objSqlHelper.CreateInParameter("PI_ROUNDED_GROSS_VALUE", objBE_MKT_INV_HEADERS.ROUNDED_GROSS_VALUE);
            objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_INV_HEADERS.SUPPLIER_ID);
            objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_MKT_INV_HEADERS.TRANSPORTER_NAME);
            objSqlHelper.CreateInParameter("PI_RG23D_FLG", objBE_MKT_INV_HEADERS.RG23D_FLG);
            objSqlHelper.CreateInParameter("PI_MRPPRICE_FLG", objBE_MKT_INV_HEADERS.MRPPRICE_FLG);
            // Here the credit and balance inputs carry the PI_ prefix, unlike the insert method's
            // CR_LIMIT, ADD_CR_LIMIT and BAL_OS.
            objSqlHelper.CreateInParameter("PI_CR_LIMIT", objBE_MKT_INV_HEADERS.CR_LIMIT);
            objSqlHelper.CreateInParameter("PI_ADD_CR_LIMIT", objBE_MKT_INV_HEADERS.ADD_CR_LIMIT);
            objSqlHelper.CreateInParameter("PI_BAL_OS", objBE_MKT_INV_HEADERS.BAL_OS);
            
            // Returns the ExecuteNonquery string. The out parameters registered at the top are not
            // read back in this method.
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_UPDATE_PRC");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
    }




    /// <summary>
    /// Records an e-way bill number on one invoice header via MKT_INV_HEADERS_UPD_EWAY_PRC,
    /// stamping the last-update user and date, and returns the helper's string.
    /// </summary>
    public string MKT_INV_HEADERS_UPD_EWAY_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();
        ds = new DataSet();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_EWAYBILLNO", objBE_MKT_INV_HEADERS.EWAYBILLNO);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_UPD_EWAY_PRC");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
    }



    /// <summary>
    /// Sends the same four inputs as MKT_INV_HEADERS_UPD_EWAY_PRC, with the same mapping, but
    /// routes them to MKT_ARINV_HEADERS_UPD_EWAY_PRC. A caller chooses between the two by which
    /// procedure should receive the e-way bill number.
    /// </summary>
    public string MKT_ARINV_HEADERS_UPD_EWAY_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();
        ds = new DataSet();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_EWAYBILLNO", objBE_MKT_INV_HEADERS.EWAYBILLNO);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_ARINV_HEADERS_UPD_EWAY_PRC");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
    }



    /// <summary>
    /// Lists headers through MKT_INV_HEADERS_SELECT_PRC, filtered by FROM_DATE, TO_DATE, STATUS and
    /// the division. MKT_INV_HEADERS_INV is the twin that runs a different procedure with the same
    /// inputs.
    /// </summary>
    public DataSet MKT_INV_HEADERSSelect(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PO_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PO_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PO_STATUS", objBE_MKT_INV_HEADERS.STATUS);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_SELECT_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }


    /// <summary>
    /// Selects headers by status, division and user id through MKT_INV_HEADERS_BA_SELECT_PRC,
    /// returning the DataSet after the try/catch.
    /// </summary>
    public DataSet MKT_INV_HEADERS_BA_SELECT_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PO_STATUS", objBE_MKT_INV_HEADERS.STATUS);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            // USER_ID is sent as PI_USER_ID. Elsewhere in the class the user id sometimes comes
            // from CREATED_BY instead, as in MKT_INV_HEADERS_SEL_WID_PRC.
            _SQLHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_MKT_INV_HEADERS.USER_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_BA_SELECT_PRC");
        }
        catch (Exception)
        {
            throw;
        }
        return ds;
    }
    /// <summary>
    /// Sends the same status, division and user filter as MKT_INV_HEADERS_BA_SELECT_PRC. The result
    /// is collected through an XMLTYPE out parameter and returned as a string instead of a DataSet.
    /// Because it uses the shared objSqlHelper, it follows the clear-first rule of the write
    /// methods.
    /// </summary>
    public string MKT_INV_HEADERS_BK_SELECT_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PO_STATUS", objBE_MKT_INV_HEADERS.STATUS);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MKT_INV_HEADERS.USER_ID);
            // XMLOUT is registered with an empty second argument, after the inputs.
            // ExecuteNonquery_XmlType then supplies the string this method returns.
            objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT","");

            string strResult = objSqlHelper.ExecuteNonquery_XmlType("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_BK_SELECT_PRC");
            return strResult;
        }
        catch (Exception)
        {
            throw;
        }
        
    }


    /// <summary>
    /// Fetches one header by INVOICE_HEADER_ID and division via MKT_INV_HEADERS_SELECTBYID_PRC,
    /// returning the whole DataSet.
    /// </summary>
    public DataSet MKT_INV_HEADERSSelectID(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_SELECTBYID_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Performs the same header id and division lookup as MKT_INV_HEADERSSelectID, aimed at
    /// MKT_INV_HEADERS_SEL_BA_ID_PRC. The two share their inputs and differ only in the procedure.
    /// </summary>
    public DataSet MKT_INV_HEADERS_SEL_BA_ID_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_SEL_BA_ID_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
      
       
    }
    /// <summary>
    /// Looks a header up by INVOICE_NUMBER rather than by id. The invoice number is registered
    /// before the division here, as in the by-id lookups.
    /// </summary>
    public DataSet MKT_INV_HEADERS_INV_NO_SELECT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_INV_NO_SELECT");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }


    }
    /// <summary>
    /// Reads system options for a division from MKT_SYSTEM_OPTIONS_PKG, a different package from
    /// the invoice header one, passing only the division id.
    /// </summary>
    public DataSet MKT_SYSTEM_OPTIONS_SELECT_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_SYSTEM_OPTIONS_PKG.MKT_SYSTEM_OPTIONS_SELECT_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Calls MKT_SYSTEM_OPTIONS_PKG.GET_SEQUENCE_NUMBER with the division and returns its DataSet.
    /// Reading a number out of the rows is up to the caller.
    /// </summary>
    public DataSet GET_SEQUENCE_NUMBER(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_SYSTEM_OPTIONS_PKG.GET_SEQUENCE_NUMBER");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Looks up by customer, invoice number, invoice date and division against
    /// MKT_INV_HEADERS_SEL_CID_PRC. The SALINV, SALINV_RMD, EXPINV, BRHINV and BRH_WO_EXC methods
    /// further down send the same four inputs in the same order, each to its own procedure.
    /// </summary>
    public DataSet MKT_INV_HEADERS_SEL_CID_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);

            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_SEL_CID_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Hands an invoice to FIN_GL_INTEGRATION_PKG.FIN_GL_MKT_SALES_PRC, outside the invoice header
    /// package. It passes the invoice number as PI_DOC_NUM together with FUNCTION_ID and the
    /// division, and returns the helper's string unchanged.
    /// </summary>
    public string MKT_SALES_INVOICE_GN(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // The document number is registered before the function id here. MKT_INVOICE_GN, which
            // targets the stock processing package, registers them the other way round.
            objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            objSqlHelper.CreateInParameter("PI_FUN_ID", objBE_MKT_INV_HEADERS.FUNCTION_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            string strResult = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.FIN_GL_MKT_SALES_PRC");
            return strResult; 

        }
        catch (Exception)
        {
            throw;
        }
       
    }
    /// <summary>
    /// Passes only the invoice header id to INT_MKT_SO_FIN_AR_PKG.MKT_SO_FIN_AR_PRC, under the name
    /// PI_INV_HEADER_ID rather than the PI_INVOICE_HEADER_ID used elsewhere.
    /// </summary>
    public string MKT_SO_FIN_AR_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INV_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            string strResult = objSqlHelper.ExecuteNonquery("INT_MKT_SO_FIN_AR_PKG.MKT_SO_FIN_AR_PRC");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Sets the status of an invoice identified by INVOICE_NUMBER and division, with the
    /// last-update user and date. The update method sends no status, so status changes on an
    /// existing header go through here.
    /// </summary>
    public string MKT_INV_HEADERS_UPD_STA_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_INV_HEADERS.STATUS);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_UPD_STA_PRC");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
        
       
    }
    /// <summary>
    /// Sends the invoice to INV_STOCK_PROCESSING_PKG.INV_SALES_STOCK_PROCESSING_PRC with the same
    /// three values as MKT_SALES_INVOICE_GN, function id first. It returns the helper's string.
    /// Nothing in this class chains the two calls; any order between them is the caller's choice.
    /// </summary>
    public string MKT_INVOICE_GN(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

            objSqlHelper.CreateInParameter("PI_FUN_ID", objBE_MKT_INV_HEADERS.FUNCTION_ID);
            objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            string strResult = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_SALES_STOCK_PROCESSING_PRC");
            return strResult; 

        }
        catch (Exception)
        {
            throw;
        }
     
    }
    #endregion

    /// <summary>
    /// Builds the sales report from MKT_REPORTS_PKG.MKT_SALES_GEN_REPORT and returns its first
    /// table. The nine inputs are filled from properties whose names differ from the filters, so a
    /// caller must load the entity according to the mapping below.
    /// </summary>
    public DataTable MKT_SALES_REPORT_GEN(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();

        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            // Mapping: the warehouse name comes from BRANCH_WAREHOUSE_ID, the dates from
            // CREATION_DATE and LAST_UPDATE_DATE, the order type from INVOICE_TYPE, the customer
            // type from CONVERSION_TYPE, the invoice series from INVOICE_NUMBER and the grouping
            // parameter from INVOICE_REMARKS.
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_NAME", objBE_MKT_INV_HEADERS.BRANCH_WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_INV_HEADERS.INVOICE_TYPE);
            _SQLHelperNonStatic.CreateInParameter("PI_CUSTOMER_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_TYPE);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_SERIES", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_GRP_PARAM", objBE_MKT_INV_HEADERS.INVOICE_REMARKS);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            // PI_INV_TYPE is registered last here, after the division. MKT_CUST_SALES_REPORT_GEN
            // registers it before the grouping parameter.
            _SQLHelperNonStatic.CreateInParameter("PI_INV_TYPE", objBE_MKT_INV_HEADERS.INV_TYPE);
          

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_SALES_GEN_REPORT");


            // Only the first table is returned. An empty DataSet makes this index throw
            // IndexOutOfRangeException.
            return ds.Tables[0];


        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Customer-type variant of the sales report: the same nine inputs with the same property
    /// mapping, sent to MKT_SALES_REPORT_CUST_TYPE, with only the first result table returned.
    /// </summary>
    public DataTable MKT_CUST_SALES_REPORT_GEN(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();

        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_NAME", objBE_MKT_INV_HEADERS.BRANCH_WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_INV_HEADERS.INVOICE_TYPE);
            _SQLHelperNonStatic.CreateInParameter("PI_CUSTOMER_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_TYPE);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_SERIES", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INV_TYPE", objBE_MKT_INV_HEADERS.INV_TYPE);
            _SQLHelperNonStatic.CreateInParameter("PI_GRP_PARAM", objBE_MKT_INV_HEADERS.INVOICE_REMARKS);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_SALES_REPORT_CUST_TYPE");


            // As with the other DataTable methods, a result with no tables makes this index throw
            // before anything is returned.
            return ds.Tables[0];


        }
        catch (Exception)
        {
            throw;
        }
    }


    /// <summary>
    /// Runs MKT_INV_HEADERS_LR_UPDATE for a customer and FROM_DATE to TO_DATE range through
    /// ExecuteQuery and returns a DataSet. Unlike the LR report method below, it sends no division
    /// id.
    /// </summary>
    public DataSet MKT_INV_HEADERS_LR_UPDATE(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");



            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_LR_UPDATE");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Writes LR_VALUE, LR_AVG_VALUE and LR_REMARKS against one header id, plus the last-update
    /// stamp, through MKT_INV_HEADERS_UPDATE_LR. It returns the helper's string unchanged.
    /// </summary>
    public string MKT_INV_HEADERS_UPDATE_LR(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();

        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            // The value and average are passed as the caller set them. Any relation between the
            // two is not computed or checked here.
            objSqlHelper.CreateInParameter("PI_LR_VALUE", objBE_MKT_INV_HEADERS.LR_VALUE);
            objSqlHelper.CreateInParameter("PI_LR_AVG_VALUE", objBE_MKT_INV_HEADERS.LR_AVG_VALUE);
            objSqlHelper.CreateInParameter("PI_LR_REMARKS", objBE_MKT_INV_HEADERS.LR_REMARKS);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_UPDATE_LR");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
        
    }

    /// <summary>
    /// Uses the same customer and date filter as MKT_INV_HEADERS_LR_UPDATE, with DIVISION_ID added,
    /// sent to MKT_INV_HEADERS_LR_REPORT.
    /// </summary>
    public DataSet MKT_INV_HEADERS_LR_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");



            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_LR_REPORT");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }



    /// <summary>
    /// Runs MKT_INV_HEA_SEL_HUNDI_NO_PRC with the division as the only input.
    /// </summary>
    public DataSet MKT_INV_HEA_SEL_HUNDI_NO_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEA_SEL_HUNDI_NO_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_INV_HEADERS_HUNDI_SELECT for a date range and division.
    /// </summary>
    public DataSet MKT_INV_HEADERS_HUNDI_SELECT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            // The range mixes properties: the start comes from INVOICE_DATE while the end comes
            // from TO_DATE. A caller therefore sets INVOICE_DATE, not FROM_DATE, for the lower
            // bound.
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);   
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_HUNDI_SELECT");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Filters by HUNDI_NUMBER and division for MKT_INV_HEADERS_HUNDI_REPORT and returns the
    /// DataSet.
    /// </summary>
    public DataSet MKT_INV_HEADERS_HUNDI_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_HUNDI_NUMBER", objBE_MKT_INV_HEADERS.HUNDI_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_HUNDI_REPORT");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_INV_HDRS_SEL_PRC for a division, with the range taken from INVOICE_DATE to
    /// LAST_UPDATE_DATE. This pairing differs from both FROM_DATE/TO_DATE and
    /// CREATION_DATE/LAST_UPDATE_DATE used elsewhere.
    /// </summary>
    public DataSet MKT_INV_HDRS_SEL_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HDRS_SEL_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends exactly the inputs of MKT_CUST_WISE_DISPATCH_PKG, with the same properties and order,
    /// to MKT_PROD_SALES_RPT_PKG. The item id again comes from INVOICE_HEADER_ID and the length
    /// from ATTRIBUTE10.
    /// </summary>
    public DataSet MKT_PROD_SALES_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_LENGTH", objBE_MKT_INV_HEADERS.ATTRIBUTE10);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_PROD_SALES_RPT_PKG");
            
            return ds;

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Drops the customer and length inputs of MKT_PROD_SALES_RPT_PKG but keeps the item id from
    /// INVOICE_HEADER_ID and the INVOICE_DATE to INVOICE_ISSUE_DATE range, sending them to
    /// MKT_PRODUCTION_REG_RPT_PKG.
    /// </summary>
    public DataSet MKT_PRODUCTION_REG_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);


            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_PRODUCTION_REG_RPT_PKG");

            return ds;

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Queries MKT_REPORTS_PKG.MKT_REG_COIL_WISE_RPT_PKG by coil number, warehouse and division.
    /// </summary>
    public DataSet MKT_REG_COIL_WISE_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            // The coil number is read from INVOICE_HEADER_ID, so the caller stores the coil there
            // before calling.
            _SQLHelperNonStatic.CreateInParameter("PI_COIL_NO", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);

            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_REG_COIL_WISE_RPT_PKG");

            return ds;

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_INV_MAX_DC with CREATION_DATE and the division as inputs and returns the DataSet.
    /// No computation happens on this side.
    /// </summary>
    public DataSet MKT_INV_MAX_DC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CREATION_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_MAX_DC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends a DC_NUM and division to MKT_INV_DC_NUM_CHK. The caller reads the outcome from the
    /// returned rows.
    /// </summary>
    public DataSet MKT_INV_DC_NUM_CHK(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DC_NUM", objBE_MKT_INV_HEADERS.DC_NUM);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_DC_NUM_CHK");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Searches headers through MKT_INV_HEADERS_SEL_WID_PRC by warehouse, customer, invoice number,
    /// date range, division and user.
    /// </summary>
    public DataSet MKT_INV_HEADERS_SEL_WID_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            // Here the lower bound is CREATION_DATE, the upper bound is INVOICE_DATE, and the user
            // id comes from CREATED_BY. For example, a caller wanting invoices for user 7 sets
            // CREATED_BY to 7.
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_MKT_INV_HEADERS.CREATED_BY);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_SEL_WID_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_REPORT_EXCISE_REG for a warehouse, a FROM_DATE to TO_DATE range sent as PI_FRM_DATE
    /// and PI_TO_DATE, and a division.
    /// </summary>
    public DataSet MKT_REPORT_EXCISE_REG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_REPORT_EXCISE_REG");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs SALES_TARIFF_WISE_PRC for a warehouse, a CREATION_DATE to LAST_UPDATE_DATE range and a
    /// division. SALES_TARIFF_TOTAL_PRC sends the same inputs but registers one cursor instead of
    /// two.
    /// </summary>
    public DataSet SALES_TARIFF_WISE_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            // Two cursor registrations follow one another here. The DataSet returned is whatever
            // ExecuteQuery builds from the procedure's output.
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.SALES_TARIFF_WISE_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_INV_HDRS_SALINV_PRC with the customer, invoice number, invoice date and division.
    /// MKT_INV_HEADERS_SEL_CID_PRC shares the same input list.
    /// </summary>
    public DataSet MKT_INV_HDRS_SALINV_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);

            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HDRS_SALINV_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends the same inputs as MKT_INV_HDRS_SALINV_PRC to the _RMD variant of that procedure.
    /// </summary>
    public DataSet MKT_INV_HDRS_SALINV_PRC_RMD(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HDRS_SALINV_PRC_RMD");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends the same four inputs again, to MKT_INV_HDRS_EXPINV_PRC.
    /// </summary>
    public DataSet MKT_INV_HDRS_EXPINV_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HDRS_EXPINV_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends the same four inputs to MKT_INV_HDRS_BRHINV_PRC. MKT_BRH_TAX_INV_PRC further down adds
    /// WAREHOUSE_ID to this list.
    /// </summary>
    public DataSet MKT_INV_HDRS_BRHINV_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HDRS_BRHINV_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_INV_AUT_FROM_TO_DATE_PRC for a FROM_DATE to TO_DATE range, division and warehouse,
    /// registered in that order.
    /// </summary>
    public DataSet MKT_INV_AUT_FROM_TO_DATE_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_AUT_FROM_TO_DATE_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends SALES_TARIFF_WISE_PRC's inputs, with the same mapping but a single cursor
    /// registration, to SALES_TARIFF_TOTAL_PRC.
    /// </summary>
    public DataSet SALES_TARIFF_TOTAL_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.SALES_TARIFF_TOTAL_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends the same customer, invoice number, invoice date and division inputs as the SALINV
    /// family to MKT_BRH_WO_EXC_PRC.
    /// </summary>
    public DataSet MKT_BRH_WO_EXC_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_BRH_WO_EXC_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_INV_DEL_FROM_TO_DATE_PRC with only the division id. No dates are read from the
    /// entity.
    /// </summary>
    public DataSet MKT_INV_DEL_FROM_TO_DATE_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_DEL_FROM_TO_DATE_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_INV_EXPORT_DEL_PRC with the division as its sole input.
    /// </summary>
    public DataSet MKT_INV_EXPORT_DEL_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_EXPORT_DEL_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Calls MKT_INVOICE_DELETE_PRC, identifying the invoice by number, header id and slip header
    /// id together with INV_TYPE and the division. It stamps the last-update user and date and
    /// returns the helper's string.
    /// </summary>
    public string MKT_INVOICE_DELETE_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_INV_HEADERS.SLIP_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_INV_TYPE", objBE_MKT_INV_HEADERS.INV_TYPE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_INVOICE_DELETE_PRC");
            return strResult;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Sends the same four inputs as MKT_LR_DETAILS_UPDATE_DATA (the header id, LR number and
    /// last-update pair), routed to MKT_INV_HEADERS_UPD_LR_NO_PRC.
    /// </summary>
    public string MKT_INV_HEADERS_UPD_LR_NO_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_MKT_INV_HEADERS.LR_NUM);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_UPD_LR_NO_PRC");
            return strResult;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_BRH_TAX_INV_PRC with the SALINV-style inputs plus WAREHOUSE_ID, which is registered
    /// last before the cursor.
    /// </summary>
    public DataSet MKT_BRH_TAX_INV_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_BRH_TAX_INV_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Works like MKT_INV_HEADERSSelect with one extra input, the item code from the PI_ITEM_CODE
    /// property, and sends the list to MKT_INV_HEADERS_SELECT_PRC_TC.
    /// </summary>
    public DataSet MKT_INV_HEADERSSelect_TC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PO_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PO_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PO_STATUS", objBE_MKT_INV_HEADERS.STATUS);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_MKT_INV_HEADERS.PI_ITEM_CODE);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_HEADERS_SELECT_PRC_TC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Returns the first table of MKT_REPORTS_PKG.MKT_BRANCH_SALESTAX_REPORT for a FROM_DATE to
    /// TO_DATE range, division and warehouse. No out parameters are registered, only the four
    /// inputs and the cursor.
    /// </summary>
    public DataTable MKT_SALEREG_VAT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_BRANCH_SALESTAX_REPORT");

            return ds.Tables[0];

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Returns the first table of MKT_BRANCH_PACKINGLIST_PRC for one invoice header id, user,
    /// division and warehouse. Like MKT_SALEREG_VAT, it registers no out parameters.
    /// </summary>
    public DataTable MKT_BRANCH_PACKLIST(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_MKT_INV_HEADERS.USER_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_BRANCH_PACKINGLIST_PRC");

            return ds.Tables[0];

        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Returns the first table of MKT_BALANCE_OS_CHECK. The trading partner code comes from
    /// CUST_CODE, the fiscal year from ATTRIBUTE11 and the account code from ATTRIBUTE12, so those
    /// attribute properties must be set before calling.
    /// </summary>
    public DataTable MKT_BALANCE_OS_CHECK(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_TRADING_PARTNER_CODE", objBE_MKT_INV_HEADERS.CUST_CODE);
            _SQLHelperNonStatic.CreateInParameter("PI_FISCAL_YEAR", objBE_MKT_INV_HEADERS.ATTRIBUTE11);
            _SQLHelperNonStatic.CreateInParameter("PI_ACCOUNT_CODE", objBE_MKT_INV_HEADERS.ATTRIBUTE12);
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_BALANCE_OS_CHECK");
            // A result with no tables makes Tables[0] throw IndexOutOfRangeException, which leaves
            // through the catch unchanged.
            return ds.Tables[0];
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Runs MKT_AO_AMT_ADJST with the division, customer code, AO number and invoice number.
    /// MKT_AO_AMT_ADJST_INV below drops the customer and AO inputs.
    /// </summary>
    public DataSet MKT_AO_AMT_ADJST(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_CUST_CODE", objBE_MKT_INV_HEADERS.CUST_CODE);
            _SQLHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_INV_HEADERS.AO_NUMBER);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_AO_AMT_ADJST");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Fetches one invoice's details by division and header id and returns the whole DataSet, so
    /// callers can reach every table ExecuteQuery builds.
    /// </summary>
    public DataSet MKT_GET_INV_DETAIL(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
            // Three cursor registrations follow in a row, the most of any method in this class.
            // Keep them together after the inputs, as the other query methods do.
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_GET_INV_DETAIL");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    /// <summary>
    /// Runs MKT_AO_AMT_ADJST_INV keyed only by division and invoice number.
    /// </summary>
    public DataSet MKT_AO_AMT_ADJST_INV(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_AO_AMT_ADJST_INV");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }



    /// <summary>
    /// Calls MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_UPD_DISC_PRC with just the invoice number and
    /// the two out parameters, and returns the helper's string. No division or audit stamp is sent.
    /// </summary>
    public string MKT_INV_DISC_UPDATE(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);

            string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_UPD_DISC_PRC");
            return strResult;

        }
        catch (Exception)
        {
            throw;
        }
       
    }


    /// <summary>
    /// Runs MKT_INV_EWAYSELECT_PRC with the division id as its only input. The method name mentions
    /// a date range, but no dates are read from the entity.
    /// </summary>
    public DataSet MKT_INV_EWAYSELECT_FROM_TO_DATE_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
    {
        SqlHelperNonStatic _SQLHelperNonStatic = new SqlHelperNonStatic();
        _SQLHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            _SQLHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            _SQLHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            _SQLHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
            _SQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = _SQLHelperNonStatic.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_INV_EWAYSELECT_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }
    






}
}
