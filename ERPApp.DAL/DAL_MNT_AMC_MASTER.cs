/*
 * Maintains AMC master records and produces a contract detail report through procedures in
 * MNT_AMC_MASTER_PKG, copying fields of a BE_MNT_AMC_MASTER entity into named parameters. Insert,
 * Update and Delete run on the helper held in objSqlHelper, which is also the object on which the
 * transaction methods call BeginTransation, Commit and Rollback, so writes made between
 * MNT_AMC_MASTER_BeginTransation and MNT_AMC_MASTER_Commit or MNT_AMC_MASTER_RollBack go through
 * that same helper object. The listing, lookup and report methods each create their own
 * SqlHelperNonStatic and so never touch the shared helper's parameters or its transaction calls.
 * Every database method clears parameters before adding its own and rethrows any exception
 * unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MNT_AMC_MASTER
    {
        /// <summary>
        /// Shared by the three write methods and the three transaction methods; because its
        /// parameter list persists between calls, each write starts by clearing it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Receives the DataSet of the latest query made through this instance; each query method
        /// replaces it.
        /// </summary>
        DataSet ds;

        #region DB Methods

        /// <summary>
        /// Sends all 24 entity fields, from AMC_ID through the audit fields, to
        /// MNT_AMC_MASTER_INSERT_PRC and returns the string ExecuteNonquery produces.
        /// </summary>
        public string MNT_AMC_MASTERInsert(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // Clearing first removes parameters left by an earlier write or by a call that failed
            // midway on the shared helper.
            objSqlHelper.ClearParameters();
            try
            {

                // The error-buffer and return-code output parameters come first, ahead of the 24
                // inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_AMC_ID", objBE_MNT_AMC_MASTER.AMC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AMC_CODE", objBE_MNT_AMC_MASTER.AMC_CODE);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_AMC_MASTER.EQP_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MNT_AMC_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MNT_AMC_MASTER.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_DESC", objBE_MNT_AMC_MASTER.PYMT_TERM_DESC);
                objSqlHelper.CreateInParameter("PI_AMC_REMARKS", objBE_MNT_AMC_MASTER.AMC_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_AMC_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PLANNED_VISITS", objBE_MNT_AMC_MASTER.PLANNED_VISITS);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VISITS", objBE_MNT_AMC_MASTER.ACTUAL_VISITS);
                objSqlHelper.CreateInParameter("PI_AMC_AMT", objBE_MNT_AMC_MASTER.AMC_AMT);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MNT_AMC_MASTER.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_HELPLINE_NUMBER", objBE_MNT_AMC_MASTER.HELPLINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_MNT_AMC_MASTER.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_EQP_QTY", objBE_MNT_AMC_MASTER.EQP_QTY);
                objSqlHelper.CreateInParameter("PI_AMC_DATE", objBE_MNT_AMC_MASTER.AMC_DATE);
                objSqlHelper.CreateInParameter("PI_AMC_EXP_DATE", objBE_MNT_AMC_MASTER.AMC_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_AMC_PERIOD", objBE_MNT_AMC_MASTER.AMC_PERIOD);
                objSqlHelper.CreateInParameter("PI_PERIOD_UOM_ID", objBE_MNT_AMC_MASTER.PERIOD_UOM_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_AMC_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_AMC_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_AMC_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_AMC_MASTER.LAST_UPDATE_DATE);
               
                string strValue = objSqlHelper.ExecuteNonquery("MNT_AMC_MASTER_PKG.MNT_AMC_MASTER_INSERT_PRC");
                return strValue;

            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; no rollback happens here, so
                // undoing a failed write inside a transaction is left to the caller.
                throw;
            }
        }

        /// <summary>
        /// Passes the same 24 fields with the same names and order as the insert, so every field
        /// must be filled and any new column must be added to both methods.
        /// </summary>
        public string MNT_AMC_MASTERUpdate(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_AMC_ID", objBE_MNT_AMC_MASTER.AMC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AMC_CODE", objBE_MNT_AMC_MASTER.AMC_CODE);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_AMC_MASTER.EQP_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MNT_AMC_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MNT_AMC_MASTER.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_DESC", objBE_MNT_AMC_MASTER.PYMT_TERM_DESC);
                objSqlHelper.CreateInParameter("PI_AMC_REMARKS", objBE_MNT_AMC_MASTER.AMC_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_AMC_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PLANNED_VISITS", objBE_MNT_AMC_MASTER.PLANNED_VISITS);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VISITS", objBE_MNT_AMC_MASTER.ACTUAL_VISITS);
                objSqlHelper.CreateInParameter("PI_AMC_AMT", objBE_MNT_AMC_MASTER.AMC_AMT);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MNT_AMC_MASTER.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_HELPLINE_NUMBER", objBE_MNT_AMC_MASTER.HELPLINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_MNT_AMC_MASTER.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_EQP_QTY", objBE_MNT_AMC_MASTER.EQP_QTY);
                objSqlHelper.CreateInParameter("PI_AMC_DATE", objBE_MNT_AMC_MASTER.AMC_DATE);
                objSqlHelper.CreateInParameter("PI_AMC_EXP_DATE", objBE_MNT_AMC_MASTER.AMC_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_AMC_PERIOD", objBE_MNT_AMC_MASTER.AMC_PERIOD);
                objSqlHelper.CreateInParameter("PI_PERIOD_UOM_ID", objBE_MNT_AMC_MASTER.PERIOD_UOM_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_AMC_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_AMC_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_AMC_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_AMC_MASTER.LAST_UPDATE_DATE);
                
                string strValue = objSqlHelper.ExecuteNonquery("MNT_AMC_MASTER_PKG.MNT_AMC_MASTER_UPDATE_PRC");
                return strValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only AMC_ID with the two output parameters; the rest of the entity is ignored.
        /// </summary>
        public string MNT_AMC_MASTERDelete(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_AMC_ID", objBE_MNT_AMC_MASTER.AMC_ID);
                
                string strValue = objSqlHelper.ExecuteNonquery("MNT_AMC_MASTER_PKG.MNT_AMC_MASTER_DELETE_PRC");
                return strValue;

            }
            catch (Exception)
            {
                throw;
            }
        }
        

        /// <summary>
        /// Filtered listing: DIVISION_ID scopes the rows, while COL_NAME, FIELD_VALUE, the entity's
        /// PI_FLAG property and RADIO_BTN_SELECTION are passed through as given, leaving their
        /// interpretation to MNT_AMC_MASTER_SELECT_PRC.
        /// </summary>
        public DataSet MNT_AMC_MASTERSelect(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // The local helper shadows the shared field, so this query neither clears nor adds to
            // the parameters of a write that may be in progress on the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_MASTER.DIVISION_ID);
                
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MNT_AMC_MASTER.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MNT_AMC_MASTER.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_FLAG", objBE_MNT_AMC_MASTER.PI_FLAG);
                objSqlHelper.CreateInParameter("PI_RADIO_BTN_SELECTION", objBE_MNT_AMC_MASTER.RADIO_BTN_SELECTION);
                // The cursor parameter carries the result set, which ExecuteQuery returns as the
                // DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_AMC_MASTER_PKG.MNT_AMC_MASTER_SELECT_PRC");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads one contract by AMC_ID through MNT_AMC_MASTER_SELECTBYID_PRC; only AMC_ID is taken
        /// from the entity.
        /// </summary>
        public DataSet MNT_AMC_MASTERSelectID(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper.CreateInParameter("PI_AMC_ID", objBE_MNT_AMC_MASTER.AMC_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_AMC_MASTER_PKG.MNT_AMC_MASTER_SELECTBYID_PRC");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Contract detail report. The date range is carried in entity fields named for other
        /// purposes: AMC_DATE and CREATION_DATE are the from and to dates, and AMC_EXP_DATE and
        /// LAST_UPDATE_DATE are sent as PI_EXP_FROM_DATE and PI_EXP_TO_DATE.
        /// ACTIVE_FLG is passed as PI_FLG and PI_FLAG as PI_ASONFLG.
        /// </summary>
        public DataSet MNT_AMC_DETAIL_RPT_PRC(BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // Like the other queries, the report uses its own helper rather than the shared one.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Division, supplier and equipment are sent with their usual meaning; only the
                // date and flag fields below are repurposed.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MNT_AMC_MASTER.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_AMC_MASTER.EQP_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_AMC_MASTER.AMC_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_AMC_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_EXP_FROM_DATE", objBE_MNT_AMC_MASTER.AMC_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_EXP_TO_DATE", objBE_MNT_AMC_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FLG", objBE_MNT_AMC_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ASONFLG", objBE_MNT_AMC_MASTER.PI_FLAG);
                
                // Nine input parameters precede the cursor, and the DataSet returned is whatever
                // result set the report procedure opens on it.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_AMC_MASTER_PKG.MNT_AMC_DETAIL_RPT_PRC");

                return ds;
             
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Transaction Methods

        /// <summary>
        /// Starts a transaction on the shared helper; only the insert, update and delete methods
        /// use that helper, while the selects and the report use their own and do not go through
        /// it.
        /// </summary>
        public void MNT_AMC_MASTER_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        /// <summary>
        /// Commits on the shared helper; pairing each commit with an earlier begin is left to the
        /// caller.
        /// </summary>
        public void MNT_AMC_MASTER_Commit()
        {
            objSqlHelper.Commit();
        }

        /// <summary>
        /// Rolls back on the shared helper; since the write methods rethrow without cleanup, a
        /// caller that catches their exception calls this to undo work done since the begin.
        /// </summary>
        public void MNT_AMC_MASTER_RollBack()
        {
            objSqlHelper.Rollback();
        }

        #endregion
    }
}
