/*
 * Reads and writes GP categories through INV_GP_CATEGORIES_PKG procedures, taking a
 * BE_INV_GP_CATEGORIES and returning a result string or a DataSet. The three write methods use the
 * class's shared SQLHelper: they clear it, register PO_VC_ERRORBUF and PO_RETCODE, add
 * in-parameters and call ExecuteNonquery. The three read methods instead create a new
 * SqlHelperNonStatic inside each call, so their parameters are never placed on the shared helper.
 * Each read also registers the two out-parameters, adds one filter value and a cursor, then runs
 * ExecuteQuery. The reads filter by division, by category id or by main category id.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_GP_CATEGORIES
    {
        /// <summary>
        /// Used only by insert, update and delete; the select methods build their own helper for
        /// each call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Three read methods assign this field, so it holds whichever result was fetched last on
        /// this instance.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Method to Insert INV_GP_CATEGORIES_INSERT_PRC
        /// </summary>
        /// <param name="objBE_INV_GP_CATEGORIES">The InsertPageBE which has to be Insert</param>
        /// <returns>Return the message</returns>
        public string INV_GP_CATEGORIESInsert(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// Insert sends GP_CATEGORY_ID along with division, code, description, main
				// category id, active flag and all four audit values.
				objSqlHelper.CreateInParameter("PI_GP_CATEGORY_ID",objBE_INV_GP_CATEGORIES.GP_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_INV_GP_CATEGORIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GP_CATEGORY_CODE",objBE_INV_GP_CATEGORIES.GP_CATEGORY_CODE);
                objSqlHelper.CreateInParameter("PI_GP_DESCRIPTION",objBE_INV_GP_CATEGORIES.GP_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_GP_MAIN_CATEGORY_ID",objBE_INV_GP_CATEGORIES.GP_MAIN_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG",objBE_INV_GP_CATEGORIES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_INV_GP_CATEGORIES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_INV_GP_CATEGORIES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_GP_CATEGORIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_INV_GP_CATEGORIES.LAST_UPDATE_DATE);
                // The string from ExecuteNonquery is returned without being examined here.
                String result = objSqlHelper.ExecuteNonquery("INV_GP_CATEGORIES_PKG.INV_GP_CATEGORIES_INSERT_PRC");
                return result;
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace.
                throw;
            }
        }
        /// <summary>
        /// Method to Update INV_GP_CATEGORIES_UPDATE_PRC
        /// </summary>
        /// <param name="objBE_INV_GP_CATEGORIES">The UpdatePageBE which has to be Update</param>
        /// <returns>Return the message</returns>

        public string INV_GP_CATEGORIESUpdate(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// Update sends the same data columns as insert, including GP_CATEGORY_ID, but only
				// the last-updated audit pair.
				objSqlHelper.CreateInParameter("PI_GP_CATEGORY_ID",objBE_INV_GP_CATEGORIES.GP_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_INV_GP_CATEGORIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GP_CATEGORY_CODE",objBE_INV_GP_CATEGORIES.GP_CATEGORY_CODE);
                objSqlHelper.CreateInParameter("PI_GP_DESCRIPTION",objBE_INV_GP_CATEGORIES.GP_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_GP_MAIN_CATEGORY_ID",objBE_INV_GP_CATEGORIES.GP_MAIN_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG",objBE_INV_GP_CATEGORIES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_GP_CATEGORIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_INV_GP_CATEGORIES.LAST_UPDATE_DATE);
                String result = objSqlHelper.ExecuteNonquery("INV_GP_CATEGORIES_PKG.INV_GP_CATEGORIES_UPDATE_PRC");
                return result;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete INV_GP_CATEGORIES_DELETE_PRC
        /// </summary>
        /// <param name="objBE_INV_GP_CATEGORIES">The DeletePageBE which has to be Delete</param>
        /// <returns>Return the message</returns>

        public string INV_GP_CATEGORIESDelete(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete reads only GP_CATEGORY_ID from the BE.
                objSqlHelper.CreateInParameter("PI_GP_CATEGORY_ID",objBE_INV_GP_CATEGORIES.GP_CATEGORY_ID);
                String result = objSqlHelper.ExecuteNonquery("INV_GP_CATEGORIES_PKG.INV_GP_CATEGORIES_DELETE_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Method to Select INV_GP_CATEGORIES_SELECT_PRC
        /// </summary>
        /// <param name="objBE_INV_GP_CATEGORIES">The SelectPageBE which has to be Select</param>
        /// <returns>Return the DataSet</returns>
        public DataSet INV_GP_CATEGORIESSelect(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            // The query's parameters go on a helper created inside this call rather than on the
            // shared objSqlHelper, so reads leave the shared helper's parameter list alone.
            SqlHelperNonStatic objSqlNonStaticHelper = new SqlHelperNonStatic();
            // ClearParameters is still called on the new helper before any parameter is added.
            objSqlNonStaticHelper.ClearParameters();
			ds = new DataSet();
            try
            {
                // Unlike the reads in the other data-access classes, these selects register the
                // error-buffer and return-code out-parameters next to the cursor.
                objSqlNonStaticHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonStaticHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Filters by DIVISION_ID, so a null argument throws here before the query runs.
                objSqlNonStaticHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_CATEGORIES.DIVISION_ID);
                objSqlNonStaticHelper.CreateCursorParameter("!VAR!","!VAR!");
                // ExecuteQuery's DataSet replaces the empty one created above and is also kept in
                // ds.
                ds = objSqlNonStaticHelper.ExecuteQuery("INV_GP_CATEGORIES_PKG.INV_GP_CATEGORIES_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		/// <summary>
        /// Method to SelectID INV_GP_CATEGORIES
        /// </summary>
        /// <param name="objBE_INV_GP_CATEGORIES">The SelectIDPageBE which has to be SelectID</param>
        /// <returns>Return the DataSet</returns>
        public DataSet INV_GP_CATEGORIESSelectID(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            SqlHelperNonStatic objSqlNonStaticHelper = new SqlHelperNonStatic();
            objSqlNonStaticHelper.ClearParameters();
			ds = new DataSet();
            try
            {
                objSqlNonStaticHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonStaticHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Looks up one category by GP_CATEGORY_ID, returned as a DataSet rather than as a
                // BE.
                objSqlNonStaticHelper.CreateInParameter("PI_GP_CATEGORY_ID", objBE_INV_GP_CATEGORIES.GP_CATEGORY_ID);
                objSqlNonStaticHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlNonStaticHelper.ExecuteQuery("INV_GP_CATEGORIES_PKG.INV_GP_CATEGORIES_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		/// <summary>
        /// Method to Select INV_GP_CATEGORIES by main category ID
        /// </summary>
        /// <param name="objBE_INV_GP_CATEGORIES">The BE which holds the main category ID</param>
        /// <returns>Return the DataSet</returns>
        public DataSet INV_GP_CAT_SEL_MAINCATID_PRC(BE_INV_GP_CATEGORIES objBE_INV_GP_CATEGORIES)
        {
            SqlHelperNonStatic objSqlNonStaticHelper = new SqlHelperNonStatic();
            objSqlNonStaticHelper.ClearParameters();
			ds = new DataSet();
            try
            {
                objSqlNonStaticHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonStaticHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Passes only GP_MAIN_CATEGORY_ID as the filter value; the other BE properties are
                // ignored.
                objSqlNonStaticHelper.CreateInParameter("PI_GP_MAIN_CATEGORY_ID", objBE_INV_GP_CATEGORIES.GP_MAIN_CATEGORY_ID);
                objSqlNonStaticHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlNonStaticHelper.ExecuteQuery("INV_GP_CATEGORIES_PKG.INV_GP_CAT_SEL_MAINCATID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                // Rethrows unchanged, as every method in this class does.
                throw;
            }
        }
		
	}
}
