/*
 * Calls the COM_SEQUENCES_PKG stored procedures, plus one COM_SYSTEM_OPTIONS_PKG query, that keep
 * document series and hand out their numbers, filling the procedure parameters from one
 * BE_COM_INVOICE_SEQUENCES object per call. Write and next-number methods go through the shared
 * helper under its lock: they clear its parameter list, add the PO_VC_ERRORBUF and PO_RETCODE out
 * parameters where used, add the inputs, then execute. The plain selects and the date and options
 * queries create their own SqlHelperNonStatic instead, so they neither take the lock nor touch the
 * shared parameter list. Every query method except COM_SEQ_DOCSERIESNUMBER_PRC also leaves its
 * result in the ds field as well as returning it.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    public class DAL_COM_INVOICE_SEQUENCES
    {
        /// <summary>
        /// Holds the last DataSet from the query methods that assign it. Each of those first sets
        /// it to a new empty DataSet and then to the helper's result, so after a failed
        /// ExecuteQuery it is left empty rather than holding an earlier result.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// This helper comes from a static accessor, so its parameter list is shared with every
        /// other caller that obtains it, including DAL_COM_TRANSACTIONS. Methods that use it hold
        /// its lock while they clear and rebuild parameters and execute, so no other call on the
        /// helper comes in between.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends every field of the series, including the creation audit fields and the fiscal
        /// period, and returns the string that ExecuteNonquery produces.
        /// </summary>
        public string COM_INVOICE_SEQUENCESInsert(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            // The lock's body is the whole try/catch, so the lock is held from ClearParameters
            // through execution and is released on return or when the exception is rethrown.
            lock (objSqlHelper)
            try
            {
                // Clearing first drops parameters left by whichever caller used the shared helper
                // last; without it they would go out with this call's parameters.
                objSqlHelper.ClearParameters();
                // The two out parameters are added before the inputs, in the same order in every
                // method of this class that uses them.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_ID", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_ID);
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_NAME);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE", objBE_COM_INVOICE_SEQUENCES.DOC_TYPE);
                objSqlHelper.CreateInParameter("PI_DOC_PREFIX", objBE_COM_INVOICE_SEQUENCES.DOC_PREFIX);
                objSqlHelper.CreateInParameter("PI_DOC_SUFFIX", objBE_COM_INVOICE_SEQUENCES.DOC_SUFFIX);
                // Start, next and end numbers are passed as given; nothing here checks one against
                // another, so any such rule lies in the procedure.
                objSqlHelper.CreateInParameter("PI_DOC_START_NUM", objBE_COM_INVOICE_SEQUENCES.DOC_START_NUM);
                objSqlHelper.CreateInParameter("PI_DOC_NEXT_NUM", objBE_COM_INVOICE_SEQUENCES.DOC_NEXT_NUM);
                objSqlHelper.CreateInParameter("PI_DOC_END_NUM", objBE_COM_INVOICE_SEQUENCES.DOC_END_NUM);
                objSqlHelper.CreateInParameter("PI_DOC_START_DATE", objBE_COM_INVOICE_SEQUENCES.DOC_START_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_END_DATE", objBE_COM_INVOICE_SEQUENCES.DOC_END_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_COM_INVOICE_SEQUENCES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_INVOICE_SEQUENCES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_INVOICE_SEQUENCES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RESET_INTERVAL", objBE_COM_INVOICE_SEQUENCES.RESET_INTERVAL);
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_DESCRIPTION", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INVOICE_SEQUENCES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD", objBE_COM_INVOICE_SEQUENCES.FISCAL_PERIOD);
                return objSqlHelper.ExecuteNonquery("COM_SEQUENCES_PKG.COM_SEQUENCES_INSERT_PRC");
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace, and the lock is released
                // as the exception leaves the lock statement.
                throw;
            }

        }
        /// <summary>
        /// Sends the same fields as the insert except CREATED_BY, CREATION_DATE and FISCAL_PERIOD,
        /// so this call passes no values for them.
        /// </summary>
        public string COM_INVOICE_SEQUENCESUpdate(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_ID", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_ID);
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_NAME);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE", objBE_COM_INVOICE_SEQUENCES.DOC_TYPE);
                objSqlHelper.CreateInParameter("PI_DOC_PREFIX", objBE_COM_INVOICE_SEQUENCES.DOC_PREFIX);
                objSqlHelper.CreateInParameter("PI_DOC_SUFFIX", objBE_COM_INVOICE_SEQUENCES.DOC_SUFFIX);
                objSqlHelper.CreateInParameter("PI_DOC_START_NUM", objBE_COM_INVOICE_SEQUENCES.DOC_START_NUM);
                objSqlHelper.CreateInParameter("PI_DOC_NEXT_NUM", objBE_COM_INVOICE_SEQUENCES.DOC_NEXT_NUM);
                objSqlHelper.CreateInParameter("PI_DOC_END_NUM", objBE_COM_INVOICE_SEQUENCES.DOC_END_NUM);
                objSqlHelper.CreateInParameter("PI_DOC_START_DATE", objBE_COM_INVOICE_SEQUENCES.DOC_START_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_END_DATE", objBE_COM_INVOICE_SEQUENCES.DOC_END_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_COM_INVOICE_SEQUENCES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RESET_INTERVAL", objBE_COM_INVOICE_SEQUENCES.RESET_INTERVAL);
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_DESCRIPTION", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INVOICE_SEQUENCES.DIVISION_ID);
                return objSqlHelper.ExecuteNonquery("COM_SEQUENCES_PKG.COM_SEQUENCES_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only DOC_SERIES_ID is read from the object; its other fields may be left unset.
        /// </summary>
        public string COM_INVOICE_SEQUENCESDelete(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_ID", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_ID);
                return objSqlHelper.ExecuteNonquery("COM_SEQUENCES_PKG.COM_SEQUENCES_DELETE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The local variable hides the shared field of the same name, so this read uses a helper
        /// created for this call only, takes no lock and leaves the shared parameter list
        /// untouched.
        /// </summary>
        public DataSet COM_INVOICE_SEQUENCESSelect()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The cursor is the only parameter, and the DataSet that ExecuteQuery returns is
                // what the method hands back.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("COM_SEQUENCES_PKG.COM_SEQUENCES_SELECT_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Follows the same pattern as COM_INVOICE_SEQUENCESSelect, with DOC_SERIES_ID added as an
        /// input before the cursor parameter.
        /// </summary>
        public DataSet COM_INVOICE_SEQUENCESSelectID(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_ID", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEQUENCES_PKG.COM_SEQUENCES_SELECTBYID_PRC");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up a series by DOC_SERIES_NAME and DIVISION_ID on the shared helper under its
        /// lock. It returns the helper's DataSet directly without storing it in ds, and unlike the
        /// write methods it adds no PO_VC_ERRORBUF or PO_RETCODE parameters.
        /// </summary>
        public DataSet COM_SEQ_DOCSERIESNUMBER_PRC(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INVOICE_SEQUENCES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("COM_SEQUENCES_PKG.COM_SEQUENCES_DOCUMENTNAME_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes a DOC_NEXT_NUM supplied by the caller for the series named by DOC_SERIES_NAME and
        /// DIVISION_ID, together with the update audit fields. The lock covers this call only, so
        /// if a number is read through another method and written back here, that spans two
        /// separate lock periods, and other calls on the helper can run between them.
        /// </summary>
        public string COM_SEQ_ONLY_NEXTNUM_UPD_PRC(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_NAME);
                objSqlHelper.CreateInParameter("PI_DOC_NEXT_NUM", objBE_COM_INVOICE_SEQUENCES.DOC_NEXT_NUM);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INVOICE_SEQUENCES.DIVISION_ID);
              
                return objSqlHelper.ExecuteNonquery("COM_SEQUENCES_PKG.COM_SEQ_ONLY_NEXTNUM_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Unlike COM_SEQ_ONLY_NEXTNUM_UPD_PRC, the caller sends no number. One procedure call both
        /// selects and updates the next number for the series and division inside a single lock
        /// period, and its result set comes back as a DataSet.
        /// </summary>
        public DataSet COM_SEQ_NXTNUM_SEL_AND_UPD_PRC(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INVOICE_SEQUENCES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_INVOICE_SEQUENCES.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEQUENCES_PKG.COM_SEQ_NXTNUM_SEL_AND_UPD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Checks DOC_START_DATE for a series name and division through a helper created for this
        /// call, without the lock. This query passes both out parameters and a cursor, so
        /// ExecuteQuery receives both kinds.
        /// </summary>
        public DataSet COM_SEQ_DATE_VALIDATION(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // ClearParameters runs before the try block, on a helper created in this method.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                  objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", objBE_COM_INVOICE_SEQUENCES.DOC_SERIES_NAME);
                objSqlHelper.CreateInParameter("PI_DOC_START_DATE", objBE_COM_INVOICE_SEQUENCES.DOC_START_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INVOICE_SEQUENCES.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEQUENCES_PKG.COM_SEQ_DATE_VAL");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads options from COM_SYSTEM_OPTIONS_PKG rather than the sequences package; DIVISION_ID
        /// is the only value taken from the passed object.
        /// </summary>
        public DataSet COM_SYSTEM_OPTIONS_SELECT(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_INVOICE_SEQUENCES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SYSTEM_OPTIONS_PKG.COM_SYSTEM_OPTIONS_SELECT");
                return ds;
            }

            catch (Exception)
            {
                throw;
            }
        }
    }

}
