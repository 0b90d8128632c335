/*
 * Stores and reads downtime entries for a production header through procedures in MFG_PFORM_PKG.
 * Insert, update and delete reuse the helper kept in the class field: each clears it, registers
 * the error-buffer and return-code outputs, adds inputs taken from a BE_MFG_PFORM_DOWNTIMES, and
 * returns the string from ExecuteNonquery. The select creates a separate SqlHelperNonStatic and
 * returns a DataSet for one header id. No value is computed in this code; every field is passed on
 * exactly as the entity holds it.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_PFORM_DOWNTIMES
    {
        #region DEFINITIONS


        /// <summary>
        /// Shared by the three write methods of an instance; each of them clears it before adding
        /// its own parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
      


        #endregion DEFINITIONS

        #region INSERT METHOD
        public string MFG_PFORM_DOWNTIMESInsert(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            // Drops parameters left from the previous call on this helper before the insert list
            // is built.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PFORM_DTIME_ID identifies the downtime row itself, while PFORM_HEADER_ID links
                // it to its production header.
                objSqlHelper.CreateInParameter("PI_PFORM_DTIME_ID", objBE_MFG_PFORM_DOWNTIMES.PFORM_DTIME_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_DOWNTIMES.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_PFORM_DOWNTIMES.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_PFORM_DOWNTIMES.END_TIME);
                // The duration is passed as given next to START_TIME and END_TIME; nothing here
                // derives it from the two times, so keeping the three values consistent is left to
                // the caller or the procedure.
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DURATION_MINS", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_DOWNTIMES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_DOWNTIMES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_DOWNTIMES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_DOWNTIMES.LAST_UPDATE_DATE);
                // The procedure's PI_DOWNTIME_DD_DESC input is filled from the entity's attribute1
                // property, not from DOWNTIME_DESC, which goes separately in PI_DOWNTIME_DESC.
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DD_DESC", objBE_MFG_PFORM_DOWNTIMES.attribute1);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_DOWNTIMES_INSERT_PRC");

            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace intact.
                throw;
            }
        }
        #endregion

        //===============================================================================================================//
        #region UPDATE METHOD

        public string MFG_PFORM_DOWNTIMESUpdate(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            // Same reset as insert, because the field helper still holds whatever the last call
            // added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PFORM_DTIME_ID", objBE_MFG_PFORM_DOWNTIMES.PFORM_DTIME_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_DOWNTIMES.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_PFORM_DOWNTIMES.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_PFORM_DOWNTIMES.END_TIME);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DURATION_MINS", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_PFORM_DOWNTIMES.DOWNTIME_DESC);
                // The creation user and date are left out, so only the last-updated audit pair is
                // sent on update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_DOWNTIMES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_DOWNTIMES.LAST_UPDATE_DATE);
                // As in insert, attribute1 feeds PI_DOWNTIME_DD_DESC, so both calls must set it
                // for that value to reach the procedure.
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DD_DESC", objBE_MFG_PFORM_DOWNTIMES.attribute1);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_DOWNTIMES_UPDATE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        //===============================================================================================================//
        #region DELETE METHOD

        public string MFG_PFORM_DOWNTIMESDelete(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the downtime row id is sent; the header id and every other field on the
                // entity are ignored by the delete.
                objSqlHelper.CreateInParameter("PI_PFORM_DTIME_ID", objBE_MFG_PFORM_DOWNTIMES.PFORM_DTIME_ID);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_DOWNTIMES_DELETE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
        //===============================================================================================================//
        #region SELECT Record By ID


        public DataSet MFG_PFORM_DOWNTIMESSelectID(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            // A fresh local helper that hides the class field, so this read leaves the write
            // methods' parameter list untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                // Filters by header id, so the DataSet holds whatever downtime rows the procedure
                // returns for that header.
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_DOWNTIMES.PFORM_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_DOWNTIMES_SELBY_ID");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
    }
}
