/*
 * Reads and writes quality-responsibility routing rows through stored procedures in the
 * MKT_QUOT_ROUTING_WF_PKG package. The two reads take an approval header id and return whatever
 * DataSet the helper fills. The three writes (insert, update, delete) return the helper's status
 * string unchanged. Reads build a new SqlHelperNonStatic on every call, while writes share the
 * objSqlHelper field, so each write clears that helper's parameters before adding its own.
 */
using System;
using ERPApp.BE.Marketing;
using System.Data;
using System.Data.Common;

namespace ERPApp.DAL.Marketing
{
    /// <summary>
    /// Data access for quality responsibility routing of marketing approvals.
    /// </summary>
    public class DAL_MKT_CUST_QUALY_ROUTING
    {
        /// <summary>
        /// Held for the object's lifetime and reused by the insert, update and delete methods,
        /// which is why each of them calls ClearParameters before adding its own parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each read call, so it holds only the result of the most recent read made
        /// on this object.
        /// </summary>
        DataSet ds;

        #region MKT_QUALITY_RESPOSIBILITY_DEPT
        /// <summary>
        ///  MKT_QUALITY_RESPOSIBILITY_DEPT Master Sql Helper call
        /// </summary>
        /// <param name="ObjQUOT_ROUTING_WF_USER2">MKT_APR_HEADER_ID</param>
        /// <returns> Sql Helper DataSet </returns>
        public DataSet MKT_QUALITY_RESPOSIBILITY_DEPT(BE_MKT_QUOT_ROUTING_WF_USER ObjQUOT_ROUTING_WF_USER2)
        {
            // Creating Instance for Helper Class    
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            // Clearing Parameters  
            objSqlHelperNonStatic.ClearParameters();
            // Reset before the query so a failed call does not leave the previous read's result in
            // the field.
            ds = new DataSet();

            try
            {
                // Out Parameters To Procedure
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Both out parameters, the error buffer and the return code, are registered on
                // every call in this class ahead of the in parameters.
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // In Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_MKT_APR_HEADER_ID", ObjQUOT_ROUTING_WF_USER2.MKT_APR_HEADER_ID);
                // Registers the cursor parameter after the header id, with the same literal for
                // both arguments; ExecuteQuery then runs the master procedure on this helper.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Calling Procedure
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUALITY_ROUTING_WF_MASTER");
                // Returns the same DataSet object that is now stored in the ds field.
                return ds;
            }
            catch (Exception)
            {
                // Rethrows without wrapping, keeping the original exception and stack trace for
                // the caller.
                throw;
            }

        }
        #endregion

        #region Insert

        /// <summary>
        /// This method inserts resposibility master
        /// </summary>
        /// <returns>Success Message</returns>
        public string MKT_QUALITY_RES_INSERT(BE_MKT_QUOT_ROUTING_WF_USER ObjBE_MKT_QUOT_ROUTING_WF_USER)
        {

            // Clearing Parameters  
            objSqlHelper.ClearParameters();
            try
            {
                // Out Parameters To Procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Same out-parameter pair as the reads; what comes back from them is left to
                // ExecuteNonquery's status string.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // In Parameters        

                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", ObjBE_MKT_QUOT_ROUTING_WF_USER.MKT_APR_HEADER_ID);
                // The insert sends ten in parameters, taken directly from the business entity with
                // no checks here; null or default property values go to the procedure as they are.
                objSqlHelper.CreateInParameter("PI_MKT_APPR_ID", ObjBE_MKT_QUOT_ROUTING_WF_USER.MKT_APPR_ID);

                // Approval level, division and approving user together describe one routing entry
                // under the header.
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", ObjBE_MKT_QUOT_ROUTING_WF_USER.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_QUOT_ROUTING_WF_USER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", ObjBE_MKT_QUOT_ROUTING_WF_USER.APPR_USERID);
                // Both the created-by and last-updated-by values are sent on insert.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_USER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_USER.LAST_UPDATED_BY);

                // The document number, remarks and update date also travel with the routing row.
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", ObjBE_MKT_QUOT_ROUTING_WF_USER.MKT_APPR_DOCNO);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", ObjBE_MKT_QUOT_ROUTING_WF_USER.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", ObjBE_MKT_QUOT_ROUTING_WF_USER.APR_UPDATE_DATE);
               

                // Calling Procedure
                string status = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUILY_WF_USER_INSERT_PRC");

                // Return Status               
                return status;

            }
            catch (Exception)
            {
                // Exceptions from the helper or procedure reach the caller unchanged.
                throw;
            }
        }
        #endregion
        #region MKT_QUALITY_RESPOSIBILITY_SEL

        /// <summary>
        /// MKT_QUALITY_RESPOSIBILITY_SEL Sql Helper call
        /// </summary>
        /// <param name="ObjQUOT_ROUTING_WF_USER">MKT_APR_HEADER_ID</param>
        ///<returns> Sql Helper DataSet </returns>
        public DataSet MKT_QUALITY_RESPOSIBILITY_SEL(BE_MKT_QUOT_ROUTING_WF_USER ObjQUOT_ROUTING_WF_USER)
        {
            // Creating Instance for Helper Class    
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            // Clearing Parameters  
            objSqlHelperNonStatic.ClearParameters();
            // A fresh DataSet, as in the master read, so a failure does not leave the previous
            // result in place.
            ds = new DataSet();

            try
            {
                // Out Parameters To Procedure
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // In Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_MKT_APR_HEADER_ID", ObjQUOT_ROUTING_WF_USER.MKT_APR_HEADER_ID);
                // Same parameter shape as the master read; only the procedure name differs (the
                // _SEL procedure instead of _MASTER).
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Calling Procedure
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUALITY_ROUTING_WF_SEL");
                // Also stored in the shared ds field until the next read call.
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, as in the other methods.
                throw;
            }

        }
        #endregion

        #region DEL
        /// <summary>
        /// This method deletes a quality responsibility routing user
        /// </summary>
        /// <returns>Success Message</returns>
        public string MKT_QUAL_RESP_DEL(BE_MKT_QUOT_ROUTING_WF_USER ObjDelROUTING_WF_USER)
        {

            // Clearing Parameters  
            objSqlHelper.ClearParameters();
            // Deletes by MKT_ROUTING_ID, a single routing row, rather than by approval header id;
            // no other entity field is read.
            try
            {
                // Out Parameters To Procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The status string from ExecuteNonquery is returned to the caller as is.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // In Parameters
                objSqlHelper.CreateInParameter("PI_MKT_ROUTING_ID", ObjDelROUTING_WF_USER.MKT_ROUTING_ID);
                // Calling Procedure
                string status = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUILY_WF_USER_DEL_PRC");

                // Return Status               
                return status;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_QUALITY_RES_UPDATE
        /// <summary>
        /// This method updates resposibility master
        /// </summary>
        /// <returns>Success Message</returns>
        public string MKT_QUALITY_RES_UPDATE(BE_MKT_QUOT_ROUTING_WF_USER ObjBE_MKT_QUOT_ROUTING_WF_USER)
        {

            // Clearing Parameters  
            objSqlHelper.ClearParameters();
            try
            {
                // Out Parameters To Procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The update sends only the header id, approving user and remarks; no routing id
                // or level is passed.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // In Parameters      
                
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", ObjBE_MKT_QUOT_ROUTING_WF_USER.MKT_APR_HEADER_ID);              
                
                // The user id is passed alongside the header id; how the procedure uses them to
                // pick rows is decided by the procedure.
                objSqlHelper.CreateInParameter("PI_APPR_USERID", ObjBE_MKT_QUOT_ROUTING_WF_USER.APPR_USERID);
                
                // Remarks are the only descriptive value this update can change from here.
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", ObjBE_MKT_QUOT_ROUTING_WF_USER.APR_REMARKS);
                
                // Calling Procedure
                string status = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUILY_WF_USER_UPDATE_PRC");

                // Return Status               
                return status;

            }
            catch (Exception)
            {
                // Rethrows unchanged; the caller receives no status string when the call fails.
                throw;
            }
        }
        #endregion
    }
}
