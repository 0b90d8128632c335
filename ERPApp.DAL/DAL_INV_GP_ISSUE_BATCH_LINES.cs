/*
 * Wraps the stored procedures of INV_GP_ISSUE_BATCH_LINES_PKG, which handle the batch lines of a
 * gate-pass issue, around a BE_INV_GP_ISSUE_BATCH_LINES object. The insert, update and delete
 * methods clear and fill the parameter list of the shared objSqlHelper field and return
 * ExecuteNonquery's string. The two select methods instead create a new SqlHelperNonStatic on each
 * call and read the cursor result into a DataSet. The transaction methods call BeginTransation,
 * Commit and Rollback on the same objSqlHelper field used by the writes. A caller grouping writes
 * therefore uses one instance from begin to commit or rollback.
 */
using System;
using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_GP_ISSUE_BATCH_LINES
    {
        /// <summary>
        /// Shared helper for the write and transaction methods. The select methods do not use it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent select. Each select call replaces it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_INS_PRC
        /// for Inserting the LINES
        /// </summary>
        /// <param name="objBE_INV_GP_ISSUE_BATCH_LINES"></param>
        /// <returns>
        /// string
        /// </returns>
        public string INV_GP_ISSUE_BATCH_LINESInsert(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            // Clears the helper's list so that parameters from an earlier call on this field are
            // not sent again.
            this.objSqlHelper.ClearParameters();
            try
            {
                // The output parameters are registered first, as in every write in this class.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The insert sends 11 inputs, covering both the batch id and the line id and the
                // full set of audit fields.
                this.objSqlHelper.CreateInParameter("PI_ISSUE_BATCH_ID",objBE_INV_GP_ISSUE_BATCH_LINES.ISSUE_BATCH_ID);
                this.objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID",objBE_INV_GP_ISSUE_BATCH_LINES.ISSUE_LINE_ID);
                this.objSqlHelper.CreateInParameter("PI_BATCH_ID",objBE_INV_GP_ISSUE_BATCH_LINES.BATCH_ID);
                this.objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID",objBE_INV_GP_ISSUE_BATCH_LINES.PRIMARY_UOM_ID);
                this.objSqlHelper.CreateInParameter("PI_PRIMARY_QTY",objBE_INV_GP_ISSUE_BATCH_LINES.PRIMARY_QTY);
                this.objSqlHelper.CreateInParameter("PI_SEC_UOM_ID",objBE_INV_GP_ISSUE_BATCH_LINES.SEC_UOM_ID);
                this.objSqlHelper.CreateInParameter("PI_SEC_QTY",objBE_INV_GP_ISSUE_BATCH_LINES.SEC_QTY);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_INV_GP_ISSUE_BATCH_LINES.CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_INV_GP_ISSUE_BATCH_LINES.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_GP_ISSUE_BATCH_LINES.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_INV_GP_ISSUE_BATCH_LINES.LAST_UPDATE_DATE);
                string strnonquery=this.objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_INS_PRC");
                return strnonquery;
                }
                catch (Exception)
                {
                throw;
                }
            }
        /// <summary>
        /// INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_UPD_PRC
        /// for Updating the Batch Lines
        /// </summary>
        /// <param name="objBE_INV_GP_ISSUE_BATCH_LINES"></param>
        /// <returns>
        /// string
        /// </returns>
        public string INV_GP_ISSUE_BATCH_LINESUpdate(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            // Clears leftovers before building the update's parameter list.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The update sends the same fields as the insert except PI_CREATED_BY and
                // PI_CREATION_DATE, so 9 inputs. Both ISSUE_BATCH_ID and ISSUE_LINE_ID are passed,
                // and the procedure decides which row they select.
                this.objSqlHelper.CreateInParameter("PI_ISSUE_BATCH_ID",objBE_INV_GP_ISSUE_BATCH_LINES.ISSUE_BATCH_ID);
                this.objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID",objBE_INV_GP_ISSUE_BATCH_LINES.ISSUE_LINE_ID);
                this.objSqlHelper.CreateInParameter("PI_BATCH_ID",objBE_INV_GP_ISSUE_BATCH_LINES.BATCH_ID);
                this.objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID",objBE_INV_GP_ISSUE_BATCH_LINES.PRIMARY_UOM_ID);
                this.objSqlHelper.CreateInParameter("PI_PRIMARY_QTY",objBE_INV_GP_ISSUE_BATCH_LINES.PRIMARY_QTY);
                this.objSqlHelper.CreateInParameter("PI_SEC_UOM_ID",objBE_INV_GP_ISSUE_BATCH_LINES.SEC_UOM_ID);
                this.objSqlHelper.CreateInParameter("PI_SEC_QTY",objBE_INV_GP_ISSUE_BATCH_LINES.SEC_QTY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_GP_ISSUE_BATCH_LINES.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_INV_GP_ISSUE_BATCH_LINES.LAST_UPDATE_DATE);
                // The string result of the update procedure is returned unchanged.
                string strnonquery=this.objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_UPD_PRC");
                return strnonquery;
                }
                catch (Exception)
                {
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
                }
            }
        /// <summary>
        /// INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_DEL_PRC
        /// for deleting the Batch
        /// </summary>
        /// <param name="objBE_INV_GP_ISSUE_BATCH_LINES"></param>
        /// <returns>
        /// string
        /// </returns>
        public string INV_GP_ISSUE_BATCH_LINESDelete(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // Registers the output pair before the single input.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // This delete sends only PI_ISSUE_BATCH_ID. INV_GP_ISS_BAT_LIN_DEL_BYHLI sends
                // only PI_ISSUE_LINE_ID, which gives two delete paths keyed on different ids.
                this.objSqlHelper.CreateInParameter("PI_ISSUE_BATCH_ID",objBE_INV_GP_ISSUE_BATCH_LINES.ISSUE_BATCH_ID);
                string strnonquery=this.objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_DEL_PRC");
                return strnonquery;
                }
                catch (Exception)
                {
                throw;
                }
            }
        /// <summary>
        /// INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_DEL_BYHLI_PRC
        /// for deleting the Batch 
        /// </summary>
        /// <param name="objBE_INV_GP_ISSUE_BATCH_LINES"></param>
        /// <returns>
        /// string
        /// </returns>
        public string INV_GP_ISS_BAT_LIN_DEL_BYHLI(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            // Clears the helper before the delete keyed on the line id.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The only input is the issue line id. ISSUE_BATCH_ID is not sent even when it is
                // set on the argument.
                this.objSqlHelper.CreateInParameter("PI_ISSUE_LINE_ID",objBE_INV_GP_ISSUE_BATCH_LINES.ISSUE_LINE_ID);
                string strnonquery=this.objSqlHelper.ExecuteNonquery("INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_DEL_BYHLI_PRC");
                return strnonquery;
                }
                catch (Exception)
                {
                throw;
                }
            }
        /// <summary>
        /// INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_SEL_PRC
        /// for Selecting the Batch
        /// </summary>
        /// <param name="objBE_INV_GP_ISSUE_BATCH_LINES"></param>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet INV_GP_ISSUE_BATCH_LINESSelect(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            // A new SqlHelperNonStatic is created for each call. Its parameter list is therefore
            // independent of the one on the shared objSqlHelper, which the writes and the
            // transaction methods use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            // Clears the new helper's list before use, so it starts with no parameters.
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // No inputs are added before the cursor parameter, so the procedure receives no
                // filter from the argument.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!","!VAR!");
                // The DataSet from the cursor is stored in the field and returned.
                ds=objSqlHelperNonStatic.ExecuteQuery("INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_SEL_PRC");
                return ds;
                }
                catch (Exception)
                {
                throw;
                }
            }
            /// <summary>
        /// INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_SELID_PRC
        /// for getting issue lines based on issuelineid
        /// </summary>
        /// <param name="objBE_INV_GP_ISSUE_BATCH_LINES"></param>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet INV_GP_ISSUE_BATCH_LINESSelectID(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            // Like the full select, this method uses its own new SqlHelperNonStatic and not the
            // shared field.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The filter is the issue line id, not the batch id. This matches
                // INV_GP_ISS_BAT_LIN_DEL_BYHLI rather than INV_GP_ISSUE_BATCH_LINESDelete.
                objSqlHelperNonStatic.CreateInParameter("PI_ISSUE_LINE_ID",objBE_INV_GP_ISSUE_BATCH_LINES.ISSUE_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!","!VAR!");
                // Runs the by-line query and returns its DataSet.
                ds=objSqlHelperNonStatic.ExecuteQuery("INV_GP_ISSUE_BATCH_LINES_PKG.INV_GP_ISS_BAT_LIN_SELID_PRC");
                return ds;
                }
                catch (Exception)
                {
                throw;
                }
            }
            /// <summary>
        /// BeginTransation method for initiating the SQL Transaction
        /// </summary>
        /// 
        public void BeginTransation()
        {
            // Starts a transaction on the shared objSqlHelper, the same object the insert, update
            // and delete methods run through.
            this.objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// CommitTransaction method for commiting the Sql Transaction
        /// </summary>
        /// 
        public void CommitTransaction()
        {
            // Commits through the same shared helper. It is meant to follow a BeginTransation call
            // on this instance.
            this.objSqlHelper.Commit();
        }
        /// <summary>
        /// RollBackTransaction method for  rollingback the Sql transaction
        /// </summary>
        /// 
        public void RollBackTransaction()
        {
            // Rolls back through the shared helper, the alternative to CommitTransaction after
            // BeginTransation.
            this.objSqlHelper.Rollback();
        }

    }
}
