/*
 * Reads and writes GST e-invoice data through procedures in MKT_GST_EINVOICE_PKG. Three queries
 * return DataSets: invoice headers, invoice items, and invoices selected by date. Four updates
 * store acknowledgement number and date, IRN, and, in two of them, the e-invoice JSON and QR code
 * against an invoice. Every method creates its own SqlHelperNonStatic as a local, so no parameter
 * list or result is kept between calls. Each adds the two out parameters first, then its in
 * parameters, and then runs either a cursor parameter with ExecuteQuery or ExecuteNonquery. Any
 * exception is rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE.Marketing;
using Oracle.DataAccess.Client;
namespace ERPApp.DAL.Marketing
{ 
   /// <summary>
   /// Has no fields. Each method builds and discards its own helper, so nothing in this class
   /// carries over from one call to the next.
   /// </summary>
   public  class DAL_MKT_GST_EINVOICE_DETAILS
   {
       /// <summary>
       /// Searches by invoice number within a division, invoice type and warehouse. All four values
       /// are passed through as strings; this method does no conversion or validation.
       /// </summary>
       public DataSet MKT_GST_INVOICEDETAILS(string InvoiceNum, string DivisionId, string Invoice_Type, string WareHouseID)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();

           DataSet ds = new DataSet();
           DataTable dt = new DataTable();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", DivisionId);
               objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", InvoiceNum);
               objSqlHelper.CreateInParameter("PI_Invoice_Type", Invoice_Type);
               objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", WareHouseID);

               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("MKT_GST_EINVOICE_PKG.MKT_INVOICE_NUMBER_SEARCH");
               return ds;
           }
           catch (Exception)
           {
               throw;
           }
       }



       /// <summary>
       /// Same as MKT_GST_INVOICEDETAILS but without the warehouse parameter, and it calls the
       /// items search procedure instead of the invoice search.
       /// </summary>
       public DataSet MKT_GST_INVOICE_ITEMS_INVOICEDETAILS(string InvoiceNum, string DivisionId, string Invoice_Type)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();

           DataSet ds = new DataSet();
           DataTable dt = new DataTable();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", DivisionId);
               objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", InvoiceNum);
               objSqlHelper.CreateInParameter("PI_Invoice_Type", Invoice_Type);

               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("MKT_GST_EINVOICE_PKG.MKT_INV_ITEMS_NUMBER_SEARCH");
               return ds;
           }
           catch (Exception)
           {
               throw;
           }
       }



       /// <summary>
       /// Argument order differs from parameter order. With ("INV1", "ACK1", "IRN1", "W1", "D1",
       /// "DT"), INV1 goes to PI_INVOICE_NUMBER, ACK1 to PI_GST_ACKNOWLEDG_NO, IRN1 to
       /// PI_GST_IRN_NO, W1 to PI_WAREHOUSE_ID, D1 to PI_DIVISION_ID and DT to
       /// PI_GST_ACKNOWLEDG_DATE.
       /// </summary>
       public string MKT_IRN_EINVOICE_UPDATE(string GSTInvoicenum, string GSTActnumber, string GSTIRN, string WareHouseId, string DivisionId, string GSTActDate)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           // Starts empty but is replaced by the ExecuteNonquery result before it is returned. If
           // that call throws, the exception propagates and nothing is returned.
           String Result = string.Empty;
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_NO", GSTActnumber);
               objSqlHelper.CreateInParameter("PI_GST_IRN_NO", GSTIRN);
               objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", GSTInvoicenum);
               objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", WareHouseId);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", DivisionId);

               // The acknowledgement date is sent as the caller's string with no parsing here, so
               // its format must be one the procedure accepts.
               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_DATE", GSTActDate);

                Result = objSqlHelper.ExecuteNonquery("MKT_GST_EINVOICE_PKG.MKT_IRN_NUM_UPDATE_SEL");

               return Result;
           }
           catch (Exception)
           {
               throw;
           }
       }
       /// <summary>
       /// Takes the same arguments in the same order as MKT_IRN_EINVOICE_UPDATE, builds the same
       /// six in parameters from them, and calls the same procedure, MKT_IRN_NUM_UPDATE_SEL.
       /// </summary>
       public string MKT_ARINV_IRN_EINVOICE_UPDATE(string GSTInvoicenum, string GSTActnumber, string GSTIRN, string WareHouseId, string DivisionId, string GSTActDate)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           String Result = string.Empty;
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_NO", GSTActnumber);
               objSqlHelper.CreateInParameter("PI_GST_IRN_NO", GSTIRN);
               objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", GSTInvoicenum);
               objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", WareHouseId);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", DivisionId);
               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_DATE", GSTActDate);

               Result = objSqlHelper.ExecuteNonquery("MKT_GST_EINVOICE_PKG.MKT_IRN_NUM_UPDATE_SEL");
               return Result;
           }
           catch (Exception)
           {
               throw;
           }
       }



       /// <summary>
       /// Selection criteria come from the entity: INVOICE_DATE, DIVISION_ID, INVOICE_TYPE (sent as
       /// PI_INV_TYPE) and WAREHOUSE_ID. No other entity field is read.
       /// </summary>
       public DataSet MKT_INV_GST_EINVOICE_SEL(BE_GST_EINVOICE_DETAILS ObjBE_GST_EINVOICE_DETAILS)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
          
           DataSet Dset = new DataSet();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_INVOICE_DATE", ObjBE_GST_EINVOICE_DETAILS.INVOICE_DATE);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_GST_EINVOICE_DETAILS.DIVISION_ID);

               objSqlHelper.CreateInParameter("PI_INV_TYPE", ObjBE_GST_EINVOICE_DETAILS.INVOICE_TYPE);
               objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", ObjBE_GST_EINVOICE_DETAILS.WAREHOUSE_ID);

               // As in the other two queries, the cursor parameter is registered after the in
               // parameters and just before ExecuteQuery.
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               Dset = objSqlHelper.ExecuteQuery("MKT_GST_EINVOICE_PKG.MKT_INV_GST_EINVOICE_SEL");
               return Dset;
           }
           catch (Exception)
           {
               throw;
           }
       }


       /// <summary>
       /// Stores acknowledgement number and date, IRN, e-invoice JSON and QR code for the document
       /// identified by INVOICE_NUMBER. Unlike MKT_GST_EINVOICE_UPDATE, it also sends DIVISION_ID
       /// and WAREHOUSE_ID and calls MKT_GST_JSONEXCEL_UPLOAD.
       /// </summary>
       public string MKT_JSON_UPLOAD_EXCEL(BE_GST_EINVOICE_DETAILS ObjDetails)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           DataSet ds = new DataSet();
           string ST = string.Empty;
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_NO", ObjDetails.GST_ACKNOWLEDG_NO);
               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_DATE", ObjDetails.GST_ACKNOWLEDG_DATE);
               objSqlHelper.CreateInParameter("PI_GST_IRN_NO", ObjDetails.GST_IRN_NO);
               objSqlHelper.CreateInParameter("PI_GST_EINV_JSON", ObjDetails.GST_EINV_JSON);
               objSqlHelper.CreateInParameter("PI_QRCODE", ObjDetails.QRCODE);
               // The entity's INVOICE_NUMBER is bound under the name PI_DOC_NUMBER, both here and
               // in MKT_GST_EINVOICE_UPDATE.
               objSqlHelper.CreateInParameter("PI_DOC_NUMBER", ObjDetails.INVOICE_NUMBER);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjDetails.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", ObjDetails.WAREHOUSE_ID);
               ST = objSqlHelper.ExecuteNonquery("MKT_GST_EINVOICE_PKG.MKT_GST_JSONEXCEL_UPLOAD");
               return ST;
           }
           catch (Exception)
           {
               throw;
           }
       }

       /// <summary>
       /// Sends the same six e-invoice fields as MKT_JSON_UPLOAD_EXCEL but no division or
       /// warehouse. PI_DOC_NUMBER is the only identifying value the procedure receives.
       /// </summary>
       public string MKT_GST_EINVOICE_UPDATE(BE_GST_EINVOICE_DETAILS ObjBE_GST_EINVOICE_DETAILS)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           DataSet ds = new DataSet();
           string ST = string.Empty;
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_NO", ObjBE_GST_EINVOICE_DETAILS.GST_ACKNOWLEDG_NO);
               objSqlHelper.CreateInParameter("PI_GST_ACKNOWLEDG_DATE", ObjBE_GST_EINVOICE_DETAILS.GST_ACKNOWLEDG_DATE);
               objSqlHelper.CreateInParameter("PI_GST_IRN_NO", ObjBE_GST_EINVOICE_DETAILS.GST_IRN_NO);
               objSqlHelper.CreateInParameter("PI_GST_EINV_JSON", ObjBE_GST_EINVOICE_DETAILS.GST_EINV_JSON);
               objSqlHelper.CreateInParameter("PI_QRCODE", ObjBE_GST_EINVOICE_DETAILS.QRCODE);
               objSqlHelper.CreateInParameter("PI_DOC_NUMBER", ObjBE_GST_EINVOICE_DETAILS.INVOICE_NUMBER);

               ST = objSqlHelper.ExecuteNonquery("MKT_GST_EINVOICE_PKG.MKT_GST_EINVOICE_UPDATE");
               return ST;
           }
           catch (Exception)
           {
               // throw; keeps the original stack trace, so a failure in the helper or database
               // reaches the caller as it was raised.
               throw;
           }
       }

   }
}
