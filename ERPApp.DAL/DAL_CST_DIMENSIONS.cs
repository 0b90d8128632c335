/*
 * Wraps five stored procedures of the CST_DIMENSIONS_PKG package, which insert, update, delete and
 * read dimension rows. Each method copies fields of a BE_CST_DIMENSIONS object into named
 * parameters and then makes one call. The three write methods clear the shared SQLHelper field,
 * add two output parameters and then the inputs, and return the string that ExecuteNonquery gives
 * back. The two read methods instead create their own SqlHelperNonStatic, add a filter and a
 * cursor parameter, and return ExecuteQuery's DataSet, which they also store in the ds field.
 * Every method rethrows any exception to its caller unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL 
{
    /// <summary>
    /// Each public method stands alone and takes the whole business object, even when it reads only
    /// one property of it.
    /// </summary>
    public class DAL_CST_DIMENSIONS
    {
        /// <summary>
        /// Set once when an instance is built, from a static member of SQLHelper, so all three
        /// write methods of an instance build their parameters on this one object; each method
        /// clears it before adding anything.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced with a new DataSet at the start of each read method and then with the query
        /// result, so after a read it holds the last result of this instance; nothing else here
        /// reads it.
        /// </summary>
        private DataSet ds;

        public string CST_DIMENSIONS_INSERT_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            // Clearing runs before the try block and before any parameter is added, so parameters
            // left on the shared helper by an earlier call are not sent with this insert.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered ahead of the inputs under the keys OUT1
                // and OUT2; callers get back whatever ExecuteNonquery returns after the procedure
                // runs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Inputs are read straight from the business object with no checks in this method,
                // so codes, ranges and audit fields reach the procedure exactly as the caller set
                // them.
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_CST_DIMENSIONS.DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION_CODE", objBE_CST_DIMENSIONS.DIMENSION_CODE);
                objSqlHelper.CreateInParameter("PI_DIMENSION_DESC", objBE_CST_DIMENSIONS.DIMENSION_DESC);
                objSqlHelper.CreateInParameter("PI_DIMENSION_TYPE", objBE_CST_DIMENSIONS.DIMENSION_TYPE);
                // LOWER_RANGE and UPPER_RANGE are passed as given; nothing here checks that the
                // lower value is below the upper one.
                objSqlHelper.CreateInParameter("PI_LOWER_RANGE", objBE_CST_DIMENSIONS.LOWER_RANGE);
                objSqlHelper.CreateInParameter("PI_UPPER_RANGE", objBE_CST_DIMENSIONS.UPPER_RANGE);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_CST_DIMENSIONS.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_DIMENSIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_DIMENSIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DIMENSIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DIMENSIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DIMENSIONS.DIVISION_ID);
                // Fourteen attribute values, ATTRIBUTE2 through ATTRIBUTE15, follow DIVISION_ID,
                // one parameter per property.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_CST_DIMENSIONS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_CST_DIMENSIONS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_CST_DIMENSIONS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_CST_DIMENSIONS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_CST_DIMENSIONS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_CST_DIMENSIONS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_CST_DIMENSIONS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_CST_DIMENSIONS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_CST_DIMENSIONS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_CST_DIMENSIONS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_CST_DIMENSIONS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_CST_DIMENSIONS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_CST_DIMENSIONS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_CST_DIMENSIONS.ATTRIBUTE15);

                // The procedure is named with its package prefix, and the string from
                // ExecuteNonquery is returned without being inspected in this class.
                string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIMENSIONS_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // this try/catch adds no handling and callers see database errors directly.
                throw;
            }
        }

        public string CST_DIMENSIONS_UPDATE_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            // Update sends the same parameters in the same order as the insert, so CREATED_BY and
            // CREATION_DATE are sent on update as well.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_CST_DIMENSIONS.DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION_CODE", objBE_CST_DIMENSIONS.DIMENSION_CODE);
                objSqlHelper.CreateInParameter("PI_DIMENSION_DESC", objBE_CST_DIMENSIONS.DIMENSION_DESC);
                objSqlHelper.CreateInParameter("PI_DIMENSION_TYPE", objBE_CST_DIMENSIONS.DIMENSION_TYPE);
                objSqlHelper.CreateInParameter("PI_LOWER_RANGE", objBE_CST_DIMENSIONS.LOWER_RANGE);
                objSqlHelper.CreateInParameter("PI_UPPER_RANGE", objBE_CST_DIMENSIONS.UPPER_RANGE);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_CST_DIMENSIONS.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_DIMENSIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_DIMENSIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DIMENSIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DIMENSIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DIMENSIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_CST_DIMENSIONS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_CST_DIMENSIONS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_CST_DIMENSIONS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_CST_DIMENSIONS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_CST_DIMENSIONS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_CST_DIMENSIONS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_CST_DIMENSIONS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_CST_DIMENSIONS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_CST_DIMENSIONS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_CST_DIMENSIONS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_CST_DIMENSIONS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_CST_DIMENSIONS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_CST_DIMENSIONS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_CST_DIMENSIONS.ATTRIBUTE15);

                string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIMENSIONS_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string CST_DIMENSIONS_DELETE_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            // Delete sends only DIMENSION_ID besides the two outputs, and every other property of
            // the object is ignored.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_CST_DIMENSIONS.DIMENSION_ID);

                string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIMENSIONS_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet CST_DIMENSIONS_SELECT_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            // This local variable hides the objSqlHelper field within the method, so each read
            // uses a fresh SqlHelperNonStatic rather than the instance the write methods share.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ds is replaced before the query runs, so if ExecuteQuery throws, ds is left holding
            // this empty DataSet.
            ds = new DataSet();
            try
            {
                // The list is filtered by DIVISION_ID alone, and no other property of the object
                // is read.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DIMENSIONS.DIVISION_ID);
                // The cursor parameter is added after the filter input, and ExecuteQuery's DataSet
                // is both stored in ds and returned.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIMENSIONS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet CST_DIMENSIONS_SELBYID_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The lookup by id sends DIMENSION_ID only; unlike the list read, it sends no
                // DIVISION_ID.
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_CST_DIMENSIONS.DIMENSION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIMENSIONS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
