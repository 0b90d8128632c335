/*
 * Maps BE_COM_VISITORS_GATEPASS values onto stored procedures of COM_VISITORS_GATEPASS_PKG that
 * store visitor gate-pass rows and read them back. Writes for a new visit, an edit and an exit
 * time go through the helper from SQLHelper.getSQLHelperClassInstance and return the string from
 * ExecuteNonquery. Reads go through a SqlHelperNonStatic with a cursor parameter and return the
 * DataSet from ExecuteQuery. Each method clears its helper's parameters before adding new ones.
 * The entry and exit time strings are parsed day-first as en-GB and resent as day-first text of
 * minute precision. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;
using System.Globalization;
namespace ERPApp.DAL
{
    public class DAL_COM_VISITORS_GATEPASS
    {
        /// <summary>
        /// Used by the three write methods. Each one clears it first, so parameters left by an
        /// earlier failed call do not carry into the next one.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// One instance per DAL object, shared by the head, grid and met-whom reads, each of which
        /// clears it first. The report method uses its own local instance instead.
        /// </summary>
        private SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

        /// <summary>
        /// Sends the full visitor row, with TIME_IN and TIME_OUT rewritten as day-first text.
        /// Results is assigned only inside the try and the catch rethrows, so the return is reached
        /// only after ExecuteNonquery succeeds.
        /// </summary>
        public string COM_VISITOR_INSERT_PRC(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
        {
            objSqlHelper.ClearParameters();
            string DateIN;
            string DateOUT;
            string TransId;
            string Results;
            try
            {
                // ci is used to parse TIME_IN and TIME_OUT as en-GB, whatever the thread's current
                // culture.
                CultureInfo ci = new CultureInfo("en-GB");
                // Every method in this file adds PO_VC_ERRORBUF and PO_RETCODE first, ahead of any
                // input or cursor parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VISITOR_ID", objBE_COM_VISITORS_GATEPASS.VISITOR_ID);
                objSqlHelper.CreateInParameter("PI_VISITOR_SRNO", objBE_COM_VISITORS_GATEPASS.VISITOR_SRNO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_VISITORS_GATEPASS.DIVISION_ID);

                // VISITOR_DATE and the audit dates are passed as the entity holds them. Only the
                // two time fields are reparsed.
                objSqlHelper.CreateInParameter("PI_VISITOR_DATE", objBE_COM_VISITORS_GATEPASS.VISITOR_DATE);
                objSqlHelper.CreateInParameter("PI_VISITOR_NAME", objBE_COM_VISITORS_GATEPASS.VISITOR_NAME);
                objSqlHelper.CreateInParameter("PI_VISITOR_ADDRESS", objBE_COM_VISITORS_GATEPASS.VISITOR_ADDRESS);
                objSqlHelper.CreateInParameter("PI_VISITOR_CITY", objBE_COM_VISITORS_GATEPASS.VISITOR_CITY);
                objSqlHelper.CreateInParameter("PI_VISITOR_CONTACTNO", objBE_COM_VISITORS_GATEPASS.VISITOR_CONTACTNO);
                objSqlHelper.CreateInParameter("PI_VISITOR_EMAIL", objBE_COM_VISITORS_GATEPASS.VISITOR_EMAIL);
                objSqlHelper.CreateInParameter("PI_NOOF_VISITORS", objBE_COM_VISITORS_GATEPASS.NOOF_VISITORS);
                // DateTime.Parse reads TIME_IN in en-GB and throws on null or unparseable text. Its output is fixed to a text form such as "05/03/2024 14:30",
                // so the procedure must expect day-first text, not a date type.
                DateTime DTTime = DateTime.Parse(objBE_COM_VISITORS_GATEPASS.TIME_IN, ci);
                // Formatting with InvariantCulture makes the '/' and ':' of the pattern come out
                // literally whatever the current culture. Seconds are dropped, so a TIME_IN of
                // 07/08 at 1:05:40 PM is read as day 7 of month 8 and goes out with 13:05 as its
                // time.
                DateIN = DTTime.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
                objSqlHelper.CreateInParameter("PI_TIME_IN", DateIN);
                // If TIME_OUT fails to parse, the parameters added so far stay on the helper until
                // the next ClearParameters, and no procedure is called.
                DateTime DTTimeOut = DateTime.Parse(objBE_COM_VISITORS_GATEPASS.TIME_OUT, ci);
                DateOUT = DTTimeOut.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
                objSqlHelper.CreateInParameter("PI_TIME_OUT", DateOUT);
                objSqlHelper.CreateInParameter("PI_MEET_WHOM", objBE_COM_VISITORS_GATEPASS.MEET_WHOM);
                objSqlHelper.CreateInParameter("PI_MEET_USERID", objBE_COM_VISITORS_GATEPASS.MEET_USERID);
                objSqlHelper.CreateInParameter("PI_EMAILID_OFFICIAL", objBE_COM_VISITORS_GATEPASS.EMAILID_OFFICIAL);
                objSqlHelper.CreateInParameter("PI_PURPOSE_VISIT", objBE_COM_VISITORS_GATEPASS.PURPOSE_VISIT);
                objSqlHelper.CreateInParameter("PI_REMARKS_OFFICIAL", objBE_COM_VISITORS_GATEPASS.REMARKS_OFFICIAL);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_VISITORS_GATEPASS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_VISITORS_GATEPASS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_VISITORS_GATEPASS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_VISITORS_GATEPASS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SECURITY_PERSON", objBE_COM_VISITORS_GATEPASS.SECURITY_PERSON);
                TransId = objSqlHelper.ExecuteNonquery("COM_VISITORS_GATEPASS_PKG.COM_VISITOR_INSERT_PRC");
                Results = TransId;
            }
            catch (Exception EX)
            {
                // Rethrows with the original stack trace, so callers get the parse or database
                // exception directly.
                throw;
            }
            return Results;
        }

        /// <summary>
        /// Reads header rows for one DIVISION_ID, and the DataSet from ExecuteQuery is returned
        /// without further handling.
        /// </summary>
        public DataSet COM_VISITOR_SELECT_HEAD(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS )
        {
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_COM_VISITORS_GATEPASS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("COM_VISITORS_GATEPASS_PKG.COM_VISITOR_SELECT_HEAD");
            }
            catch (Exception EX)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters only on VISITOR_DATE, passed as the entity holds it.
        /// </summary>
        public DataSet COM_VISITOR_REFRESH_GRID(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
        {
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_VISITOR_DATE", objBE_COM_VISITORS_GATEPASS.VISITOR_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("COM_VISITORS_GATEPASS_PKG.COM_VISITOR_REFRESH_GRID");
            }
            catch (Exception EX)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends exactly the same parameters as the refresh grid. Only the procedure called
        /// differs.
        /// </summary>
        public DataSet COM_VISITOR_OUT_TIME_GRID(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
        {
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_VISITOR_DATE", objBE_COM_VISITORS_GATEPASS.VISITOR_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("COM_VISITORS_GATEPASS_PKG.COM_VISITOR_OUT_TIME_GRID");
            }
            catch (Exception EX)
            {
                throw;
            }
        }

        /// <summary>
        /// Edits a visit keyed by VISITOR_ID. VISITOR_SRNO, DIVISION_ID, the official email and
        /// remarks, and the creation audit fields are not sent, but STATUS is. TIME_IN is added
        /// last, after STATUS.
        /// </summary>
        public string COM_VISITORS_UPDATE_PRC(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
        {
            objSqlHelper.ClearParameters();
            string DateIN;
            string TransId;
            string Results;
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VISITOR_ID", objBE_COM_VISITORS_GATEPASS.VISITOR_ID);
                objSqlHelper.CreateInParameter("PI_VISITOR_DATE", objBE_COM_VISITORS_GATEPASS.VISITOR_DATE);
                objSqlHelper.CreateInParameter("PI_VISITOR_NAME", objBE_COM_VISITORS_GATEPASS.VISITOR_NAME);
                objSqlHelper.CreateInParameter("PI_VISITOR_ADDRESS", objBE_COM_VISITORS_GATEPASS.VISITOR_ADDRESS);
                objSqlHelper.CreateInParameter("PI_VISITOR_CITY", objBE_COM_VISITORS_GATEPASS.VISITOR_CITY);
                objSqlHelper.CreateInParameter("PI_VISITOR_CONTACTNO", objBE_COM_VISITORS_GATEPASS.VISITOR_CONTACTNO);
                objSqlHelper.CreateInParameter("PI_VISITOR_EMAIL", objBE_COM_VISITORS_GATEPASS.VISITOR_EMAIL);
                objSqlHelper.CreateInParameter("PI_NOOF_VISITORS", objBE_COM_VISITORS_GATEPASS.NOOF_VISITORS);
                objSqlHelper.CreateInParameter("PI_MEET_WHOM", objBE_COM_VISITORS_GATEPASS.MEET_WHOM);
                objSqlHelper.CreateInParameter("PI_MEET_USERID", objBE_COM_VISITORS_GATEPASS.MEET_USERID);
                objSqlHelper.CreateInParameter("PI_PURPOSE_VISIT", objBE_COM_VISITORS_GATEPASS.PURPOSE_VISIT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_VISITORS_GATEPASS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_VISITORS_GATEPASS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SECURITY_PERSON", objBE_COM_VISITORS_GATEPASS.SECURITY_PERSON);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_COM_VISITORS_GATEPASS.STATUS);
                // This uses the same en-GB parse and "dd/MM/yyyy HH:mm" output as the insert. A
                // missing TIME_IN throws here.
                DateTime TIMEin = DateTime.Parse(objBE_COM_VISITORS_GATEPASS.TIME_IN, new CultureInfo("en-GB"));
                // Only TIME_IN is reformatted here. TIME_OUT is sent only by the insert and by
                // COM_UPDATE_OUTTIME_PRC.
                DateIN = TIMEin.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
                objSqlHelper.CreateInParameter("PI_TIME_IN", DateIN);

                TransId = objSqlHelper.ExecuteNonquery("COM_VISITORS_GATEPASS_PKG.COM_VISITORS_UPDATE_PRC");
                Results = TransId;

            }
            catch (Exception EX)
            {
                throw;
            }
            return Results;
        }
       //met whom 
        public DataSet COM_VISITORS_METWHOM(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
        {
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_DIVISION_ID is sent from the argument's DIVISION_ID field.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_COM_VISITORS_GATEPASS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("COM_VISITORS_GATEPASS_PKG.COM_VISITORS_METWHOM");
            }
            catch (Exception EX)
            {
                throw;
            }
        }
        /// <summary>
        /// Callers must put the range start in VISITOR_DATE and the end in LAST_UPDATE_DATE,
        /// because these become PI_FROM_DATE and PI_TO_DATE. DIVISION_ID, STATUS and MEET_WHOM are
        /// sent alongside as filters.
        /// </summary>
        public DataSet COM_VISITORS_RPT(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
        {
            // This local variable hides the objSqlHelperNonStatic field, so the report neither
            // clears nor reuses the shared read helper's parameters.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_COM_VISITORS_GATEPASS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_COM_VISITORS_GATEPASS.VISITOR_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_COM_VISITORS_GATEPASS.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_STATUS", objBE_COM_VISITORS_GATEPASS.STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_MEET_WHOM", objBE_COM_VISITORS_GATEPASS.MEET_WHOM);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("COM_VISITORS_GATEPASS_PKG.COM_VISITORS_RPT");
            }
            catch (Exception EX)
            {
                throw;
            }
        }

        /// <summary>
        /// Records an exit time. Only VISITOR_ID, the official remarks, STATUS, TIME_OUT and the
        /// last-update audit fields are sent; TIME_IN and the visitor details are not.
        /// </summary>
        public string COM_UPDATE_OUTTIME_PRC(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
        {
            objSqlHelper.ClearParameters();
            string DateOUT;
            string TransId;
            string Results;
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VISITOR_ID", objBE_COM_VISITORS_GATEPASS.VISITOR_ID);
              
                objSqlHelper.CreateInParameter("PI_REMARKS_OFFICIAL", objBE_COM_VISITORS_GATEPASS.REMARKS_OFFICIAL);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_COM_VISITORS_GATEPASS.STATUS);
                // TIME_OUT must be parseable as en-GB, or this throws before the call. It is sent
                // as "dd/MM/yyyy HH:mm" text.
                DateTime DTTimeOut = DateTime.Parse(objBE_COM_VISITORS_GATEPASS.TIME_OUT, new CultureInfo("en-GB"));
                // Produces the same day-first text as the insert and the TIME_IN update, so all
                // three procedures receive times in one format.
                DateOUT = DTTimeOut.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
                objSqlHelper.CreateInParameter("PI_TIME_OUT", DateOUT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_VISITORS_GATEPASS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_VISITORS_GATEPASS.LAST_UPDATE_DATE);

                TransId = objSqlHelper.ExecuteNonquery("COM_VISITORS_GATEPASS_PKG.COM_UPDATE_OUTTIME_PRC");
                Results = TransId;
            }
            catch (Exception EX)
            {
                throw;
            }
            return Results;
        }
    }
}
