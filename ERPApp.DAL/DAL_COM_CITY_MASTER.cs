/*
 * Wraps the COM_CITY_MASTER_PKG stored procedures for city records. Insert, update and delete send
 * fields of a BE_COM_CITY_MASTER and return the string from ExecuteNonquery. The three selects
 * return the DataSet from ExecuteQuery. Each call runs in the same order: clear parameters,
 * register the PO_VC_ERRORBUF and PO_RETCODE outputs, add inputs, add a cursor for reads, then
 * execute. Writes share the helper held in objSqlHelper and lock on it, while reads build a
 * private SqlHelperNonStatic and take no lock; exceptions are rethrown unchanged.
 */
#region Using directives
using System;
using System.Data;
using ERPApp.BE;
#endregion

namespace ERPApp.DAL
{
    #region COM_CITY_MASTER Class

    public class DAL_COM_CITY_MASTER
    {
        /// <summary>
        /// Reassigned by each select on this object and then returned; no method reads a value left
        /// in it by an earlier call.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Helper from SQLHelper.getSQLHelperClassInstance, used only by the three write methods;
        /// its parameter list is state that each of them clears and refills, which is why they lock
        /// on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region Insert

        public string COM_CITY_MASTERInsert(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            // Locking on the helper keeps ClearParameters, the parameter calls and ExecuteNonquery
            // together, so another caller locking the same object cannot clear or add parameters
            // in between.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends the full record, including both the creation and the last-update
                // audit fields.
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_COM_CITY_MASTER.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_COM_CITY_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_CITY_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_CITY_NAME", objBE_COM_CITY_MASTER.CITY_NAME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_CITY_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_CITY_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_CITY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_CITY_MASTER.LAST_UPDATE_DATE);

                string strResult = objSqlHelper.ExecuteNonquery("COM_CITY_MASTER_PKG.COM_CITY_MASTER_INSERT_PRC");
                return strResult;
            }
            catch (Exception)
            {
                // throw; rethrows with the original stack trace, and the lock is released as the
                // exception leaves the lock block.
                throw;
            }
            }
        }
        #endregion

        #region Update

        public string COM_CITY_MASTERUpdate(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_COM_CITY_MASTER.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_COM_CITY_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_CITY_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_CITY_NAME", objBE_COM_CITY_MASTER.CITY_NAME);
                // CREATED_BY and CREATION_DATE are not passed on update; only the last-update pair
                // reaches the update procedure.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_CITY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_CITY_MASTER.LAST_UPDATE_DATE);

                string strResult = objSqlHelper.ExecuteNonquery("COM_CITY_MASTER_PKG.COM_CITY_MASTER_UPDATE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        #endregion

        #region Delete

        public string COM_CITY_MASTERDelete(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // CITY_ID is the only input, so every other field of the entity is ignored for
                // delete.
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_COM_CITY_MASTER.CITY_ID);

                string strResult = objSqlHelper.ExecuteNonquery("COM_CITY_MASTER_PKG.COM_CITY_MASTER_DELETE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        #endregion

        #region Select

        public DataSet COM_CITY_MASTERSelect()
        {
            // A new local helper shadows the objSqlHelper field, so this read has its own
            // parameter list and needs no lock.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Registered after the two output parameters; the rows ExecuteQuery brings back
                // are returned to the caller as the DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_CITY_MASTER_PKG.COM_CITY_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet COM_CITY_MASTERSelectID(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only CITY_ID is sent, and the DataSet is returned without any check on how many
                // rows it holds.
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_COM_CITY_MASTER.CITY_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_CITY_MASTER_PKG.COM_CITY_MASTER_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet COM_CITY_MASTER_SEL_SID_PRC(BE_COM_CITY_MASTER objBE_COM_CITY_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only STATE_ID is sent, so the result is selected by state and the other entity
                // fields are ignored.
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_COM_CITY_MASTER.STATE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_CITY_MASTER_PKG.COM_CITY_MASTER_SEL_SID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
    #endregion
}
