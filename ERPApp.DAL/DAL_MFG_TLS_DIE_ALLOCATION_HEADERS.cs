/*
 * Wraps procedures in the MFG_TLS_DIE_ALLOCATION_PKG database package for die allocation headers.
 * Each method copies fields from a BE_MFG_TLS_DIE_ALLOCATION_HEADERS object into named input
 * parameters and runs one procedure. Read methods build a new SqlHelperNonStatic per call,
 * register a cursor parameter and return the procedure's result as a DataSet. The insert and
 * retrieve methods instead use the class-level SQLHelper: they clear its parameters, register the
 * PO_VC_ERRORBUF and PO_RETCODE outputs ahead of the inputs, and return the string from
 * ExecuteNonquery. Every method rethrows any exception unchanged, so callers handle errors.
 */
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_TLS_DIE_ALLOCATION_HEADERS
    {
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance when the object is built. Only the
        /// insert and retrieve methods use it, and each calls ClearParameters before adding inputs
        /// so parameters from an earlier call are not carried into the next procedure.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region MFG_TLS_DUP_DWO_SELECT


        /// <summary>
        /// Runs MFG_TLS_DUP_DWO_SELECT with the DWO number, item id and creation date from the
        /// business object and returns the rows the procedure sends back.
        /// </summary>
        public DataSet MFG_TLS_DUP_DWO_SELECT(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            // This local helper shadows the class field, so this query's parameters stay apart
            // from the helper used by the insert and retrieve methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            try
            {
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE ", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.CREATION_DATE);
                // Registers the cursor output through which the procedure's rows come back;
                // ExecuteQuery hands them to the caller as a DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DUP_DWO_SELECT");

            }
            catch (System.Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace;
                // nothing is logged or wrapped, and every method in these classes repeats this
                // pattern.
                throw;

            }
        }

        #endregion


        #region MFG_TLS_DIE_ALLOC_P_FORM_N


        /// <summary>
        /// Reads with division, process unit and a third value sent as PI_TOOL_CODE, returning one
        /// cursor's rows; MFG_TLS_DIE_ALLOC_P_FORM below sends only the first two.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOC_PFORM_N(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_PFORM_N");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion


        #region MFG_TLS_DIE_ALLOCATION_HEADERSInsert


        /// <summary>
        /// Inserts one allocation header by calling MFG_TLS_DIE_ALLOC_HEAD_INSERT with eleven
        /// inputs, among them the header id, allocation number, EPF header, status and the four
        /// audit columns.
        /// </summary>
        public string MFG_TLS_DIE_ALLOCATION_HEADERSInsert(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            // Clears whatever an earlier insert or retrieve left on the class helper before this
            // call adds its own parameters.
            objSqlHelper.ClearParameters();
            try
            {

                // The two outputs are created before any input. This method reads neither output
                // itself, so the caller sees only the string ExecuteNonquery returns.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.ALLOCATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_NUM", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.ALLOCATION_NUM);
                objSqlHelper.CreateInParameter("PI_PROGRAM_DATE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.PROGRAM_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_EPF_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.EPF_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_STATUS", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.ALLOCATION_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.LAST_UPDATE_DATE);
                // The result is returned as is with no check here, so the caller decides what the
                // string means.
                return objSqlHelper.ExecuteNonquery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_HEAD_INSERT");

            }
            catch (System.Exception)
            {
                throw;

            }
        }
        #endregion


        #region MFG_TLS_DIE_ALLOC_RETRIVE


        /// <summary>
        /// Calls MFG_TLS_DIE_ALLOC_RETRIEVE with only an allocation line id and an EPF line id
        /// taken from the header object. It uses the same class helper and the same two outputs as
        /// the insert.
        /// </summary>
        public string MFG_TLS_DIE_ALLOC_RETRIEVE(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOCATION_LINE_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.ALLOCATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.EPF_LINE_ID);
                return objSqlHelper.ExecuteNonquery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_RETRIEVE");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion


        #region MFG_TLS_DIE_ALLOCATION_HEADERS-Select


        /// <summary>
        /// Lists headers filtered by division, FROM_DATE, TO_DATE and allocation status through
        /// MFG_TLS_DIE_ALLOC_HEAD_SELECT, returning one cursor's rows.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOCATION_HEADERSSelect(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_STATUS", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.ALLOCATION_STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_HEAD_SELECT");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion


        #region MFG_TLS_DIE_ALLOCATION_HEADERS-Select-For-EPF

        /// <summary>
        /// Has the same shape as the header select, but sends the process unit in place of the
        /// status and calls MFG_TLS_DIE_ALLOC_HEAD_EPF.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOC_HEAD_EPF(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_HEAD_EPF");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion

        #region MFG_TLS_DIE_ALLOCATION_HEADERS-EPF-ID

        /// <summary>
        /// Looks up by EPF_HEADER_ID alone and returns the rows of one cursor.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOC_EPF_ID(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_EPF_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.EPF_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_EPF_ID");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion


        #region MFG_TLS_DIE_ALLOCATION_HEADERS-DWO


        /// <summary>
        /// Sends division, EPF header id and DWO number to MFG_TLS_DIE_ALLOC_DWO.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOC_DWO(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EPF_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.EPF_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DWO_NUMBER);

                // Four cursor parameters are registered here, against one in every other read
                // method. Removing or adding one changes how many cursor outputs the call binds,
                // so keep the count in step with the procedure's cursor arguments.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_DWO");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion


        #region MFG_TLS_DIE_ALLOC-DIE_NO


        /// <summary>
        /// Fetches by TOOL_HEADER_ID only, calling MFG_TLS_DIE_ALLOC_DIE_NO and returning one
        /// cursor's rows.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOC_DIE_NO(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.TOOL_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_DIE_NO");

            }
            catch (System.Exception)
            {
                throw;

            }
        }
        #endregion


        #region MFG_TLS_DIE_ALLOC_P_FORM


        /// <summary>
        /// Reads with just division and process unit; MFG_TLS_DIE_ALLOC_PFORM_N above takes one
        /// more input.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOC_P_FORM(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_DIE_ALLOCATION_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOC_P_FORM");
            }
            catch (System.Exception)
            {
                throw;

            }
        }
        #endregion
    }
}
