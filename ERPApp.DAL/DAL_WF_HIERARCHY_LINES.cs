/*
 * Moves approval hierarchy lines between the BE_WF_HIERARCHY_LINES entity and procedures in the
 * WF_HIERARCHY_LINES_PKG package. Insert, update, delete and the bulk update run through the
 * shared SQLHelper under a lock: each clears its parameter list, adds two out parameters and the
 * inputs, and runs a procedure for a string result. The select, select-by-id and bulk-update
 * select each use a new SqlHelperNonStatic with a trailing cursor parameter and return a DataSet.
 * The two bulk methods feed entity fields into procedure parameters with different names, so
 * callers must load those fields with the values the parameter names require.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
{
    // CLASS

    public class DAL_WF_HIERARCHY_LINES
    {
        /// <summary>
        /// All write methods share this one SQLHelper instance, and each write clears its parameter
        /// list first. Each write holds a lock on the helper while it builds and runs its call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        //METHODS

        //Method for insert
        public string WF_HIERARCHY_LINESInsert(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {
            // The lock block encloses ClearParameters as well as the try. Clearing, building and
            // executing therefore happen as one step with respect to any other write that locks
            // this helper.
            lock (objSqlHelper)
            {
            // Clears before anything is added, because the shared helper still holds the previous
            // write's parameters.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // Insert passes the entity's own HIERARCHY_LINE_ID, so the caller supplies the
                // line id along with the header id.
                objSqlHelper.CreateInParameter("PI_HIERARCHY_LINE_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_HIERARCHY_LINES.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_WF_HIERARCHY_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_HIERARCHY_LINES.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_FINAL_APPROVAL", objBE_WF_HIERARCHY_LINES.FINAL_APPROVAL);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_HIERARCHY_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_WF_HIERARCHY_LINES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_EDIT_FLAG", objBE_WF_HIERARCHY_LINES.EDIT_FLAG);
                // Both audit pairs go out on insert; update sends only LAST_UPDATED_BY and
                // LAST_UPDATE_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_HIERARCHY_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_HIERARCHY_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_HIERARCHY_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_HIERARCHY_LINES.LAST_UPDATE_DATE);
                
                string a = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_LINES_PKG.WF_HIERARCHY_LINES_INSERT_PRC");

                return a;
            }

            catch (Exception ex)
            {
                // A bare throw rethrows with the original stack trace, and the lock is released as
                // the exception leaves the lock block.
                throw;
            }
            }
        }

        //Method for update
        public string WF_HIERARCHY_LINESUpdate(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update resends every line field keyed by HIERARCHY_LINE_ID, so values left unset
                // on the entity are passed as they stand.
                objSqlHelper.CreateInParameter("PI_HIERARCHY_LINE_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_HIERARCHY_LINES.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_WF_HIERARCHY_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_HIERARCHY_LINES.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_FINAL_APPROVAL", objBE_WF_HIERARCHY_LINES.FINAL_APPROVAL);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_HIERARCHY_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_WF_HIERARCHY_LINES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_EDIT_FLAG", objBE_WF_HIERARCHY_LINES.EDIT_FLAG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_HIERARCHY_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_HIERARCHY_LINES.LAST_UPDATE_DATE);
                
                string a = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_LINES_PKG.WF_HIERARCHY_LINES_UPDATE_PRC");

                return a;
            }

            catch (Exception ex)
            {
                throw;
            }
            }
        }

        //Method for delete
        public string WF_HIERARCHY_LINESDelete(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete identifies the line by HIERARCHY_LINE_ID alone.
                objSqlHelper.CreateInParameter("PI_HIERARCHY_LINE_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_LINE_ID);

                string a = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_LINES_PKG.WF_HIERARCHY_LINES_DELETE_PRC");

                return a;
            }

            catch (Exception ex)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Overwritten by each select on this instance. It is set to an empty DataSet, then
        /// replaced by the ExecuteQuery result, which the method returns.
        /// </summary>
        private DataSet ds;

        //Method for select
        public DataSet WF_HIERARCHY_LINESSelect(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {
            // Reads build their own SqlHelperNonStatic per call, so they take no lock and start
            // apart from the shared helper used by the writes.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Lists by header: only HIERARCHY_HEADER_ID is sent, while select-by-id sends only
                // the line id.
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_HEADER_ID);
                // The cursor parameter is added last, after the inputs, as in each select in this
                // class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_LINES_PKG.WF_HIERARCHY_LINES_SELECT_PRC");

                return ds;
            }

            catch (Exception ex)
            {
                throw;
            }
        }


        //Method for select by id

        public DataSet WF_HIERARCHY_LINESSelectID(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the line id is sent; the header id on the entity is not read here.
                objSqlHelper.CreateInParameter("PI_HIERARCHY_LINE_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_LINES_PKG.WF_HIERARCHY_LINES_SELBYID_PRC");

                return ds;
            }

            catch (Exception ex)
            {
                throw;
            }
        }





        /// <summary>
        /// Bulk update of hierarchy lines. Several procedure parameters take entity fields with
        /// other names: PI_DIVISION_ID gets HIERARCHY_LINE_ID, PI_USER_ID_TO gets USER_ID,
        /// PI_USER_ID_FROM gets DEPARTMENT_ID, PI_RULEID gets CREATED_BY and PI_DOCID gets
        /// CREATION_DATE. Before calling, the caller must put the division, the two user ids, the
        /// rule id and the document id into those fields.
        /// </summary>
        public string WF_HIERARCHY_LINES_BLKUPD_PRC(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {
            // This method uses the shared helper, so it takes the same lock as the other writes
            // and clears the leftover parameters first.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_HIERARCHY_LINES.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_WF_HIERARCHY_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_HIERARCHY_LINES.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_FINAL_APPROVAL", objBE_WF_HIERARCHY_LINES.FINAL_APPROVAL);
                objSqlHelper.CreateInParameter("PI_USER_ID_TO", objBE_WF_HIERARCHY_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID_FROM", objBE_WF_HIERARCHY_LINES.DEPARTMENT_ID);
                // The last-update audit pair is the only pair sent under its own meaning;
                // CREATED_BY and CREATION_DATE are reused below for the rule and document ids.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_HIERARCHY_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_HIERARCHY_LINES.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_RULEID", objBE_WF_HIERARCHY_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DOCID", objBE_WF_HIERARCHY_LINES.CREATION_DATE);

                string a = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_LINES_PKG.WF_HIERARCHY_LINES_BLKUPD_PRC");

                return a;
            }

            catch (Exception ex)
            {
                throw;
            }
            }
        }

        //Method for bulk update select

        public DataSet WF_HIERARCHY_LINES_BLKUPD_SEL(BE_WF_HIERARCHY_LINES objBE_WF_HIERARCHY_LINES)
        {

            // The bulk-update select uses its own helper and takes no lock.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Sends the same remapped inputs as WF_HIERARCHY_LINES_BLKUPD_PRC, in the same
                // order but without the two last-update fields. One entity filled for the bulk
                // update can therefore also drive this select.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_LINES.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_HIERARCHY_LINES.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_WF_HIERARCHY_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_HIERARCHY_LINES.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_FINAL_APPROVAL", objBE_WF_HIERARCHY_LINES.FINAL_APPROVAL);
                objSqlHelper.CreateInParameter("PI_USER_ID_TO", objBE_WF_HIERARCHY_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID_FROM", objBE_WF_HIERARCHY_LINES.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_RULEID", objBE_WF_HIERARCHY_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DOCID", objBE_WF_HIERARCHY_LINES.CREATION_DATE);
               
              
                // The cursor parameter follows all the remapped inputs.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_LINES_PKG.WF_HIERARCHY_LINES_BLKUPD_SEL");

                return ds;
            }

            catch (Exception ex)
            {
                // Rethrows the exception unchanged. A read holds no lock, so there is nothing to
                // release here.
                throw;
            }
        }


    }


    
}
