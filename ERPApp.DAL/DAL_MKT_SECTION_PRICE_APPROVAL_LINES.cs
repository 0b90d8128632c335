/*
 * Data access for section price approval lines. Three write methods and one query each build a
 * named parameter list on the helper and call a stored procedure in MKT_SEC_PRC_APPR_LINES_PKG.
 * Every method clears the helper's parameters, adds the two out parameters, adds in parameters
 * read from the business entity, and then executes. The write methods return the helper's string
 * result. The query registers a cursor parameter and returns the DataSet that ExecuteQuery gives
 * back. Exceptions are rethrown unchanged to the caller.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MKT_SECTION_PRICE_APPROVAL_LINES
    {
        /// <summary>
        /// The helper comes from a static member, not a constructor, and this object keeps it for
        /// its lifetime. Its parameter list lives on that helper, so each method clears it before
        /// adding its own, and parameters from an earlier call do not mix in.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Instance field, so every call to MKT_COPY_SO_SEL_ORDERNO_PRC on the same object
        /// overwrites what an earlier call stored here.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends every column of the line to the insert procedure, including APR_LINE_ID and both
        /// audit pairs (created and last updated). Returns what ExecuteNonquery yields as a string;
        /// the out parameters are not read separately here.
        /// </summary>
        public string MKT_SECTION_PRICE_APPROVAL_LINESInsert(ERPApp.BE.BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            // Clearing happens before the try block, so leftovers from a previous call are dropped
            // even if adding a later parameter fails.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE_NEW", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.PRICE_VALUE_NEW);
                objSqlHelper.CreateInParameter("PI_APR_LINE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.APR_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.LAST_UPDATE_DATE);

                // The helper receives only this package-qualified procedure name, so a renamed
                // package or procedure needs a change here.
                String Result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_LINES_PKG.MKT_SEC_PRC_APPR_LINE_INS_PRC");
                return Result;
            }
            catch (Exception)
            {
                // throw; rethrows the original exception with its stack trace, so callers see the
                // helper or database error as it was raised.
                throw;
            }
        }
        /// <summary>
        /// Sends the same parameters as the insert except CREATED_BY and CREATION_DATE. The update
        /// procedure therefore receives only the last-update audit pair, and APR_LINE_ID is passed
        /// along with the other columns.
        /// </summary>
        public string MKT_SECTION_PRICE_APPROVAL_LINESUpdate(ERPApp.BE.BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE_NEW", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.PRICE_VALUE_NEW);
                objSqlHelper.CreateInParameter("PI_APR_LINE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.APR_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.LAST_UPDATE_DATE);

                String Result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_LINES_PKG.MKT_SEC_PRC_APPR_LINE_UPD_PRC");
                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads only APR_LINE_ID from the entity. The other fields can be left unset because the
        /// delete procedure receives that id and nothing else.
        /// </summary>
        public string MKT_SECTION_PRICE_APPROVAL_LINESDelete(ERPApp.BE.BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_LINE_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.APR_LINE_ID);
            
                String Result = objSqlHelper.ExecuteNonquery("MKT_SEC_PRC_APPR_LINES_PKG.MKT_SEC_LINES_DELETE_PRC");
                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    //for getting order  no
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC(ERPApp.BE.BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only APR_HEADER_ID and DIVISION_ID are read from the entity. Line, item and
                // price fields play no part in this lookup.
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_LINES.DIVISION_ID);

                // The cursor parameter is registered last, after the in parameters and just before
                // ExecuteQuery.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               // The empty DataSet created above is replaced by the one ExecuteQuery returns. That
               // same object is also left in the ds field.
               ds= objSqlHelper.ExecuteQuery("MKT_SEC_PRC_APPR_LINES_PKG.MKT_COPY_SO_SEL_ORDERNO_PRC");                      
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        
       
    }
}
