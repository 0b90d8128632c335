/*
 * Wraps three stored procedures of one database package for lookup types. One insert returns the
 * helper's status string, and two queries return a DataSet: one unfiltered and one filtered by
 * LOOKUP_TYPE_ID. The insert uses the helper taken from a static member, while each query builds
 * its own SqlHelperNonStatic, so their parameter lists stay apart. Every method registers the
 * PO_VC_ERRORBUF and PO_RETCODE output parameters before any input, and none handles an exception.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_COM_LOOKUP_TYPES
    {
        /// <summary>
        /// Holds the result of the most recent query; each query call replaces it, so it keeps no
        /// history between calls.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Taken from a static member rather than built per call, so it can hold parameters from an
        /// earlier call; the insert calls ClearParameters before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string COM_LOOKUP_TYPESInsert(BE_COM_LOOKUP_TYPES objBE_COM_LOOKUP_TYPES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The ID is sent as the fixed string "1" rather than read from the entity; every
                // other input comes from the entity.
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", "1");
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_CODE", objBE_COM_LOOKUP_TYPES.LOOKUP_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_DESC", objBE_COM_LOOKUP_TYPES.LOOKUP_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_LOOKUP_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_LOOKUP_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_LOOKUP_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_LOOKUP_TYPES.LAST_UPDATE_DATE);

                // The string from ExecuteNonquery is returned to the caller unchanged.
                string retStatus = objSqlHelper.ExecuteNonquery("COM_LOOKUP_TYPES_PKG.COM_LOOKUP_TYPES_INSERT_PRC");
                return retStatus;
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace, so the caller
                // sees the helper's error directly.
                throw;
            }
        }
        public DataSet COM_LOOKUP_TYPESSelect()
        {
            // A fresh helper per query keeps this call's parameters separate from those held by
            // objSqlHelper.
            SqlHelperNonStatic objSqlNonHelper = new SqlHelperNonStatic();
            objSqlNonHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlNonHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is registered after the outputs; ExecuteQuery then returns
                // the rows as a DataSet.
                objSqlNonHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlNonHelper.ExecuteQuery("COM_LOOKUP_TYPES_PKG.COM_LOOKUP_TYPES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        public DataSet COM_LOOKUP_TYPESSelectID(BE_COM_LOOKUP_TYPES objBE_COM_LOOKUP_TYPES)
        {
            SqlHelperNonStatic objSqlNonHelper = new SqlHelperNonStatic();
            objSqlNonHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlNonHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The only input is the entity's LOOKUP_TYPE_ID, which selects the rows to return.
                objSqlNonHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_COM_LOOKUP_TYPES.LOOKUP_TYPE_ID);
                objSqlNonHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlNonHelper.ExecuteQuery("COM_LOOKUP_TYPES_PKG.COM_LOOKUP_TYPES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
    }
}
