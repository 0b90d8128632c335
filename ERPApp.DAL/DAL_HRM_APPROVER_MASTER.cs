/*
 * Runs the procedures of the HRM_APPROVER_MASTER_PKG database package, one procedure per public
 * method. Each method takes a BE_HRM_APPROVER_MASTER, copies only the fields its procedure needs
 * into parameters on objSqlHelper, and then runs that procedure by name. Insert, update and delete
 * first register two out parameters and return the string from ExecuteNonquery unchanged. The read
 * methods add a cursor parameter after any in parameters and return the DataSet from ExecuteQuery.
 * Every method calls ClearParameters first, builds its parameters, then executes, and lets any
 * exception propagate.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_HRM_APPROVER_MASTER
    {
        /// <summary>
        /// Every method builds its parameter list on this one object, from ClearParameters through
        /// the execute call, so two calls must not run on the same helper at the same time.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the latest read call. Each read method replaces the field rather
        /// than changing the old set, so a DataSet already returned to a caller is left alone by
        /// later calls.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Use For inserting Records In HRM_APPROVER_MASTER Table
        /// </summary>
        /// <param name="objBE_HRM_APPROVER_MASTER"></param>

        /// <returns>STRING</returns>
        public string HRM_APPROVER_MASTERInsert(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            // The two out parameters go first, then nine in parameters. APP_MAS_ID is not sent
            // here, unlike in update and delete.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_APPROVER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_APPROVER_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_APPROVER_MASTER.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_HRM_APPROVER_MASTER.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_ABOVE_GRADE", objBE_HRM_APPROVER_MASTER.ABOVE_GRADE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_APPROVER_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_APPROVER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_APPROVER_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_APPROVER_MASTER.LAST_UPDATE_DATE);





                // The caller gets the string from ExecuteNonquery unchanged. This method does not
                // inspect it.
                string RetCode = objSqlHelper.ExecuteNonquery("HRM_APPROVER_MASTER_PKG.HRM_APPROVER_MASTER_INSERT_PRC");
                return RetCode;

            }
            catch (Exception)
            {

                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the failure from the helper itself.
                throw;
            }
        }


        /// <summary>
        /// Use For Updating Records In HRM_APPROVER_MASTER Table
        /// </summary>
        /// <param name="objBE_HRM_APPROVER_MASTER"></param>
        /// 
        /// <returns>STRING</returns>
        public string HRM_APPROVER_MASTERUpdate(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update finds the row by APP_MAS_ID. CREATED_BY and CREATION_DATE are never
                // passed, so only the LAST_UPDATED pair of audit fields travels with an update.
                objSqlHelper.CreateInParameter("PI_APP_MAS_ID", objBE_HRM_APPROVER_MASTER.APP_MAS_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_APPROVER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_APPROVER_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_APPROVER_MASTER.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_HRM_APPROVER_MASTER.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_ABOVE_GRADE", objBE_HRM_APPROVER_MASTER.ABOVE_GRADE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_APPROVER_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_APPROVER_MASTER.LAST_UPDATE_DATE);





                string RetCode = objSqlHelper.ExecuteNonquery("HRM_APPROVER_MASTER_PKG.HRM_APPROVER_MASTER_UPDATE_PRC");
                return RetCode;

            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Use For Deleting Records In HRM_APPROVER_MASTER Table
        /// </summary>
        /// <param name="objBE_HRM_APPROVER_MASTER"></param>

        /// <returns>STRING</returns>
        public string HRM_APPROVER_MASTERDelete(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key is the only in parameter. All other fields of the passed object have no
                // effect on a delete.
                objSqlHelper.CreateInParameter("PI_APP_MAS_ID", objBE_HRM_APPROVER_MASTER.APP_MAS_ID);




                string RetCode = objSqlHelper.ExecuteNonquery("HRM_APPROVER_MASTER_PKG.HRM_APPROVER_MASTER_DELETE_PRC");
                return RetCode;


            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Use For Selecting All Records From HRM_APPROVER_MASTER Table
        /// </summary>
        /// <param name="objBE_HRM_APPROVER_MASTER"></param>
        /// <returns>DATASET</returns>
        public DataSet HRM_APPROVER_MASTERSelect(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            objSqlHelper.ClearParameters();
            // ds is reset before the try. If building parameters or the query throws, the field
            // holds an empty set rather than an earlier result.
            ds = new DataSet();
            try
            {

                // No in parameters are added, so the result does not depend on the object passed
                // in.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_APPROVER_MASTER_PKG.HRM_APPROVER_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Filters by DIVISION_ID and DEPARTMENT_ID. As in every read method here, the cursor
        /// parameter follows the in parameters.
        /// </summary>
        public DataSet HRM_APPROVER_MASTERSelectID(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            objSqlHelper.ClearParameters();
            // ds is reset before the try here too, for the same reason as in the unfiltered
            // select.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_APPROVER_MASTER.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_APPROVER_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_APPROVER_MASTER_PKG.HRM_APPR_MASTER_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Uses the same two filters as HRM_APPROVER_MASTERSelectID plus APPROVER_ID. It runs the
        /// procedure whose name this method shares.
        /// </summary>
        public DataSet HRM_APPR_MASTER_SELBYAPPID_PRC(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_APPROVER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_APPROVER_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_APPROVER_MASTER.APPROVER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_APPROVER_MASTER_PKG.HRM_APPR_MASTER_SELBYAPPID_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Takes the same inputs as HRM_APPROVER_MASTERSelectID. The two methods differ only in the
        /// package procedure they run, HRM_APPR_MASTER_FORWARDEDTO here.
        /// </summary>
        public DataSet HRM_APPROVER_FORWARDEDTO(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_APPROVER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_APPROVER_MASTER.DEPARTMENT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns whatever ExecuteQuery gives back, which also becomes the new value of
                // ds.
                ds = objSqlHelper.ExecuteQuery("HRM_APPROVER_MASTER_PKG.HRM_APPR_MASTER_FORWARDEDTO");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
    }
}
