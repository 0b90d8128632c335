/*
 * Stores and reads issue header records through procedures in INV_GP_ISSUE_HEADERS_PKG, plus one
 * line-level update in TEST_PKG. The write methods (insert, update, delete and the
 * receipt-complete update) clear the objSqlHelper field, add parameters to it and return the
 * string from ExecuteNonquery. Every read method instead creates a local SqlHelperNonStatic that
 * hides the field, so its parameters never touch the shared helper. Each read returns the cursor
 * rows as a DataSet, which is also kept in ds. The BE_INV_GP_ISSUE_HEADERS entity serves both as
 * the record to write and as a carrier of filter values for the reads. Some of those filter values
 * sit in fields whose names describe other data.
 */
#region Imports

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
    {
     public class DAL_INV_GP_ISSUE_HEADERS
        {
            /// <summary>
            /// Shared helper from the static getSQLHelperClassInstance member. Only the write
            /// methods that do not declare their own helper use it, and each clears it first so
            /// parameters from an earlier call are not sent again.
            /// </summary>
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            /// <summary>
            /// Last DataSet produced by any read method. Each read sets it to a new empty DataSet
            /// before querying, so after a failed query it is empty rather than stale.
            /// </summary>
            private DataSet ds;
            #region INV_GP_ISSUE_LINES_IND_LN_UPDT

            /// <summary>
            /// Takes a lines entity, not a header entity, and reads only its INDENT_LINE_ID. The
            /// SQLHelper declared here hides the shared field, so this call's parameters go to a
            /// new helper and cannot mix with parameters that another method left on the field.
            /// </summary>
            public string INV_GP_ISSUE_IND_LN_UPDT(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
            {
                SQLHelper objSqlHelper = new SQLHelper();
                objSqlHelper.ClearParameters();
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GP_ISSUE_LINES.INDENT_LINE_ID);
             
              
                    // Runs a procedure in TEST_PKG rather than the headers package that every
                    // other method in this class calls.
                    string strResult = objSqlHelper.ExecuteNonquery("TEST_PKG.INV_GP_ISSUE_IND_LN_UPDT");
                    return strResult;
                }
                catch (Exception)
                {
                    // A bare throw keeps the original stack trace for the caller.
                    throw;
                }
            }

            #endregion
            #region INV_GP_ISSUE_HEADERS_Insert

            /// <summary>
            /// Inserts a header from the entity, including ISSUE_HEADER_ID, RECEIPT_COMPLETED_FLG
            /// and the creation audit pair. Each field is sent as it stands, so the caller fills
            /// every field the procedure needs.
            /// </summary>
            public string INV_GP_ISSUE_HEADERSInsert(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {

                // This method uses the shared helper, so clearing is required; without it the
                // parameters of the previous write on this object would be sent again.
                objSqlHelper.ClearParameters();
                try
                {
                    // Out parameters are created ahead of the in parameters, the same order used
                    // by every write method in this class.
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID); 
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_ISSUE_HEADERS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_GP_CTG_ID", objBE_INV_GP_ISSUE_HEADERS.GP_CTG_ID);
                    objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_GP_ISSUE_HEADERS.WAREHOUSE_ID);
                    objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_GP_ISSUE_HEADERS.TRANSACTION_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.INDENT_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.GRN_HEADER_ID); 
                    objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.PO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GP_ISSUE_HEADERS.SUPPLIER_ID);
                    objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GP_ISSUE_HEADERS.DEPARTMENT_ID);
                    objSqlHelper.CreateInParameter("PI_PRO_REJ_FLG", objBE_INV_GP_ISSUE_HEADERS.PRO_REJ_FLG); 
                    objSqlHelper.CreateInParameter("PI_FACILITATED_BY", objBE_INV_GP_ISSUE_HEADERS.FACILITATED_BY);
                    objSqlHelper.CreateInParameter("PI_PUR_INV_NUM", objBE_INV_GP_ISSUE_HEADERS.PUR_INV_NUM);
                    objSqlHelper.CreateInParameter("PI_PUR_INV_DATE", objBE_INV_GP_ISSUE_HEADERS.PUR_INV_DATE);
                    objSqlHelper.CreateInParameter("PI_SUPP_INV_NUM", objBE_INV_GP_ISSUE_HEADERS.SUPP_INV_NUM);
                    objSqlHelper.CreateInParameter("PI_SUPP_INV_DATE", objBE_INV_GP_ISSUE_HEADERS.SUPP_INV_DATE); 
                    objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_INV_GP_ISSUE_HEADERS.EMPLOYEE_ID);
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_NO", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_NO);
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_STATUS", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_STATUS);
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_DATE", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_DATE); 
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_REMARKS", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_REMARKS);
                    objSqlHelper.CreateInParameter("PI_RECEIPT_COMPLETED_FLG", objBE_INV_GP_ISSUE_HEADERS.RECEIPT_COMPLETED_FLG);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GP_ISSUE_HEADERS.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GP_ISSUE_HEADERS.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_ISSUE_HEADERS.LAST_UPDATED_BY); 
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_ISSUE_HEADERS.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_INV_GP_ISSUE_HEADERS.SUPPLIER_SITE_ID);
                    objSqlHelper.CreateInParameter("PI_TIME_LIMIT ", objBE_INV_GP_ISSUE_HEADERS.TIME_LIMIT);
             
                    // The string from ExecuteNonquery is returned unchanged.
                    string strResult = objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_INS_PRC");
                    return strResult;
                }
                catch (Exception)
                {
                    // Rethrows without wrapping, so the stack trace stays as raised.
                    throw;
                }
            }

            #endregion

            #region INV_GP_ISSUE_HEADERS_Update
            /// <summary>
            /// Updates the header named by ISSUE_HEADER_ID. Compared with insert, it omits
            /// RECEIPT_COMPLETED_FLG, CREATED_BY and CREATION_DATE. The receipt flag is sent only
            /// by insert and by INV_GP_ISS_HED_UPD_RCPCOM.
            /// </summary>
            public string INV_GP_ISSUE_HEADERSUpdate(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                objSqlHelper.ClearParameters();
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID); 
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_ISSUE_HEADERS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_GP_CTG_ID", objBE_INV_GP_ISSUE_HEADERS.GP_CTG_ID);
                    objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_GP_ISSUE_HEADERS.WAREHOUSE_ID);
                    objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_GP_ISSUE_HEADERS.TRANSACTION_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.INDENT_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.GRN_HEADER_ID); 
                    objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.PO_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GP_ISSUE_HEADERS.SUPPLIER_ID);
                    objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GP_ISSUE_HEADERS.DEPARTMENT_ID);
                    objSqlHelper.CreateInParameter("PI_PRO_REJ_FLG", objBE_INV_GP_ISSUE_HEADERS.PRO_REJ_FLG); 
                    objSqlHelper.CreateInParameter("PI_FACILITATED_BY", objBE_INV_GP_ISSUE_HEADERS.FACILITATED_BY);
                    objSqlHelper.CreateInParameter("PI_PUR_INV_NUM", objBE_INV_GP_ISSUE_HEADERS.PUR_INV_NUM);
                    objSqlHelper.CreateInParameter("PI_PUR_INV_DATE", objBE_INV_GP_ISSUE_HEADERS.PUR_INV_DATE);
                    objSqlHelper.CreateInParameter("PI_SUPP_INV_NUM", objBE_INV_GP_ISSUE_HEADERS.SUPP_INV_NUM);
                    objSqlHelper.CreateInParameter("PI_SUPP_INV_DATE", objBE_INV_GP_ISSUE_HEADERS.SUPP_INV_DATE); 
                    objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_INV_GP_ISSUE_HEADERS.EMPLOYEE_ID);
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_NO", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_NO);
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_STATUS", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_STATUS);
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_DATE", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_DATE); 
                    objSqlHelper.CreateInParameter("PI_GP_ISSUE_REMARKS", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_REMARKS);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_ISSUE_HEADERS.LAST_UPDATED_BY); 
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_ISSUE_HEADERS.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_INV_GP_ISSUE_HEADERS.SUPPLIER_SITE_ID);
                    objSqlHelper.CreateInParameter("PI_TIME_LIMIT ", objBE_INV_GP_ISSUE_HEADERS.TIME_LIMIT);
             
                    string strResult = objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_UPD_PRC");
                    return strResult;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion

            #region INV_GP_ISSUE_HEADERS_Delete
            /// <summary>
            /// Deletes by ISSUE_HEADER_ID only; no other entity field is read.
            /// </summary>
            public string INV_GP_ISSUE_HEADERSDelete(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                objSqlHelper.ClearParameters();
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    // ISSUE_HEADER_ID is the single in parameter, after the two out parameters.
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID);
             
              
                    string strResult = objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_DEL_PRC");
                    return strResult;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion
            #region INV_GP_ISSUE_HEADERS_Select

            /// <summary>
            /// Lists headers for one division, given by DIVISION_ID. The local SqlHelperNonStatic
            /// hides the field, so this read builds its own parameter set and leaves the shared
            /// helper's parameters untouched.
            /// </summary>
            public DataSet INV_GP_ISSUE_HEADERSSelect(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                  objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_ISSUE_HEADERS.DIVISION_ID);
                    // The cursor parameter is added after the in parameters, as in every read
                    // method here.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // The DataSet from ExecuteQuery replaces the empty one and is both stored in
                    // ds and returned, so the caller and the field refer to the same object.
                    ds = objSqlHelper.ExecuteQuery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_SEL_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion
            #region INV_GP_ISSUE_HEADERS_SelectID

            /// <summary>
            /// Fetches one header by sending DIVISION_ID together with ISSUE_HEADER_ID, so the
            /// caller must set both fields.
            /// </summary>
            public DataSet INV_GP_ISSUE_HEADERSSelectID(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                     objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_ISSUE_HEADERS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_SELBYID_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion

            #region INV_GP_ISS_HED_SELBYSTS_PRC

            /// <summary>
            /// Searches headers using filter values carried in entity fields with other names.
            /// CREATION_DATE is the from date, LAST_UPDATE_DATE the to date, DIVISION_ID the
            /// division and FACILITATED_BY the item flag. A caller must load those fields with
            /// filter values, not audit data, before calling.
            /// </summary>
            public DataSet INV_GP_ISS_HED_SELBYSTS_PRC(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_STATUS);
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_INV_GP_ISSUE_HEADERS.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_INV_GP_ISSUE_HEADERS.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_ISSUE_HEADERS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("ITEM_P_FLAG", objBE_INV_GP_ISSUE_HEADERS.FACILITATED_BY);

                    // The cursor parameter follows all five in parameters.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_SELBYSTS_PRC");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion

            #region INV_GP_ISS_HED_SEL_GPRCPT

            /// <summary>
            /// Selects headers by DIVISION_ID and GP_CTG_ID. The value for PI_ITEM_P_FLAG is taken
            /// from GP_ISSUE_STATUS, so the caller puts the flag in that field.
            /// </summary>
            public DataSet INV_GP_ISS_HED_SEL_GPRCPT(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    // DIVISION_ID and GP_CTG_ID are passed straight from the entity.
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_ISSUE_HEADERS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_GP_CTG_ID", objBE_INV_GP_ISSUE_HEADERS.GP_CTG_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GP_ISSUE_HEADERS.GP_ISSUE_STATUS);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_SEL_GPRCPT");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion

            #region INV_GP_ISS_HED_UPD_RCPCOM

            /// <summary>
            /// Sends RECEIPT_COMPLETED_FLG and the last-update audit pair for one ISSUE_HEADER_ID,
            /// without any other header field. It runs on the shared helper, hence the clear before
            /// the parameters are built.
            /// </summary>
            public string INV_GP_ISS_HED_UPD_RCPCOM(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                objSqlHelper.ClearParameters();
                try
                {

                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_RECEIPT_COMPLETED_FLG", objBE_INV_GP_ISSUE_HEADERS.RECEIPT_COMPLETED_FLG);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GP_ISSUE_HEADERS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_ISSUE_HEADERS.LAST_UPDATE_DATE);
                    // The string from ExecuteNonquery is passed back unchanged.
                    string strResult = objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_UPD_RCPCOM");
                    return strResult;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion

            #region INV_GP_ISS_HED_ITEM_RCVD

            /// <summary>
            /// Calls INV_GP_ISS_HED_ITEM_RCVD for one ISSUE_HEADER_ID, through its own helper
            /// rather than the shared field.
            /// </summary>
            public DataSet INV_GP_ISS_HED_ITEM_RCVD(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                    // ISSUE_HEADER_ID is the only filter value read from the entity.
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_ITEM_RCVD");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion
            #region INV_GP_ISS_HED_Report

            /// <summary>
            /// Returns the rows of INV_GP_ISS_HED_Report for one ISSUE_HEADER_ID. Like every read
            /// here, it leaves the same DataSet in ds that it returns.
            /// </summary>
            public DataSet INV_GP_ISS_HED_Report(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
            {
                SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {
                   
                    // Only ISSUE_HEADER_ID is read from the entity before the cursor parameter is
                    // added.
                    objSqlHelper.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_Report");
                    return ds;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            #endregion

    }
}
