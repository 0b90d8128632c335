/*
 * Calls stored procedures in HRM_IT_CATEGORIES_PKG for category rows, passing fields of a
 * BE_HRM_IT_CATEGORIES object as named parameters. All five methods use the single objSqlHelper
 * field and clear its parameters first. Insert, update and delete register two output parameters
 * and return the string from ExecuteNonquery; the two queries end with a cursor parameter and
 * return the DataSet from ExecuteQuery. Any exception is rethrown unchanged.
 */
using System;
using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
	/// <summary>
	/// Summary description for DAL_HRM_IT_CATEGORIES
	/// </summary>
	public class DAL_HRM_IT_CATEGORIES
	{
		/// <summary>
		/// Shared by every method in this class, so each one starts by clearing parameters.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Overwritten by each query with the DataSet it returns.
		/// </summary>
		DataSet ds;

		public DAL_HRM_IT_CATEGORIES()
		{
		}


		public string HRM_IT_CATEGORIESInsert(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
		{
			// Clearing first keeps parameters from a previous call on the shared helper out of
			// this insert.
			objSqlHelper.ClearParameters();
			
			try
			{
                // Registered but not read back here; only the ExecuteNonquery result is returned.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
				// Parameters are added starting with the audit fields and ending with the ID, the
				// reverse of the order used in the other classes.
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_IT_CATEGORIES.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_IT_CATEGORIES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_IT_CATEGORIES.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_IT_CATEGORIES.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER",objBE_HRM_IT_CATEGORIES.DISPLAY_ORDER);
				objSqlHelper.CreateInParameter("PI_MAX_LIMIT",objBE_HRM_IT_CATEGORIES.MAX_LIMIT);
				objSqlHelper.CreateInParameter("PI_IT_CATEGORY_TYPE",objBE_HRM_IT_CATEGORIES.IT_CATEGORY_TYPE);
				objSqlHelper.CreateInParameter("PI_IT_CATEGORY_NAME",objBE_HRM_IT_CATEGORIES.IT_CATEGORY_NAME);
				// Insert passes IT_CAT_ID taken from the entity, so the caller supplies the ID
				// value.
				objSqlHelper.CreateInParameter("PI_IT_CAT_ID",objBE_HRM_IT_CATEGORIES.IT_CAT_ID);
				
				string count;
                count = objSqlHelper.ExecuteNonquery("HRM_IT_CATEGORIES_PKG.HRM_IT_CATEGORIES_INSERT_PRC");

				return count;
			}
			catch(Exception objException)
			{
				// Rethrows the original exception with its stack trace preserved.
				throw;
			}					
		}


		public string HRM_IT_CATEGORIESUpdate(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
		{
			objSqlHelper.ClearParameters();

			try
			{
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
				// Update sends the same fields as insert except CREATED_BY and CREATION_DATE.
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_IT_CATEGORIES.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_IT_CATEGORIES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER",objBE_HRM_IT_CATEGORIES.DISPLAY_ORDER);
				objSqlHelper.CreateInParameter("PI_MAX_LIMIT",objBE_HRM_IT_CATEGORIES.MAX_LIMIT);
				objSqlHelper.CreateInParameter("PI_IT_CATEGORY_TYPE",objBE_HRM_IT_CATEGORIES.IT_CATEGORY_TYPE);
				objSqlHelper.CreateInParameter("PI_IT_CATEGORY_NAME",objBE_HRM_IT_CATEGORIES.IT_CATEGORY_NAME);
				objSqlHelper.CreateInParameter("PI_IT_CAT_ID",objBE_HRM_IT_CATEGORIES.IT_CAT_ID);
				
				
				string count;

                count = objSqlHelper.ExecuteNonquery("HRM_IT_CATEGORIES_PKG.HRM_IT_CATEGORIES_UPDATE_PRC");

				return count;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}


		public string HRM_IT_CATEGORIESDelete(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
		{
			objSqlHelper.ClearParameters();
			try
			{
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
				// Delete sends only the category ID.
				objSqlHelper.CreateInParameter("PI_IT_CAT_ID",objBE_HRM_IT_CATEGORIES.IT_CAT_ID);
				string count;

                count = objSqlHelper.ExecuteNonquery("HRM_IT_CATEGORIES_PKG.HRM_IT_CATEGORIES_DELETE_PRC");

				return count;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}


		public DataSet HRM_IT_CATEGORIESSelect(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
		{
			// Queries share the helper with the write methods, so clearing is needed here as well.
			objSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				// The list query sends no filter; the entity argument is not read.
				objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objSqlHelper.ExecuteQuery("HRM_IT_CATEGORIES_PKG.HRM_IT_CATEGORIES_SELECT_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}

        public DataSet HRM_IT_CATEGORIESSelectID(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
		{
			objSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				// The ID is added before the cursor parameter for the by-ID procedure.
				objSqlHelper.CreateInParameter("PI_IT_CAT_ID",objBE_HRM_IT_CATEGORIES.IT_CAT_ID);
				objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objSqlHelper.ExecuteQuery("HRM_IT_CATEGORIES_PKG.HRM_IT_CATEGORIES_SELECTBYID_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}

	}
}
