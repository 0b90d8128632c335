/*
 * Maps leave-scheme mapping entities onto stored procedures in HRM_LEAVE_MASTER_PKG. Every method
 * clears the parameter list on one helper held in a field, adds its own parameters and then runs a
 * single procedure by its package-qualified name. Write methods register the PO_VC_ERRORBUF and
 * PO_RETCODE out parameters and return the string that ExecuteNonquery yields. Read methods
 * register a cursor parameter and return the DataSet from ExecuteQuery. Each method clears and
 * refills that one helper, so the steps of two calls must not interleave.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_HRM_LEAVE_SCHEME_MAPPING
    {
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance rather than constructed, so its parameter
        /// list is the one every method here clears and fills.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the result of the most recent read, and each read first replaces it with a new
        /// DataSet, so it carries nothing from one call that a caller can rely on.
        /// </summary>
        DataSet ds;
        //======================================================================================
        // Insert
        //======================================================================================
        public string HRM_LEAVE_SCHEME_MAPPINGInsert(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)

        {
            // Runs before any parameter is added, so values left on the shared helper by an
            // earlier call are not sent with this insert.
            objSqlHelper.ClearParameters();
            try
            {
                // Out parameters are registered before the in parameters in every write method.
                // Their values are not read here, and whatever string ExecuteNonquery produces is
                // returned as is.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // LEAVE_MAP_ID is sent on insert as well, so the key comes from the entity the
                // caller fills in and is not generated in this class.
                objSqlHelper.CreateInParameter("PI_LEAVE_MAP_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_MAP_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_SCHEME_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_PRORATE_FLG", objBE_HRM_LEAVE_SCHEME_MAPPING.PRORATE_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOTED_VALUE", objBE_HRM_LEAVE_SCHEME_MAPPING.ALLOTED_VALUE);
                objSqlHelper.CreateInParameter("PI_POSTING_MONTHS", objBE_HRM_LEAVE_SCHEME_MAPPING.POSTING_MONTHS);

                // Insert sends both the creation and the last-update audit pairs.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_LEAVE_SCHEME_MAPPING.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_LEAVE_SCHEME_MAPPING.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_LEAVE_SCHEME_MAPPING.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_LEAVE_SCHEME_MAPPING.LAST_UPDATE_DATE);
                string retvalue = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_SCH_MAP_INS_PRC");
                return retvalue;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace; nothing is
                // logged or cleaned up first.
                throw;
            }
        }

        //======================================================================================
        // UPDATE
        //======================================================================================
        public string HRM_LEAVE_SCHEME_MAPPINGUpdate(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            // Update sends the same fields as insert except CREATED_BY and CREATION_DATE. Every
            // other property is read whether or not it changed, so the caller must fill the whole
            // entity.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LEAVE_MAP_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_MAP_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_SCHEME_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_PRORATE_FLG", objBE_HRM_LEAVE_SCHEME_MAPPING.PRORATE_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOTED_VALUE", objBE_HRM_LEAVE_SCHEME_MAPPING.ALLOTED_VALUE);
                objSqlHelper.CreateInParameter("PI_POSTING_MONTHS", objBE_HRM_LEAVE_SCHEME_MAPPING.POSTING_MONTHS);


                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_LEAVE_SCHEME_MAPPING.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_LEAVE_SCHEME_MAPPING.LAST_UPDATE_DATE);
                string retvalue = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_SCH_MAP_UPD_PRC");
                return retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //======================================================================================
        // DELETE
        //======================================================================================
        public string HRM_LEAVE_SCHEME_MAPPINGDelete(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only LEAVE_MAP_ID is passed, so a caller needs to set just the key for a delete.
                objSqlHelper.CreateInParameter("PI_LEAVE_MAP_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_MAP_ID);
                string retvalue = objSqlHelper.ExecuteNonquery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_SCH_MAP_DEL_PRC");
                return retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //======================================================================================
        // SELECT ALL
        //======================================================================================
        public DataSet HRM_LEAVE_SCHEME_MAPPINGSelect(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();
            // ds is reset to an empty DataSet first; if ExecuteQuery throws, the field keeps that
            // empty set while the exception propagates.
            ds = new DataSet();
            try
            {

                // No in parameters are added, so the procedure returns the full list through the
                // cursor. Unlike the write methods, no error or return-code out parameters are
                // registered.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_SCH_MAP_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //======================================================================================
        // SELECT BY ID
        //======================================================================================

        public DataSet HRM_LEAVE_SCHEME_MAPPINGSelectID(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {
                // Keyed on LEAVE_MAP_ID, the same field that delete uses.
                objSqlHelper.CreateInParameter("PI_LEAVE_MAP_ID",objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_MAP_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_SCH_MAP_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists mappings for one LEAVE_SCHEME_ID. It follows the same sequence as select-by-ID
        /// (clear, in parameter, cursor, query), but filters on the scheme instead of the mapping
        /// key.
        /// </summary>
        public DataSet HRM_LEAVE_BY_SCHEME_ID_PRC(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_LEAVE_SCHEME_ID", objBE_HRM_LEAVE_SCHEME_MAPPING.LEAVE_SCHEME_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_LEAVE_MASTER_PKG.HRM_LEAVE_BY_SCHEME_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
