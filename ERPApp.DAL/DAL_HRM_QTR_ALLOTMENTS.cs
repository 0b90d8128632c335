/*
 * Reads and writes quarter-allotment rows through the Oracle package HRM_QTR_ALLOTMENTS_PKG, with
 * one stored procedure per method. Each method clears the helper's parameters, adds its own, then
 * runs the procedure by name. Writes register two output parameters ahead of the entity's values
 * and return the helper's string result. Reads add a cursor parameter last and return the DataSet
 * the helper produces. All methods work on the one objSqlHelper field, so the
 * clear-then-bind-then-execute order inside each call keeps one call's parameters out of the next.
 */
using System;
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_HRM_QTR_ALLOTMENTS
    {
        #region Data Members
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance; every method here adds its
        /// parameters to this one object, which is why each begins with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the result of the most recent read on this instance; each select call replaces it.
        /// </summary>
        DataSet ds;
        #endregion


        #region HRM_QTR_ALLOTMENTS

        public string HRM_QTR_ALLOTMENTSInsert(BE.BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            // Runs before the try so parameters left by an earlier call on the shared helper are
            // not sent with this procedure.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Insert sends the creation and last-update audit fields, the two dates and both
                // foreign keys, but no QTR_ALL_ID.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_QTR_ALLOTMENTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_QTR_ALLOTMENTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_QTR_ALLOTMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_QTR_ALLOTMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_VACATED_DATE", objBE_HRM_QTR_ALLOTMENTS.VACATED_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOTTED_DATE", objBE_HRM_QTR_ALLOTMENTS.ALLOTTED_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_QTR_ALLOTMENTS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_HRM_QTR_ALLOTMENTS.QTR_ID);

                string str = objSqlHelper.ExecuteNonquery("HRM_QTR_ALLOTMENTS_PKG.HRM_QTR_ALLOTMENTS_INSERT_PRC");
                return str;
            }
            catch (Exception)
            {
                // Rethrows without wrapping, so the caller sees the original exception and stack
                // trace.
                throw;
            }
        }
        public string HRM_QTR_ALLOTMENTSUpdate(BE.BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Unlike insert, CREATION_DATE and CREATED_BY are not sent, and the row is
                // identified by QTR_ALL_ID, bound last.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_QTR_ALLOTMENTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_QTR_ALLOTMENTS.LAST_UPDATED_BY);

                objSqlHelper.CreateInParameter("PI_VACATED_DATE", objBE_HRM_QTR_ALLOTMENTS.VACATED_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOTTED_DATE", objBE_HRM_QTR_ALLOTMENTS.ALLOTTED_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_QTR_ALLOTMENTS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_HRM_QTR_ALLOTMENTS.QTR_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ALL_ID", objBE_HRM_QTR_ALLOTMENTS.QTR_ALL_ID);


                string str = objSqlHelper.ExecuteNonquery("HRM_QTR_ALLOTMENTS_PKG.HRM_QTR_ALLOTMENTS_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string HRM_QTR_ALLOTMENTSDelete(BE.BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // QTR_ALL_ID is the only value sent; the entity's other fields are not read.
                objSqlHelper.CreateInParameter("PI_QTR_ALL_ID", objBE_HRM_QTR_ALLOTMENTS.QTR_ALL_ID);

                string str = objSqlHelper.ExecuteNonquery("HRM_QTR_ALLOTMENTS_PKG.HRM_QTR_ALLOTMENTS_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet HRM_QTR_ALLOTMENTSSelect(BE.BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            objSqlHelper.ClearParameters();
            // Replaced by the helper's result below; if ExecuteQuery throws, ds keeps this empty
            // set.
            ds = new DataSet();

            try
            {
               

                // The cursor is the only parameter this procedure gets, so the entity argument
                // supplies no filter.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_QTR_ALLOTMENTS_PKG.HRM_QTR_ALLOTMENTS_SELECT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet HRM_QTR_ALLOTMENTSSelectID(BE.BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // The only input sent is the entity's LAST_UPDATE_DATE, not an id field, so
                // callers must set that property for this lookup.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_QTR_ALLOTMENTS.LAST_UPDATE_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_QTR_ALLOTMENTS_PKG.HRM_QTR_ALLOTMENTS_SELBYID_PRC");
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
