/*
 * Maps a BE_CST_ELEMENTS object onto the parameters of stored procedures in the CST_DIMENSIONS_PKG
 * package, with one method each for insert, update, delete, a list and a lookup. The three write
 * methods reuse the helper held in objSqlHelper. Each of them first clears the parameters left
 * there, then registers two output parameters before the inputs, and returns the string that
 * ExecuteNonquery gives back. The two read methods build a fresh SqlHelperNonStatic on every call,
 * add their filters and then a cursor parameter, and return the DataSet from ExecuteQuery. Every
 * method rethrows any exception unchanged, so handling is left to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_CST_ELEMENTS
    {
        /// <summary>
        /// Read once per DAL object from the static getSQLHelperClassInstance member and used only
        /// by the write methods. Its parameter list is not reset between calls on its own, which is
        /// why each write method clears it first.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent select call on this object. Each select assigns
        /// it before reading it, so no later call depends on what an earlier call left here.
        /// </summary>
        private DataSet ds;

        #region Insert_CST_ELEMENTS
        /// <summary>
        /// Sends the audit fields, DIVISION_ID, ELEMENT_ID, ELEMENT_CODE, ACCOUNT_CODE and
        /// ATTRIBUTE2 to ATTRIBUTE15 straight from the object. This method does no checks, so blank
        /// or null fields are passed to CreateInParameter as they are.
        /// </summary>
        public string CST_ELEMENTS_INSERT_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            // Must come before any Create*Parameter call. Without it, parameters added by a
            // previous write on the same helper would be sent along with these ones.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered before any input, the same order used by
                // every write method in these classes. The second argument is passed to the helper
                // exactly as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_CST_ELEMENTS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_CST_ELEMENTS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_CST_ELEMENTS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_CST_ELEMENTS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_CST_ELEMENTS.ATTRIBUTE15);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_CST_ELEMENTS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_CST_ELEMENTS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_CST_ELEMENTS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_CST_ELEMENTS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_CST_ELEMENTS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_CST_ELEMENTS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_CST_ELEMENTS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ELEMENT_ID", objBE_CST_ELEMENTS.ELEMENT_ID);
                objSqlHelper.CreateInParameter("PI_ELEMENT_CODE", objBE_CST_ELEMENTS.ELEMENT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_CST_ELEMENTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_ELEMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_ELEMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_ELEMENTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_ELEMENTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_ELEMENTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_CST_ELEMENTS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_CST_ELEMENTS.ATTRIBUTE3);
                // The procedure name is qualified with its package. The string that comes back is
                // returned untouched, so the caller decides how to interpret it.
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_ELEMENTS_INSERT_PRC");
                return Ex;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace. Nothing is logged or wrapped here,
                // so callers see the exception raised by the helper.
                throw;
            }

        }
        #endregion

        #region Update_CST_ELEMENTS
        /// <summary>
        /// Binds the same parameter set, in the same order, as the insert, including CREATED_BY and
        /// CREATION_DATE. Whatever those creation fields hold on the object is therefore sent with
        /// every update, not only the fields that changed.
        /// </summary>
        public string CST_ELEMENTS_UPDATE_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            // Same reason as in the insert: parameters left on the helper must be cleared before
            // this call's parameters are added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_CST_ELEMENTS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_CST_ELEMENTS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_CST_ELEMENTS.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_CST_ELEMENTS.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_CST_ELEMENTS.ATTRIBUTE15);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_CST_ELEMENTS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_CST_ELEMENTS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_CST_ELEMENTS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_CST_ELEMENTS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_CST_ELEMENTS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_CST_ELEMENTS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_CST_ELEMENTS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ELEMENT_ID", objBE_CST_ELEMENTS.ELEMENT_ID);
                objSqlHelper.CreateInParameter("PI_ELEMENT_CODE", objBE_CST_ELEMENTS.ELEMENT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_CST_ELEMENTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_ELEMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_ELEMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_ELEMENTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_ELEMENTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_ELEMENTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_CST_ELEMENTS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_CST_ELEMENTS.ATTRIBUTE3);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_ELEMENTS_UPDATE_PRC");
                return Ex;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Delete_CST_ELEMENTS
        /// <summary>
        /// Besides the two outputs, only ATTRIBUTE11 is bound. That one field on the object is all
        /// the delete procedure receives from this method, and every other field is ignored.
        /// </summary>
        public string CST_ELEMENTS_DELETE_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_CST_ELEMENTS.ATTRIBUTE11);
                string Ex = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_ELEMENTS_DELETE_PRC");
                return Ex;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Select_CST_ELEMENTS
        /// <summary>
        /// Filters by DIVISION_ID and the FROM_DATE to TO_DATE range taken from the object. Because
        /// it uses a new helper for each call, these parameters never mix with the ones pending on
        /// objSqlHelper.
        /// </summary>
        public DataSet CST_ELEMENTS_SELECT_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            SqlHelperNonStatic _objSqlHelper = new SqlHelperNonStatic();
            _objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds is left holding this empty DataSet rather than the
            // previous result.
            ds = new DataSet();
            try
            {
                _objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_ELEMENTS.DIVISION_ID);
                _objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_CST_ELEMENTS.FROM_DATE);
                _objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_CST_ELEMENTS.TO_DATE);
                // The cursor parameter is added after all the inputs in both select methods here.
                // Its name and value are passed exactly as written.
                _objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = _objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_ELEMENTS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Select_CST_ELEMENTS_BY_ID
        /// <summary>
        /// Despite the name of the procedure, the only filter bound is DIVISION_ID. No element ID
        /// is sent, so the result covers a whole division.
        /// </summary>
        public DataSet CST_ELEMENTS_SELBYID_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            SqlHelperNonStatic _objSqlHelper = new SqlHelperNonStatic();
            _objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                _objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_ELEMENTS.DIVISION_ID);
                _objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = _objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_ELEMENTS_SELBYID_PRC");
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
