/*
 * Maintains shift definitions through procedures in HRM_SHIFT_MASTER_PKG, using the SQLHelper that
 * the class takes when it is constructed. Each method first clears the helper's parameters. Write
 * methods then add the error-buffer and return-code outputs plus shift fields from a
 * BE_HRM_SHIFT_MASTER object, and return the helper's string. Read methods add a cursor output and
 * return the DataSet. Lookups are by SHIFT_ID or SHIFT_CODE, and errors are rethrown unchanged.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    public class DAL_HRM_SHIFT_MASTER
    {
        /// <summary>
        /// Shared by all methods of the instance, hence the ClearParameters call at the start of
        /// each one.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the last DataSet a read method produced and is replaced on the next read.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Inserts a shift from its code, description, in and out times, audit fields and two rest
        /// days; SHIFT_ID is not sent, so the insert does not take the id from the object.
        /// </summary>
        public string HRM_SHIFT_MASTERInsert(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {
            // Must run before any parameter is added so values from a previous call on the shared
            // helper are not sent again.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_HRM_SHIFT_MASTER.SHIFT_CODE);
                objSqlHelper.CreateInParameter("PI_SHIFT_DESC", objBE_HRM_SHIFT_MASTER.SHIFT_DESC);
                objSqlHelper.CreateInParameter("PI_IN_TIME", objBE_HRM_SHIFT_MASTER.IN_TIME);
                objSqlHelper.CreateInParameter("PI_OUT_TIME", objBE_HRM_SHIFT_MASTER.OUT_TIME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_SHIFT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_SHIFT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_SHIFT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_SHIFT_MASTER.LAST_UPDATE_DATE);


                // Both rest days are passed on every insert and update; an unset one is sent with
                // whatever value the object holds.
                objSqlHelper.CreateInParameter("PI_REST_DAY1", objBE_HRM_SHIFT_MASTER.REST_DAY1);
                objSqlHelper.CreateInParameter("PI_REST_DAY2", objBE_HRM_SHIFT_MASTER.REST_DAY2);
                // Returns the helper's string unchanged; it is not checked here for an error code.
                string msg = objSqlHelper.ExecuteNonquery("HRM_SHIFT_MASTER_PKG.HRM_SHIFT_MASTER_INSERT_PRC");
                return msg;
            }
            catch
            {
                // A bare throw keeps the original exception and its stack.
                throw;
            }
        }

        /// <summary>
        /// Updates the shift named by SHIFT_ID with the same fields as the insert, apart from the
        /// creation audit pair, which is not sent.
        /// </summary>
        public string HRM_SHIFT_MASTERUpdate(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_SHIFT_MASTER.SHIFT_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_HRM_SHIFT_MASTER.SHIFT_CODE);
                objSqlHelper.CreateInParameter("PI_SHIFT_DESC", objBE_HRM_SHIFT_MASTER.SHIFT_DESC);
                objSqlHelper.CreateInParameter("PI_IN_TIME", objBE_HRM_SHIFT_MASTER.IN_TIME);
                objSqlHelper.CreateInParameter("PI_OUT_TIME", objBE_HRM_SHIFT_MASTER.OUT_TIME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_SHIFT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_SHIFT_MASTER.LAST_UPDATE_DATE);


                objSqlHelper.CreateInParameter("PI_REST_DAY1", objBE_HRM_SHIFT_MASTER.REST_DAY1);
                objSqlHelper.CreateInParameter("PI_REST_DAY2", objBE_HRM_SHIFT_MASTER.REST_DAY2);
                string msg = objSqlHelper.ExecuteNonquery("HRM_SHIFT_MASTER_PKG.HRM_SHIFT_MASTER_UPDATE_PRC");
                return msg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by SHIFT_ID alone; other fields of the object are ignored.
        /// </summary>
        public string HRM_SHIFT_MASTERDelete(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_SHIFT_MASTER.SHIFT_ID);
                string msg = objSqlHelper.ExecuteNonquery("HRM_SHIFT_MASTER_PKG.HRM_SHIFT_MASTER_DELETE_PRC");
                return msg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes no argument, unlike the other select methods in these classes, and lists every
        /// shift.
        /// </summary>
        public DataSet HRM_SHIFT_MASTERSelect()
        {
            objSqlHelper.ClearParameters();
            // Replaced by the helper's result on success; ds keeps this empty DataSet only if
            // ExecuteQuery throws.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_SHIFT_MASTER_PKG.HRM_SHIFT_MASTER_SELECT_PRC");
                return ds;    
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up a single shift by SHIFT_ID and returns the DataSet the procedure produces,
        /// which may hold no rows when nothing matches.
        /// </summary>
        public DataSet HRM_SHIFT_MASTERSelectID(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_SHIFT_MASTER.SHIFT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_SHIFT_MASTER_PKG.HRM_SHIFT_MASTER_SELECTID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by SHIFT_CODE instead of the id; it is the only method here that filters by
        /// code.
        /// </summary>
        public DataSet HRM_SHIFT_MASTER_SELBYCODE_PRC(BE_HRM_SHIFT_MASTER objBE_HRM_SHIFT_MASTER)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_HRM_SHIFT_MASTER.SHIFT_CODE);
                // The cursor output follows the input parameter, the same order used by every read
                // method in this class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_SHIFT_MASTER_PKG.HRM_SHIFT_MASTER_SELBYCODE_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

    }
}
