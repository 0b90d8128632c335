/*
 * Maps a bank-branch entity onto stored procedures in FIN_BANK_BRANCHES_PKG and passes back what
 * the helper returns: a string from the insert, update, approve and delete calls, and a DataSet
 * from the eight read calls. The four write methods share one helper object held in a field. Each
 * of them first clears that helper's parameter list, then adds the two out parameters
 * PO_VC_ERRORBUF and PO_RETCODE, then its in parameters, and then runs the procedure with
 * ExecuteNonquery. The read methods each build their own SqlHelperNonStatic and add a cursor
 * parameter after their in parameters before calling ExecuteQuery. No method inspects the result,
 * and every catch block rethrows the exception unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for FIN_BANK_BRANCHES
    /// </summary>
    public class DAL_FIN_BANK_BRANCHES
    {
        /// <summary>
        /// Helper used by all four write methods, taken from SQLHelper.getSQLHelperClassInstance
        /// when this object is constructed. Its parameter list keeps its contents from one call to
        /// the next, which is why each write method clears it before adding anything.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read method. Each read replaces it, and the write
        /// methods never use it.
        /// </summary>
        DataSet ds;
        public DAL_FIN_BANK_BRANCHES()
        {
        }

        /// <summary>
        /// Creates a bank branch by sending 40 in parameters taken from the entity to
        /// FIN_BANK_BRANCHES_INSERT_PRC, and returns the string that ExecuteNonquery gives back.
        /// Several parameter names differ from the property they carry: PI_COM_CITY_ID takes
        /// CITY_ID, PI_FIN_ACCOUNT_CODE takes ACCOUNT_CODE and PI_ROI takes RATE_OF_INTT. A rename
        /// on either side has to be matched on the other.
        /// </summary>
        public string FIN_BANK_BRANCHESInsert(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            // Removes parameters that an earlier call left on the shared helper, so only this
            // call's set is present when the procedure runs.
            objSqlHelper.ClearParameters();
            try
            {
                //defining In Out Parameters.......

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Both out parameters are added ahead of all in parameters, and every method in
                // this class that adds them keeps that order.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //in parameter.....
                objSqlHelper.CreateInParameter("PI_BANK_ID", "1");
                // Write methods send the division as PI_COM_DIVISION_ID, while the read methods
                // send the same property as PI_DIVISION_ID.
                objSqlHelper.CreateInParameter("PI_COM_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_FIN_BANK_BRANCHES.BANK_CODE);
                objSqlHelper.CreateInParameter("PI_BANK_NAME", objBE_FIN_BANK_BRANCHES.BANK_NAME);
                objSqlHelper.CreateInParameter("PI_BANK_BRANCH_NAME", objBE_FIN_BANK_BRANCHES.BANK_BRANCH_NAME);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_FIN_BANK_BRANCHES.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_TYPE", objBE_FIN_BANK_BRANCHES.BANK_ACCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_OPENING_DATE", objBE_FIN_BANK_BRANCHES.OPENING_DATE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_FIN_BANK_BRANCHES.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_FIN_BANK_BRANCHES.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_COM_CITY_ID", objBE_FIN_BANK_BRANCHES.CITY_ID);
                objSqlHelper.CreateInParameter("PI_CITY_NAME", objBE_FIN_BANK_BRANCHES.CITY_NAME);
                objSqlHelper.CreateInParameter("PI_COM_STATE_ID", objBE_FIN_BANK_BRANCHES.STATE_ID);
                objSqlHelper.CreateInParameter("PI_STATE_NAME", objBE_FIN_BANK_BRANCHES.STATE_NAME);
                objSqlHelper.CreateInParameter("PI_COM_COUNTRY_ID", objBE_FIN_BANK_BRANCHES.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_NAME", objBE_FIN_BANK_BRANCHES.COUNTRY_NAME);
                objSqlHelper.CreateInParameter("PI_ZIP", objBE_FIN_BANK_BRANCHES.ZIP);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE", objBE_FIN_BANK_BRANCHES.CONTACT_PHONE);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL", objBE_FIN_BANK_BRANCHES.CONTACT_EMAIL);
                objSqlHelper.CreateInParameter("PI_CONTACT_NAME", objBE_FIN_BANK_BRANCHES.CONTACT_NAME);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_FIN_BANK_BRANCHES.CONTACT_MOBILE);
                objSqlHelper.CreateInParameter("PI_CONTACT_REMARKS", objBE_FIN_BANK_BRANCHES.CONTACT_REMARKS);
                objSqlHelper.CreateInParameter("PI_FIN_SUMRY_ACCOUNT_CODE", objBE_FIN_BANK_BRANCHES.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_FIN_ACCOUNT_CODE", objBE_FIN_BANK_BRANCHES.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE", objBE_FIN_BANK_BRANCHES.IFSC_CODE);
                objSqlHelper.CreateInParameter("PI_MICR_CODE", objBE_FIN_BANK_BRANCHES.MICR_CODE);
                objSqlHelper.CreateInParameter("PI_BRANCH_CODE", objBE_FIN_BANK_BRANCHES.BRANCH_CODE);
                objSqlHelper.CreateInParameter("PI_MAX_PYMT_LIMIT", objBE_FIN_BANK_BRANCHES.MAX_PYMT_LIMIT);
                objSqlHelper.CreateInParameter("PI_ZERO_PYMT_FLG", objBE_FIN_BANK_BRANCHES.ZERO_PYMT_FLG);
                objSqlHelper.CreateInParameter("PI_FUTURE_DATE_FLG", objBE_FIN_BANK_BRANCHES.FUTURE_DATE_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_BANK_BRANCHES.ACTIVE_FLG);
                // CREATED_BY and CREATION_DATE are sent only by Insert. Update and Approve pass
                // only the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_BANK_BRANCHES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_BANK_BRANCHES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_BANK_BRANCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_BANK_BRANCHES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_BANK_SHORT_NAME", objBE_FIN_BANK_BRANCHES.BANK_SHORT_NAME);
                objSqlHelper.CreateInParameter("PI_CLEARING_ACCOUNT_FLG", objBE_FIN_BANK_BRANCHES.CLEARING_ACCOUNT_FLG);
                objSqlHelper.CreateInParameter("PI_CLEARING_ACCOUNT_CODE", objBE_FIN_BANK_BRANCHES.CLEARING_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_BANK_LOAN", objBE_FIN_BANK_BRANCHES.BANK_LOAN);
                objSqlHelper.CreateInParameter("PI_ROI", objBE_FIN_BANK_BRANCHES.RATE_OF_INTT);

                //Calling SP executing...
                string strResult = objSqlHelper.ExecuteNonquery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_INSERT_PRC");

                // The procedure's string result is returned as is. Any check of its outcome is
                // left to the caller.
                return strResult;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack, so callers
                // see the failure exactly as the helper raised it.
                throw;
            }
        }

        /// <summary>
        /// Sends the same fields as Insert except PI_BANK_ID, PI_CREATED_BY and PI_CREATION_DATE,
        /// so 37 in parameters go to FIN_BANK_BRANCHES_UPDATE_PRC, and returns its string result.
        /// PI_BANK_CODE is the only identifying code in this set. It is added near the end here
        /// rather than near the start as in Insert, so the two lists do not share one order.
        /// </summary>
        public string FIN_BANK_BRANCHESUpdate(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            // Same clearing step as Insert. Without it, parameters from the previous write on this
            // helper would stay in its list.
            objSqlHelper.ClearParameters();
            try
            {
                //defining In Out Parameters.......

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //in parameter.....
                objSqlHelper.CreateInParameter("PI_COM_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_BANK_NAME", objBE_FIN_BANK_BRANCHES.BANK_NAME);
                objSqlHelper.CreateInParameter("PI_BANK_BRANCH_NAME", objBE_FIN_BANK_BRANCHES.BANK_BRANCH_NAME);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_NUM", objBE_FIN_BANK_BRANCHES.BANK_ACCOUNT_NUM);
                objSqlHelper.CreateInParameter("PI_BANK_ACCOUNT_TYPE", objBE_FIN_BANK_BRANCHES.BANK_ACCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_OPENING_DATE", objBE_FIN_BANK_BRANCHES.OPENING_DATE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_FIN_BANK_BRANCHES.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_FIN_BANK_BRANCHES.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_COM_CITY_ID", objBE_FIN_BANK_BRANCHES.CITY_ID);
                objSqlHelper.CreateInParameter("PI_CITY_NAME", objBE_FIN_BANK_BRANCHES.CITY_NAME);
                objSqlHelper.CreateInParameter("PI_COM_STATE_ID", objBE_FIN_BANK_BRANCHES.STATE_ID);
                objSqlHelper.CreateInParameter("PI_STATE_NAME", objBE_FIN_BANK_BRANCHES.STATE_NAME);
                objSqlHelper.CreateInParameter("PI_COM_COUNTRY_ID", objBE_FIN_BANK_BRANCHES.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_NAME", objBE_FIN_BANK_BRANCHES.COUNTRY_NAME);
                objSqlHelper.CreateInParameter("PI_ZIP", objBE_FIN_BANK_BRANCHES.ZIP);
                objSqlHelper.CreateInParameter("PI_CONTACT_PHONE", objBE_FIN_BANK_BRANCHES.CONTACT_PHONE);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL", objBE_FIN_BANK_BRANCHES.CONTACT_EMAIL);
                objSqlHelper.CreateInParameter("PI_CONTACT_NAME", objBE_FIN_BANK_BRANCHES.CONTACT_NAME);
                objSqlHelper.CreateInParameter("PI_CONTACT_MOBILE", objBE_FIN_BANK_BRANCHES.CONTACT_MOBILE);
                objSqlHelper.CreateInParameter("PI_CONTACT_REMARKS", objBE_FIN_BANK_BRANCHES.CONTACT_REMARKS);
                objSqlHelper.CreateInParameter("PI_FIN_SUMRY_ACCOUNT_CODE", objBE_FIN_BANK_BRANCHES.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_FIN_ACCOUNT_CODE", objBE_FIN_BANK_BRANCHES.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_IFSC_CODE", objBE_FIN_BANK_BRANCHES.IFSC_CODE);
                objSqlHelper.CreateInParameter("PI_MICR_CODE", objBE_FIN_BANK_BRANCHES.MICR_CODE);
                objSqlHelper.CreateInParameter("PI_BRANCH_CODE", objBE_FIN_BANK_BRANCHES.BRANCH_CODE);
                objSqlHelper.CreateInParameter("PI_MAX_PYMT_LIMIT", objBE_FIN_BANK_BRANCHES.MAX_PYMT_LIMIT);
                objSqlHelper.CreateInParameter("PI_ZERO_PYMT_FLG", objBE_FIN_BANK_BRANCHES.ZERO_PYMT_FLG);
                objSqlHelper.CreateInParameter("PI_FUTURE_DATE_FLG", objBE_FIN_BANK_BRANCHES.FUTURE_DATE_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_BANK_BRANCHES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_BANK_BRANCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_BANK_BRANCHES.LAST_UPDATE_DATE);
                // PI_BANK_CODE is added here, after the last-updated pair, not right after the
                // bank fields as in Insert.
                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_FIN_BANK_BRANCHES.BANK_CODE);
                objSqlHelper.CreateInParameter("PI_BANK_SHORT_NAME", objBE_FIN_BANK_BRANCHES.BANK_SHORT_NAME);
                objSqlHelper.CreateInParameter("PI_CLEARING_ACCOUNT_FLG", objBE_FIN_BANK_BRANCHES.CLEARING_ACCOUNT_FLG);
                objSqlHelper.CreateInParameter("PI_CLEARING_ACCOUNT_CODE", objBE_FIN_BANK_BRANCHES.CLEARING_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_BANK_LOAN", objBE_FIN_BANK_BRANCHES.BANK_LOAN);
                objSqlHelper.CreateInParameter("PI_ROI", objBE_FIN_BANK_BRANCHES.RATE_OF_INTT);

                //Calling SP executing...
                string strResult = objSqlHelper.ExecuteNonquery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_UPDATE_PRC");

                return strResult;
            }
            catch (Exception ex)
            {
                // Rethrows unchanged, as in Insert.
                throw;
            }
        }
        /// <summary>
        /// Sends only five entity properties to FIN_BANK_BRANCHES_APPROVE_PRC: division, bank code,
        /// STATUS and the last-updated pair. No other branch field reaches the procedure, and the
        /// string result is returned unchanged.
        /// </summary>
        public string FIN_BANK_BRANCHESApprove(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //defining In Out Parameters.......

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //in parameter.....
                objSqlHelper.CreateInParameter("PI_COM_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_BANK_BRANCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_BANK_BRANCHES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_FIN_BANK_BRANCHES.BANK_CODE);
                // STATUS is read by no other method in this class.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_BANK_BRANCHES.STATUS);

                //Calling SP executing...
                string strResult = objSqlHelper.ExecuteNonquery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_APPROVE_PRC");

                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Identifies the row by BANK_ID alone and sends no division. Update and Approve instead
        /// pass BANK_CODE and no BANK_ID.
        /// </summary>
        public string FIN_BANK_BRANCHESDelete(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //defining In Out Parameters.......

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //in parameter.....
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_BANK_BRANCHES.BANK_ID);
                
                //Calling SP executing...
                string strResult = objSqlHelper.ExecuteNonquery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_DELETE_PRC");

                // Returns the helper's string from FIN_BANK_BRANCHES_DELETE_PRC without examining
                // it.
                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads rows by division only through FIN_BANK_BRANCHES_SELECT_PRC. The result is both
        /// returned and stored in ds.
        /// </summary>
        public DataSet FIN_BANK_BRANCHESSelect(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            // This local variable hides the shared helper field, so the read runs on a new helper
            // and leaves the write methods' parameter list untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ExecuteQuery's result replaces this empty DataSet on success. If the query throws,
            // ds keeps the empty set rather than the previous result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);
                // The cursor parameter comes after all in parameters in every read method of this
                // class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The field and the returned value refer to the same DataSet object.
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Built the same way as the division read, but keyed on BANK_ID and calling
        /// FIN_BANK_BRANCHES_SELBYID_PRC.
        /// </summary>
        public DataSet FIN_BANK_BRANCHESSelectID(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            // A new helper again, separate from the shared field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_BANK_BRANCHES.BANK_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_SELBYID_PRC");


                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads by bank code and division through FIN_BANK_BR_SEL_CODE_AG_PRC. The next three
        /// methods send exactly these two parameters in this order and differ only in the procedure
        /// they call.
        /// </summary>
        public DataSet FIN_BANK_BR_SEL_CODE_AG_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clearing a freshly built helper keeps the same call sequence as the write methods.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_FIN_BANK_BRANCHES.BANK_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BR_SEL_CODE_AG_PRC");


                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Same two parameters as the method above; only the procedure name,
        /// FIN_BANK_BRA_SELBYCODE_PRC, changes.
        /// </summary>
        public DataSet FIN_BANK_BRA_SELBYCODE_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_FIN_BANK_BRANCHES.BANK_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRA_SELBYCODE_PRC");


                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Needs the current BANK_CODE together with the division, as FORW below does. FIRST and
        /// LAST take only the division.
        /// </summary>
        public DataSet FIN_BANK_BRANCHES_BACK_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Bank code goes before division here and in the three neighbouring code-based
                // reads.
                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_FIN_BANK_BRANCHES.BANK_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_BACK_PRC");


                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Built like the method above, calling FIN_BANK_BRANCHES_FORW_PRC with the same two
        /// parameters.
        /// </summary>
        public DataSet FIN_BANK_BRANCHES_FORW_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_FIN_BANK_BRANCHES.BANK_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_FORW_PRC");


                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes only the division, with no bank code, and calls FIN_BANK_BRANCHES_FIRST_PRC. LAST
        /// below is built the same way.
        /// </summary>
        public DataSet FIN_BANK_BRANCHES_FIRST_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_FIRST_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same single division parameter as FIRST; only the procedure differs.
        /// </summary>
        public DataSet FIN_BANK_BRANCHES_LAST_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_BANK_BRANCHES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_BANK_BRANCHES_PKG.FIN_BANK_BRANCHES_LAST_PRC");


                return ds;
            }
            catch (Exception ex)
            {
                // Rethrows unchanged. If the throw came from ExecuteQuery, ds holds the empty
                // DataSet made above.
                throw;
            }
        }


    }
}
