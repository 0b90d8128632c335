/*
 * Wraps the stored procedures of FIN_ACCOUNT_CODES_PKG for account code records. Insert, update,
 * approve, delete and the parent-flag lookup go through the helper held in a field and return the
 * string from ExecuteNonquery, while the DataSet lookups build a local SqlHelperNonStatic,
 * register a cursor parameter and return the result of ExecuteQuery. Every method first clears the
 * helper's parameters, then registers the PO_VC_ERRORBUF and PO_RETCODE out parameters, then in
 * parameters read from a BE_FIN_ACCOUNT_CODES entity. DataSet results are also kept in the ds
 * field, which each lookup overwrites, and all exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_ACCOUNT_CODES
    {
        /// <summary>
        /// Every string-returning method of this object reuses this instance, which is why each of
        /// them clears its parameters before adding new ones.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet from whichever lookup ran last; each lookup assigns a fresh DataSet
        /// and then replaces it with the query result.
        /// </summary>
        DataSet ds;
        public string FIN_ACCOUNT_CODESInsert(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {
               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The account id sent on insert is the fixed string "1", not the entity's
                // ACCOUNT_ID, so any value the caller sets there does not reach the insert
                // procedure.
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", "1");

                objSqlHelper.CreateInParameter("PI_COM_COMPANY_ID", objBE_FIN_ACCOUNT_CODES.COMPANY_ID);

                objSqlHelper.CreateInParameter("PI_COM_COMPANY_CODE", objBE_FIN_ACCOUNT_CODES.COMPANY_CODE);

                objSqlHelper.CreateInParameter("PI_ACCOUNT_NAME", objBE_FIN_ACCOUNT_CODES.ACCOUNT_NAME);

                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_ACCOUNT_CODES.ACCOUNT_CODE);
                
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_ID", objBE_FIN_ACCOUNT_CODES.SUMRY_ACCOUNT_ID);
                
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_ACCOUNT_CODES.SUMRY_ACCOUNT_CODE);
                
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_ACCOUNT_CODES.ADDITIONAL_INFO);
                
                // ACTIVE_FLG and ALLOW_BUDGETING_FLG are passed exactly as the entity holds them;
                // no default is applied here.
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_ACCOUNT_CODES.ACTIVE_FLG);

                objSqlHelper.CreateInParameter("PI_ALLOW_BUDGETING_FLG", objBE_FIN_ACCOUNT_CODES.ALLOW_BUDGETING_FLG);
                // Insert sends both the creation and the last-update audit fields, whereas update
                // sends only LAST_UPDATED_BY and LAST_UPDATE_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_ACCOUNT_CODES.CREATED_BY);

                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_ACCOUNT_CODES.CREATION_DATE);


                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_ACCOUNT_CODES.LAST_UPDATED_BY);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_ACCOUNT_CODES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_ACCOUNT_CODES.PARENT_FLG);

                // The helper's string result is returned as is; nothing here inspects the return
                // code.
                string id = objSqlHelper.ExecuteNonquery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_INSERT_PRC");

                return id;
                
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends the same business fields as insert, but takes ACCOUNT_ID from the entity to
        /// identify the row and omits CREATED_BY and CREATION_DATE.
        /// </summary>
        public string FIN_ACCOUNT_CODESUpdate(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                objSqlHelper.CreateInParameter("PI_COM_COMPANY_ID", objBE_FIN_ACCOUNT_CODES.COMPANY_ID);
                
                objSqlHelper.CreateInParameter("PI_COM_COMPANY_CODE", objBE_FIN_ACCOUNT_CODES.COMPANY_CODE);
                
                objSqlHelper.CreateInParameter("PI_ACCOUNT_NAME", objBE_FIN_ACCOUNT_CODES.ACCOUNT_NAME);
               
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_ACCOUNT_CODES.ACCOUNT_CODE);
                
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_ID", objBE_FIN_ACCOUNT_CODES.SUMRY_ACCOUNT_ID);
                
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_ACCOUNT_CODES.SUMRY_ACCOUNT_CODE);
                
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_ACCOUNT_CODES.ADDITIONAL_INFO);
                
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_ACCOUNT_CODES.ACTIVE_FLG);
                
                objSqlHelper.CreateInParameter("PI_ALLOW_BUDGETING_FLG", objBE_FIN_ACCOUNT_CODES.ALLOW_BUDGETING_FLG);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_ACCOUNT_CODES.LAST_UPDATED_BY);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_ACCOUNT_CODES.LAST_UPDATE_DATE);
                
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_ACCOUNT_CODES.ACCOUNT_ID);

                objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_ACCOUNT_CODES.PARENT_FLG);                

                string id = objSqlHelper.ExecuteNonquery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_UPDATE_PRC");
                return id;
                
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads only the company id, STATUS, the last-update pair and ACCOUNT_ID from the entity,
        /// so the other properties need not be filled in for this call.
        /// </summary>
        public string FIN_ACCOUNT_CODESApprove(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                objSqlHelper.CreateInParameter("PI_COM_COMPANY_ID", objBE_FIN_ACCOUNT_CODES.COMPANY_ID);
               
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_ACCOUNT_CODES.STATUS);
               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_ACCOUNT_CODES.LAST_UPDATED_BY);
               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_ACCOUNT_CODES.LAST_UPDATE_DATE);
               
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_ACCOUNT_CODES.ACCOUNT_ID);

                string id = objSqlHelper.ExecuteNonquery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_APPROVE_PRC");
                return id;
                
            }
            catch (Exception)
            {
                throw;
            }

        }
        public string FIN_ACCOUNT_CODESDelete(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                // ACCOUNT_ID is the only in parameter, making it the sole key for the delete.
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_ACCOUNT_CODES.ACCOUNT_ID);

                string id = objSqlHelper.ExecuteNonquery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_DELETE_PRC");
                return id;
                
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Returns the listing from FIN_ACCOUNT_CODES_SELECT_PRC; no filter values are sent.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODESSelect()
        {
            // A fresh local helper shadows the field, keeping each lookup's parameters separate
            // from the shared instance used by the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The cursor parameter uses the same name and value pair in every lookup here.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Same call shape as the full select, but runs fin_account_codes_vatable_prc, whose name
        /// is written in lower case here.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODE_VAT()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.fin_account_codes_vatable_prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs FIN_ACCOUNT_CODES_PAR_SEL_PRC with only the two out parameters and the cursor
        /// parameter.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODES_PAR_SEL_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_PAR_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Filters by ACCOUNT_ID, the same key that update, approve and delete use.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODESSelectID(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_ACCOUNT_CODES.ACCOUNT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends ACCOUNT_CODE as its single filter value rather than ACCOUNT_ID.
        /// </summary>
        public DataSet FIN_ACC_SEL_CODE_AG_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_ACCOUNT_CODES.ACCOUNT_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACC_SEL_CODE_AG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Takes no entity and sends no in parameters; only the out and cursor parameters reach
        /// FIN_ACC_CODES_SEL_BY_ACT_PRC.
        /// </summary>
        public DataSet FIN_ACC_CODES_SEL_BY_ACT_PRC()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACC_CODES_SEL_BY_ACT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends ACCOUNT_CODE alone, like FIN_ACC_SEL_CODE_AG_PRC above, but to
        /// FIN_ACCOUNT_CODES_SEL_CODE_PRC.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODES_SEL_CODE_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_ACCOUNT_CODES.ACCOUNT_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_CODES_SEL_CODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet FIN_ACCOUNT_SEL_NAME_CODE_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both ACCOUNT_CODE and ACCOUNT_NAME are sent, code first; a caller searching by
                // only one of them still passes whatever the other property holds.
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_ACCOUNT_CODES.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_NAME", objBE_FIN_ACCOUNT_CODES.ACCOUNT_NAME);
               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACCOUNT_SEL_NAME_CODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike the other lookups, this one uses the shared field helper and ExecuteNonquery, so
        /// although it registers a cursor parameter the caller gets back a string rather than a
        /// DataSet.
        /// </summary>
        public string FIN_ACC_CODES_SEL_PARENT_FLG(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_ACCOUNT_CODES.ACCOUNT_ID);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                string id = objSqlHelper.ExecuteNonquery("FIN_ACCOUNT_CODES_PKG.FIN_ACC_CODES_SEL_PARENT_FLG");
                return id;

            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
