/*
 * Reads and writes export invoice data by calling procedures in the MKT_INV_HEADERS_PKG database
 * package, using values taken from a BE_EXPORT_INVOICE_ENTRY. The four read methods each build a
 * fresh SqlHelperNonStatic. Each one registers the PO_VC_ERRORBUF and PO_RETCODE outputs, its
 * in-parameters and a cursor, then returns the DataSet from ExecuteQuery or that DataSet's first
 * table. The three write methods share the objSqlHelper field and call ClearParameters before each
 * procedure call, so every call carries only its own parameters. Line rows are read from the
 * entity's beDT table by column position. Each write method returns the result of its last
 * line-row call, or string.Empty when beDT has no rows.
 */
using ERPApp.BE;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace ERPApp.DAL
{
  public class DAL_EXPORT_INVOICE_ENTRY
    {
       /// <summary>
       /// This helper serves all three write methods and lives as long as this object, unlike the
       /// per-call helpers of the read methods. That is why each write step clears its parameter
       /// list before adding its own parameters.
       /// </summary>
       SQLHelper objSqlHelper =SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each read method overwrites this field. The empty DataSet assigned before the try is
        /// replaced by the one ExecuteQuery returns.
        /// </summary>
        DataSet ds;
        DataTable dt;

        /// <summary>
        /// Runs MKT_VIEW_GRIDVIEW with the division, slip header and slip line IDs from the entity
        /// and returns the resulting DataSet as it comes back.
        /// </summary>
        public System.Data.DataSet MKT_VIEW_GRIDVIEW(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
            SqlHelperNonStatic hlpr;
            hlpr = new SqlHelperNonStatic();

            hlpr.ClearParameters();
            ds = new DataSet();         

            try
            {
               
                // Every procedure call in this class starts with the same two outputs, the error
                // buffer and the return code.
                hlpr.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                hlpr.CreateOutParameter("PO_RETCODE", "OUT2");
                // The IDs are passed as they stand on the entity, with no conversion or checks
                // here.
                hlpr.CreateInParameter("PI_DIVISION_ID", objBE_EXPORT_INVOICE_ENTRY.DIVISION_ID);
                hlpr.CreateInParameter("PI_SLIP_HEADER_ID", objBE_EXPORT_INVOICE_ENTRY.SLIP_HEADER_ID);
                
                hlpr.CreateInParameter("PI_SLIP_LINE_ID", objBE_EXPORT_INVOICE_ENTRY.SLIP_LINE_ID);
                // Registers the cursor parameter after the in-parameters. ExecuteQuery then runs
                // the package procedure and yields the DataSet.
                hlpr.CreateCursorParameter("!VAR!", "!VAR!");

                ds = hlpr.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_VIEW_GRIDVIEW");

                return ds;                       
        
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace, so the caller
                // sees the helper's failure unchanged. The variable ex is never read.
                throw;
            }
          
        }
        /// <summary>
        /// Uses the same parameter layout as MKT_VIEW_GRIDVIEW but runs MKT_EXPORT_GRIDVIEW, so the
        /// two differ only in which procedure produces the rows.
        /// </summary>
        public System.Data.DataSet MKT_EXPORT_GRIDVIEW(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
            SqlHelperNonStatic hlpr;
            hlpr = new SqlHelperNonStatic();

            hlpr.ClearParameters();
            ds = new DataSet();

            try
            {

                hlpr.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                hlpr.CreateOutParameter("PO_RETCODE", "OUT2");
                hlpr.CreateInParameter("PI_DIVISION_ID", objBE_EXPORT_INVOICE_ENTRY.DIVISION_ID);
                hlpr.CreateInParameter("PI_SLIP_HEADER_ID", objBE_EXPORT_INVOICE_ENTRY.SLIP_HEADER_ID);

                hlpr.CreateInParameter("PI_SLIP_LINE_ID", objBE_EXPORT_INVOICE_ENTRY.SLIP_LINE_ID);
                hlpr.CreateCursorParameter("!VAR!", "!VAR!");

                ds = hlpr.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_EXPORT_GRIDVIEW");

                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Passes only the division ID. The procedure actually invoked is
        /// MKT_EXPORT_LOADSLIPSEARCH, not one named after this method.
        /// </summary>
        public System.Data.DataSet MKT_EXPORT_INVOICESEARCH(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
            SqlHelperNonStatic hlpr;
            hlpr = new SqlHelperNonStatic();

            hlpr.ClearParameters();
            ds = new DataSet();

            try
            {

                hlpr.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                hlpr.CreateOutParameter("PO_RETCODE", "OUT2");
                hlpr.CreateInParameter("PI_DIVISION_ID", objBE_EXPORT_INVOICE_ENTRY.DIVISION_ID);

                hlpr.CreateCursorParameter("!VAR!", "!VAR!");

                ds = hlpr.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_EXPORT_LOADSLIPSEARCH");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs MKT_EX_INV_NO with just the division ID and returns only the first table of the
        /// result.
        /// </summary>
        public DataTable MKT_EX_INV_NO(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
            SqlHelperNonStatic hlpr;
            hlpr = new SqlHelperNonStatic();

            hlpr.ClearParameters();
            ds = new DataSet();

            try
            {

                hlpr.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                hlpr.CreateOutParameter("PO_RETCODE", "OUT2");
                hlpr.CreateInParameter("PI_DIVISION_ID", objBE_EXPORT_INVOICE_ENTRY.DIVISION_ID);

                hlpr.CreateCursorParameter("!VAR!", "!VAR!");

                ds = hlpr.ExecuteQuery("MKT_INV_HEADERS_PKG.MKT_EX_INV_NO");
                // If the DataSet holds no tables, Tables[0] throws IndexOutOfRangeException, which
                // the catch rethrows.
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Inserts every row of beDT as a line under the existing header INVOICE_HEADER_ID, with
        /// one INSERT_EXP_INV_DATA call per row. It returns the last call's result, or string.Empty
        /// when there are no rows. With no try/catch here, an exception from any row ends the loop
        /// and reaches the caller.
        /// </summary>
        public string INSERT_NEW_GRIDLINE(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
            objSqlHelper.ClearParameters();

            DataTable dt = new DataTable();

            string strStatus = string.Empty;
            // beDT replaces the empty table created just above. A null beDT would make the foreach
            // throw NullReferenceException.
            dt = objBE_EXPORT_INVOICE_ENTRY.beDT;

            foreach (DataRow dr in dt.Rows)
            {
                // The list is cleared per row so each call carries only that row's parameters. For
                // three rows this makes three separate calls, and strStatus ends as the third
                // call's result.
                objSqlHelper.ClearParameters();

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_EXPORT_INVOICE_ENTRY.INVOICE_HEADER_ID);
                // Columns are read by position: 0 slip header, 1 slip line, 2 item ID, 3 item
                // code, 4 condition, 5 batch, 6 qty, 7 rate, 8 amount, 9 division. Each cell is
                // sent as text via ToString(), so a DBNull cell becomes an empty string.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", dr[0].ToString());
                objSqlHelper.CreateInParameter("PI_SLIP_LINE_ID", dr[1].ToString());
                
                objSqlHelper.CreateInParameter("PI_ITEM_ID", dr[2].ToString());
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", dr[3].ToString());
                objSqlHelper.CreateInParameter("PI_CONDITION", dr[4].ToString());
                objSqlHelper.CreateInParameter("PI_BATCH_ID", dr[5].ToString());
                objSqlHelper.CreateInParameter("PI_QTY", dr[6].ToString());
                objSqlHelper.CreateInParameter("PI_RATE", dr[7].ToString());
                objSqlHelper.CreateInParameter("PI_AMOUNT", dr[8].ToString());
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", dr[9].ToString());

                // The audit values come from the entity, not the row, so every line in one call
                // gets the same creation and update stamps.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_EXPORT_INVOICE_ENTRY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_EXPORT_INVOICE_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATED_BY);
                strStatus = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.INSERT_EXP_INV_DATA");

            }
            return strStatus;
        }
        /// <summary>
        /// Inserts an export invoice header with its shipping and document details, then inserts
        /// each beDT row as a line. The header call must run first, because its ExecuteNonquery
        /// result is the only source of PI_HEADER_ID for the lines.
        /// </summary>
        public string INSERT_EXP_DATA(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
            objSqlHelper.ClearParameters();

            string strStatus = string.Empty;

            try
                    {
                        objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                        objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                        // No invoice header ID is passed here. The lines below use this call's
                        // return value in its place.
                        objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_EXPORT_INVOICE_ENTRY.SLIP_HEADER_ID);
                        objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_EXPORT_INVOICE_ENTRY.DIVISION_ID);

                        objSqlHelper.CreateInParameter("PI_PAYMENT", objBE_EXPORT_INVOICE_ENTRY.Payment);
                        objSqlHelper.CreateInParameter("PI_DELIVERY", objBE_EXPORT_INVOICE_ENTRY.Delivery);
                        objSqlHelper.CreateInParameter("PI_REMARKS", objBE_EXPORT_INVOICE_ENTRY.Remarks);
                        objSqlHelper.CreateInParameter("PI_GOODS_SPEC", objBE_EXPORT_INVOICE_ENTRY.GoodsSpec); 
                        objSqlHelper.CreateInParameter("PI_GOODS_DESC", objBE_EXPORT_INVOICE_ENTRY.GoodDesc); 
                        objSqlHelper.CreateInParameter("PI_EXPORTER_REF", objBE_EXPORT_INVOICE_ENTRY.ExporterRef); 
                        objSqlHelper.CreateInParameter("PI_DEST_COUNTRY", objBE_EXPORT_INVOICE_ENTRY.DestCountry); 
                        objSqlHelper.CreateInParameter("PI_MARKSNOS", objBE_EXPORT_INVOICE_ENTRY.MarksNos); 
                        objSqlHelper.CreateInParameter("PI_LOADING", objBE_EXPORT_INVOICE_ENTRY.Loading); 
                        objSqlHelper.CreateInParameter("PI_FINAL_DEST", objBE_EXPORT_INVOICE_ENTRY.FinalDest);
                        objSqlHelper.CreateInParameter("PI_CONTAINER", objBE_EXPORT_INVOICE_ENTRY.Container); 
                        objSqlHelper.CreateInParameter("PI_DISCHARGE", objBE_EXPORT_INVOICE_ENTRY.Discharge); 
                        objSqlHelper.CreateInParameter("PI_CONSIGN_NAME", objBE_EXPORT_INVOICE_ENTRY.ConsignName); 
                        objSqlHelper.CreateInParameter("PI_CONSIGNEE", objBE_EXPORT_INVOICE_ENTRY.Consignee); 
                        objSqlHelper.CreateInParameter("PI_LICENSE", objBE_EXPORT_INVOICE_ENTRY.License);
                        objSqlHelper.CreateInParameter("PI_BDLS", objBE_EXPORT_INVOICE_ENTRY.Bdls);
                        objSqlHelper.CreateInParameter("PI_VESSEL", objBE_EXPORT_INVOICE_ENTRY.VesselNo);
                        objSqlHelper.CreateInParameter("PI_RECEIPT", objBE_EXPORT_INVOICE_ENTRY.Receipt); 
                        objSqlHelper.CreateInParameter("PI_ORDERDET", objBE_EXPORT_INVOICE_ENTRY.OrderDet); 
                        objSqlHelper.CreateInParameter("PI_PRECARG", objBE_EXPORT_INVOICE_ENTRY.PreCarg);  
                        objSqlHelper.CreateInParameter("PI_EX_INVDATE", objBE_EXPORT_INVOICE_ENTRY.EXInvDate);  
                        objSqlHelper.CreateInParameter("PI_EX_INVREF_NO", objBE_EXPORT_INVOICE_ENTRY.EXInvREFNO);  
                        objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_EXPORT_INVOICE_ENTRY.INVOICE_DATE);  
                        objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_EXPORT_INVOICE_ENTRY.INVOICE_NUMBER);


                        objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_EXPORT_INVOICE_ENTRY.CREATION_DATE);
                        objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_EXPORT_INVOICE_ENTRY.CREATED_BY);
                        objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATE_DATE);
                        objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATED_BY);



                        string strHeaderID = string.Empty;

                        string strflag = string.Empty;

                        // The string returned by the header call is kept and reused unchanged as
                        // PI_HEADER_ID for every line row.
                        strHeaderID = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.INSERT_EXP_DATA");                       
                       


                        DataTable dt = new DataTable();
                        dt = objBE_EXPORT_INVOICE_ENTRY.beDT;

                        // Uses the same column positions 0 to 9 as INSERT_NEW_GRIDLINE. The header
                        // call's parameters stay registered until ClearParameters runs at the top
                        // of the first iteration.
                        foreach (DataRow dr in dt.Rows)
                        {
                            objSqlHelper.ClearParameters();

                            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                            objSqlHelper.CreateInParameter("PI_HEADER_ID", strHeaderID);
                            objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", dr[0].ToString());
                            objSqlHelper.CreateInParameter("PI_SLIP_LINE_ID", dr[1].ToString());
                            
                            objSqlHelper.CreateInParameter("PI_ITEM_ID", dr[2].ToString());
                            objSqlHelper.CreateInParameter("PI_ITEM_CODE", dr[3].ToString());
                            objSqlHelper.CreateInParameter("PI_CONDITION", dr[4].ToString());
                            objSqlHelper.CreateInParameter("PI_BATCH_ID", dr[5].ToString());
                            objSqlHelper.CreateInParameter("PI_QTY", dr[6].ToString());
                            objSqlHelper.CreateInParameter("PI_RATE", dr[7].ToString());
                            objSqlHelper.CreateInParameter("PI_AMOUNT", dr[8].ToString());
                            objSqlHelper.CreateInParameter("PI_DIVISION_ID", dr[9].ToString());

                            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_EXPORT_INVOICE_ENTRY.CREATION_DATE);
                            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_EXPORT_INVOICE_ENTRY.CREATED_BY);
                            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATE_DATE);
                            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATED_BY);
                            strflag = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.INSERT_EXP_INV_DATA");

                        }
                        // Only the last line's result is reported; the header call's return value
                        // is not. With an empty beDT, strStatus stays string.Empty even though the
                        // header call ran.
                        strStatus = strflag;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    return strStatus;
        }

        /// <summary>
        /// Updates the header identified by INVOICE_HEADER_ID with the same detail fields that the
        /// insert sends. It then updates each beDT row through UPDATE_EXP_INV_DATA and returns the
        /// last row's result, or string.Empty when there are no rows.
        /// </summary>
        public string UPDATE_EXP_DATA(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_EXPORT_INVOICE_ENTRY.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_EXPORT_INVOICE_ENTRY.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_EXPORT_INVOICE_ENTRY.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_PAYMENT", objBE_EXPORT_INVOICE_ENTRY.Payment);
                objSqlHelper.CreateInParameter("PI_DELIVERY", objBE_EXPORT_INVOICE_ENTRY.Delivery);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_EXPORT_INVOICE_ENTRY.Remarks);
                objSqlHelper.CreateInParameter("PI_GOODS_SPEC", objBE_EXPORT_INVOICE_ENTRY.GoodsSpec);
                objSqlHelper.CreateInParameter("PI_GOODS_DESC", objBE_EXPORT_INVOICE_ENTRY.GoodDesc);
                objSqlHelper.CreateInParameter("PI_EXPORTER_REF", objBE_EXPORT_INVOICE_ENTRY.ExporterRef);
                objSqlHelper.CreateInParameter("PI_DEST_COUNTRY", objBE_EXPORT_INVOICE_ENTRY.DestCountry);
                objSqlHelper.CreateInParameter("PI_MARKSNOS", objBE_EXPORT_INVOICE_ENTRY.MarksNos);
                objSqlHelper.CreateInParameter("PI_LOADING", objBE_EXPORT_INVOICE_ENTRY.Loading);
                objSqlHelper.CreateInParameter("PI_FINAL_DEST", objBE_EXPORT_INVOICE_ENTRY.FinalDest);
                objSqlHelper.CreateInParameter("PI_CONTAINER", objBE_EXPORT_INVOICE_ENTRY.Container);
                objSqlHelper.CreateInParameter("PI_DISCHARGE", objBE_EXPORT_INVOICE_ENTRY.Discharge);
                objSqlHelper.CreateInParameter("PI_CONSIGN_NAME", objBE_EXPORT_INVOICE_ENTRY.ConsignName);
                objSqlHelper.CreateInParameter("PI_CONSIGNEE", objBE_EXPORT_INVOICE_ENTRY.Consignee);
                objSqlHelper.CreateInParameter("PI_LICENSE", objBE_EXPORT_INVOICE_ENTRY.License);
                objSqlHelper.CreateInParameter("PI_BDLS", objBE_EXPORT_INVOICE_ENTRY.Bdls);
                objSqlHelper.CreateInParameter("PI_VESSEL", objBE_EXPORT_INVOICE_ENTRY.VesselNo);
                objSqlHelper.CreateInParameter("PI_RECEIPT", objBE_EXPORT_INVOICE_ENTRY.Receipt);
                objSqlHelper.CreateInParameter("PI_ORDERDET", objBE_EXPORT_INVOICE_ENTRY.OrderDet);
                objSqlHelper.CreateInParameter("PI_PRECARG", objBE_EXPORT_INVOICE_ENTRY.PreCarg);
                objSqlHelper.CreateInParameter("PI_EX_INVDATE", objBE_EXPORT_INVOICE_ENTRY.EXInvDate);
                objSqlHelper.CreateInParameter("PI_EX_INVREF_NO", objBE_EXPORT_INVOICE_ENTRY.EXInvREFNO);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_EXPORT_INVOICE_ENTRY.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_EXPORT_INVOICE_ENTRY.INVOICE_NUMBER);


                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_EXPORT_INVOICE_ENTRY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_EXPORT_INVOICE_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATED_BY);



                string strflag = string.Empty;

                // The header update's return value is discarded. Only the line calls below set
                // strflag.
                objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.UPDATE_EXP_DATA");



                DataTable dt = new DataTable();
                dt = objBE_EXPORT_INVOICE_ENTRY.beDT;

                 // This table uses a different layout from the insert paths: 0 invoice header, 1
                 // invoice line, 2 slip header, 3 slip line, 4 item ID, 5 item code, 6
                 // description, 7 condition, 8 qty, 9 rate, 10 amount, 11 division. It has no
                 // batch column, and each row supplies its own invoice header ID instead of the
                 // entity's.
                 foreach (DataRow dr in dt.Rows)
                {
                    objSqlHelper.ClearParameters();

                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", dr[0].ToString());
                    objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", dr[1].ToString());

                    objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", dr[2].ToString());
                    objSqlHelper.CreateInParameter("PI_SLIP_LINE_ID", dr[3].ToString());
                    
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", dr[4].ToString());
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", dr[5].ToString());
                    objSqlHelper.CreateInParameter("PI_DESC", dr[6].ToString());
                    objSqlHelper.CreateInParameter("PI_CONDITION", dr[7].ToString());
                    objSqlHelper.CreateInParameter("PI_QTY", dr[8].ToString());
                    objSqlHelper.CreateInParameter("PI_RATE", dr[9].ToString());
                    objSqlHelper.CreateInParameter("PI_AMOUNT", dr[10].ToString());
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", dr[11].ToString());

                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_EXPORT_INVOICE_ENTRY.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_EXPORT_INVOICE_ENTRY.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_EXPORT_INVOICE_ENTRY.LAST_UPDATED_BY);
                    strflag = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_PKG.UPDATE_EXP_INV_DATA");

                }

                 return strflag;
            }
            catch (Exception)
            {
                throw;
            }
           
        }

    }
}
