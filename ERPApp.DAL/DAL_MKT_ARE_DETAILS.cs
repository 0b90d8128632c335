/*
 * Stores and reads ARE detail records through procedures in the MKT_ARE_DETAILS_PKG package. In
 * the write methods, each BE_MKT_ARE_DETAILS property goes to a PI_ parameter with the matching
 * name. Insert, Update and Delete use the objSqlHelper field: clear its parameters, register
 * PO_VC_ERRORBUF and PO_RETCODE, add in parameters, call ExecuteNonquery and return its string as
 * is. Each read method builds its own SqlHelperNonStatic, registers the same two out parameters,
 * adds its filters and then a cursor parameter, and returns what ExecuteQuery produces. That is
 * the whole DataSet, except the ARE-1 report, which returns only its first table. The latest read
 * result is also left in the ds field.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Every method takes one BE_MKT_ARE_DETAILS and reads only the properties it needs.
    /// </summary>
    public class DAL_MKT_ARE_DETAILS
    {
        /// <summary>
        /// Helper returned by SQLHelper.getSQLHelperClassInstance, used by Insert, Update and
        /// Delete. Each of them calls ClearParameters first so its own parameter list starts from
        /// what that call leaves.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// ARE_ID is an input here, so the identifier comes from the entity. Both audit pairs
        /// (CREATED_BY/CREATION_DATE and LAST_UPDATED_BY/LAST_UPDATE_DATE) are sent for the new
        /// row.
        /// </summary>
        public string MKT_ARE_DETAILSInsert(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // Must precede the Create...Parameter calls, which append to the helper's current
            // list.
            objSqlHelper.ClearParameters();
            try
            {

                // Out parameters registered first, as in every method of this class, reads
                // included.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The in parameters follow in the same sequence in Insert and Update, apart from
                // the creation audit pair.
                objSqlHelper.CreateInParameter("PI_ARE_ID", objBE_MKT_ARE_DETAILS.ARE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ARE_TYPE", objBE_MKT_ARE_DETAILS.ARE_TYPE);
                objSqlHelper.CreateInParameter("PI_ARE_NUMBER", objBE_MKT_ARE_DETAILS.ARE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ARE_DATE", objBE_MKT_ARE_DETAILS.ARE_DATE);
                objSqlHelper.CreateInParameter("PI_PORT_NAME", objBE_MKT_ARE_DETAILS.PORT_NAME);
                objSqlHelper.CreateInParameter("PI_BUNDLE_NAME", objBE_MKT_ARE_DETAILS.BUNDLE_NAME);
                objSqlHelper.CreateInParameter("PI_BUNDLE_NOS", objBE_MKT_ARE_DETAILS.BUNDLE_NOS);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_ARE_DETAILS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_CONV_TYPE", objBE_MKT_ARE_DETAILS.CONV_TYPE);
                objSqlHelper.CreateInParameter("PI_CONV_RATE", objBE_MKT_ARE_DETAILS.CONV_RATE);
                objSqlHelper.CreateInParameter("PI_LICENCE_DETAILS", objBE_MKT_ARE_DETAILS.LICENCE_DETAILS);
                objSqlHelper.CreateInParameter("PI_CUST_EXCISE_DIV", objBE_MKT_ARE_DETAILS.CUST_EXCISE_DIV);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_ARE_DETAILS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_ARE_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SALES_INV_NUM", objBE_MKT_ARE_DETAILS.SALES_INV_NUM);
                objSqlHelper.CreateInParameter("PI_PUR_RATE", objBE_MKT_ARE_DETAILS.PUR_RATE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_ARE_DETAILS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_RG1_DATE", objBE_MKT_ARE_DETAILS.RG1_DATE);
                objSqlHelper.CreateInParameter("PI_RANGE", objBE_MKT_ARE_DETAILS.RANGE);
                objSqlHelper.CreateInParameter("PI_CT3_NUM", objBE_MKT_ARE_DETAILS.CT3_NUM);
                objSqlHelper.CreateInParameter("PI_CT3_DATE", objBE_MKT_ARE_DETAILS.CT3_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_REMARKS", objBE_MKT_ARE_DETAILS.ITEM_REMARKS);
                objSqlHelper.CreateInParameter("PI_CE_DETAILS1", objBE_MKT_ARE_DETAILS.CE_DETAILS1);
                objSqlHelper.CreateInParameter("PI_CE_DETAILS2", objBE_MKT_ARE_DETAILS.CE_DETAILS2);
                objSqlHelper.CreateInParameter("PI_UNDERTAKING_DETAILS", objBE_MKT_ARE_DETAILS.UNDERTAKING_DETAILS);
                objSqlHelper.CreateInParameter("PI_LETTER_OF_APPROVAL", objBE_MKT_ARE_DETAILS.LETTER_OF_APPROVAL);
                objSqlHelper.CreateInParameter("PI_ARE_REMARKS", objBE_MKT_ARE_DETAILS.ARE_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_ARE_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_ARE_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_ARE_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_ARE_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_TEMPER", objBE_MKT_ARE_DETAILS.ALLOY_TEMPER);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_MKT_ARE_DETAILS.GROSS_WEIGHT);

                // The returned string from ExecuteNonquery is the method's only result and is not
                // inspected here.
                string result = objSqlHelper.ExecuteNonquery("MKT_ARE_DETAILS_PKG.MKT_ARE_DETAILS_INSERT");

                return result;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so errors reach the caller as
                // raised.
                throw;
            }
        }

        /// <summary>
        /// Keyed by ARE_ID and resends every detail field. CREATED_BY and CREATION_DATE are left
        /// out, so only LAST_UPDATED_BY and LAST_UPDATE_DATE change the audit data.
        /// </summary>
        public string MKT_ARE_DETAILSUpdate(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ARE_ID", objBE_MKT_ARE_DETAILS.ARE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ARE_TYPE", objBE_MKT_ARE_DETAILS.ARE_TYPE);
                objSqlHelper.CreateInParameter("PI_ARE_NUMBER", objBE_MKT_ARE_DETAILS.ARE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ARE_DATE", objBE_MKT_ARE_DETAILS.ARE_DATE);
                objSqlHelper.CreateInParameter("PI_PORT_NAME", objBE_MKT_ARE_DETAILS.PORT_NAME);
                objSqlHelper.CreateInParameter("PI_BUNDLE_NAME", objBE_MKT_ARE_DETAILS.BUNDLE_NAME);
                objSqlHelper.CreateInParameter("PI_BUNDLE_NOS", objBE_MKT_ARE_DETAILS.BUNDLE_NOS);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_ARE_DETAILS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_CONV_TYPE", objBE_MKT_ARE_DETAILS.CONV_TYPE);
                objSqlHelper.CreateInParameter("PI_CONV_RATE", objBE_MKT_ARE_DETAILS.CONV_RATE);
                objSqlHelper.CreateInParameter("PI_LICENCE_DETAILS", objBE_MKT_ARE_DETAILS.LICENCE_DETAILS);
                objSqlHelper.CreateInParameter("PI_CUST_EXCISE_DIV", objBE_MKT_ARE_DETAILS.CUST_EXCISE_DIV);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_ARE_DETAILS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_ARE_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SALES_INV_NUM", objBE_MKT_ARE_DETAILS.SALES_INV_NUM);
                objSqlHelper.CreateInParameter("PI_PUR_RATE", objBE_MKT_ARE_DETAILS.PUR_RATE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_ARE_DETAILS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_RG1_DATE", objBE_MKT_ARE_DETAILS.RG1_DATE);
                objSqlHelper.CreateInParameter("PI_RANGE", objBE_MKT_ARE_DETAILS.RANGE);
                objSqlHelper.CreateInParameter("PI_CT3_NUM", objBE_MKT_ARE_DETAILS.CT3_NUM);
                objSqlHelper.CreateInParameter("PI_CT3_DATE", objBE_MKT_ARE_DETAILS.CT3_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_REMARKS", objBE_MKT_ARE_DETAILS.ITEM_REMARKS);
                objSqlHelper.CreateInParameter("PI_CE_DETAILS1", objBE_MKT_ARE_DETAILS.CE_DETAILS1);
                objSqlHelper.CreateInParameter("PI_CE_DETAILS2", objBE_MKT_ARE_DETAILS.CE_DETAILS2);
                objSqlHelper.CreateInParameter("PI_UNDERTAKING_DETAILS", objBE_MKT_ARE_DETAILS.UNDERTAKING_DETAILS);
                objSqlHelper.CreateInParameter("PI_LETTER_OF_APPROVAL", objBE_MKT_ARE_DETAILS.LETTER_OF_APPROVAL);
                objSqlHelper.CreateInParameter("PI_ARE_REMARKS", objBE_MKT_ARE_DETAILS.ARE_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_ARE_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_ARE_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_TEMPER", objBE_MKT_ARE_DETAILS.ALLOY_TEMPER);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_MKT_ARE_DETAILS.GROSS_WEIGHT);

                string result = objSqlHelper.ExecuteNonquery("MKT_ARE_DETAILS_PKG.MKT_ARE_DETAILS_UPDATE");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete uses only ARE_ID.
        /// </summary>
        public string MKT_ARE_DETAILSDelete(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ARE_ID", objBE_MKT_ARE_DETAILS.ARE_ID);

                string result = objSqlHelper.ExecuteNonquery("MKT_ARE_DETAILS_PKG.MKT_ARE_DETAILS_DELETE");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Holds the DataSet of the most recent read call. Each read method replaces it.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Looks up ARE rows by INVOICE_HEADER_ID and DIVISION_ID. The error and return-code out
        /// parameters are registered, but only the DataSet is returned, so their values do not
        /// reach the caller through this method.
        /// </summary>
        public DataSet MKT_ARE_DETAILSSelectID(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            // A fresh SqlHelperNonStatic per call keeps read parameters off the objSqlHelper list
            // used by the write methods.
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperA.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperA.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperA.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_ARE_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperA.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                // The cursor parameter is always added last, after the out and in parameters.
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MKT_ARE_DETAILS_PKG.MKT_ARE_DETAILS_SELBYID");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs as MKT_ARE_DETAILSSelectID (INVOICE_HEADER_ID and DIVISION_ID). The two
        /// methods differ only in the procedure they call.
        /// </summary>
        public DataSet MKT_ARE_DETAILS_BATCH_DATE(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperA.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperA.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperA.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_ARE_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperA.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MKT_ARE_DETAILS_PKG.MKT_ARE_DETAILS_BATCH_DATE");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Report query filtered by INVOICE_HEADER_ID, ARE_TYPE, ARE_ID and DIVISION_ID. Unlike the
        /// other reads, it returns a single DataTable rather than the DataSet.
        /// </summary>
        public DataTable MKT_ARE_DETAILS_ARE_1_REPORT(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperA.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperA.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperA.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_ARE_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperA.CreateInParameter("PI_ARE_TYPE", objBE_MKT_ARE_DETAILS.ARE_TYPE);
                objSqlHelperA.CreateInParameter("PI_ARE_ID", objBE_MKT_ARE_DETAILS.ARE_ID);
                objSqlHelperA.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MKT_ARE_DETAILS_PKG.MKT_ARE_DETAILS_ARE_1_REPORT");

                // Only the first table is returned and any further tables are dropped. If the
                // DataSet holds no tables, this index throws, and the catch below rethrows it.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Date-range query by ARE_TYPE and DIVISION_ID. The entity has no from/to fields in use
        /// here, so the range is carried in two of its date properties.
        /// </summary>
        public DataSet MKT_ARE_DET_SELBY_ARETYPE(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperA.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperA.CreateOutParameter("PO_RETCODE", "OUT2");
                // ARE_DATE supplies the start and CT3_DATE the end of the range. To query one
                // month, a caller sets ARE_DATE to its first day and CT3_DATE to its last, then
                // fills ARE_TYPE and DIVISION_ID.
                objSqlHelperA.CreateInParameter("PI_FROM_DATE", objBE_MKT_ARE_DETAILS.ARE_DATE);
                objSqlHelperA.CreateInParameter("PI_TO_DATE", objBE_MKT_ARE_DETAILS.CT3_DATE);
                objSqlHelperA.CreateInParameter("PI_ARE_TYPE", objBE_MKT_ARE_DETAILS.ARE_TYPE);
                objSqlHelperA.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MKT_ARE_DETAILS_PKG.MKT_ARE_DET_BY_ARETYPE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Tax group lookup keyed by ARE_ID and DIVISION_ID, returning the full DataSet from the
        /// procedure.
        /// </summary>
        public DataSet MKT_ARE_DET_TAX_GROUP_ID(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperA = new SqlHelperNonStatic();
            objSqlHelperA.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelperA.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperA.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperA.CreateInParameter("PI_ARE_ID", objBE_MKT_ARE_DETAILS.ARE_ID);
                objSqlHelperA.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelperA.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperA.ExecuteQuery("MKT_ARE_DETAILS_PKG.MKT_ARE_DET_TAX_GROUP_ID");

                return ds;
            }
            catch (Exception)
            {
                // Rethrown unchanged, like every other method here.
                throw;
            }
        }

    }
}
