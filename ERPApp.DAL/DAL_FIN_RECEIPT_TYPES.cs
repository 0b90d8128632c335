/*
 * Maps a receipt-type entity onto stored procedures in FIN_RECEIPT_TYPES_PKG. Insert, update and
 * delete return the string from ExecuteNonquery, and two reads return a DataSet. The write methods
 * share one helper field and run the whole clear, build and execute sequence inside a lock on that
 * helper. As a result, two such calls through it cannot mix their parameter lists. The reads each
 * create their own SqlHelperNonStatic, take no lock and, unlike the writes, add no out parameters:
 * each sends one in parameter and the cursor.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for FIN_RECEIPT_TYPES
    /// </summary>
    public class DAL_FIN_RECEIPT_TYPES
    {
        /// <summary>
        /// Helper shared by the three write methods and also the object they lock on. The lock
        /// holds off only code that locks this same object.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the latest read result; each read overwrites it.
        /// </summary>
        DataSet ds;
        public DAL_FIN_RECEIPT_TYPES()
        {
        }

        /// <summary>
        /// Sends 16 in parameters, RECEIPT_TYPE_ID among them, to FIN_RECEIPT_TYPES_INSERT_PRC and
        /// returns the helper's string result.
        /// </summary>
        public string FIN_RECEIPT_TYPESInsert(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            // The lock is taken before ClearParameters, so clearing, adding parameters and
            // executing run as one unit. Returning or rethrowing leaves the lock block, and that
            // releases the lock.
            lock (objSqlHelper)
            {
            // Clears what an earlier locked call left on the helper; this is safe because no other
            // locked call can run meanwhile.
            objSqlHelper.ClearParameters();
            try
            {
                //defining In Out Parameters.......

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //in parameter.....
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_ID", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE);
                objSqlHelper.CreateInParameter("PI_RECEIPT_CODE", objBE_FIN_RECEIPT_TYPES.RECEIPT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_RECEIPT_TYPES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_REMARKS", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_REMARKS);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_RECEIPT_TYPES.BANK_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_FIN_RECEIPT_TYPES.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_FIN_RECEIPT_TYPES.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_FIN_RECEIPT_TYPES.END_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_RECEIPT_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_RECEIPT_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_RECEIPT_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_RECEIPT_TYPES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_RECEIPT_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_DESC", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_RECEIPT_TYPES.DOC_TYPE_ID);
                
                //Calling SP executing...
                string strResult = objSqlHelper.ExecuteNonquery("FIN_RECEIPT_TYPES_PKG.FIN_RECEIPT_TYPES_INSERT_PRC");

                return strResult;
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack. The lock is still released on the way out.
                throw;
            }
            }
        }

        /// <summary>
        /// Sends the same 16 parameters as Insert in the same order, creation fields included, and
        /// differs only in calling FIN_RECEIPT_TYPES_UPDATE_PRC.
        /// </summary>
        public string FIN_RECEIPT_TYPESUpdate(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            // Same locking as Insert, covering the whole sequence through the return.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                //defining In Out Parameters.......

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //in parameter.....
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_ID", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE);
                objSqlHelper.CreateInParameter("PI_RECEIPT_CODE", objBE_FIN_RECEIPT_TYPES.RECEIPT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_RECEIPT_TYPES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_REMARKS", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_REMARKS);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_RECEIPT_TYPES.BANK_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_FIN_RECEIPT_TYPES.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_FIN_RECEIPT_TYPES.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_FIN_RECEIPT_TYPES.END_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_RECEIPT_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_RECEIPT_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_RECEIPT_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_RECEIPT_TYPES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_RECEIPT_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_DESC", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_DESC);
                
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_RECEIPT_TYPES.DOC_TYPE_ID);
                //Calling SP executing...
                string strResult = objSqlHelper.ExecuteNonquery("FIN_RECEIPT_TYPES_PKG.FIN_RECEIPT_TYPES_UPDATE_PRC");

                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Identifies the receipt type by division and RECEIPT_TYPE_ID, calls
        /// FIN_RECEIPT_TYPES_DELETE_PRC under the same lock, and returns its string.
        /// </summary>
        public string FIN_RECEIPT_TYPESDelete(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                //defining In Out Parameters.......

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //in parameter.....
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_RECEIPT_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_ID", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_ID);

                //Calling SP executing...
                string strResult = objSqlHelper.ExecuteNonquery("FIN_RECEIPT_TYPES_PKG.FIN_RECEIPT_TYPES_DELETE_PRC");

                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Reads all receipt types for a division. Unlike the bank-branch reads, it adds no out
        /// parameters, so the call carries only PI_DIVISION_ID and the cursor.
        /// </summary>
        public DataSet FIN_RECEIPT_TYPESSelect(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            // This local helper hides the field, so the read needs no lock and leaves the write
            // methods' parameter list alone.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds is left holding this empty DataSet.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_RECEIPT_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_RECEIPT_TYPES_PKG.FIN_RECEIPT_TYPES_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads one receipt type by RECEIPT_TYPE_ID alone, without the division, and also stores
        /// the result in ds.
        /// </summary>
        public DataSet FIN_RECEIPT_TYPESSelectID(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_ID", objBE_FIN_RECEIPT_TYPES.RECEIPT_TYPE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_RECEIPT_TYPES_PKG.FIN_RECEIPT_TYPES_SELBYID_PRC");


                return ds;
            }
            catch (Exception ex)
            {
                // Rethrows unchanged, as in every method of this class.
                throw;
            }
        }


    }
}
