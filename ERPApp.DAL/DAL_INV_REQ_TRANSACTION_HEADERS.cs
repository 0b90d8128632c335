/*
 * Maps the fields of a BE_INV_REQ_TRANSACTION_HEADERS object onto named parameters of stored
 * procedures in INV_REQ_TRANS_HEADERS_PKG and INV_STOCK_PROCESSING_PKG, then runs them. Methods
 * that read data build a new SqlHelperNonStatic for each call, add in parameters and then a cursor
 * parameter, and return the DataSet (or its first table) from ExecuteQuery. Methods that change
 * data reuse the one SQLHelper held in a field: they clear its parameters, register two out
 * parameters before the in parameters, and return the string from ExecuteNonquery unchanged.
 * Several queries pass a business-object field under a parameter of a different meaning, so
 * callers must set the fields this class actually reads. Every method rethrows any exception
 * untouched.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// There is no constructor logic. Both fields are initialised inline, so the helper is fetched
    /// from SQLHelper.getSQLHelperClassInstance once per instance of this class.
    /// </summary>
    public class DAL_INV_REQ_TRANSACTION_HEADERS
    {
        #region Global declarations


        /// <summary>
        /// The write methods use this helper. Each of them clears and refills this one parameter
        /// list before executing, so calls on it must finish one at a time.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the result of the most recent query method. Each query method first resets it to
        /// an empty DataSet and then replaces it with ExecuteQuery's result, so its value is shared
        /// state across calls on one instance.
        /// </summary>
        DataSet ds;

        #endregion

          #region Methods
        /// <summary>
        /// Runs INV_REQ_TRANS_SEL_STS_PRCS with fourteen filter values and returns its DataSet.
        /// INV_REQ_TRANS_HDRS_SEL_STS_PRC and INV_REQ_TRANS_TABLET send the same parameters in the
        /// same order from the same fields; only the procedure name differs.
        /// </summary>
        public DataSet INV_ISSUE_TRANS_HDRS_SEL_STS_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
      {
          // A new helper per call keeps this query's parameters apart from the shared objSqlHelper
          // that the write methods fill.
          SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
          objNSql.ClearParameters();
          ds = new DataSet();
          try
          {
              objNSql.CreateInParameter("PI_TRANS_STATUS", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_STATUS);
              objNSql.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
              objNSql.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DEPARTMENT_ID);
              objNSql.CreateInParameter("PI_REQUESTOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.REQUESTOR_ID);
              // The search date range travels in CREATION_DATE (start) and LAST_UPDATE_DATE (end).
              // A caller searching between two dates sets those two fields on the business object.
              objNSql.CreateInParameter("PI_FROM_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.CREATION_DATE);
              objNSql.CreateInParameter("PI_TO_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATE_DATE);
               objNSql.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
              // PI_ITEM_CODE, PI_REQUESTOR and PI_DEPARTMENT are filled from TRANS_TYPE,
              // TRANS_REASON and TRANS_REFERENCE, and PI_ITEM_PRODUCT_FLAG from ITEM_TYPE. For
              // example, a caller filtering by item code must put that code in TRANS_TYPE.
              objNSql.CreateInParameter("PI_ITEM_CODE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_TYPE);
              objNSql.CreateInParameter("PI_REQUESTOR", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REASON);
              objNSql.CreateInParameter("PI_DEPARTMENT", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REFERENCE);
              objNSql.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_TYPE);
              objNSql.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE1);
              objNSql.CreateInParameter("PI_ATTRIBUTE2", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE2);
              objNSql.CreateInParameter("PI_ATTRIBUTE3", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE3);
              // The cursor parameter is added after every in parameter, with the same placeholder
              // pair that each query method in this class uses.
              objNSql.CreateCursorParameter("!VAR!", "!VAR!");


              // ExecuteQuery's result replaces the empty DataSet made above, and that same object
              // is both kept in ds and returned.
              ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_SEL_STS_PRCS");
             return ds;
          }
          catch (Exception exc)
          {
              // throw; rethrows with the original stack trace. Nothing is logged or wrapped, so
              // the caller sees the data-layer exception as it was raised.
              throw;
          }
      }


        
        

        

        /// <summary>
        /// Inserts a header through INV_REQ_TRANS_HDRS_INSERT_PRC. Unlike the update, it also sends
        /// CREATED_BY and CREATION_DATE, and it passes whatever TRANS_HEADER_ID holds as an in
        /// parameter.
        /// </summary>
        public string INV_REQ_TRANSACTION_HEADERSInsert(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            // Clearing must come first, because the helper is the shared field and still carries
            // the parameter list built by the previous write call on it.
            objSqlHelper.ClearParameters();
              try
                {
                // The two out parameters are registered before any in parameter, the same order
                // every write method here uses.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                  objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                  // The in parameters start with TRANS_HEADER_ID and follow the same order as in
                  // the update method, so the two lists can be compared line by line.
                  objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_HEADER_ID);
                  objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                  objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                  objSqlHelper.CreateInParameter("PI_TRANS_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_DATE);
                  objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_TYPE);
                  objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_TYPE);
                  objSqlHelper.CreateInParameter("PI_TRANS_STATUS", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_STATUS);
                  objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", objBE_INV_REQ_TRANSACTION_HEADERS.FROM_WAREHOUSE_ID);
                  objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TO_WAREHOUSE_ID);
                  objSqlHelper.CreateInParameter("PI_TRANS_REASON", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REASON);
                  objSqlHelper.CreateInParameter("PI_TRANS_REFERENCE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REFERENCE);
                  objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_REQ_TRANSACTION_HEADERS.CREATED_BY);
                  objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.CREATION_DATE);
                  objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATED_BY);
                  objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATE_DATE);
                  objSqlHelper.CreateInParameter("PI_STOCK_VALUE", objBE_INV_REQ_TRANSACTION_HEADERS.STOCK_VALUE);
                  objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.REQUESTOR_ID);
                  objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE1);
                  objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE2);
                  objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE3);

                // The string from ExecuteNonquery is returned as is. This class does not parse it,
                // so interpreting its content is left to the caller.
                string strParamValues = objSqlHelper.ExecuteNonquery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_HDRS_INSERT_PRC");


                return strParamValues;
                  
              }
              catch (Exception)
              {
                  throw;
              }
        }

        /// <summary>
        /// Updates a header through INV_REQ_TRANS_HDRS_UPDATE_PRC. It sends the insert's parameters
        /// without CREATED_BY and CREATION_DATE, so those two fields on the business object have no
        /// effect here.
        /// </summary>
        public string INV_REQ_TRANSACTION_HEADERSUpdate(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_TRANS_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_TRANS_STATUS", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_STATUS);
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", objBE_INV_REQ_TRANSACTION_HEADERS.FROM_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TO_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_REASON", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REASON);
                objSqlHelper.CreateInParameter("PI_TRANS_REFERENCE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REFERENCE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_STOCK_VALUE", objBE_INV_REQ_TRANSACTION_HEADERS.STOCK_VALUE);
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE3);

                string strParamValues = objSqlHelper.ExecuteNonquery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_HDRS_UPDATE_PRC");

                return strParamValues;

            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Runs INV_REQ_TRANS_HDRS_DELETE_PRC. Only TRANS_HEADER_ID is read from the argument, so
        /// its other fields may be left unset.
        /// </summary>
        public string INV_REQ_TRANSACTION_HEADERSDelete(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_HEADER_ID);

                string strParamValues = objSqlHelper.ExecuteNonquery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_HDRS_DELETE_PRC");

                return strParamValues;

            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Returns the DataSet from INV_REQ_TRANS_HDRS_SELECT_PRC. No field of the argument is
        /// sent; the cursor is the only parameter.
        /// </summary>
        public DataSet INV_REQ_TRANSACTION_HEADERSSelect(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            // If ExecuteQuery throws, ds is left as this empty DataSet rather than the previous
            // query's result.
            ds = new DataSet();
            try
            {
                    objNSql.CreateCursorParameter("!VAR!", "!VAR!");

                    ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_HDRS_SELECT_PRC");
               
               return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        
        /// <summary>
        /// Loads headers by TRANS_HEADER_ID via INV_REQ_TRANS_HDRS_SLTBYID_PRC and returns the
        /// whole DataSet, not just its first table.
        /// </summary>
        public DataSet INV_REQ_TRANSACTION_HEADERSSelectID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
              try
                {
                    // The id is passed through exactly as the business object holds it. No check
                    // is made here for an unset or default value.
                    objNSql.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_HEADER_ID);
                    
                    objNSql.CreateCursorParameter("!VAR!", "!VAR!");

                    ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_HDRS_SLTBYID_PRC");
                 return ds;
                  
              }
              catch (Exception)
              {
                  throw;
              }
        }

        /// <summary>
        /// Runs INV_REQ_TRANSACTION_AG_PRC with no in parameters, only the two out parameters and
        /// the cursor. The out values are not read back; only the DataSet is returned.
        /// </summary>
        public DataSet INV_REQ_TRANSACTION_AG_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
                    objNSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objNSql.CreateOutParameter("PO_RETCODE", "OUT2");

                    objNSql.CreateCursorParameter("!VAR!", "!VAR!");

                    ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANSACTION_AG_PRC");
                 return ds;
                  
              }
              catch (Exception)
              {
                  throw;
              }
        }
        /// <summary>
        /// Looks headers up by DOC_NUMBER instead of by id, via INV_REQ_TRANS_DOC_SLTBYID_PRC.
        /// </summary>
        public DataSet INV_REQ_TRAN_DocSSelectID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
                objNSql.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);

                    objNSql.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_DOC_SLTBYID_PRC");
                 return ds;
                  
              }
              catch (Exception)
              {
                  throw;
              }
        }

        /// <summary>
        /// Sends the same parameter list as INV_ISSUE_TRANS_HDRS_SEL_STS_PRC to
        /// INV_REQ_TRANS_HDRS_SEL_STS_PRC. A change to the filter mapping should be made here,
        /// there and in INV_REQ_TRANS_TABLET to keep all three in step.
        /// </summary>
        public DataSet INV_REQ_TRANS_HDRS_SEL_STS_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
                objNSql.CreateInParameter("PI_TRANS_STATUS", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_STATUS);
                objNSql.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                objNSql.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DEPARTMENT_ID);
                objNSql.CreateInParameter("PI_REQUESTOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.REQUESTOR_ID);
                objNSql.CreateInParameter("PI_FROM_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.CREATION_DATE);
                objNSql.CreateInParameter("PI_TO_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATE_DATE);
                objNSql.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objNSql.CreateInParameter("PI_ITEM_CODE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_TYPE);
                objNSql.CreateInParameter("PI_REQUESTOR", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REASON);
                objNSql.CreateInParameter("PI_DEPARTMENT", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REFERENCE);
                objNSql.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_TYPE);
                objNSql.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE1);
                objNSql.CreateInParameter("PI_ATTRIBUTE2", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE2);
                objNSql.CreateInParameter("PI_ATTRIBUTE3", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE3);
                objNSql.CreateCursorParameter("!VAR!", "!VAR!");


                // This is the only difference from the first status query: the procedure name
                // INV_REQ_TRANS_HDRS_SEL_STS_PRC instead of INV_REQ_TRANS_SEL_STS_PRCS.
                ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_HDRS_SEL_STS_PRC");
                return ds;
            }
            catch (Exception exc)
            {
                throw;
            }
        }


        /// <summary>
        /// Runs INV_STOCK_PROCESSING_PKG.INV_PROCESSING_PRC on the shared helper, sending
        /// FUNCTION_ID, the document number and DIVISION_ID after the two out parameters.
        /// </summary>
        public string INV_PROCESSING_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.FUNCTION_ID);
                // PI_DOC_HEADER takes DOC_NUMBER, not TRANS_HEADER_ID, so here the caller
                // identifies the document by its number.
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
               
                string strParamValues = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_PROCESSING_PRC");

                return strParamValues;
              }
              catch (Exception)
              {
                  throw;
              }
        }

        /// <summary>
        /// Sends the same three inputs as INV_PROCESSING_PRC, in the same order, to
        /// INV_GP_ISSUE_PROCESSING_PRC. The four stock-processing methods differ only in procedure
        /// name and, for the BRN/GRN one, an extra warehouse id.
        /// </summary>
        public string INV_GP_ISSUE_PROCESSING_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);

                string strParamValues = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_GP_ISSUE_PROCESSING_PRC");

                return strParamValues;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds PI_TO_WAREHOUSE_ID from TO_WAREHOUSE_ID between the document and division
        /// parameters. This is the only stock-processing call that sends a warehouse.
        /// </summary>
        public string INV_BRN_GRN_STOCK_PROCESS_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TO_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);

                string strParamValues = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_BRN_GRN_STOCK_PROCESS_PRC");

                return strParamValues;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_GP_RECEIPT_PROCESSING_PRC with the same three inputs as the issue processing
        /// call and returns its string unchanged.
        /// </summary>
        public string INV_GP_RECEIPT_PROCESSING_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                string strParamValues = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_GP_RECEIPT_PROCESSING_PRC");
                return strParamValues;
              }
              catch (Exception)
              {
                  throw;
              }
        }

        /// <summary>
        /// Returns only the first table from INV_RPT_SELBY_DOCNUM_PRC, filtered by DOC_NUMBER and
        /// DIVISION_ID.
        /// </summary>
        public DataTable INV_TRAN_RPT_GEN_SELBY_DOCNUM(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
                    // The out parameters are registered here too, but only the table is returned,
                    // so their values never reach the caller.
                    objNSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objNSql.CreateOutParameter("PO_RETCODE", "OUT2");
                    objNSql.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                    objNSql.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);

                    objNSql.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_RPT_SELBY_DOCNUM_PRC");
                 // Tables[0] throws IndexOutOfRangeException if the returned DataSet has no
                 // tables, and the rethrow below passes that exception to the caller.
                 return ds.Tables[0];

              }
              catch (Exception)
              {
                  throw;
              }
        }

        /// <summary>
        /// Works like the document-number report query but is keyed by TRANS_HEADER_ID, via
        /// INV_RPT_SELBY_HID_PRC, and also returns only the first table.
        /// </summary>
        public DataTable INV_TRAN_RPT_GEN_SELBY_HEADID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();

            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
                objNSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objNSql.CreateOutParameter("PO_RETCODE", "OUT2");
                objNSql.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_HEADER_ID);
                objNSql.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                objNSql.CreateCursorParameter("!VAR!", "!VAR!");
                // As in the document-number version, ds keeps the full DataSet while only table 0
                // is handed back.
                ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_RPT_SELBY_HID_PRC");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
           
        }

        

        /// <summary>
        /// Runs INV_TRANS_SEARCH_AUTO_COM and returns the whole DataSet.
        /// </summary>
        public DataSet INV_TRANS_SEARCH_AUTO_COM(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
               
                // The column name goes in TRANS_REASON (PI_COL_NAME) and the value to match goes
                // in TRANS_REFERENCE (PI_FIELD_VALUE); PI_ITEM_STATUS is taken from TRANS_STATUS.
                // A caller must set these fields, not ones named after the parameters.
                objNSql.CreateInParameter("PI_COL_NAME", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REASON);
                objNSql.CreateInParameter("PI_FIELD_VALUE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REFERENCE);
                objNSql.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                objNSql.CreateInParameter("PI_ITEM_TYPE", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_TYPE);
                objNSql.CreateInParameter("PI_ITEM_STATUS", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_STATUS);
                objNSql.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DEPARTMENT_ID);
                objNSql.CreateInParameter("PI_REQUESTOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.REQUESTOR_ID);

                objNSql.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_TRANS_SEARCH_AUTO_COM");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Writes a header through INV_REQ_TRANS_UPDATE_TABLET on the shared helper. Compared with
        /// the plain update, it sends TOTAL_VALUE instead of STOCK_VALUE, adds the item, locator,
        /// issue quantity and cost centre values, and sends no ATTRIBUTE fields.
        /// </summary>
        public string INV_REQ_TRANS_UPDATE_TABLET(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_TRANS_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_TRANS_STATUS", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_STATUS);
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", objBE_INV_REQ_TRANSACTION_HEADERS.FROM_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TO_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_REASON", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REASON);
                objSqlHelper.CreateInParameter("PI_TRANS_REFERENCE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REFERENCE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATE_DATE);
                // PI_TOTAL_VALUE reads TOTAL_VALUE, a field the other write methods do not send.
                // Setting only STOCK_VALUE leaves this parameter with whatever TOTAL_VALUE holds.
                objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_INV_REQ_TRANSACTION_HEADERS.TOTAL_VALUE);
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_ISSUE_QTY", objBE_INV_REQ_TRANSACTION_HEADERS.ISSUE_QTY);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.COST_CENTER_ID);


                string strParamValues = objSqlHelper.ExecuteNonquery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_UPDATE_TABLET");

                return strParamValues;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists headers through INV_REQ_TRANS_TABLET with the same fourteen filter parameters, in
        /// the same order and from the same fields, as the two status selection queries above. The
        /// date range and the remapped item, requestor and department filters follow the same rules
        /// as there.
        /// </summary>
        public DataSet INV_REQ_TRANS_TABLET(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
                objNSql.CreateInParameter("PI_TRANS_STATUS", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_STATUS);
                objNSql.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                objNSql.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DEPARTMENT_ID);
                objNSql.CreateInParameter("PI_REQUESTOR_ID", objBE_INV_REQ_TRANSACTION_HEADERS.REQUESTOR_ID);
                objNSql.CreateInParameter("PI_FROM_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.CREATION_DATE);
                objNSql.CreateInParameter("PI_TO_DATE", objBE_INV_REQ_TRANSACTION_HEADERS.LAST_UPDATE_DATE);
                objNSql.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                objNSql.CreateInParameter("PI_ITEM_CODE", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_TYPE);
                objNSql.CreateInParameter("PI_REQUESTOR", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REASON);
                objNSql.CreateInParameter("PI_DEPARTMENT", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_REFERENCE);
                objNSql.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_REQ_TRANSACTION_HEADERS.ITEM_TYPE);
                objNSql.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE1);
                objNSql.CreateInParameter("PI_ATTRIBUTE2", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE2);
                objNSql.CreateInParameter("PI_ATTRIBUTE3", objBE_INV_REQ_TRANSACTION_HEADERS.ATTRIBUTE3);
                objNSql.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_REQ_TRANS_TABLET");
                return ds;
            }
            catch (Exception exc)
            {
                throw;
            }
        }


        /// <summary>
        /// Runs GET_DEPT_TABLET with only the two out parameters and the cursor. No field of the
        /// argument is read, and only the DataSet is returned.
        /// </summary>
        public DataSet GET_DEPT_TABLET(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic objNSql = new SqlHelperNonStatic();
            objNSql.ClearParameters();
            ds = new DataSet();
            try
            {
                objNSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objNSql.CreateOutParameter("PO_RETCODE", "OUT2");
                objNSql.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objNSql.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.GET_DEPT_TABLET");
                return ds;
            }
            catch (Exception exc)
            {
                throw;
            }
        }
                
          #endregion
    }
}
