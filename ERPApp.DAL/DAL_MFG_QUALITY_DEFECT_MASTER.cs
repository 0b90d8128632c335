/*
 * Sends quality-defect master records to stored procedures in one database package and hands back
 * their results. Insert, update and delete pass entity fields as named inputs through the shared
 * objSqlHelper and return the string from ExecuteNonquery. The two select methods build a fresh
 * SqlHelperNonStatic for each call and return the DataSet from ExecuteQuery. Every method clears
 * its helper's parameters first, then adds the two output parameters, then the inputs, and only
 * then executes. No catch block handles anything: each rethrows with throw; so the caller sees the
 * original exception and stack trace.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_QUALITY_DEFECT_MASTER
    {
        /// <summary>
        /// Obtained from a static member of SQLHelper and used by the insert, update and delete
        /// methods. Each of them calls ClearParameters before adding its own parameters, so keep
        /// the order clear, add, execute when a method is added or changed.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the latest select call. Both select methods overwrite it, first
        /// with a new DataSet and then with the query result, so its value reflects only the most
        /// recent call.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends every column the entity carries, including CREATED_BY and CREATION_DATE, to the
        /// insert procedure. The string from ExecuteNonquery is returned unchanged and is not
        /// inspected here.
        /// </summary>
        public string MFG_QUALITY_DEFECT_MASTERInsert(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DEFECT_ID", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_DEFECT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_TYPE", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_TYPE);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_QUALITY_DEFECT_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_CODE", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_CODE);
                objSqlHelper.CreateInParameter("PI_DEFECT_DESC", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_QUALITY_DEFECT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_QUALITY_DEFECT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_QUALITY_DEFECT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_QUALITY_DEFECT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_QUALITY_DEFECT_MASTER.ACTIVE_FLG);

                string result = objSqlHelper.ExecuteNonquery("MFG_QUALITY_DEFECT_MASTER_PKG.MFG_QUALITY_DEF_MAS_INSERT_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Mirrors the insert but leaves out PI_CREATED_BY and PI_CREATION_DATE, so changing those
        /// fields on the entity has no effect through this method. PI_DEFECT_ID is sent alongside
        /// the other fields.
        /// </summary>
        public string MFG_QUALITY_DEFECT_MASTERUpdate(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DEFECT_ID", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_DEFECT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_TYPE", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_TYPE);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_QUALITY_DEFECT_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_CODE", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_CODE);
                objSqlHelper.CreateInParameter("PI_DEFECT_DESC", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_DESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_QUALITY_DEFECT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_QUALITY_DEFECT_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_QUALITY_DEFECT_MASTER.ACTIVE_FLG);

                string result = objSqlHelper.ExecuteNonquery("MFG_QUALITY_DEFECT_MASTER_PKG.MFG_QUALITY_DEF_MAS_UPDATE_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only DEFECT_ID is read from the entity, so every other field may be left unset.
        /// </summary>
        public string MFG_QUALITY_DEFECT_MASTERDelete(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DEFECT_ID", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_ID);
                string result = objSqlHelper.ExecuteNonquery("MFG_QUALITY_DEFECT_MASTER_PKG.MFG_QUALITY_DEF_MAS_DELETE_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Uses its own SqlHelperNonStatic rather than the shared field and filters only by
        /// DIVISION_ID; other entity fields are ignored.
        /// </summary>
        public DataSet MFG_QUALITY_DEFECT_MASTERSelect(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperObj = new SqlHelperNonStatic();
            objSqlHelperObj.ClearParameters();
            ds = new DataSet();
            try
            {
                //OutPut Parameter
                objSqlHelperObj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperObj.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperObj.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_DEFECT_MASTER.DIVISION_ID);
                objSqlHelperObj.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperObj.ExecuteQuery("MFG_QUALITY_DEFECT_MASTER_PKG.MFG_QUALITY_DEF_MAS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same shape as the division select, but keyed on DEFECT_ID alone instead of DIVISION_ID,
        /// and it calls the SELBYID procedure.
        /// </summary>
        public DataSet MFG_QUALITY_DEFECT_MASTERSelectID(BE_MFG_QUALITY_DEFECT_MASTER objBE_MFG_QUALITY_DEFECT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperObj = new SqlHelperNonStatic();
            objSqlHelperObj.ClearParameters();
            ds = new DataSet();
            try
            {
                //OutPut Parameter
                objSqlHelperObj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperObj.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperObj.CreateInParameter("PI_DEFECT_ID", objBE_MFG_QUALITY_DEFECT_MASTER.DEFECT_ID);
                objSqlHelperObj.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperObj.ExecuteQuery("MFG_QUALITY_DEFECT_MASTER_PKG.MFG_QUALITY_DEF_MA_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
