/*
 * Maps a BE_ADM_TIME_SLAB_MASTER object onto stored procedure calls in the
 * ADM_TIME_SLAB_MASTER_PKG package, with three write methods (insert, update, delete) and four
 * read methods that return a DataSet. The write methods bind their values on the helper held in
 * objSqlHelper and clear its parameter list first. They add two out parameters and return the
 * string from ExecuteNonquery. The read methods instead build a new SqlHelperNonStatic for each
 * call, bind their inputs and a cursor parameter named C1, and return the DataSet from
 * ExecuteQuery. Every method rethrows any exception unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_ADM_TIME_SLAB_MASTER
    {
        /// <summary>
        /// The helper comes from SQLHelper.getSQLHelperClassInstance when this object is
        /// constructed. Every write method of this instance reuses it, so parameters added by one
        /// call stay on it until they are cleared.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public DAL_ADM_TIME_SLAB_MASTER()
        {
        }

        /// <summary>
        /// Binds the slab id, the division, the from and to times with their time unit, the
        /// distance value with its unit, and all four audit fields, then runs the package's insert
        /// procedure. The returned string is handed back as given and not checked here.
        /// </summary>
        public string ADM_TIME_SLAB_MASTERInsert(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
        {
            // This must run before any Create call. Without it, parameters left on the reused
            // helper by an earlier call on this instance would be sent again with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Each write method adds the two out parameters first, in the same order, before
                // its inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TIME_SLAB_ID", objBE_ADM_TIME_SLAB_MASTER.TIME_SLAB_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_TIME_SLAB_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_TIME", objBE_ADM_TIME_SLAB_MASTER.FROM_TIME);
                objSqlHelper.CreateInParameter("PI_TO_TIME", objBE_ADM_TIME_SLAB_MASTER.TO_TIME);
                objSqlHelper.CreateInParameter("PI_TIME_UOM_ID", objBE_ADM_TIME_SLAB_MASTER.TIME_UOM_ID);
                objSqlHelper.CreateInParameter("PI_DISTANCE_VALUE", objBE_ADM_TIME_SLAB_MASTER.DISTANCE_VALUE);
                objSqlHelper.CreateInParameter("PI_DISTANCE_UOM_ID", objBE_ADM_TIME_SLAB_MASTER.DISTANCE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_TIME_SLAB_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_TIME_SLAB_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_TIME_SLAB_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_TIME_SLAB_MASTER.LAST_UPDATE_DATE);

                string strTemp = objSqlHelper.ExecuteNonquery("ADM_TIME_SLAB_MASTER_PKG.ADM_TIME_SLAB_MASTER_INSERT");
                return strTemp;
            }
            catch (Exception exp)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's failure unchanged.
                throw;
            }          
        }
        /// <summary>
        /// Binds the same values as the insert except CREATED_BY and CREATION_DATE, so only the
        /// last-updated audit pair reaches the update procedure.
        /// </summary>
        public string ADM_TIME_SLAB_MASTERUpdate(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TIME_SLAB_ID", objBE_ADM_TIME_SLAB_MASTER.TIME_SLAB_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_TIME_SLAB_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_TIME", objBE_ADM_TIME_SLAB_MASTER.FROM_TIME);
                objSqlHelper.CreateInParameter("PI_TO_TIME", objBE_ADM_TIME_SLAB_MASTER.TO_TIME);
                objSqlHelper.CreateInParameter("PI_TIME_UOM_ID", objBE_ADM_TIME_SLAB_MASTER.TIME_UOM_ID);
                objSqlHelper.CreateInParameter("PI_DISTANCE_VALUE", objBE_ADM_TIME_SLAB_MASTER.DISTANCE_VALUE);
                objSqlHelper.CreateInParameter("PI_DISTANCE_UOM_ID", objBE_ADM_TIME_SLAB_MASTER.DISTANCE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_TIME_SLAB_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_TIME_SLAB_MASTER.LAST_UPDATE_DATE);

                string strTemp = objSqlHelper.ExecuteNonquery("ADM_TIME_SLAB_MASTER_PKG.ADM_TIME_SLAB_MASTER_UPDATE");
                return strTemp;
            }
            catch (Exception exp)
            {
                throw;
            }  
        }
        /// <summary>
        /// Only TIME_SLAB_ID is bound besides the two out parameters, and no other field of the
        /// argument is read.
        /// </summary>
        public string ADM_TIME_SLAB_MASTERDelete(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TIME_SLAB_ID", objBE_ADM_TIME_SLAB_MASTER.TIME_SLAB_ID);
                string strTemp = objSqlHelper.ExecuteNonquery("ADM_TIME_SLAB_MASTER_PKG.ADM_TIME_SLAB_MASTER_DELETE");
                return strTemp;
            }
            catch (Exception exp)
            {
                throw;
            }                    
        }
        /// <summary>
        /// Reads use a SqlHelperNonStatic local to the call, so their parameters never mix with
        /// those held on objSqlHelper. DIVISION_ID is the only input passed.
        /// </summary>
        public DataSet ADM_TIME_SLAB_MASTERSelect(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            try
            {
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_TIME_SLAB_MASTER.DIVISION_ID);
                // Each read method in this class binds its cursor as C1, after its inputs.
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                return objSQLHelper.ExecuteQuery( "ADM_TIME_SLAB_MASTER_PKG.ADM_TIME_SLAB_MASTER_SELECT");
            }
            catch (Exception exp)
            {
                throw;
            }                                        
        }
        /// <summary>
        /// Looks up by TIME_SLAB_ID alone, with no division filter, through the SELBYID procedure.
        /// </summary>
        public DataSet ADM_TIME_SLAB_MASTERSelectID(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            try
            {
                objSQLHelper.CreateInParameter("PI_TIME_SLAB_ID", objBE_ADM_TIME_SLAB_MASTER.TIME_SLAB_ID);
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                return objSQLHelper.ExecuteQuery("ADM_TIME_SLAB_MASTER_PKG.ADM_TIME_SLAB_MASTER_SELBYID");
            }
            catch (Exception exp)
            {
                throw;
            }   

            
        }
        /// <summary>
        /// Passes the division plus the from and to times to the package's check procedure. The
        /// DataSet comes back unchanged for the caller to inspect.
        /// </summary>
        public DataSet ADM_TIME_SLAB_MASTER_CHECK(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            try
            {
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_TIME_SLAB_MASTER.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_FROM_TIME", objBE_ADM_TIME_SLAB_MASTER.FROM_TIME);
                objSQLHelper.CreateInParameter("PI_TO_TIME", objBE_ADM_TIME_SLAB_MASTER.TO_TIME);
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                return objSQLHelper.ExecuteQuery("ADM_TIME_SLAB_MASTER_PKG.ADM_TIME_SLAB_MASTER_CHECK");
            }
            catch (Exception exp)
            {
                throw;
            }
            
        }
        /// <summary>
        /// Sends only FROM_TIME and DIVISION_ID to the distance procedure, with no TO_TIME, and
        /// here FROM_TIME is added first.
        /// </summary>
        public DataSet ADM_TIME_SLAB_MASTER_DISTANCE(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            try
            {
                objSQLHelper.CreateInParameter("PI_FROM_TIME", objBE_ADM_TIME_SLAB_MASTER.FROM_TIME);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_TIME_SLAB_MASTER.DIVISION_ID);
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                return objSQLHelper.ExecuteQuery("ADM_TIME_SLAB_MASTER_PKG.ADM_TIME_SLAB_MASTER_DISTANCE");
            }
            catch (Exception exp)
            {
                throw;
            }
            
        }
    }
}
