/*
 * Data access for press die location records in MFG_PRESS_DIE_LOCATION_PKG. Each method maps
 * fields of a BE_MFG_TLS_PRESS_DIE_LOCATION onto named procedure parameters and runs one
 * procedure. The three writes (insert, location update and cancel) use the helper in objSqlHelper,
 * clear its parameter list first and return the string from ExecuteNonquery. The five reads each
 * replace objSqlHelperNonStatic with a new instance, add the two output parameters, their inputs
 * and a cursor, and return the DataSet from ExecuteQuery directly. Every method rethrows
 * exceptions unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;
namespace ERPApp.DAL
{
    public class DAL_MFG_TLS_PRESS_DIE_LOCATION
    {
        /// <summary>
        /// Write-side helper obtained from SQLHelper.getSQLHelperClassInstance. Its parameter list
        /// is cleared at the start of each write so values from an earlier call are not sent again.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reads use this per-object SqlHelperNonStatic; each read replaces it with a fresh instance
        /// so parameters from an earlier read are not sent again.
        /// </summary>
        private SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

        /// <summary>
        /// Creates a die location record from the location id, tool header, division, process unit,
        /// tool code and type, location, sent date, status, audit fields, description and
        /// ATTRIBUTE1 to ATTRIBUTE6. Each is read from the entity as it stands, so properties the
        /// caller never set go through with whatever the entity holds.
        /// </summary>
        public string MFG_DIELOCATION_INSERT_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {    
            // Clearing comes before the try, so a failure here is not caught by the rethrow below;
            // the effect on the caller is the same either way.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TOOL_LOCID", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_LOCID);
                objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_LOCATION", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_LOCATION);
                objSqlHelper.CreateInParameter("PI_TOOL_SENT_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_SENT_DATE);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_LOC_STATUS", objBE_MFG_TLS_PRESS_DIE_LOCATION.LOC_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_PRESS_DIE_LOCATION.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_PRESS_DIE_LOCATION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TOOL_DESCRIPTION", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MFG_TLS_PRESS_DIE_LOCATION.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_TLS_PRESS_DIE_LOCATION.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MFG_TLS_PRESS_DIE_LOCATION.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MFG_TLS_PRESS_DIE_LOCATION.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MFG_TLS_PRESS_DIE_LOCATION.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MFG_TLS_PRESS_DIE_LOCATION.ATTRIBUTE6);
                // The returned string is passed back unchanged for the caller to interpret.
                string val = objSqlHelper.ExecuteNonquery("MFG_PRESS_DIE_LOCATION_PKG.MFG_DIELOCATION_INSERT_PRC");
                return val;
            }
            catch (Exception)
            {
                // A bare throw preserves the original stack trace for the caller.
                throw;
            }
        }
        /// <summary>
        /// Lists die locations filtered only by sent date and division.
        /// </summary>
        public DataSet MFG_DIELOCATION_SELECT_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            // With a null entity, NullReferenceException is thrown at the first property read,
            // after the field has already been replaced.
            objSqlHelperNonStatic = new SqlHelperNonStatic();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_SENT_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_SENT_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.DIVISION_ID);
                // The cursor is registered after all inputs; ExecuteQuery turns the procedure's
                // result into the returned DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_PRESS_DIE_LOCATION_PKG.MFG_DIELOCATION_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //To Check Die No
        public DataSet DIE_NUM_CHK_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            objSqlHelperNonStatic = new SqlHelperNonStatic();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_CODE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_PRESS_DIE_LOCATION_PKG.DIE_NUM_CHK_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches with tool code, location, division and two dates: TOOL_SENT_DATE goes as
        /// PI_TOOL_SENT_DATE and TO_DATE as PI_TO_DATE.
        /// </summary>
        public DataSet MFG_PRESS_DIE_SEARCH_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            objSqlHelperNonStatic = new SqlHelperNonStatic();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_LOCATION", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_LOCATION);
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_SENT_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_SENT_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_PRESS_DIE_LOCATION_PKG.MFG_PRESS_DIE_SEARCH_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the new TOOL_LOCATION together with TOOL_LOCID and DIVISION_ID, plus only the
        /// last-update audit fields. Creation fields, tool code and status are not passed by this
        /// call.
        /// </summary>
        public string MFG_DIELOC_UPDATE_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TOOL_LOCATION", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_LOCATION);
                objSqlHelper.CreateInParameter("PI_TOOL_LOCID", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_LOCID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.DIVISION_ID);               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_PRESS_DIE_LOCATION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.LAST_UPDATE_DATE);                
                string val = objSqlHelper.ExecuteNonquery("MFG_PRESS_DIE_LOCATION_PKG.MFG_DIELOC_UPDATE_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends TOOL_LOCID, TOOL_CODE and DIVISION_ID with the last-update audit fields to the
        /// cancel procedure. Unlike the update, it passes no location.
        /// </summary>
        public string MFG_DIENO_CANCEL_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TOOL_LOCID", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_LOCID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_PRESS_DIE_LOCATION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.LAST_UPDATE_DATE);
                string val = objSqlHelper.ExecuteNonquery("MFG_PRESS_DIE_LOCATION_PKG.MFG_DIENO_CANCEL_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }

       /// <summary>
       /// Queries by tool code and sent date together, one input more than DIE_NUM_CHK_PRC's
       /// tool-code-only lookup. The returned rows are not examined here.
       /// </summary>
       public DataSet MFG_DUP_DIE_CHK_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            objSqlHelperNonStatic = new SqlHelperNonStatic();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_SENT_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_SENT_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_PRESS_DIE_LOCATION_PKG.MFG_DUP_DIE_CHK_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Takes exactly the same five inputs as MFG_PRESS_DIE_SEARCH_PRC and differs only in the
        /// procedure it calls. A change to one method's parameter list does not carry over to the
        /// other.
        /// </summary>
        public DataSet MFG_SEARCH_DATRWISE_PRC(BE_MFG_TLS_PRESS_DIE_LOCATION objBE_MFG_TLS_PRESS_DIE_LOCATION)
        {
            objSqlHelperNonStatic = new SqlHelperNonStatic();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_LOCATION", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_LOCATION);
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_SENT_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TOOL_SENT_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_PRESS_DIE_LOCATION.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PRESS_DIE_LOCATION.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_PRESS_DIE_LOCATION_PKG.MFG_SEARCH_DATRWISE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
