/*
 * Moves sales-order lines from an uploaded file through a temporary table by calling procedures in
 * the MKT_JVSO_TEMP_PKG package. Each insert call sends one line's fields, tagged with a temp
 * header id and a file name. The lines are read back by status or by customer, creation date and
 * header id, and deleted by header id and file name. Lookup methods return packing descriptions,
 * packing prices, unit-of-measure ids, alloy headers and order numbers as DataSets. Every method
 * clears its helper's parameters, registers its own, runs one procedure and returns the result or
 * rethrows the error unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD
    {
        /// <summary>
        /// Holds the DataSet of whichever select method ran last. Each select assigns a new
        /// DataSet, replaces it with the query result and returns it, so no value here needs to
        /// survive between calls.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Used by the insert, status select, grid select, delete and order-number methods. The
        /// packing, price, unit-of-measure and alloy lookups each create a local SqlHelperNonStatic
        /// instead.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region INSERT SALES ORDER IN TEMP TABLE
        /// <summary>
        /// Inserts one sales-order line from an uploaded file into the temp table through
        /// MKT_JVSO_TEMP_UPLOAD_INS_PRC, and returns the string that ExecuteNonquery produces.
        /// </summary>
        public string MKT_JV_SALES_ORDER_FILE_UPLOAD(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The error-buffer and return-code out parameters are registered, but their values
                // are not read. The caller only sees the returned string.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TEMP_JVID, TEMPJV_HEADER_ID and FILE_NAME tag the line.
                // MKT_JV_SALES_ORDER_FILE_Delete later removes lines by the same header id and
                // file name.
                objSqlHelper.CreateInParameter("PI_TEMP_JVID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.TEMP_JVID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_LEN_UOM", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.LEN_UOM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_QTY", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.PRODUCT_QTY);
                objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.PACKING_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CUST_ID);

                // UOM_ID and Alloy_header_id are forwarded as already set on the entity. This
                // class has separate lookups by UOM_CODE and ALLOY_CODE, but this method calls
                // neither.
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.UOM_ID);
                objSqlHelper.CreateInParameter("PI_Alloy_header_id", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.Alloy_header_id);
                objSqlHelper.CreateInParameter("PI_JV_REMS", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.JV_REMS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CREATED_BY);
                // The creation date comes from the entity, not from the database clock, so the
                // caller decides the value stored.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.STATUS);
                objSqlHelper.CreateInParameter("PI_TEMPJV_HEADER_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.TEMPJV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FILE_NAME", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.FILE_NAME);
                string strMessage = objSqlHelper.ExecuteNonquery("MKT_JVSO_TEMP_PKG.MKT_JVSO_TEMP_UPLOAD_INS_PRC");
                return strMessage;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion end Insert SalesOrder in Temp table

        #region SELECT SALES ORDER IN TEMP TABLE
        /// <summary>
        /// Reads temp-table lines whose status matches the entity's STATUS.
        /// </summary>
        public DataSet MKT_JV_SALES_ORDER_FILE_Select(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            objSqlHelper.ClearParameters();
            // The new DataSet is replaced by the query result below. It only matters if
            // ExecuteQuery throws, and then it is discarded because the exception is rethrown.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.MKT_JVSO_TEMP_UPLOAD_SEL_PRC");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion End SELECT SALES ORDER IN TEMP TABLE

        #region SELECT SALES ORDER IN TEMP TABLE -- BIND GRID
        //Select data for Grid
        public DataSet MKT_JVSO_UPLOAD_FILE_SEL_PRC(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            // Reads the uploaded lines for the grid, filtered by customer code, creation date and
            // temp header id.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TEMPJV_HEADER_ID ", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.TEMPJV_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.MKT_JVSO_UPLOAD_FILE_SEL_PRC");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion End SELECT SALES ORDER IN TEMP TABLE -- BIND GRID

        #region GET PACKING DETAILS--PACKING DESCRIPTION
        //Get Packing Details
        public DataSet MKT_PACKING_DETAILSSelect(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            // Looks up packing details for an item code within a division, using a fresh local
            // helper rather than the shared field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.MKT_JVSO_TEMP_ITEM_DESC_SEL");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion end to GET PACKING DETAILS PACKING DESCRIPTION

        #region GET PACKING PRICE
        /// <summary>
        /// Looks up packing prices for the combination of item code, alloy code and division.
        /// </summary>
        public DataSet MKT_PACKING_DETAILS_SEL_PRICE(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.MKT_PACKING_DETAILS_SEL_PRICE");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region Get packing Details
        /// <summary>
        /// Looks up packing details by packing code within a division, and also registers the
        /// error-buffer and return-code out parameters. Their values are not read.
        /// </summary>
        public DataSet MKT_PACKING_DESCRIPTION_SEL(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.PACKING_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.MKT_PACKING_DETAILS_SELECT_PRC");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion END TO PACKING DETAILS PACKING DESCRIPTION 


        #region Delete JVSO Data from Upload Temp table in (SP_UP) TEMPJV_HEADER_ID
        /// <summary>
        /// Deletes temp-table lines matching both the temp header id and the file name, so lines
        /// from other files under the same header are kept.
        /// </summary>
        public string MKT_JV_SALES_ORDER_FILE_Delete(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TEMPJV_HEADER_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.TEMPJV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FILE_NAME", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.FILE_NAME);

                // The string from ExecuteNonquery is returned unchanged. This method does not read
                // the out parameters registered above.
                string strMessage = objSqlHelper.ExecuteNonquery("MKT_JVSO_TEMP_PKG.MKT_JVSO_TEMP_UPLOAD_DEL_PRC");
                return strMessage;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region UOM
        /// <summary>
        /// Resolves a unit-of-measure code to its row, which gives the caller a UOM_ID to place on
        /// the entity before an insert.
        /// </summary>
        public DataSet COM_UOM_SEL_UOM_ID(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.UOM_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.COM_UOM_SEL_UOM_ID");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region GET ALLOY ID FOR JVSO
        /// <summary>
        /// Resolves an alloy code within a division to its alloy master header rows.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERS_SEL(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.MFG_ALLOY_MASTER_HEADERS_SEL");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion END To GET ALLOY ID FOR JVSO

        #region GET ORDER NUMBER
        /// <summary>
        /// Returns the order number rows linked to one temp header id.
        /// </summary>
        public DataSet MKT_DOM_ORDERNUMBER_SEL(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_TEMPJV_HEADER_ID ", objBE_MKT_JV_SAL_ORD_FILE_UPLOAD.TEMPJV_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); // Cursor Parameter for cursor Declared in Package
                ds = objSqlHelper.ExecuteQuery("MKT_JVSO_TEMP_PKG.MKT_DOM_ORDERNUMBER_SEL");  // Execute Your Procedure Only
                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
