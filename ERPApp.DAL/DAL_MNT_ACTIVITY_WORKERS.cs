/*
 * Maps BE_MNT_ACTIVITY_WORKERS objects onto the procedures of MNT_ACTIVITY_WORKERS_PKG for insert,
 * update, delete and three selects. The write methods share one SQLHelper field. Each clears it,
 * adds two output parameters and the inputs its procedure needs, and returns the string from
 * ExecuteNonquery. Each select method builds a local SqlHelperNonStatic and adds at most one key
 * input plus a cursor parameter. It returns the DataSet from ExecuteQuery and also keeps it in the
 * ds field.
 */
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MNT_ACTIVITY_WORKERS
    {

        /// <summary>
        /// Unlike the coil recovery class, this helper is constructed directly, so each instance of
        /// this class gets its own; only the insert, update and delete methods use it.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();
        /// <summary>
        /// Every select method assigns the DataSet it returns to this field.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Method to Insert MNT_ACTIVITY_WORKERS
        /// </summary>
        public string MNT_ACTIVITY_WORKERSInsert(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            // Every write call on this instance reuses the field helper, so it is cleared before
            // new parameters are added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The insert sends the header and employee pair plus the four audit fields;
                // WORKER_ID is not sent on insert.
                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_WORKERS.ACTIVITY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MNT_ACTIVITY_WORKERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_ACTIVITY_WORKERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_ACTIVITY_WORKERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_WORKERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_WORKERS.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_WORKERS_PKG.MNT_ACTIVITY_WRKRS_INS_PRC");
            }
            catch
            {
                // Rethrows unchanged; this catch adds no handling, and each other method in this
                // class ends the same way.
                throw;
            }
        }

        /// <summary>
        /// Method to Update MNT_ACTIVITY_WORKERS
        /// </summary>
        public string MNT_ACTIVITY_WORKERSUpdate(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update is the only call that sends ATTRIBUTE1 to ATTRIBUTE15. Unlike the
                // coil recovery update, it also resends CREATED_BY and CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_WORKER_ID", objBE_MNT_ACTIVITY_WORKERS.WORKER_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_WORKERS.ACTIVITY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MNT_ACTIVITY_WORKERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_ACTIVITY_WORKERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_ACTIVITY_WORKERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_WORKERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_WORKERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_MNT_ACTIVITY_WORKERS.ATTRIBUTE15);
                // Each procedure string must match its name in the package exactly; the insert and
                // delete use shortened names while the update spells its name out.
                return objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_WORKERS_PKG.MNT_ACTIVITY_WORKERS_UPDATE_PRC");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Delete MNT_ACTIVITY_WORKERS
        /// </summary>
        public string MNT_ACTIVITY_WORKERSDelete(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The delete sends WORKER_ID as its only input; no other property of the argument
                // is read.
                objSqlHelper.CreateInParameter("PI_WORKER_ID", objBE_MNT_ACTIVITY_WORKERS.WORKER_ID);

                return objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_WORKERS_PKG.MNT_ACTIVITY_WRKRS_DEL_PRC");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Select MNT_ACTIVITY_WORKERS
        /// </summary>
        public DataSet MNT_ACTIVITY_WORKERSSelect(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            // A local helper shadows the field, so selects never disturb parameters left on the
            // write helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // On success the ExecuteQuery result replaces this empty DataSet; on failure the
            // exception is rethrown, so a caller never receives the empty one.
            ds = new DataSet();
            try
            {
                // Unlike the coil recovery select, no output parameters are registered here, and
                // the cursor is the only parameter this call sends.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_WORKERS_PKG.MNT_ACTIVITY_WORKERS_SELECT_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Select MNT_ACTIVITY_WORKERS
        /// </summary>
        public DataSet MNT_ACTIVITY_WORKERSSelectID(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Filters by WORKER_ID, the same key that the update and delete send.
                objSqlHelper.CreateInParameter("PI_WORKER_ID", objBE_MNT_ACTIVITY_WORKERS.WORKER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_WORKERS_PKG.MNT_ACTIVITY_WORKERS_SELECTBYID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Select MNT_ACTIVITY_WORKERS Using Activity HeaderID
        /// </summary>
        public DataSet MNT_ACT_SEL_ACT_HDRID_PRC(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Filters by ACTIVITY_HEADER_ID, the value the insert and update send alongside
                // each employee.
                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_WORKERS.ACTIVITY_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_WORKERS_PKG.MNT_ACT_SEL_ACT_HDRID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
