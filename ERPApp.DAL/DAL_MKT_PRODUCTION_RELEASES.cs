/*
 * Calls stored procedures in the MKT_PRODUCTION_RELEASES_PKG package to insert, update and query
 * production release rows described by a BE_MKT_PRODUCTION_RELEASES object. Each method first
 * clears its helper's parameter list. It then adds the output parameters PO_VC_ERRORBUF and
 * PO_RETCODE, then input parameters read from the object, and finally runs the named procedure.
 * Insert and update share one helper instance held in a field and return the helper's string
 * result. The three queries each build their own SqlHelperNonStatic, add a cursor parameter and
 * return the DataSet the helper produces. Every exception is rethrown to the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_PRODUCTION_RELEASES
    {
        /// <summary>
        /// Helper obtained from getSQLHelperClassInstance when this object is created and reused by
        /// insert and update; its parameter list carries over between calls, so both methods clear
        /// it before adding parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the latest query; each query method replaces it with a new DataSet
        /// before running, so a later call overwrites an earlier call's result here.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Inserts a release row and returns the string that ExecuteNonquery gives back for the
        /// insert procedure.
        /// </summary>
        public string MKT_PRODUCTION_RELEASESInsert(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The release id is sent as the fixed string "1" on every insert; the object's
                // RELEASE_ID is not read by this method.
                objSqlHelper.CreateInParameter("PI_RELEASE_ID", "1");
                objSqlHelper.CreateInParameter("PI_RELEASE_NUMBER", objBE_MKT_PRODUCTION_RELEASES.RELEASE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_DATE", objBE_MKT_PRODUCTION_RELEASES.RELEASE_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PRODUCTION_RELEASES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PRODUCTION_RELEASES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCTION_RELEASES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCTION_RELEASES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RELEASE_STATUS", objBE_MKT_PRODUCTION_RELEASES.RELEASE_STATUS);
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_PRODUCTION_RELEASES.RELEASE_TYPE);
                
                string returnValue = objSqlHelper.ExecuteNonquery("MKT_PRODUCTION_RELEASES_PKG.MKT_PROD_RELEASES_INSERT_PRC");
                return returnValue;
                
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so callers see the exception
                // exactly as the helper or database raised it.
                throw;
            }
        }


        /// <summary>
        /// Updates the release identified by RELEASE_ID; unlike insert it sends no CREATED_BY,
        /// CREATION_DATE or RELEASE_TYPE values, only the number, division, date, status and
        /// last-update fields.
        /// </summary>
        public string MKT_PRODUCTION_RELEASESUpdate(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            // Clearing first matters because the helper is the shared field, which may still hold
            // parameters from an earlier insert or update.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_RELEASE_ID", objBE_MKT_PRODUCTION_RELEASES.RELEASE_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_NUMBER", objBE_MKT_PRODUCTION_RELEASES.RELEASE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_DATE", objBE_MKT_PRODUCTION_RELEASES.RELEASE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCTION_RELEASES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCTION_RELEASES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RELEASE_STATUS", objBE_MKT_PRODUCTION_RELEASES.RELEASE_STATUS);

                string returnValue = objSqlHelper.ExecuteNonquery("MKT_PRODUCTION_RELEASES_PKG.MKT_PROD_RELEASES_UPDATE_PRC");
                return returnValue;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches releases by type and division between FROM_DATE and TO_DATE and returns the
        /// DataSet from ExecuteQuery.
        /// </summary>
        public DataSet MKT_PRODUCTION_RELEASESSelect(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            // This local helper shadows the shared field, so query parameters never mix with those
            // built by insert or update on the shared instance.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_PRODUCTION_RELEASES.RELEASE_TYPE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_PRODUCTION_RELEASES.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_PRODUCTION_RELEASES.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASES.DIVISION_ID);
                // Constants.CONSTANTS_CURSOR serves as both the cursor parameter's name and its
                // value, and it is added after all input parameters, as in the other two queries.
                objSqlHelper.CreateCursorParameter(Constants.CONSTANTS_CURSOR, Constants.CONSTANTS_CURSOR);

                ds = objSqlHelper.ExecuteQuery("MKT_PRODUCTION_RELEASES_PKG.MKT_PROD_RELEASES_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Runs the same search as the select method with an extra RELEASE_STATUS filter, which is
        /// added first among the inputs.
        /// </summary>
        public DataSet MKT_PROD_REL_SEL_BY_STATUS_PRC(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_RELEASE_STATUS", objBE_MKT_PRODUCTION_RELEASES.RELEASE_STATUS);
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_PRODUCTION_RELEASES.RELEASE_TYPE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_PRODUCTION_RELEASES.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_PRODUCTION_RELEASES.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter(Constants.CONSTANTS_CURSOR, Constants.CONSTANTS_CURSOR);

                ds = objSqlHelper.ExecuteQuery("MKT_PRODUCTION_RELEASES_PKG.MKT_PROD_REL_SEL_BY_STATUS_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Looks up releases for one SO_LINE_ID value with a given status and division; unlike the
        /// other two queries it takes no release type or date range.
        /// </summary>
        public DataSet MKT_PROD_REL_SEL_SOLID_PRC(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_PRODUCTION_RELEASES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_STATUS", objBE_MKT_PRODUCTION_RELEASES.RELEASE_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter(Constants.CONSTANTS_CURSOR, Constants.CONSTANTS_CURSOR);

                ds = objSqlHelper.ExecuteQuery("MKT_PRODUCTION_RELEASES_PKG.MKT_PROD_REL_SEL_SOLID_PRC");

                return ds;
            }
            catch (Exception)
            {
                // As in every method here, the exception is rethrown unchanged; the ds field then
                // keeps the empty DataSet assigned before the call.
                throw;
            }

        }

    }
}
