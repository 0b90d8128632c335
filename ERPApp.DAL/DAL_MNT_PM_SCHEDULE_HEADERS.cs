/*
 * Reads and writes PM schedule header rows through the Oracle package MNT_PM_SCHEDULE_HEADERS_PKG.
 * The three writes use the shared objSqlHelper field. Each write clears it, adds two output
 * parameters and the entity's values, and returns the helper's string from ExecuteNonquery. The
 * five reads instead create their own SqlHelperNonStatic, so their parameters never land on the
 * shared helper. Each read ends with a cursor parameter and stores the resulting DataSet in the ds
 * field before returning it. All eight methods send DIVISION_ID, so a caller must set it on the
 * entity for every operation.
 */
using System;
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MNT_PM_SCHEDULE_HEADERS
    {
        #region Data Members
        /// <summary>
        /// Used only by the insert, update and delete methods; every read method declares a local
        /// helper of the same name that hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
       
        /// <summary>
        /// Shared by all five reads even though their helpers are local, so it always holds the
        /// latest result returned on this instance.
        /// </summary>
        DataSet ds;
        #endregion



        #region MNT_PM_SCHEDULE_HEADERS
        public string MNT_PM_SCHEDULE_HEADERSInsert(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            // Clears the shared helper first so parameters from an earlier write are not sent
            // again.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Insert sends the division, schedule number, equipment, date, person in charge,
                // department, status, frequency unit and both audit pairs; SCHEDULE_HEADER_ID is
                // not sent.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_NUMBER", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_NUMBER);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_PM_SCHEDULE_HEADERS.EQP_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_DATE);
                objSqlHelper.CreateInParameter("PI_PM_INCHARGE", objBE_MNT_PM_SCHEDULE_HEADERS.PM_INCHARGE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_PM_SCHEDULE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_PM_SCHEDULE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FREQ_UOM_ID", objBE_MNT_PM_SCHEDULE_HEADERS.FREQ_UOM_ID);


                string str = objSqlHelper.ExecuteNonquery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCH_HDRS_INS_PRC");
                return str;


            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace for the caller.
                throw;
            }
        }
        public string MNT_PM_SCHEDULE_HEADERSUpdate(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The header id is bound first to identify the row, and the creation pair is left
                // out, so only last-update audit values go with the change.
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_NUMBER", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_NUMBER);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_PM_SCHEDULE_HEADERS.EQP_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_DATE);
                objSqlHelper.CreateInParameter("PI_PM_INCHARGE", objBE_MNT_PM_SCHEDULE_HEADERS.PM_INCHARGE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_STATUS);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_PM_SCHEDULE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_FREQ_UOM_ID", objBE_MNT_PM_SCHEDULE_HEADERS.FREQ_UOM_ID);


                string str = objSqlHelper.ExecuteNonquery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCH_HDRS_UPD_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string MNT_PM_SCHEDULE_HEADERSDelete(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Both the division and the header id are sent, so a header id given with the
                // wrong division is passed to the procedure as that pair.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_HEADER_ID);


                string str = objSqlHelper.ExecuteNonquery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCH_HDRS_DEL_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MNT_PM_SCHEDULE_HEADERSSelect(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            // This local helper hides the objSqlHelper field for the rest of the method, so this
            // read builds parameters on a fresh object and leaves the shared helper's list alone.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Division is the only filter, so the list covers every header the procedure
                // returns for that division.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCH_HDRS_SEL_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MNT_PM_SCHEDULE_HEADERSSelectID(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            // Fresh helper per call, as in the other reads, so this lookup does not disturb a
            // write's parameters on the shared field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Binds the division, then the header id; MNT_PM_SCH_SELID_PRC binds the same two
                // values and differs only in the procedure it calls.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCH_HDRS_SELBYID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MNT_PM_SCH_SELID_PRC(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Same inputs as MNT_PM_SCHEDULE_HEADERSSelectID, sent to MNT_PM_SCH_SELID_PRC
                // instead.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCH_SELID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MNT_PM_HDRS_SELBYHDID_PRC(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Filters by division, equipment and frequency; the frequency comes from
                // FREQ_UOM_ID but is bound under the name PI_FREQ_ID.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_PM_SCHEDULE_HEADERS.EQP_ID);
                objSqlHelper.CreateInParameter("PI_FREQ_ID", objBE_MNT_PM_SCHEDULE_HEADERS.FREQ_UOM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_HDRS_SELBYHDID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MNT_PM_SCHEDULE_RPT_PRC(BE.BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Report filters are bound under names that differ from their properties:
                // DEPARTMENT_ID goes as PI_DEPARTMENT and FREQ_UOM_ID as PI_UOM_ID.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PM_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_PM_SCHEDULE_HEADERS.EQP_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT", objBE_MNT_PM_SCHEDULE_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MNT_PM_SCHEDULE_HEADERS.FREQ_UOM_ID);
                // The date range rides on two other properties: SCHEDULE_DATE is the start and
                // CREATION_DATE the end. For a report covering days 1 to 31 of a month, a caller
                // sets SCHEDULE_DATE to day 1 and CREATION_DATE to day 31.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.SCHEDULE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_PM_SCHEDULE_HEADERS.CREATION_DATE);
              
                // Cursor is added after all six filters, as in the other reads, and its rows come
                // back through ExecuteQuery as ds.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_PM_SCHEDULE_HEADERS_PKG.MNT_PM_SCHEDULE_RPT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


    }
}
