/*
 * Stores and reads employee image records through the shared SQLHelper and procedures in
 * HRM_EMP_IMAGES_PKG. Write methods clear the helper's parameters, add the error-buffer and
 * return-code outputs and return the helper's string result. Insert and update pass the image
 * content through CreateParameter_BLOB rather than through an ordinary input. Read methods add a
 * cursor output and return the DataSet, and every exception is rethrown unchanged.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    public class DAL_HRM_EMP_IMAGES
    {
        /// <summary>
        /// One helper per DAL_HRM_EMP_IMAGES instance, reused by each method, so each call begins
        /// with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced on every read call; it keeps only the latest result.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends no IMAGE_ID, so the identifier is not taken from the object on insert, while
        /// update and delete both send one.
        /// </summary>
        public string HRM_EMP_IMAGESInsert(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_IMAGES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_IMAGE_FLG", objBE_HRM_EMP_IMAGES.IMAGE_FLG);
                // The file goes through the BLOB-specific call, not CreateInParameter, because it
                // is a large binary value rather than a plain input.
                objSqlHelper.CreateParameter_BLOB("PI_IMAGE_FILE", objBE_HRM_EMP_IMAGES.IMAGE_FILE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_IMAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_IMAGES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_IMAGES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_IMAGES.LAST_UPDATE_DATE);
                string msg = objSqlHelper.ExecuteNonquery("HRM_EMP_IMAGES_PKG.HRM_EMP_IMAGES_INSERT_PRC");
                return msg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces the flag and image for the row named by IMAGE_ID; only the last-update audit
        /// pair is sent, so the object's creation values are left out.
        /// </summary>
        public string HRM_EMP_IMAGESUpdate(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_IMAGE_ID", objBE_HRM_EMP_IMAGES.IMAGE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_IMAGES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_IMAGE_FLG", objBE_HRM_EMP_IMAGES.IMAGE_FLG);
                objSqlHelper.CreateParameter_BLOB("PI_IMAGE_FILE", objBE_HRM_EMP_IMAGES.IMAGE_FILE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_IMAGES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_IMAGES.LAST_UPDATE_DATE);
                string msg = objSqlHelper.ExecuteNonquery("HRM_EMP_IMAGES_PKG.HRM_EMP_IMAGES_UPDATE_PRC");
                return msg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by IMAGE_ID alone; other fields of the object are ignored.
        /// </summary>
        public string HRM_EMP_IMAGESDelete(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_IMAGE_ID", objBE_HRM_EMP_IMAGES.IMAGE_ID);
                string msg = objSqlHelper.ExecuteNonquery("HRM_EMP_IMAGES_PKG.HRM_EMP_IMAGES_DELETE_PRC");
                return msg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists every image row; no field of the passed object is sent.
        /// </summary>
        public DataSet HRM_EMP_IMAGESSelect(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_IMAGES_PKG.HRM_EMP_IMAGES_SELECT_PRC");
                return ds;    
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Despite the SelectID name, the lookup key is EMPLOYEE_ID, not IMAGE_ID, so callers must
        /// fill the employee id for this to return the right rows.
        /// </summary>
        public DataSet HRM_EMP_IMAGESSelectID(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            objSqlHelper.ClearParameters();
            // The empty DataSet is replaced when ExecuteQuery succeeds, so it remains in ds only
            // if the call throws.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_IMAGES.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_IMAGES_PKG.HRM_EMP_IMAGES_SELECTBYID_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

    }
}
