/*
 * Sends heat-treatment temperature line records, each held in a BE_MFG_HRC_TEMP_LINES object and
 * tied to a header through TEMP_HEADER_ID, to procedures of MFG_TLS_HEAT_TREATMENT_PKG, and reads
 * line rows back. Insert, update and delete clear and fill a class-level SQLHelper, then return
 * the string from ExecuteNonquery. The two reads build their own SqlHelperNonStatic and return the
 * procedure's cursor as a DataSet. The class has no transaction methods of its own. Its writes run
 * on whichever helper SQLHelper.getSQLHelperClassInstance gave this instance. Exceptions from the
 * helper are rethrown as they are.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_HRC_TEMP_LINES
    {
        /// <summary>
        /// Each read method overwrites this field, and the DataSet it returns is this field's
        /// value.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Shared by the three write methods; each one clears the parameters first so that values
        /// from an earlier call on this object are not sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string MFG_HRC_TEMP_LINESInsert(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // A new line is linked to its header only through TEMP_HEADER_ID; no TEMP_LINE_ID
                // is sent on insert.
                objSqlHelper.CreateInParameter("PI_TEMP_HEADER_ID", objBE_MFG_HRC_TEMP_LINES.TEMP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TEMPERATURE", objBE_MFG_HRC_TEMP_LINES.TEMPERATURE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_HRC_TEMP_LINES.START_TIME);
                objSqlHelper.CreateInParameter("PI_MAX_REACHED_TIME", objBE_MFG_HRC_TEMP_LINES.MAX_REACHED_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_HRC_TEMP_LINES.END_TIME);
                // DURATION is sent exactly as the object holds it. Nothing here derives it from
                // START_TIME and END_TIME, so keeping it consistent with the times rests with the
                // caller or the procedure.
                objSqlHelper.CreateInParameter("PI_DURATION", objBE_MFG_HRC_TEMP_LINES.DURATION);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_HRC_TEMP_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_HRC_TEMP_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_TEMP_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_TEMP_LINES.LAST_UPDATE_DATE);
              
                string objReader = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_LINES_INS_PRC");

                return objReader;
            }
            catch (Exception )
            {
                // A bare throw keeps the original exception and stack trace; the caller sees
                // exactly what the helper threw.
                throw;
            }

        }
        /// <summary>
        /// Updates one reading, identified by TEMP_LINE_ID, under its TEMP_HEADER_ID.
        /// </summary>
        public string MFG_HRC_TEMP_LINESUpdate(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TEMP_LINE_ID", objBE_MFG_HRC_TEMP_LINES.TEMP_LINE_ID);
                    objSqlHelper.CreateInParameter("PI_TEMP_HEADER_ID", objBE_MFG_HRC_TEMP_LINES.TEMP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TEMPERATURE", objBE_MFG_HRC_TEMP_LINES.TEMPERATURE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_HRC_TEMP_LINES.START_TIME);
                objSqlHelper.CreateInParameter("PI_MAX_REACHED_TIME", objBE_MFG_HRC_TEMP_LINES.MAX_REACHED_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_HRC_TEMP_LINES.END_TIME);
                objSqlHelper.CreateInParameter("PI_DURATION", objBE_MFG_HRC_TEMP_LINES.DURATION);
                // Update sends the last-updated audit pair only; the created-by and creation-date
                // values are not passed.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_TEMP_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_TEMP_LINES.LAST_UPDATE_DATE);
              
                string objReader = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_LINES_UPD_PRC");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }
        /// <summary>
        /// Delete binds only TEMP_LINE_ID, so it removes one line by its id; the header id and
        /// other fields are not sent.
        /// </summary>
        public string MFG_HRC_TEMP_LINESDelete(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TEMP_LINE_ID", objBE_MFG_HRC_TEMP_LINES.TEMP_LINE_ID);
                string objReader = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_LINES_DEL_PRC");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }
        public DataSet MFG_HRC_TEMP_LINESSelect(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            // This local helper shadows the class field, so reads never touch the shared helper
            // used by the writes.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only the cursor is bound and no filter value is sent, so which rows come back
                // rests entirely with MFG_HRC_TEMP_LINES_SEL_PRC.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_LINES_SEL_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }
        /// <summary>
        /// Lookup through the by-id procedure. The value bound to PI_TEMP_LINE_ID is read from
        /// TEMP_LINE_ID on the object.
        /// </summary>
        public DataSet MFG_HRC_TEMP_LINESSelectID(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_TEMP_LINE_ID", objBE_MFG_HRC_TEMP_LINES.TEMP_LINE_ID);
                // The cursor is bound after the id, and its rows become the returned DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }

    }

}
