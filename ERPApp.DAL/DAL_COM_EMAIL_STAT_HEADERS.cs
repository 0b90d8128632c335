/*
 * Wraps the stored procedures of COM_EMAIL_STAT_HEAD_PKG for one header entity. Insert, update and
 * delete copy fields of a BE_COM_EMAIL_STAT_HEADERS into named parameters on the helper held in
 * objSqlHelper, run a non-query and return the helper's string result. The two select methods
 * instead build a fresh SqlHelperNonStatic per call and return the DataSet it produces. Every
 * method clears parameters before adding its own, and every catch rethrows the exception
 * unchanged.
 */
using System;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    public class DAL_COM_EMAIL_STAT_HEADERS
    {
        /// <summary>
        /// Helper taken from SQLHelper's static accessor when the DAL object is created; insert,
        /// update and delete all add parameters to this one instance, so its parameter list carries
        /// over between those calls unless cleared.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent select on this object; each select overwrites it
        /// and returns the same reference.
        /// </summary>
        System.Data.DataSet ds;

        /// <summary>
        /// Sends division, sender, function, message name and the four audit fields to the insert
        /// procedure; the entity's ATTRIBUTE1 to ATTRIBUTE15 and LOG_HEADER_ID are not sent. The
        /// result is whatever string ExecuteNonquery yields.
        /// </summary>
        public string COM_EMAIL_STAT_HEADERSInsert(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            
            // Resets the shared helper's parameter list so this call starts with only the
            // parameters added below, not those left by an earlier insert, update or delete.
            objSqlHelper.ClearParameters();            
            try
            {
                   // The output parameters PO_VC_ERRORBUF and PO_RETCODE are registered before the
                   // inputs, the same order every non-query method here uses; this method does not
                   // read them itself and returns only ExecuteNonquery's string.
                   objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                   // The log header id is sent as the constant string "1", not as the entity's
                   // LOG_HEADER_ID.
                   objSqlHelper.CreateInParameter("PI_LOG_HEADER_ID","1" );
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID" ,objBE_COM_EMAIL_STAT_HEADERS.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_FROM_EMAIL_ID"      ,objBE_COM_EMAIL_STAT_HEADERS.FROM_EMAIL_ID);
                    objSqlHelper.CreateInParameter("PI_FUNCTION_ID"        ,objBE_COM_EMAIL_STAT_HEADERS.FUNCTION_ID);
                    objSqlHelper.CreateInParameter("PI_MESSAGE_NAME" ,objBE_COM_EMAIL_STAT_HEADERS.MESSAGE_NAME);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY"    ,objBE_COM_EMAIL_STAT_HEADERS.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE"      ,objBE_COM_EMAIL_STAT_HEADERS.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY"     ,objBE_COM_EMAIL_STAT_HEADERS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE"    ,objBE_COM_EMAIL_STAT_HEADERS.LAST_UPDATE_DATE);

                // Runs the procedure by its package-qualified name; any failure surfaces as an
                // exception that the catch below passes on.
                string strReturn = objSqlHelper.ExecuteNonquery("COM_EMAIL_STAT_HEAD_PKG.COM_EMAIL_STAT_HEAD_INSERT_PRC");

                return strReturn;
             }
            catch (Exception ex)
            {
                // A bare throw rethrows with the original stack trace, so callers see the helper's
                // exception as if there were no try block.
                throw;
            }
        }

        /// <summary>
        /// Update sends the key LOG_HEADER_ID, every column that insert sends, and ATTRIBUTE1
        /// through ATTRIBUTE15. All fifteen attributes go to the procedure exactly as they stand on
        /// the entity, including unset ones.
        /// </summary>
        public string COM_EMAIL_STAT_HEADERSUpdate(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            
            objSqlHelper.ClearParameters();
            try
            {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    objSqlHelper.CreateInParameter("PI_LOG_HEADER_ID"     ,objBE_COM_EMAIL_STAT_HEADERS.LOG_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID"            ,objBE_COM_EMAIL_STAT_HEADERS.DIVISION_ID); 
                    objSqlHelper.CreateInParameter("PI_FROM_EMAIL_ID"      ,objBE_COM_EMAIL_STAT_HEADERS.FROM_EMAIL_ID);
                    objSqlHelper.CreateInParameter("PI_FUNCTION_ID"        ,objBE_COM_EMAIL_STAT_HEADERS.FUNCTION_ID);
                    objSqlHelper.CreateInParameter("PI_MESSAGE_NAME" ,objBE_COM_EMAIL_STAT_HEADERS.MESSAGE_NAME);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY"    ,objBE_COM_EMAIL_STAT_HEADERS.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE"      ,objBE_COM_EMAIL_STAT_HEADERS.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY"     ,objBE_COM_EMAIL_STAT_HEADERS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE"    ,objBE_COM_EMAIL_STAT_HEADERS.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE1);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE2);

                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE3);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE4);

                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE5);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE6);

                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE7);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE8);

                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE9);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE10);


                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE11);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE12);

                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE13);
                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE14);

                    objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_COM_EMAIL_STAT_HEADERS.ATTRIBUTE15); 

                string strReturn = objSqlHelper.ExecuteNonquery("COM_EMAIL_STAT_HEAD_PKG.COM_EMAIL_STAT_HEAD_UPDATE_PRC");

                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete reads only LOG_HEADER_ID from the entity; no other field reaches the procedure.
        /// </summary>
        public string COM_EMAIL_STAT_HEADERSDelete(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LOG_HEADER_ID" ,objBE_COM_EMAIL_STAT_HEADERS.LOG_HEADER_ID);
                
                string strReturn = objSqlHelper.ExecuteNonquery("COM_EMAIL_STAT_HEAD_PKG.COM_EMAIL_STAT_HEAD_DELETE_PRC");
         
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Nothing from the argument is sent, so the procedure gets no filter. The local
        /// SqlHelperNonStatic shadows the objSqlHelper field, so parameters added here never touch
        /// the helper that insert, update and delete share.
        /// </summary>
        public System.Data.DataSet COM_EMAIL_STAT_HEADERSSelect(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {             
                // The cursor parameter, created with the same "!VAR!" name and value in every
                // query method, is the only parameter this procedure gets.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The empty DataSet created above is replaced by the one ExecuteQuery returns.
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_STAT_HEAD_PKG.COM_EMAIL_STAT_HEAD_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Follows the same path as the unfiltered select, but adds the entity's LOG_HEADER_ID as
        /// an input before the cursor parameter and calls the by-id procedure.
        /// </summary>
        public System.Data.DataSet COM_EMAIL_STAT_HEADERSSelectID(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_LOG_HEADER_ID" , objBE_COM_EMAIL_STAT_HEADERS.LOG_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_STAT_HEAD_PKG.COM_EMAIL_HEAD_SELBYID_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

    }
}
