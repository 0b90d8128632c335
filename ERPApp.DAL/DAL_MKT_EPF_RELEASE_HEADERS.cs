/*
 * Passes release-header data between business-entity objects and the stored procedures of
 * MKT_EPF_RELEASE_PKG. Each public method copies selected properties of a
 * BE_MKT_EPF_RELEASE_HEADERS into named input parameters and runs the one procedure whose name
 * matches the method. The insert and update methods work through the objSqlHelper field, add two
 * output parameters and return the string from ExecuteNonquery. The query methods each build a
 * fresh SqlHelperNonStatic, add a cursor parameter after their inputs and return the DataSet from
 * ExecuteQuery. Every method clears its helper's parameters before adding any, and rethrows any
 * exception unchanged.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no data besides the helper reference; every method only reads properties from the
    /// entity it is given and never writes back to it.
    /// </summary>
    public class DAL_MKT_EPF_RELEASE_HEADERS
    {
        /// <summary>
        /// Set once per instance from SQLHelper.getSQLHelperClassInstance and used only by the
        /// insert and update methods, which both clear and refill its parameter list, so calls
        /// through it must not overlap.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends twelve header fields, including the creation audit pair, to
        /// MKT_EPF_RELEASE_HEADERS_INSERT and returns whatever string ExecuteNonquery yields.
        /// </summary>
        public string MKT_EPF_RELEASE_HEADERSInsert(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            // Must come first: the helper is kept across calls, so parameters left by an earlier
            // insert or update could otherwise go out again with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // PO_VC_ERRORBUF and PO_RETCODE are the procedure's two outputs, declared before
                // any input; what the returned string carries from them is decided inside
                // ExecuteNonquery.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_HEADERS.EPF_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EPF_NUMBER", objBE_MKT_EPF_RELEASE_HEADERS.EPF_NUMBER);
                objSqlHelper.CreateInParameter("PI_RELEASE_DATE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_DATE);
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);
                objSqlHelper.CreateInParameter("PI_EPF_STATUS", objBE_MKT_EPF_RELEASE_HEADERS.EPF_STATUS);
                // Creation and last-update values come straight from the entity; nothing here
                // stamps a user or the current time, so the caller must fill all four before
                // calling.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_EPF_RELEASE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_EPF_RELEASE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EPF_RELEASE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EPF_RELEASE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_EPF_RELEASE_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_LOT_FALG", objBE_MKT_EPF_RELEASE_HEADERS.LOT_FLAG);

                // The procedure name is package-qualified, and the whole string must match the
                // database object.
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_HEADERS_INSERT");
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers receive it exactly as the helper raised it; nothing is logged or wrapped
                // here.
                throw;
            }
        }
        /// <summary>
        /// Queries MKT_EPF_HEAD_AMMEND_ALLOY by division, process unit, date range and item; it
        /// takes the same filters as MKT_EPF_HEAD_RELEASE_ALLOY plus PI_ITEM_ID.
        /// </summary>
        public DataSet MKT_EPF_HEAD_AMMEND_ALLOY(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            // A new helper per call gives this query its own parameter list, apart from the
            // objSqlHelper field used by the insert and update path.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_EPF_RELEASE_HEADERS.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_RELEASE_HEADERS.ITEM_ID);
                // The cursor parameter is added last, after all inputs, in every query method; it
                // is the only non-input parameter these methods create.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_HEAD_AMMEND_ALLOY");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same shape as the insert but sends ten fields: CREATED_BY and CREATION_DATE are left
        /// out, so an update passes no creation audit values to the procedure.
        /// </summary>
        public string MKT_EPF_RELEASE_HEADERSUpdate(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_HEADERS.EPF_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EPF_NUMBER", objBE_MKT_EPF_RELEASE_HEADERS.EPF_NUMBER);
                objSqlHelper.CreateInParameter("PI_RELEASE_DATE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_DATE);
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);
                objSqlHelper.CreateInParameter("PI_EPF_STATUS", objBE_MKT_EPF_RELEASE_HEADERS.EPF_STATUS);
                // As with the insert, the update audit pair is taken from the entity as given; the
                // caller must set both before calling.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EPF_RELEASE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EPF_RELEASE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_EPF_RELEASE_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_LOT_FALG", objBE_MKT_EPF_RELEASE_HEADERS.LOT_FLAG);

                // Returns the ExecuteNonquery string to the caller unchanged; no check of the
                // return code is made in this method.
                return objSqlHelper.ExecuteNonquery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_HEADERS_UPDATE");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Searches headers by division and status, a caller-chosen column name with a value, and a
        /// date range.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_HEADERSSelect(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_EPF_STATUS", objBE_MKT_EPF_RELEASE_HEADERS.EPF_STATUS);                
                // COL_NAME and FIELD_VALUE are passed as ordinary input values; how the procedure
                // applies them is not decided here.
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_MKT_EPF_RELEASE_HEADERS.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_EPF_RELEASE_HEADERS.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_HEADERS_SELECT");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up headers by release type, division, process unit and release number, with no
        /// date range; MKT_EPF_RELEA_HEAD_RELEASE_NUM takes these four plus FROM_DATE and TO_DATE.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_HEAD_RELEASE(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_EPF_RELEASE_HEADERS.PROCESS_UNIT_ID);                
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_NUMBER", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEASE_HEAD_RELEASE");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Adds the date range to the release-number filters, so one release type and number can be
        /// narrowed to a period.
        /// </summary>
        public DataSet MKT_EPF_RELEA_HEAD_RELEASE_NUM(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_EPF_RELEASE_HEADERS.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_NUMBER", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_RELEA_HEAD_RELEASE_NUM");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters only by division, process unit and date range; unlike the amend query it sends
        /// no item.
        /// </summary>
        public DataSet MKT_EPF_HEAD_RELEASE_ALLOY(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_EPF_RELEASE_HEADERS.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_HEAD_RELEASE_ALLOY");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// The only query here that sends EPF_HEADER_ID, together with division, date range and
        /// item; it sends no process unit.
        /// </summary>
        public DataSet MKT_EPF_HEAD_RELEASE_QUALITY(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_EPF_HEADER_ID", objBE_MKT_EPF_RELEASE_HEADERS.EPF_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_RELEASE_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_HEAD_RELEASE_QUALITY");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes division, date range and release type; the same call without the release type is
        /// MKT_EPF_HEAD_RELEASE_QUALI_EPF below.
        /// </summary>
        public DataSet MKT_EPF_HEAD_RELEASE_QUALUNEPF(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_RELEASE_HEADERS.RELEASE_TYPE);                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_HEAD_RELEASE_QUALUNEPF");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// The narrowest query here: only division and a date range, so the result is bounded by
        /// those three values alone.
        /// </summary>
        public DataSet MKT_EPF_HEAD_RELEASE_QUALI_EPF(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_RELEASE_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_RELEASE_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_RELEASE_HEADERS.TO_DATE);                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_RELEASE_PKG.MKT_EPF_HEAD_RELEASE_QUALI_EPF");
            }
            catch (Exception ex)
            {
                // As in the other methods, the original exception reaches the caller, and a failed
                // query returns no DataSet.
                throw;
            }
        }
    }
}
