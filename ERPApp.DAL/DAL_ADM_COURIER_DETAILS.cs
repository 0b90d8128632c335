/*
 * Moves courier-detail records between the BE_ADM_COURIER_DETAILS entity and stored procedures in
 * ADM_COURIER_DETAILS_PKG. The insert, update and delete methods all go through the helper held in
 * objSqlHelper. Each one clears its parameter list, registers two out parameters, adds in
 * parameters read from the entity, and returns the string from ExecuteNonquery. The select and
 * lookup methods instead build a new SqlHelperNonStatic for each call, add their filter values
 * plus a cursor parameter, and return the DataSet from ExecuteQuery. No method here checks the
 * entity's values; each one is passed through unchanged, and any exception from the helper reaches
 * the caller as it was thrown.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_ADM_COURIER_DETAILS
    {
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when the object is built, and used by the
        /// insert, update and delete methods of this instance. Because those methods share this
        /// helper's parameter list, two of them must not run at the same time on one instance, and
        /// each must clear the list before adding its own parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;

        #region ADM_COURIER_DETAILS

        #region Insert
        public string ADM_COURIER_DETAILSInsert(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {

            // Drops whatever parameters the previous call on this helper left behind; without it
            // the insert would send the old parameters as well as the new ones.
            objSqlHelper.ClearParameters();

            try
            {
                // Every write method in this file registers these same two out parameters first,
                // under the labels OUT1 and OUT2, before any in parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key is read from the entity like every other column; this method neither
                // generates nor checks it.
                objSqlHelper.CreateInParameter("PI_COURIER_ID", objBE_ADM_COURIER_DETAILS.COURIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_COURIER_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COURIER_NUMBER", objBE_ADM_COURIER_DETAILS.COURIER_NUMBER);
                objSqlHelper.CreateInParameter("PI_COURIER_DATE", objBE_ADM_COURIER_DETAILS.COURIER_DATE);
                objSqlHelper.CreateInParameter("PI_CONSGT_NUMBER", objBE_ADM_COURIER_DETAILS.CONSGT_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_ADM_COURIER_DETAILS.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_COURIER_DETAILS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_ADM_COURIER_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_ADM_COURIER_DETAILS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_COURIER_DETAILS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_RECIPIENT_NAME", objBE_ADM_COURIER_DETAILS.RECIPIENT_NAME);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_ADM_COURIER_DETAILS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_ADM_COURIER_DETAILS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_RECIPIENT_ADDRESS", objBE_ADM_COURIER_DETAILS.RECIPIENT_ADDRESS);
                objSqlHelper.CreateInParameter("PI_COURIER_SUPPLIER_ID", objBE_ADM_COURIER_DETAILS.COURIER_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_FLG", objBE_ADM_COURIER_DETAILS.DOCUMENT_FLG);
                objSqlHelper.CreateInParameter("PI_MOVEMENT_TYPE", objBE_ADM_COURIER_DETAILS.MOVEMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_COURIER_WEIGHT", objBE_ADM_COURIER_DETAILS.COURIER_WEIGHT);
                objSqlHelper.CreateInParameter("PI_COURIER_AMOUNT", objBE_ADM_COURIER_DETAILS.COURIER_AMOUNT);
                objSqlHelper.CreateInParameter("PI_COURIER_REMARKS", objBE_ADM_COURIER_DETAILS.COURIER_REMARKS);
                objSqlHelper.CreateInParameter("PI_COURIER_STATUS", objBE_ADM_COURIER_DETAILS.COURIER_STATUS);
                // The audit values are sent exactly as the caller set them; no user or timestamp
                // is filled in here when they are missing.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_COURIER_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_COURIER_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_COURIER_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_COURIER_DETAILS.LAST_UPDATE_DATE);
                // COURIER_ZONE is also one of the inputs of the amount lookup in
                // ADM_COURIER_DETAIL_AMOUNT.
                objSqlHelper.CreateInParameter("PI_COURIER_ZONE", objBE_ADM_COURIER_DETAILS.COURIER_ZONE);
                
                
                // The string result is returned without being inspected, so any check of it for a
                // failure code is left to the caller.
                string RetunValue = objSqlHelper.ExecuteNonquery("ADM_COURIER_DETAILS_PKG.ADM_COURIER_DETAILS_INSERT_PRC");

                return RetunValue;

            }
            catch (Exception)
            {
                // The bare throw rethrows the original exception with its stack trace intact, so
                // this try/catch adds no handling of its own.
                throw;
            }

        }
        #endregion

        #region Update
        /// <summary>
        /// Sends the same columns as the insert, minus CREATED_BY and CREATION_DATE, with
        /// COURIER_ID as the row key.
        /// </summary>
        public string ADM_COURIER_DETAILSUpdate(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COURIER_ID", objBE_ADM_COURIER_DETAILS.COURIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_COURIER_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COURIER_NUMBER", objBE_ADM_COURIER_DETAILS.COURIER_NUMBER);
                objSqlHelper.CreateInParameter("PI_COURIER_DATE", objBE_ADM_COURIER_DETAILS.COURIER_DATE);
                objSqlHelper.CreateInParameter("PI_CONSGT_NUMBER", objBE_ADM_COURIER_DETAILS.CONSGT_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_ADM_COURIER_DETAILS.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_COURIER_DETAILS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_ADM_COURIER_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_ADM_COURIER_DETAILS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_COURIER_DETAILS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_RECIPIENT_NAME", objBE_ADM_COURIER_DETAILS.RECIPIENT_NAME);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_ADM_COURIER_DETAILS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_ADM_COURIER_DETAILS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_RECIPIENT_ADDRESS", objBE_ADM_COURIER_DETAILS.RECIPIENT_ADDRESS);
                objSqlHelper.CreateInParameter("PI_COURIER_SUPPLIER_ID", objBE_ADM_COURIER_DETAILS.COURIER_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_FLG", objBE_ADM_COURIER_DETAILS.DOCUMENT_FLG);
                objSqlHelper.CreateInParameter("PI_MOVEMENT_TYPE", objBE_ADM_COURIER_DETAILS.MOVEMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_COURIER_WEIGHT", objBE_ADM_COURIER_DETAILS.COURIER_WEIGHT);
                objSqlHelper.CreateInParameter("PI_COURIER_AMOUNT", objBE_ADM_COURIER_DETAILS.COURIER_AMOUNT);
                objSqlHelper.CreateInParameter("PI_COURIER_REMARKS", objBE_ADM_COURIER_DETAILS.COURIER_REMARKS);
                objSqlHelper.CreateInParameter("PI_COURIER_STATUS", objBE_ADM_COURIER_DETAILS.COURIER_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_COURIER_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_COURIER_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_COURIER_ZONE", objBE_ADM_COURIER_DETAILS.COURIER_ZONE);

                string RetunValue = objSqlHelper.ExecuteNonquery("ADM_COURIER_DETAILS_PKG.ADM_COURIER_DETAILS_UPDATE_PRC");

                return RetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Delete
        /// <summary>
        /// Only COURIER_ID is read from the entity and every other property is ignored, so an
        /// entity with just the key set is enough.
        /// </summary>
        public string ADM_COURIER_DETAILSDelete(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COURIER_ID", objBE_ADM_COURIER_DETAILS.COURIER_ID);

                string RetunValue = objSqlHelper.ExecuteNonquery("ADM_COURIER_DETAILS_PKG.ADM_COURIER_DETAILS_DELETE_PRC");

                return RetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion


        #region Select
        /// <summary>
        /// Filters by division, courier date and movement type, plus the COL_NAME and FIELD_VALUE
        /// pair and NO_PAGES. All six values come straight from the entity and no defaults are
        /// applied here.
        /// </summary>
        public DataSet ADM_COURIER_DETAILSSelect(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {

            // A helper created for each call keeps these read parameters out of the write helper.
            // This local variable hides the field of the same name for the rest of the method.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_COURIER_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COURIER_DATE", objBE_ADM_COURIER_DETAILS.COURIER_DATE);
                objSqlHelper.CreateInParameter("PI_MOVEMENT_TYPE", objBE_ADM_COURIER_DETAILS.MOVEMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_ADM_COURIER_DETAILS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_ADM_COURIER_DETAILS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_ADM_COURIER_DETAILS.NO_PAGES);
                // The procedure's result rows come back through this cursor parameter, and
                // ExecuteQuery turns them into the returned DataSet. No out parameters are
                // registered, so a read has no error buffer or return code to check.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objSqlHelper.ExecuteQuery("ADM_COURIER_DETAILS_PKG.ADM_COURIER_DETAILS_SELECT_PRC");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region SelectByID
        /// <summary>
        /// Looks up by COURIER_ID alone. The caller reads the row out of the returned DataSet, and
        /// this method does not check how many rows came back.
        /// </summary>
        public DataSet ADM_COURIER_DETAILSSelectID(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_COURIER_ID", objBE_ADM_COURIER_DETAILS.COURIER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet ds = objSqlHelper.ExecuteQuery("ADM_COURIER_DETAILS_PKG.ADM_COURIER_DETAIL_SELBYID_PRC");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Looks up by RECIPIENT_ID and RECIPIENT_TYPE, two entity properties that none of the
        /// write methods sends.
        /// </summary>
        public DataSet ADM_COURIER_DETAIL_RECIPIENT(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_RECIPIENT_ID", objBE_ADM_COURIER_DETAILS.RECIPIENT_ID);
                objSqlHelper.CreateInParameter("PI_RECIPIENT_TYPE", objBE_ADM_COURIER_DETAILS.RECIPIENT_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet ds = objSqlHelper.ExecuteQuery("ADM_COURIER_DETAILS_PKG.ADM_COURIER_DETAIL_RECIPIENT");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// The five inputs are all columns the insert also sends. The result is returned as a
        /// DataSet and is not copied into the entity's COURIER_AMOUNT.
        /// </summary>
        public DataSet ADM_COURIER_DETAIL_AMOUNT(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_COURIER_SUPPLIER_ID", objBE_ADM_COURIER_DETAILS.COURIER_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_ADM_COURIER_DETAILS.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_COURIER_WEIGHT", objBE_ADM_COURIER_DETAILS.COURIER_WEIGHT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_COURIER_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COURIER_ZONE", objBE_ADM_COURIER_DETAILS.COURIER_ZONE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet ds = objSqlHelper.ExecuteQuery("ADM_COURIER_DETAILS_PKG.ADM_COURIER_DETAIL_AMOUNT");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #endregion
    }
}
