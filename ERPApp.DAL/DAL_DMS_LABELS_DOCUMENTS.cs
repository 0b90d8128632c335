/*
 * Links labels to documents through stored procedures in DMS_LABELS_DOCUMENTS_PKG, copying fields
 * of a BE_DMS_LABELS_DOCUMENTS object into named parameters. The insert, update and delete methods
 * use the helper held in objSqlHelper and lock it, so clearing, building and executing parameters
 * run as one uninterrupted sequence. The two select methods instead create a SqlHelperNonStatic
 * for each call and return the DataSet from ExecuteQuery. Each method clears the helper's
 * parameters before adding its own.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;
using ERPApp.DAL;
using System.Data.OracleClient;
namespace ERPApp.DAL
{
    public class DAL_DMS_LABELS_DOCUMENTS
    {
        /// <summary>
        /// Helper for the write methods, taken from SQLHelper's static getSQLHelperClassInstance;
        /// it is also the object those methods lock.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent select on this instance; each select call
        /// replaces it.
        /// </summary>
        DataSet ds;

        public string DMS_LABELS_DOCUMENTSInsert(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            // The lock covers ClearParameters, every Create call and ExecuteNonquery, so another
            // caller locking the same helper cannot add parameters in between.
            lock (objSqlHelper)
            {
            // Clearing first drops any parameters left from an earlier call on this helper;
            // without it they would be sent to this procedure too.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered before the inputs in every write method of
                // this class; this code never reads their values and returns only the
                // ExecuteNonquery string.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_DMS_LABELS_DOCUMENTS.CREATED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_LABELS_DOCUMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_DMS_LABELS_DOCUMENTS.STATUS);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_LABELS_DOCUMENTS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_LABEL_ID", objBE_DMS_LABELS_DOCUMENTS.LABEL_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_LABELS_DOCUMENTS.DIVISION_ID);
              

                // Result is whatever string ExecuteNonquery returns, handed back to the caller
                // unchanged.
                string Result = objSqlHelper.ExecuteNonquery("DMS_LABELS_DOCUMENTS_PKG.DMS_LABELS_DOC_INSERT_PRC");

                return Result;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees the helper's or database's error as it was raised.
                throw;
            }
            }
        }

		public string DMS_LABELS_DOCUMENTSUpdate(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // Unlike the insert, the update sends the last-updated audit fields and ROW_ID,
                // together with the created fields and the label, document and division IDs.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_DMS_LABELS_DOCUMENTS.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_DMS_LABELS_DOCUMENTS.LAST_UPDATED_BY); 
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_DMS_LABELS_DOCUMENTS.CREATED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_LABELS_DOCUMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_DMS_LABELS_DOCUMENTS.STATUS);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_LABELS_DOCUMENTS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_LABEL_ID", objBE_DMS_LABELS_DOCUMENTS.LABEL_ID);
                objSqlHelper.CreateInParameter("PI_ROW_ID", objBE_DMS_LABELS_DOCUMENTS.ROW_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_LABELS_DOCUMENTS.DIVISION_ID);
            

                string Result = objSqlHelper.ExecuteNonquery("DMS_LABELS_DOCUMENTS_PKG.DMS_LABELS_DOC_UPDATE_PRC");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

		public string DMS_LABELS_DOCUMENTSDelete(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
						// The delete sends only the label, document and division IDs; no other
						// field of the object is passed.
						objSqlHelper.CreateInParameter("PI_LABEL_ID",objBE_DMS_LABELS_DOCUMENTS.LABEL_ID);
						objSqlHelper.CreateInParameter("PI_DOCUMENT_ID",objBE_DMS_LABELS_DOCUMENTS.DOCUMENT_ID);
                        objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_LABELS_DOCUMENTS.DIVISION_ID);


                string Result = objSqlHelper.ExecuteNonquery("DMS_LABELS_DOCUMENTS_PKG.DMS_LABELS_DOC_DELETE_PRC");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

		public DataSet DMS_LABELS_DOCUMENTSSelect(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            // This local helper shadows the objSqlHelper field, so no lock is taken: the instance
            // belongs to this call alone.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds keeps this empty DataSet; otherwise it is replaced by the
            // query result.
            ds = new DataSet();

            try
            {
                // This select registers no output parameters, unlike the write methods; the cursor
                // parameter is the only one added.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_LABELS_DOCUMENTS_PKG.DMS_LABELS_DOC_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



		public DataSet DMS_LABELS_DOCUMENTSSelectID(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // LAST_UPDATED_DATE is the only input sent to the by-ID procedure, and it is added
                // before the cursor parameter.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_DMS_LABELS_DOCUMENTS.LAST_UPDATED_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("DMS_LABELS_DOCUMENTS_PKG.DMS_LABELS_DOC_SELECTBYID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


    }
}
