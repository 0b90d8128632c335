/*
 * Maps BE_COM_COUNTRY_MASTER values onto stored procedures of COM_COUNTRY_MASTER_PKG to insert,
 * update, delete and read country rows. The three write methods lock the helper from
 * SQLHelper.getSQLHelperClassInstance and work on it inside that lock. They clear its parameters,
 * add the PO_VC_ERRORBUF and PO_RETCODE out parameters and then the inputs, and return the string
 * that ExecuteNonquery yields. The three reads each build a fresh SqlHelperNonStatic and add any
 * input before a cursor parameter. They return the DataSet from ExecuteQuery, which is also kept
 * in the ds field.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_COM_COUNTRY_MASTER
    {
        /// <summary>
        /// The write methods hold a lock on this object from ClearParameters through
        /// ExecuteNonquery, so two callers locking the same instance cannot mix their parameter
        /// lists. The select methods never use it.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each select first sets this to an empty DataSet and then to the ExecuteQuery result,
        /// which is also the value returned, so the field always holds the latest select's result.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Sends every entity field, including the four audit columns. The out parameters are
        /// registered ahead of the inputs.
        /// </summary>
        public string COM_COUNTRY_MASTERInsert(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_COUNTRY_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_NAME", objBE_COM_COUNTRY_MASTER.COUNTRY_NAME);
                objSqlHelper.CreateInParameter("PI_REGION_NAME", objBE_COM_COUNTRY_MASTER.REGION_NAME);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_COUNTRY_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_COUNTRY_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_COUNTRY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_COUNTRY_MASTER.LAST_UPDATE_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("COM_COUNTRY_MASTER_PKG.COM_COUNTRY_MASTER_INSERT_PRC");
                return RESULT;
            }
            catch (Exception EX)
            {
                // A bare throw keeps the original stack trace, and the lock is released as the
                // exception leaves the lock block.
                throw;
            }
            }
        }

        /// <summary>
        /// Unlike the insert, this does not send CREATED_BY or CREATION_DATE. Only the name, the
        /// region and the last-update audit fields reach the procedure, keyed by COUNTRY_ID.
        /// </summary>
        public string COM_COUNTRY_MASTERUpdate(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_COUNTRY_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_NAME", objBE_COM_COUNTRY_MASTER.COUNTRY_NAME);
                objSqlHelper.CreateInParameter("PI_REGION_NAME", objBE_COM_COUNTRY_MASTER.REGION_NAME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_COUNTRY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_COUNTRY_MASTER.LAST_UPDATE_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("COM_COUNTRY_MASTER_PKG.COM_COUNTRY_MASTER_UPDATE_PRC");
                return RESULT;
            }
            catch (Exception EX)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Only COUNTRY_ID is read from the entity, so its other fields need not be filled.
        /// </summary>
        public string COM_COUNTRY_MASTERDelete(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_COUNTRY_MASTER.COUNTRY_ID);

                string RESULT = objSqlHelper.ExecuteNonquery("COM_COUNTRY_MASTER_PKG.COM_COUNTRY_MASTER_DELETE_PRC");
                return RESULT;
            }
            catch (Exception EX)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Takes no input and creates its own helper per call, so its parameters never mix with
        /// those of the locked writes or of other selects.
        /// </summary>
        public DataSet COM_COUNTRY_MASTERSelect()
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("COM_COUNTRY_MASTER_PKG.COM_COUNTRY_MASTER_SELECT_PRC");

                return ds;
            }
            catch (Exception EX)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up one country by COUNTRY_ID. The input goes ahead of the cursor parameter, the
        /// same order the name lookup uses.
        /// </summary>
        public DataSet COM_COUNTRY_MASTERSelectID(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_COUNTRY_ID", objBE_COM_COUNTRY_MASTER.COUNTRY_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("COM_COUNTRY_MASTER_PKG.COM_COUNTRY_MSTR_SELBYID_PRC");
                return ds;
            }
            catch (Exception EX)
            {
                throw;
            }
        }

        /// <summary>
        /// Same pattern as the ID lookup, but it filters on COUNTRY_NAME instead.
        /// </summary>
        public DataSet COM_COUNTRY_MSTR_SELBYNAME_PRC(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_COUNTRY_NAME", objBE_COM_COUNTRY_MASTER.COUNTRY_NAME);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("COM_COUNTRY_MASTER_PKG.COM_COUNTRY_MSTR_SELBYNAME_PRC");
                return ds;
            }
            catch (Exception EX)
            {
                throw;
            }
        }
    }
}
