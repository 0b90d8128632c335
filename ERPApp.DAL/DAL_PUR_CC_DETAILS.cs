/*
 * Runs the purchasing stored procedures for CC records, building each call's parameters from a
 * BE_PUR_CC_DETAILS entity. Insert, update, the history call, the lines status call and the select
 * by ID use the helper held in a field; every other query builds a fresh SqlHelperNonStatic. Each
 * method clears its helper's parameter list first, adds its out parameters and inputs and, for
 * queries, a cursor parameter, then executes a package-qualified procedure name. Writes return the
 * string from ExecuteNonquery, queries the DataSet from ExecuteQuery, and the report method only
 * that DataSet's first table. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_PUR_CC_DETAILS
    {
        /// <summary>
        /// Used by all four write methods and by PUR_CC_DETAILSSelectID; each of them clears its
        /// parameter list before adding anything.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Creates a CC record from the entity, sending creation and last-update audit values along
        /// with the CC fields.
        /// </summary>
        public string PUR_CC_DETAILSInsert(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            // Cleared before the try, so parameters left by any earlier call on this helper are
            // dropped first.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // CC_ID is sent as the fixed string "1" on insert; the entity's CC_ID is read only
                // by the update and the select by ID.
                objSqlHelper.CreateInParameter("PI_CC_ID", "1");
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_CC_DETAILS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CC_DATE", objBE_PUR_CC_DETAILS.CC_DATE);
                objSqlHelper.CreateInParameter("PI_CC_STATUS", objBE_PUR_CC_DETAILS.CC_STATUS);
                objSqlHelper.CreateInParameter("PI_CC_REMARKS", objBE_PUR_CC_DETAILS.CC_REMARKS);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_CC_DETAILS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_CC_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_CC_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_CC_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_CC_DETAILS.LAST_UPDATE_DATE);

                // Returns the string produced by ExecuteNonquery without inspecting it.
                return objSqlHelper.ExecuteNonquery("PUR_CC_DETAILS_PKG.PUR_CC_DETAILS_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Sends the same CC fields as the insert but takes CC_ID from the entity and omits the
        /// creation audit pair.
        /// </summary>
        public string PUR_CC_DETAILSUpdate(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_CC_ID", objBE_PUR_CC_DETAILS.CC_ID);
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_CC_DETAILS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CC_DATE", objBE_PUR_CC_DETAILS.CC_DATE);
                objSqlHelper.CreateInParameter("PI_CC_STATUS", objBE_PUR_CC_DETAILS.CC_STATUS);
                objSqlHelper.CreateInParameter("PI_CC_REMARKS", objBE_PUR_CC_DETAILS.CC_REMARKS);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_CC_DETAILS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_CC_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_CC_DETAILS.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("PUR_CC_DETAILS_PKG.PUR_CC_DETAILS_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls COM_HISTORY_MAINTENANCE_PKG.PUR_CC_HISTORY, outside the CC package, with division,
        /// document identity, user and ACTION_TYPE.
        /// </summary>
        public string PUR_CC_HISTORY(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                

                // Inputs are added before the out parameter here, the reverse of the order the
                // other write methods use.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_PUR_CC_DETAILS.DOC_ID);
                // PI_DOC_NUMBER is filled from CC_NUMBER and PI_USER_ID from LAST_UPDATED_BY.
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_PUR_CC_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_ACTION_TYPE", objBE_PUR_CC_DETAILS.ACTION_TYPE);

                // Only PO_RETCODE is registered; unlike the other writes, no PO_VC_ERRORBUF out
                // parameter is added.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                return objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.PUR_CC_HISTORY");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs PUR_CC_UPDATE_INV_LINES_STATUS keyed only by ENQ_NUMBER and division, with the
        /// usual two out parameters.
        /// </summary>
        public string PUR_CC_UPDATE_INV_LINES_STATUS(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_CC_DETAILS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);

                string returnValue = objSqlHelper.ExecuteNonquery("PUR_CC_DETAILS_PKG.PUR_CC_UPDATE_INV_LINES_STATUS");

                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Searches CC records by purchase type, status, a column/value pair, a date range and
        /// division.
        /// </summary>
        public DataSet PUR_CC_DETAILSSelect(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_CC_DETAILS.PURCHASE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CC_STATUS", objBE_PUR_CC_DETAILS.CC_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_CC_DETAILS.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_CC_DETAILS.FIELD_VALUE);
                // The date range reuses the entity's audit fields: CREATION_DATE is sent as the
                // from date and LAST_UPDATE_DATE as the to date, so callers must fill those to
                // filter by date.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_CC_DETAILS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_CC_DETAILS.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);

                // The cursor parameter follows every input, as in each query of this class.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_CC_DETAILS_SEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists CC records matching one status, purchase type and division.
        /// </summary>
        public DataSet PUR_CC_DETAILS_SelBy_Status(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_CC_STATUS", objBE_PUR_CC_DETAILS.CC_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_CC_DETAILS.PURCHASE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_CC_DET_SELBY_STATUS_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches one CC record by the entity's CC_ID.
        /// </summary>
        public DataSet PUR_CC_DETAILSSelectID(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            // Unlike the other queries, this one uses the field's helper, so it clears and
            // replaces whatever parameters that helper currently holds.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_CC_ID", objBE_PUR_CC_DETAILS.CC_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_CC_DETAILS_SELBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs PUR_ENQUIRY_SELECT_PRC filtered only by purchase type and division.
        /// </summary>
        public DataSet PUR_CC_DETAILSSELECTENQUIRY(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_CC_DETAILS.PURCHASE_TYPE);

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_ENQUIRY_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs PUR_QUOT_DET_SELBYENQNO_PRC for one ENQ_NUMBER within a division.
        /// </summary>
        public DataSet PUR_CC_DETAILSSELQUOTATIONBYENQNO(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_CC_DETAILS.ENQ_NUMBER);

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_QUOT_DET_SELBYENQNO_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same two inputs as the method above but runs a different procedure.
        /// </summary>
        public DataSet PUR_OFS_STATUS_ENQUIRY(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_CC_DETAILS.ENQ_NUMBER);

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_OFS_STATUS_ENQUIRY");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs PUR_GEN_CC_REP_PRC keyed by CC number, ENQ_NUMBER and division, and returns a
        /// DataTable instead of a DataSet.
        /// </summary>
        public DataTable PUR_CC_REP_GEN_BY_ENQNO(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_CC_NUMBER", objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_CC_DETAILS.ENQ_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


                // Only the first table is kept; if ExecuteQuery returns a DataSet without tables,
                // the indexer throws and the catch rethrows that exception.
                return objSqlHelperNonStatic.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_GEN_CC_REP_PRC").Tables[0];

            }
            catch (Exception)
            {
                throw;

            }
        }

        /// <summary>
        /// Runs PUR_CC_DETAILS_AUTO_COM with purchase type, a column/value pair and division;
        /// unlike the full select, no status or date inputs are sent.
        /// </summary>
        public DataSet PUR_CC_DETAILS_AUTO_COM(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_CC_DETAILS.PURCHASE_TYPE);
                // COL_NAME and FIELD_VALUE are passed through as given, with no checking here.
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_CC_DETAILS.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_CC_DETAILS.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_CC_DETAILS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_CC_DETAILS_AUTO_COM");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
