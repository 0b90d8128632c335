/*
 * Wraps stored procedures for EPF lot detail rows: insert, update, delete and three queries, each
 * fed from a BE_MKT_EPF_LOT_DETAILS object. The write methods build their parameters on one helper
 * held in a field, clear it before each call and return the string from ExecuteNonquery. The query
 * methods instead create a fresh SqlHelperNonStatic inside each call, so their parameters never
 * mix with those on the shared field helper or with another query running at the same time. LOT_ID
 * picks the row for update, delete and select-by-id. Insert sends no LOT_ID.
 */
using ERPApp.BE;
using System;
using System.Data;
namespace ERPApp.DAL
{
    public class DAL_MKT_EPF_LOT_DETAILS
    {
        /// <summary>
        /// Shared by the insert, update and delete methods only; the query methods do not touch it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Purpose	: To insert Data into MKT_EPF_LOT_DETAILS table
        /// </summary>
        public string MKT_EPF_LOT_DETAILSInsert(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Thirteen inputs follow the two out parameters. Neither LOT_ID nor any audit
                // field is sent, so the insert procedure receives no row id from the caller.
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MKT_EPF_LOT_DETAILS.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_LOT_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_EPF_LOT_DETAILS.LOT_NUMBER);
                objSqlHelper.CreateInParameter("PI_LOT_DATE", objBE_MKT_EPF_LOT_DETAILS.LOT_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_EPF_LOT_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_LOT_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_EPF_QUANTITY", objBE_MKT_EPF_LOT_DETAILS.EPF_QUANTITY);
                objSqlHelper.CreateInParameter("PI_AO_JV_TYPE", objBE_MKT_EPF_LOT_DETAILS.AO_JV_TYPE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_EPF_LOT_DETAILS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MKT_EPF_LOT_DETAILS.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_LOT_STATUS", objBE_MKT_EPF_LOT_DETAILS.LOT_STATUS);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_EPF_LOT_DETAILS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_EPF_LOT_DETAILS.CHAR_LENGTH);

                return objSqlHelper.ExecuteNonquery("MKT_EPF_LOT_DETAILS_PKG.MKT_EPF_LOT_DETAILS_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare rethrow keeps the original stack trace; the caller sees exactly what the
                // helper threw.
                throw;
            }

        }

        /// <summary>
        /// Purpose	: To Update Data into MKT_EPF_LOT_DETAILS table
        /// </summary>
        public string MKT_EPF_LOT_DETAILSUpdate(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Inputs are added in a different order from the insert method. EPF_LINE_ID,
                // WAREHOUSE_ID and PACKING_TYPE are not sent at all, so those values cannot be
                // changed through this method.
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_EPF_LOT_DETAILS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_EPF_LOT_DETAILS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_LOT_STATUS", objBE_MKT_EPF_LOT_DETAILS.LOT_STATUS);
                objSqlHelper.CreateInParameter("PI_AO_JV_TYPE", objBE_MKT_EPF_LOT_DETAILS.AO_JV_TYPE);
                objSqlHelper.CreateInParameter("PI_EPF_QUANTITY", objBE_MKT_EPF_LOT_DETAILS.EPF_QUANTITY);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_EPF_LOT_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_EPF_LOT_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LOT_DATE", objBE_MKT_EPF_LOT_DETAILS.LOT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_LOT_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_EPF_LOT_DETAILS.LOT_NUMBER);
                // LOT_ID identifies which row the update procedure works on, so it must be set on
                // the object before the call.
                objSqlHelper.CreateInParameter("PI_LOT_ID", objBE_MKT_EPF_LOT_DETAILS.LOT_ID);
                // Both audit values come from the caller's object and not from a clock here, so
                // the caller has to fill them in first.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EPF_LOT_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EPF_LOT_DETAILS.LAST_UPDATED_BY);

                return objSqlHelper.ExecuteNonquery("MKT_EPF_LOT_DETAILS_PKG.MKT_EPF_LOT_DETAILS_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Purpose	: To Delete Data From MKT_EPF_LOT_DETAILS table
        /// </summary>
        public string MKT_EPF_LOT_DETAILSDelete(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only LOT_ID is sent, and every other field of the passed object is ignored.
                objSqlHelper.CreateInParameter("PI_LOT_ID", objBE_MKT_EPF_LOT_DETAILS.LOT_ID);

                return objSqlHelper.ExecuteNonquery("MKT_EPF_LOT_DETAILS_PKG.MKT_EPF_LOT_DETAILS_DELETE_PRC ");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Purpose	: To Select Data From MKT_EPF_LOT_DETAILS table
        /// </summary>
        public DataSet MKT_EPF_LOT_DETAILSSelect(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {
            // A new SqlHelperNonStatic is created for each call, so this query's parameters stay
            // apart from the field helper. Calling ClearParameters on the fresh object starts it
            // from an empty list.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_LOT_DETAILS.DIVISION_ID);
                // FROM_DATE and TO_DATE are passed as a date range, alongside the division, type
                // and lot number filters.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_EPF_LOT_DETAILS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_EPF_LOT_DETAILS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_AO_JV_TYPE", objBE_MKT_EPF_LOT_DETAILS.AO_JV_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_EPF_LOT_DETAILS.LOT_NUMBER);
                // ITEM_ID is sent under the name PI_SEC_NUM.
                objSqlHelperNonStatic.CreateInParameter("PI_SEC_NUM", objBE_MKT_EPF_LOT_DETAILS.ITEM_ID);
                // Only the return-code out parameter is registered, and it is registered before
                // the cursor. This method returns nothing but the DataSet.
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_LOT_DETAILS_PKG.MKT_EPF_LOT_DETAILS_SEL_PR_T");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Purpose	: To Select Data From MKT_EPF_LOT_DETAILS table by ID
        /// </summary>
        public DataSet MKT_EPF_LOT_DETAILSSelectID(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                // LOT_ID is the only filter. Unlike every other call in this class, the procedure
                // name has no package prefix.
                objSqlHelperNonStatic.CreateInParameter("PI_LOT_ID", objBE_MKT_EPF_LOT_DETAILS.LOT_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_LOT_DETAILS_SELECTBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        public DataSet MKT_EPF_LOT_DETAILSSelectDwoNo(BE_MKT_EPF_LOT_DETAILS objBE_MKT_EPF_LOT_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EPF_LOT_DETAILS.DIVISION_ID);
                // AO_JV_TYPE goes in as PI_RELEASE_TYPE, and FROM_DATE and TO_DATE go in as
                // PI_START_DATE and PI_END_DATE. The same object fields that drive the plain query
                // therefore drive this one under different parameter names, without the lot number
                // or item filters.
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_TYPE", objBE_MKT_EPF_LOT_DETAILS.AO_JV_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_DATE", objBE_MKT_EPF_LOT_DETAILS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_END_DATE", objBE_MKT_EPF_LOT_DETAILS.TO_DATE);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EPF_LOT_DETAILS_PKG.MKT_EPF_LID_DTLS_SCLT_PRC");
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged, and the local helper is simply left for
                // collection.
                throw;
            }
        }
    }
}
