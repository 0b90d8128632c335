/*
 * Wraps the CST_DIMENSIONS_PKG procedures for projected cost headers, carrying the date range,
 * PROJECTED_PROD, MELTING_LOSS, INGOT_COST, TT_SCRAP_COST and audit fields from a
 * BE_CST_PROJECTED_COST_HEADERS object. Insert, update and delete clear and refill the parameter
 * list of the helper in objSqlHelper, register two outputs first, and return the string from
 * ExecuteNonquery. The two selects each build their own SqlHelperNonStatic and return a DataSet
 * ending in a cursor result. Exceptions pass to the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_CST_PROJECTED_COST_HEADERS
    {
        /// <summary>
        /// Same helper source as the elements class. The write methods below clear its parameter
        /// list before each use, because otherwise parameters would carry over from the last call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each select call, and never read before it is assigned.
        /// </summary>
        private DataSet ds;

        #region Insert_CST_PROJECTED_COST_HEADERS
        /// <summary>
        /// Unlike update and delete, no COST_HEADER_ID is bound, so no key from the object reaches
        /// the insert procedure. Only CREATED_BY, CREATION_DATE and the last-update pair are sent
        /// as audit fields.
        /// </summary>
        public string CST_PROJ_COST_HDRS_INS_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            // Clears parameters left on the helper by the previous write so that only this
            // insert's parameters are sent.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_CST_PROJECTED_COST_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_CST_PROJECTED_COST_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PROJECTED_PROD", objBE_CST_PROJECTED_COST_HEADERS.PROJECTED_PROD);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_PROJECTED_COST_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_PROJECTED_COST_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_PROJECTED_COST_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_PROJECTED_COST_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_PROJECTED_COST_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MELTING_LOSS", objBE_CST_PROJECTED_COST_HEADERS.MELTING_LOSS);
                objSqlHelper.CreateInParameter("PI_INGOT_COST", objBE_CST_PROJECTED_COST_HEADERS.INGOT_COST);
                objSqlHelper.CreateInParameter("PI_TT_SCRAP_COST", objBE_CST_PROJECTED_COST_HEADERS.TT_SCRAP_COST);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_PROJ_COST_HDRS_INS_PRC");
                return Ex;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Update_CST_PROJECTED_COST_HEADERS
        /// <summary>
        /// Keyed by COST_HEADER_ID. Only the LAST_UPDATED_BY and LAST_UPDATE_DATE audit pair is
        /// sent, so CREATED_BY and CREATION_DATE on the object are not passed by this method.
        /// </summary>
        public string CST_PROJ_COST_HDRS_UPD_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key is bound first among the inputs, right after the two outputs, as in the
                // delete method.
                objSqlHelper.CreateInParameter("PI_COST_HEADER_ID", objBE_CST_PROJECTED_COST_HEADERS.COST_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_CST_PROJECTED_COST_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_CST_PROJECTED_COST_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PROJECTED_PROD", objBE_CST_PROJECTED_COST_HEADERS.PROJECTED_PROD);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_PROJECTED_COST_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_PROJECTED_COST_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_PROJECTED_COST_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MELTING_LOSS", objBE_CST_PROJECTED_COST_HEADERS.MELTING_LOSS);
                objSqlHelper.CreateInParameter("PI_INGOT_COST", objBE_CST_PROJECTED_COST_HEADERS.INGOT_COST);
                objSqlHelper.CreateInParameter("PI_TT_SCRAP_COST", objBE_CST_PROJECTED_COST_HEADERS.TT_SCRAP_COST);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_PROJ_COST_HDRS_UPD_PRC");
                return Ex;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Delete_CST_PROJECTED_COST_HEADERS
        /// <summary>
        /// COST_HEADER_ID is the only input, so it is the one field on the object that this method
        /// reads.
        /// </summary>
        public string CST_PROJ_COST_HDRS_DEL_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COST_HEADER_ID", objBE_CST_PROJECTED_COST_HEADERS.COST_HEADER_ID);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_PROJ_COST_HDRS_DEL_PRC");
                return Ex;
            }
            catch (Exception)
            {
                // A bare throw keeps the stack trace. Any failure from ExecuteNonquery reaches the
                // caller as it was raised.
                throw;
            }

        }
        #endregion

        #region Select_CST_PROJECTED_COST_HEADERS
        /// <summary>
        /// Returns headers filtered only by DIVISION_ID. No date range is bound, unlike the element
        /// list.
        /// </summary>
        public DataSet CST_PROJ_COST_HDRS_SEL_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            SqlHelperNonStatic _objSqlHelper = new SqlHelperNonStatic();
            _objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                _objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_PROJECTED_COST_HEADERS.DIVISION_ID);
                _objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = _objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_PROJ_COST_HDRS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Select_CST_PROJECTED_COST_HEADERS_BY_ID
        /// <summary>
        /// Narrows the result to one COST_HEADER_ID within a DIVISION_ID. Both are bound, with the
        /// division first, and then the cursor.
        /// </summary>
        public DataSet CST_PROJ_COST_HDRS_SELBYID_PRC(BE_CST_PROJECTED_COST_HEADERS objBE_CST_PROJECTED_COST_HEADERS)
        {
            SqlHelperNonStatic _objSqlHelper = new SqlHelperNonStatic();
            _objSqlHelper.ClearParameters();
            // Replaced by the query result. If ExecuteQuery throws, this empty DataSet stays in
            // ds.
            ds = new DataSet();
            try
            {
                _objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_PROJECTED_COST_HEADERS.DIVISION_ID);
                _objSqlHelper.CreateInParameter("PI_COST_HEADER_ID", objBE_CST_PROJECTED_COST_HEADERS.COST_HEADER_ID);
                _objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = _objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_PROJ_COST_HDRS_SELBYID_PRC");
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
