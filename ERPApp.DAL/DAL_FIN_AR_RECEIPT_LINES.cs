/*
 * Reads and writes receipt line records through stored procedures in FIN_AR_RECEIPT_LINES_PKG,
 * copying fields of a BE_FIN_AR_RECEIPT_LINES object into named input parameters. Each method
 * clears the helper's parameters, registers the PO_VC_ERRORBUF and PO_RETCODE outputs, then adds
 * its inputs. A write method then runs a non-query and returns its string. A read method instead
 * adds a cursor parameter and returns the DataSet from ExecuteQuery. Writes, including the
 * misc-line insert and update, lock the objSqlHelper field for the whole sequence, while reads
 * create their own SqlHelperNonStatic per call. Lines are read by line ID, by receipt header ID or
 * by misc subledger ID.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;
using ERPApp.DAL;
using System.Data.OracleClient;
namespace ERPApp.DAL
{
    public class DAL_FIN_AR_RECEIPT_LINES
    {
        /// <summary>
        /// Helper used by every write method in this class and the object they lock; the read
        /// methods use a helper of their own instead.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// DataSet from the most recent read on this instance; each read method overwrites it.
        /// </summary>
        DataSet ds;

        public string FIN_AR_RECEIPT_LINESInsert(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            // Holding the lock from ClearParameters through ExecuteNonquery keeps another caller
            // locking the same helper from mixing its parameters into this call.
            lock (objSqlHelper)
            {
            // Clearing first drops parameters left on the helper by a previous call; without it
            // they would be passed to this procedure as well.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters come before the inputs in every method of this class;
                // their values are never read here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The line ID is taken from the object and passed in, along with links to the
                // receipt header, advance receipt header, invoice header, invoice number, misc
                // receipt header and AP header.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_LINE_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AR_ADV_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AR_ADV_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AR_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_NUM", objBE_FIN_AR_RECEIPT_LINES.AR_INV_NUM);
                objSqlHelper.CreateInParameter("PI_PYMT_AMT", objBE_FIN_AR_RECEIPT_LINES.PYMT_AMT);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_AR_RECEIPT_LINES.INVOICE_CLASS);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_RECEIPT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MISC_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.MISC_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AP_HEADER_ID);
              

                // The string from ExecuteNonquery goes back to the caller as is; if the call
                // throws, the catch below rethrows it unchanged.
                string Result = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_INS_PRC");

                return Result;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so the exception reaches the caller
                // exactly as the helper raised it.
                throw;
            }
            }
        }

		public string FIN_AR_RECEIPT_LINESUpdate(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The update is keyed by AR_RECEIPT_LINE_ID and sends only the payment amount and
                // last-updated audit fields; other fields of the object are not passed.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_LINE_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_AMT", objBE_FIN_AR_RECEIPT_LINES.PYMT_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATE_DATE);


                string Result = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_UPD_PRC");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

		public string FIN_AR_RECEIPT_LINESDelete(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
						// Deletion is keyed on AR_RECEIPT_LINE_ID alone.
						objSqlHelper.CreateInParameter("PI_AR_RECEIPT_LINE_ID",objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_LINE_ID);


                string Result = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_DEL_PRC");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

		public DataSet FIN_AR_RECEIPT_LINESSelect(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            // This local helper shadows the objSqlHelper field, so the read needs no lock: the
            // instance is created and used only within this call.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds keeps this empty DataSet; on success it is replaced by
            // the returned set.
            ds = new DataSet();

            try
            {
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // This read has no inputs, so the procedure receives only the two outputs and the
                // cursor.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_SEL_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



		public DataSet FIN_AR_RECEIPT_LINESSelectID(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
							// Reads one line by AR_RECEIPT_LINE_ID. As in every read here, the
							// input is added after the outputs and before the cursor parameter.
							objSqlHelper.CreateInParameter("PI_AR_RECEIPT_LINE_ID",objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_LINE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_SELID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet FIN_AR_RECEIPT_LINESSelectHDID(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Filters by AR_RECEIPT_HEADER_ID instead of the line ID, so the result covers the
                // lines stored under that header.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_SELHDID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The misc-line insert sends ACCOUNT_ID and LINE_REMARKS, which the regular insert does
        /// not. It omits that method's advance, invoice, invoice class, misc-header and AP links.
        /// It takes the same lock and clear-first sequence.
        /// </summary>
        public string FIN_AR_RECEIPT_LN_MISC_INS(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_LINE_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_AMT", objBE_FIN_AR_RECEIPT_LINES.PYMT_AMT);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_RECEIPT_LINES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_FIN_AR_RECEIPT_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_RECEIPT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATE_DATE);


                string Result = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_MISC_INS_PRC");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        public DataSet FIN_AR_RECEIPT_LN_MISC_SEL(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Misc lines are read by receipt header ID. The procedure name has no _PRC suffix
                // and is passed to ExecuteQuery exactly as written.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_MISC_SEL");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string FIN_AR_RECEIPT_LN_MISC_UPD(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The misc update is keyed by AR_RECEIPT_LINE_ID and sends amount, account,
                // remarks and last-updated audit fields; header and creation date are not sent.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_LINE_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_AMT", objBE_FIN_AR_RECEIPT_LINES.PYMT_AMT);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_RECEIPT_LINES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_FIN_AR_RECEIPT_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_LINES.LAST_UPDATE_DATE);


                string Result = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_MISC_UPD");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        public DataSet FIN_AR_REC_MC_RP_PRC(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Another read keyed by AR_RECEIPT_HEADER_ID; this method has the same name as the
                // procedure it calls.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_LINES.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_MC_RP_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet FIN_AR_REC_LN_MISC_AC(BE_FIN_AR_RECEIPT_LINES objBE_FIN_AR_RECEIPT_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // MISC_SUBLED_ID is the only input, making this the one read in the class not
                // keyed by a line or header ID.
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED_ID", objBE_FIN_AR_RECEIPT_LINES.MISC_SUBLED_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_LINES_PKG.FIN_AR_REC_LN_MISC_AC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
