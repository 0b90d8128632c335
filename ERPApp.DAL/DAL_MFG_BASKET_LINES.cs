/*
 * Wraps the procedures of the MFG_BASKET_LINES_PKG package for basket line records. Each public
 * method clears the helper's parameter list, binds fields of a BE_MFG_BASKET_LINES object as named
 * inputs, and runs one procedure. The write methods (insert, update, delete, basket clear)
 * register the error-buffer and return-code outputs and return the string from ExecuteNonquery.
 * The read methods register a cursor output and return the DataSet from ExecuteQuery. All methods
 * build parameters on the single helper held in objSqlHelper, so calls on one instance must not
 * overlap, or one call's parameters would land in another's procedure.
 */
using System;

using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_BASKET_LINES
    {
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance. It keeps the parameters added by
        /// CreateInParameter and CreateOutParameter until ClearParameters resets them, which is why
        /// every method here clears it before binding anything.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        DataSet ds;

        #region insert
        /// <summary>
        /// Inserts one basket line from 17 input values, including the CREATED_BY and CREATION_DATE
        /// pair that the update leaves out. Entity fields are passed as they stand, with no null or
        /// range checks in this method, so any validation belongs to the procedure or the caller.
        /// </summary>
        public string MFG_BASKET_TRANS_INSERT_PRC(BE.BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {

            // Without this reset, parameters left on the helper by the previous call would be sent
            // along with this procedure's own.
            objSqlHelper.ClearParameters();
            try
            {
                // Every write method in this class registers these two outputs, through which the
                // procedure reports its error text and return code. How they shape the returned
                // string is decided inside ExecuteNonquery.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // AGEING_LINE_ID and AGEING_HEADER_ID tie the basket line to its ageing header.
                // The same pair is bound again by the update and the basket-clear update.
                objSqlHelper.CreateInParameter("PI_AGEING_LINE_ID", objBE_MFG_BASKET_LINES.AGEING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AGEING_HEADER_ID", objBE_MFG_BASKET_LINES.AGEING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AGEING_SRNO", objBE_MFG_BASKET_LINES.AGEING_SRNO);
                objSqlHelper.CreateInParameter("PI_BASKET_ID", objBE_MFG_BASKET_LINES.BASKET_ID);

                objSqlHelper.CreateInParameter("PI_BASKET_NUMBER", objBE_MFG_BASKET_LINES.BASKET_NUMBER);
                objSqlHelper.CreateInParameter("PI_PFORM_INSPECTION_ID", objBE_MFG_BASKET_LINES.PFORM_INSPECTION_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_BASKET_LINES.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_BASKET_LINES.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_BASKET_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_BASKET_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_AGEING_STATS", objBE_MFG_BASKET_LINES.AGEING_STATS);
                // The release date is written by the insert, the full update and
                // MFG_BASKET_CLEAR_UPD_PRC, which sends it with only the keys and audit fields.
                objSqlHelper.CreateInParameter("PI_BASKET_RELEASE_DATE", objBE_MFG_BASKET_LINES.BASKET_RELEASE_DATE);

                // The creation audit pair goes only with the insert, so an update through this
                // class never sends it.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_BASKET_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_BASKET_LINES.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BASKET_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_BASKET_LINES.DWO_NUMBER);



                // The string from ExecuteNonquery is handed back to the caller unchanged.
                return objSqlHelper.ExecuteNonquery("MFG_BASKET_LINES_PKG.MFG_BASKET_LINES_INSERT_PRC");
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace. The catch adds no handling, so helper
                // and database exceptions reach the caller as raised.
                throw;
            }
        }
        #endregion insert

        #region update
        /// <summary>
        /// Updates a basket line with the insert's fields except CREATED_BY and CREATION_DATE, 15
        /// inputs in all. LAST_UPDATED_BY and LAST_UPDATE_DATE must already be set on the entity,
        /// because nothing here fills them.
        /// </summary>
        public string MFG_BASKET_TRANS_UPD_PRC(BE.BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_AGEING_LINE_ID", objBE_MFG_BASKET_LINES.AGEING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AGEING_HEADER_ID", objBE_MFG_BASKET_LINES.AGEING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AGEING_SRNO", objBE_MFG_BASKET_LINES.AGEING_SRNO);
                objSqlHelper.CreateInParameter("PI_BASKET_ID", objBE_MFG_BASKET_LINES.BASKET_ID);

                objSqlHelper.CreateInParameter("PI_BASKET_NUMBER", objBE_MFG_BASKET_LINES.BASKET_NUMBER);
                objSqlHelper.CreateInParameter("PI_PFORM_INSPECTION_ID", objBE_MFG_BASKET_LINES.PFORM_INSPECTION_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_BASKET_LINES.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_BASKET_LINES.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_BASKET_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_BASKET_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_AGEING_STATS", objBE_MFG_BASKET_LINES.AGEING_STATS);
                objSqlHelper.CreateInParameter("PI_BASKET_RELEASE_DATE", objBE_MFG_BASKET_LINES.BASKET_RELEASE_DATE);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BASKET_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_BASKET_LINES.DWO_NUMBER);



                return objSqlHelper.ExecuteNonquery("MFG_BASKET_LINES_PKG.MFG_BASKET_LINES_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion update

        #region Select
        /// <summary>
        /// Reads basket lines for one ageing header; only AGEING_HEADER_ID is bound and every other
        /// entity field is ignored. There is no try block, so helper exceptions propagate directly,
        /// which gives the same effect as the rethrow in the write methods.
        /// </summary>
        public DataSet MFG_BASKET_LINES_SELECT(BE.BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_AGEING_HEADER_ID", objBE_MFG_BASKET_LINES.AGEING_HEADER_ID);            
            // Registers the procedure's cursor output; ExecuteQuery returns the result as the
            // DataSet passed back to the caller.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_BASKET_LINES_PKG.MFG_BASKET_LINES_SELECT");
        }
        #endregion Select

        #region Delete
        /// <summary>
        /// Deletes by AGEING_LINE_ID alone, and every other entity field is ignored, so the caller
        /// only needs that key set.
        /// </summary>
        public string MFG_BASKET_LINES_DEL_PRC(BE.BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_AGEING_LINE_ID", objBE_MFG_BASKET_LINES.AGEING_LINE_ID);
            return objSqlHelper.ExecuteNonquery("MFG_BASKET_LINES_PKG.MFG_BASKET_LINES_DEL_PRC");
        }
        #endregion Delete

        #region SelectDTS
        /// <summary>
        /// Looks up lines by BASKET_NUMBER within one DIVISION_ID and returns the cursor result as
        /// a DataSet.
        /// </summary>
        public DataSet MFG_BASKET_LINES_DTS_PRC(BE.BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_BASKET_NUMBER", objBE_MFG_BASKET_LINES.BASKET_NUMBER);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_LINES.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_BASKET_LINES_PKG.MFG_BASKET_LINES_DTS_PRC");
        }
        #endregion SelectDTS

        #region Basket Clear select
        /// <summary>
        /// Filters by BASKET_ID rather than BASKET_NUMBER, together with DIVISION_ID, and returns
        /// the cursor result as a DataSet.
        /// </summary>
        public DataSet MFG_BASKET_CLEAR_SELECT(BE.BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_BASKET_ID", objBE_MFG_BASKET_LINES.BASKET_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_LINES.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_BASKET_LINES_PKG.MFG_BASKET_CLEAR_SELECT");
        }
        #endregion Basket Clear select

        #region Basket clear
        /// <summary>
        /// A narrower write than MFG_BASKET_TRANS_UPD_PRC. It sends only the line and header keys,
        /// the release date and the last-update audit pair, five inputs in all, leaving every other
        /// line field out of the call.
        /// </summary>
        public string MFG_BASKET_CLEAR_UPD_PRC(BE.BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_AGEING_LINE_ID", objBE_MFG_BASKET_LINES.AGEING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AGEING_HEADER_ID", objBE_MFG_BASKET_LINES.AGEING_HEADER_ID);                
                objSqlHelper.CreateInParameter("PI_BASKET_RELEASE_DATE", objBE_MFG_BASKET_LINES.BASKET_RELEASE_DATE);                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BASKET_LINES.LAST_UPDATE_DATE);               
                return objSqlHelper.ExecuteNonquery("MFG_BASKET_LINES_PKG.MFG_BASKET_CLEAR_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion Basket clear

    }
}
