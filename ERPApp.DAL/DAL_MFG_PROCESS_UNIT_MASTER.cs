/*
 * Calls stored procedures in MFG_PROCESS_UNIT_MASTER_PKG for process unit records, copying
 * properties of a BE_MFG_PROCESS_UNIT_MASTER into named PI_ in-parameters. Each read builds a new
 * SqlHelperNonStatic, adds two out-parameters, its in-parameters and a cursor parameter, and
 * returns the DataSet from ExecuteQuery. Insert and update instead use the objSqlHelper field and
 * return the string from ExecuteNonquery. That same field also carries BeginTransation, Commit and
 * Rollback, so a unit of work is begin, then insert or update, then commit or roll back, all on
 * one DAL object. Exceptions reach the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each method reads only the entity properties it passes on, so properties it does not list
    /// have no effect on that call.
    /// </summary>
    public class DAL_MFG_PROCESS_UNIT_MASTER
    {
        //Variables
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every read method replaces this before running, so it holds only the result of the
        /// latest read on this instance, not a separate result for each caller.
        /// </summary>
        private DataSet ds;
        //Methods
        public DataSet MFG_PROCESS_UNIT_MASTER_ALLL(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            // A helper made for this call keeps the read's parameters apart from anything queued
            // on objSqlHelper by an insert or update.
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Every method in this class adds the same two out-parameters, PO_VC_ERRORBUF and
                // PO_RETCODE, before its inputs.
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                // The cursor parameter is added after the in-parameters, as in every read here,
                // and is what ExecuteQuery is given to fill the DataSet from.
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The only filter is DIVISION_ID; MFG_PROCESS_UNIT_MASTERSelect sends the same
                // single input to a different procedure.
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_PROCESSUNIT_ALL");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so the caller
                // sees the helper's error as it was raised.
                throw;
            }
        }
        /// <summary>
        /// Sends PROCESS_UNIT_NAME and DIVISION_ID. The _PRC, _DP and MAKENAME reads below send the
        /// same two inputs and differ only in the procedure they call.
        /// </summary>
        public DataSet MFG_SEL_PROC_UNITS_BYNAME_PRC_T(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_SEL_PROC_UNITS_BYNAME_T");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Works on the objSqlHelper field, so it shares that helper with BeginTransation, Commit
        /// and RollBack, unlike the reads.
        /// </summary>
        public string MFG_PROCESS_UNIT_MASTERInsert(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            // The field outlives each call, so it is cleared before anything is added; otherwise
            // parameters left by an earlier insert or update on the same object could be sent
            // again.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // A fixed "1" is sent here, not the entity's PROCESS_UNIT_ID, so whatever that
                // property holds has no effect on an insert.
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_DESC", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_DESC);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PROCESS_UNIT_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MAKE_NAME", objBE_MFG_PROCESS_UNIT_MASTER.MAKE_NAME);
                objSqlHelper.CreateInParameter("PI_CAPACITY_VALUE", objBE_MFG_PROCESS_UNIT_MASTER.CAPACITY_VALUE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_UNIT_MASTER.UOM_ID);
                // CREATED_BY and CREATION_DATE are sent only by insert; update leaves them out and
                // sends just the LAST_UPDATED fields.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_UNIT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_UNIT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_BATCH_PREFIX", objBE_MFG_PROCESS_UNIT_MASTER.BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_BATCH_AUTOGEN_FLG", objBE_MFG_PROCESS_UNIT_MASTER.BATCH_AUTOGEN_FLG);
                // The string from ExecuteNonquery is returned as is, with no check here; the
                // caller must interpret it.
                string Result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_UNIT_MASTER_PKG.MFGPROCESUNITMASTER_INSERTPRC");
                return Result;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Same helper and parameters as insert, except that the entity's real PROCESS_UNIT_ID is
        /// sent and the creation fields are left out.
        /// </summary>
        public string MFG_PROCESS_UNIT_MASTERUpdate(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike insert, this takes PROCESS_UNIT_ID from the entity, so the caller must
                // set it to pick the row.
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_DESC", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_DESC);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PROCESS_UNIT_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MAKE_NAME", objBE_MFG_PROCESS_UNIT_MASTER.MAKE_NAME);
                objSqlHelper.CreateInParameter("PI_CAPACITY_VALUE", objBE_MFG_PROCESS_UNIT_MASTER.CAPACITY_VALUE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_UNIT_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_UNIT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_BATCH_PREFIX", objBE_MFG_PROCESS_UNIT_MASTER.BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_BATCH_AUTOGEN_FLG", objBE_MFG_PROCESS_UNIT_MASTER.BATCH_AUTOGEN_FLG);
                // As with insert, the result string goes back to the caller without being checked.
                string Result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_UNIT_MASTER_PKG.MFGPROCESSUNITMASTER_UPDATEPRC");
                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters on DIVISION_ID alone, the same input as MFG_PROCESS_UNIT_MASTER_ALLL, but
        /// through a different procedure.
        /// </summary>
        public DataSet MFG_PROCESS_UNIT_MASTERSelect(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_PROCESSUNITMASTERSEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends DIVISION_ID and PROCESS_UNIT_ID, so the caller sets both before asking for one
        /// unit.
        /// </summary>
        public DataSet MFG_PROCESS_UNIT_MASTERSelectID(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                // PROCESS_UNIT_ID is added after DIVISION_ID here, while insert and update send it
                // first.
                sqlhelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_PROCUNITMASTERSELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Selects by PROCESS_ID within a DIVISION_ID, so both must be set on the entity.
        /// </summary>
        public DataSet MFG_PROCESS_UNIT_MASTERSlProcessID(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_ID);
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_PROCUNTMASTSLBY_PROCESS_ID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same two inputs as MFG_SEL_PROC_UNITS_BYNAME_PRC_T; only the called procedure name
        /// differs.
        /// </summary>
        public DataSet MFG_SEL_PROC_UNITS_BYNAME_PRC(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_SEL_PROC_UNITS_BYNAME_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same two inputs again; the procedure called is MFG_SEL_PROC_UNITS_BYNAME_DP.
        /// </summary>
        public DataSet MFG_SEL_PROC_UNITS_BYNAME_DP(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_SEL_PROC_UNITS_BYNAME_DP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Acts on objSqlHelper, the helper used by insert and update. Reads use their own
        /// SqlHelperNonStatic and do not go through this helper.
        /// </summary>
        public void MFG_PROCESS_UNIT_MASTER_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Must follow MFG_PROCESS_UNIT_MASTER_BeginTransation on the same DAL object, since only
        /// that object's objSqlHelper holds the begun transaction.
        /// </summary>
        public void MFG_PROCESS_UNIT_MASTER_Commit()
        {
            objSqlHelper.Commit();
        }
        /// <summary>
        /// The counterpart of commit; it acts on the same objSqlHelper and is called instead of
        /// commit, typically after an insert or update throws.
        /// </summary>
        public void MFG_PROCESS_UNIT_MASTER_RollBack()
        {
            objSqlHelper.Rollback();
        }
        /// <summary>
        /// Sends PROCESS_UNIT_NAME and DIVISION_ID like the by-name reads, but calls
        /// MFG_PROC_UNITS_MAKENAME_PRC; nothing here sends MAKE_NAME.
        /// </summary>
        public DataSet MFG_PROC_UNITS_MAKENAME_PRC(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            sqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_MASTER.PROCESS_UNIT_NAME);
                sqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_MASTER.DIVISION_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_PROCESS_UNIT_MASTER_PKG.MFG_PROC_UNITS_MAKENAME_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }        
        }
    }
}
