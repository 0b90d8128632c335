/*
 * Looks up DC invoices and records DC scans through procedures of the MKT_INV_DC_PKG Oracle
 * package, each call driven by a BE_MKT_DC_SCAN_GATEPASS entity. Each method creates its own
 * SqlHelperNonStatic and local result, so the class keeps no state and concurrent calls share no
 * parameter list. The queries register the error and return-code outputs, then the entity inputs,
 * then a cursor, and return the filled DataSet. The update returns the helper's string result
 * instead. Every method rethrows exceptions unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using ERPApp.BE.Marketing;

namespace ERPApp.DAL.Marketing
{
    /// <summary>
    /// The class has no fields, so an instance can be reused and nothing carries over from one call
    /// to the next.
    /// </summary>
    public class DAL_MKT_DC_RECEIPT
    {

        /// <summary>
        /// Lists invoice rows for one invoice date and division through MKT_INV_DC_SEC.
        /// </summary>
        public DataSet MKT_DCGATE_ALLINVOICES_SEL(BE_MKT_DC_SCAN_GATEPASS ObjBE_MKT_DC_SCAN_GATEPASS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This is a local DataSet, not a shared field, so each caller gets its own result
            // object.
            DataSet ds = new DataSet();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", ObjBE_MKT_DC_SCAN_GATEPASS.INVOICE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_DC_SCAN_GATEPASS.DIVISION_ID);
                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_INV_DC_PKG.MKT_INV_DC_SEC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up records by the scanned DCNO_BARCODE and the invoice date.
        /// </summary>
        public DataSet MKT_INV_DC_SCANNUM_SEL(BE_MKT_DC_SCAN_GATEPASS ObjBE_MKT_DC_SCAN_GATEPASS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DCNO_BARCODE", ObjBE_MKT_DC_SCAN_GATEPASS.DCNO_BARCODE);
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", ObjBE_MKT_DC_SCAN_GATEPASS.INVOICE_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_INV_DC_PKG.MKT_INV_DC_SCANNUM_SEL");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Records a scan by sending the user id, barcode, remarks, and the DC invoice date and
        /// number to the update procedure.
        /// </summary>
        public string MKT_INV_DC_NUM_UPDATE(BE_MKT_DC_SCAN_GATEPASS ObjBE_MKT_DC_SCAN_GATEPASS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // Starts empty but is returned only after ExecuteNonquery assigns it. A failure
            // rethrows before any return, so the empty value never reaches a caller.
            string returnvalue = string.Empty;
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", ObjBE_MKT_DC_SCAN_GATEPASS.USER_ID);
                // The entity's DCNO_BARCODE property is sent under the parameter name PI_BARCODE.
                objSqlHelperNonStatic.CreateInParameter("PI_BARCODE", ObjBE_MKT_DC_SCAN_GATEPASS.DCNO_BARCODE);
                objSqlHelperNonStatic.CreateInParameter("PI_Remarks", ObjBE_MKT_DC_SCAN_GATEPASS.Remarks);
                objSqlHelperNonStatic.CreateInParameter("PI_DC_INVOICE_DATE", ObjBE_MKT_DC_SCAN_GATEPASS.DC_INVOICE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DC_INVOICE_NUMBER", ObjBE_MKT_DC_SCAN_GATEPASS.DC_INVOICE_NUMBER);
                // The string is returned as the helper gives it; the error and return-code outputs
                // are not read here.
                returnvalue = objSqlHelperNonStatic.ExecuteNonquery("MKT_INV_DC_PKG.MKT_INV_DC_NUM_UPDATE");
                return returnvalue;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Filters by invoice date, division and vehicle number, adding the cursor last as the
        /// other queries do.
        /// </summary>
        public DataSet MKT_INV_DC_VEHICLEDETAILS_SEL(BE_MKT_DC_SCAN_GATEPASS ObjBE_MKT_DC_SCAN_GATEPASS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_DATE", ObjBE_MKT_DC_SCAN_GATEPASS.INVOICE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_DC_SCAN_GATEPASS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_VEHICLE_NUMBER", ObjBE_MKT_DC_SCAN_GATEPASS.VEHICLE_NUMBER);
                
              
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_INV_DC_PKG.MKT_INV_DC_VEHICLES_DEL");
               
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


    }
}
