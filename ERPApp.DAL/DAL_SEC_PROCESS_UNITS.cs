/*
 * Passes BE_SEC_PROCESS_UNITS records to stored procedures in SEC_PROCESS_UNITS_PKG. Insert,
 * update and delete run on the SQLHelper from getSQLHelperClassInstance and return the string from
 * ExecuteNonquery. The two selects each create a private SqlHelperNonStatic and return the DataSet
 * from ExecuteQuery. Each call clears parameters first, then registers PO_VC_ERRORBUF and
 * PO_RETCODE as OUT parameters, then its inputs; the selects add the cursor parameter last, and
 * errors are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for DAL_SEC_PROCESS_UNITS
    /// </summary>
    public class DAL_SEC_PROCESS_UNITS
    {
        /// <summary>
        /// Used by the three write methods. Each of them clears it before adding parameters, and
        /// none of them takes a lock on it.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reset to a new DataSet and then overwritten by each select method.
        /// </summary>
        DataSet ds;

		public DAL_SEC_PROCESS_UNITS()
		{
        }

        /// <summary>
        /// Sends PI_PROCESS_SEC_ID as the fixed string "1", so the entity's PROCESS_SEC_ID is not
        /// read here. Both the creation and last-update audit pairs are sent.
        /// </summary>
        public string SEC_PROCESS_UNITSInsert(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            // Clears parameters left on the shared helper by any earlier call, so only this call's
            // parameters reach the procedure. It runs outside the try.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_PROCESS_SEC_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_SEC_PROCESS_UNITS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_PROCESS_UNITS.USER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_SEC_PROCESS_UNITS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_PROCESS_UNITS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_PROCESS_UNITS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_PROCESS_UNITS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_PROCESS_UNITS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_PROCESS_UNITS.LAST_UPDATE_DATE);

                string RetString = objSqlHelper.ExecuteNonquery("SEC_PROCESS_UNITS_PKG.SEC_PROCESS_UNITS_INSERT_PRC");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Identifies the row by PROCESS_SEC_ID and sends only the last-update audit pair; no
        /// creation values are passed.
        /// </summary>
        public string SEC_PROCESS_UNITSUpdate(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_SEC_ID", objBE_SEC_PROCESS_UNITS.PROCESS_SEC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_SEC_PROCESS_UNITS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_SEC_PROCESS_UNITS.USER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_SEC_PROCESS_UNITS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_PROCESS_UNITS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_PROCESS_UNITS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_PROCESS_UNITS.LAST_UPDATE_DATE);

                string RetString = objSqlHelper.ExecuteNonquery("SEC_PROCESS_UNITS_PKG.SEC_PROCESS_UNITS_UPDATE_PRC");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Only PROCESS_SEC_ID is read from the entity.
        /// </summary>
        public string SEC_PROCESS_UNITSDelete(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_SEC_ID", objBE_SEC_PROCESS_UNITS.PROCESS_SEC_ID);

                string RetString = objSqlHelper.ExecuteNonquery("SEC_PROCESS_UNITS_PKG.SEC_PROCESS_UNITS_DELETE_PRC");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Takes no entity and sends no IN parameters, only the two OUT parameters and the cursor
        /// parameter.
        /// </summary>
        public DataSet SEC_PROCESS_UNITSSelect()
        {
            // Hides the objSqlHelper field, so this select never uses the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("SEC_PROCESS_UNITS_PKG.SEC_PROCESS_UNITS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Filters by PROCESS_SEC_ID and returns the ExecuteQuery DataSet.
        /// </summary>
        public DataSet SEC_PROCESS_UNITSSelectID(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_SEC_ID", objBE_SEC_PROCESS_UNITS.PROCESS_SEC_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("SEC_PROCESS_UNITS_PKG.SEC_PROCESS_UNITS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

    }
}
