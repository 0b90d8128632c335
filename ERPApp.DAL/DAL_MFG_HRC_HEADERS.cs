/*
 * Wraps the Oracle package for HRC header records. Insert, update and delete go through the
 * SQLHelper held in a field, while the two reads use a fresh SqlHelperNonStatic per call. Each
 * write clears the shared helper, registers the error buffer and return code outputs, adds the
 * header columns and returns the helper's string result. The reads register no outputs, only their
 * inputs followed by a cursor. They return the resulting DataSet, which is also stored in the ds
 * field. The list read filters by date range, division and a flag; the other fetches one header by
 * key.
 */
using Oracle.DataAccess.Client;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Data Objects for Table Name MFG_HRC_HEADERS
    /// </summary>
    public class DAL_MFG_HRC_HEADERS
    {
        /// <summary>
        /// Shared by the three write methods, so each of them clears its parameters before use. The
        /// reads hide it with a local helper of the same name.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Last DataSet produced by a read on this instance, overwritten by each later read.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// MFG_HRC_HEADERSInsert
        /// </summary>
        /// <param name="objBE_MFG_HRC_HEADERS"></param>
        /// <returns></returns>
        public string MFG_HRC_HEADERSInsert(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            // Without this, parameters from an earlier call on the shared helper would be sent
            // with this insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header key is part of the insert input, so the caller fills HRC_HEADER_ID
                // before calling.
                objSqlHelper.CreateInParameter("PI_HRC_HEADER_ID", objBE_MFG_HRC_HEADERS.HRC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_HRC_NUMBER", objBE_MFG_HRC_HEADERS.HRC_NUMBER); // varchar
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_HEADERS.DIVISION_ID); // varchar
                objSqlHelper.CreateInParameter("PI_HRC_DATE", objBE_MFG_HRC_HEADERS.HRC_DATE); // date
                objSqlHelper.CreateInParameter("PI_OPERATION_TYPE", objBE_MFG_HRC_HEADERS.OPERATION_TYPE); // varchar
                // TEMP_HEADER_ID is passed through as a number alongside the header's own key;
                // this method does not relate the two.
                objSqlHelper.CreateInParameter("PI_TEMP_HEADER_ID", objBE_MFG_HRC_HEADERS.TEMP_HEADER_ID); // number
                objSqlHelper.CreateInParameter("PI_HRC_STATUS", objBE_MFG_HRC_HEADERS.HRC_STATUS); // varchar
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_HRC_HEADERS.CREATED_BY); // varchar
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_HRC_HEADERS.CREATION_DATE); // date
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_HEADERS.LAST_UPDATED_BY); // varchar
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_HEADERS.LAST_UPDATE_DATE); // date

                // Returns whatever string the helper produces for this procedure, with no check
                // here.
                string strResult = objSqlHelper.ExecuteNonquery("MFG_HRC_HEADERS_PKG.MFG_HRC_HEADERS_INSERT_PRC");

                return strResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_HRC_HEADERSUpdate
        /// </summary>
        /// <param name="objBE_MFG_HRC_HEADERS"></param>
        /// <returns></returns>
        public string MFG_HRC_HEADERSUpdate(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key picks the header to update. Creation audit fields are left out, so this
                // call writes only the last-update pair.
                objSqlHelper.CreateInParameter("PI_HRC_HEADER_ID", objBE_MFG_HRC_HEADERS.HRC_HEADER_ID); // number
                objSqlHelper.CreateInParameter("PI_HRC_NUMBER", objBE_MFG_HRC_HEADERS.HRC_NUMBER); // varchar
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_HEADERS.DIVISION_ID); // varchar
                objSqlHelper.CreateInParameter("PI_HRC_DATE", objBE_MFG_HRC_HEADERS.HRC_DATE); // date
                objSqlHelper.CreateInParameter("PI_OPERATION_TYPE", objBE_MFG_HRC_HEADERS.OPERATION_TYPE); // varchar
                objSqlHelper.CreateInParameter("PI_TEMP_HEADER_ID", objBE_MFG_HRC_HEADERS.TEMP_HEADER_ID); // number
                objSqlHelper.CreateInParameter("PI_HRC_STATUS", objBE_MFG_HRC_HEADERS.HRC_STATUS); // varchar
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_HEADERS.LAST_UPDATED_BY); // varchar
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_HEADERS.LAST_UPDATE_DATE); // date

                // Same pass-through of the helper's string result as the insert.
                string strResult = objSqlHelper.ExecuteNonquery("MFG_HRC_HEADERS_PKG.MFG_HRC_HEADERS_UPDATE_PRC");

                return strResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_HRC_HEADERSDelete
        /// </summary>
        /// <param name="objBE_MFG_HRC_HEADERS"></param>
        /// <returns></returns>
        public string MFG_HRC_HEADERSDelete(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete sends only the header key; the other entity fields have no effect.
                objSqlHelper.CreateInParameter("PI_HRC_HEADER_ID", objBE_MFG_HRC_HEADERS.HRC_HEADER_ID); // number

                string strResult = objSqlHelper.ExecuteNonquery("MFG_HRC_HEADERS_PKG.MFG_HRC_HEADERS_DELETE_PRC");

                return strResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_HRC_HEADERSSelect
        /// </summary>
        /// <param name="objBE_MFG_HRC_HEADERS"></param>
        /// <returns></returns>
        public DataSet MFG_HRC_HEADERSSelect(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            // The local helper hides the field, keeping this read independent of the shared
            // helper's parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Unlike the writes, this read registers no error buffer or return code, only the
                // four filters and the cursor.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_HRC_HEADERS.FROM_DATE); // date
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_HRC_HEADERS.TO_DATE); // date
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_HEADERS.DIVISION_ID); // varchar
                // FLG is sent as a single character; how each value narrows the rows is decided
                // inside the procedure.
                objSqlHelper.CreateInParameter("PI_FLG", objBE_MFG_HRC_HEADERS.FLG); // character
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Stores the result in the ds field as well as returning it.
                ds = objSqlHelper.ExecuteQuery("MFG_HRC_HEADERS_PKG.MFG_HRC_HEADERS_SELECT_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_HRC_HEADERSSelectID
        /// </summary>
        /// <param name="objBE_MFG_HRC_HEADERS"></param>
        /// <returns></returns>
        public DataSet MFG_HRC_HEADERSSelectID(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only the key is sent, followed by the cursor that receives the matching header.
                objSqlHelper.CreateInParameter("PI_HRC_HEADER_ID", objBE_MFG_HRC_HEADERS.HRC_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_HRC_HEADERS_PKG.MFG_HRC_HEADERS_SELECTBYID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
