/*
 * Reads and writes indent type master records by copying fields of a BE_INV_INDENT_TYPE_MASTER
 * into stored procedure parameters. Insert, update and delete use the shared objSqlHelper. Each
 * clears that helper's parameters first and returns the string from ExecuteNonquery. The three
 * reads each create their own SqlHelperNonStatic and register no error or return-code outputs,
 * only inputs and a cursor. Every read also stores its result in the ds field before returning it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_INV_INDENT_TYPE_MASTER
    {
        /// <summary>
        /// Shared helper for the writes, obtained from a static member of SQLHelper; each write
        /// clears its parameter list before adding new values.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every read method, so after a successful read it refers to the same
        /// DataSet that call returned; no method here reads it back.
        /// </summary>
        DataSet ds;

        #region Insert Update and Delete
        /// <summary>
        /// The caller-supplied INDENT_TYPE_ID is passed in with the other fields, and nothing in
        /// this method generates or checks it.
        /// </summary>
        public string INV_INDENT_TYPE_MASTERInsert(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_TYPE_MASTER.INDENT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_NAME", objBE_INV_INDENT_TYPE_MASTER.INDENT_TYPE_NAME);
                // The service, goods and auto flags are sent exactly as given, with no check here
                // that their combination is consistent.
                objSqlHelper.CreateInParameter("PI_SERVICE_FLG", objBE_INV_INDENT_TYPE_MASTER.SERVICE_FLG);
                objSqlHelper.CreateInParameter("PI_GOODS_FLG", objBE_INV_INDENT_TYPE_MASTER.GOODS_FLG);
                objSqlHelper.CreateInParameter("PI_AUTO_FLG", objBE_INV_INDENT_TYPE_MASTER.AUTO_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_TYPE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_INDENT_TYPE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_TYPE_MASTER.LAST_UPDATE_DATE);

                String val = objSqlHelper.ExecuteNonquery("INV_INDENT_TYPE_MASTER_PKG.INV_INDENT_TYPEMA_INSERT_PRC");
                return val;
            }
            catch (Exception)
            {
                // Bare throw rethrows the original exception unchanged to the caller.
                throw;
            }
        }
        /// <summary>
        /// Matches the insert apart from CREATED_BY and CREATION_DATE, which are left out, so only
        /// the last-update audit pair is sent.
        /// </summary>
        public string INV_INDENT_TYPE_MASTERUpdate(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_TYPE_MASTER.INDENT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_NAME", objBE_INV_INDENT_TYPE_MASTER.INDENT_TYPE_NAME);
                objSqlHelper.CreateInParameter("PI_SERVICE_FLG", objBE_INV_INDENT_TYPE_MASTER.SERVICE_FLG);
                objSqlHelper.CreateInParameter("PI_GOODS_FLG", objBE_INV_INDENT_TYPE_MASTER.GOODS_FLG);
                objSqlHelper.CreateInParameter("PI_AUTO_FLG", objBE_INV_INDENT_TYPE_MASTER.AUTO_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_TYPE_MASTER.LAST_UPDATE_DATE);

                String val = objSqlHelper.ExecuteNonquery("INV_INDENT_TYPE_MASTER_PKG.INV_INDENTTYPE_MA_UPDATE_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only INDENT_TYPE_ID is sent; every other field of the passed entity is ignored.
        /// </summary>
        public string INV_INDENT_TYPE_MASTERDelete(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();
           
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_TYPE_MASTER.INDENT_TYPE_ID);

                String val = objSqlHelper.ExecuteNonquery("INV_INDENT_TYPE_MASTER_PKG.INV_INDENTTYPE_MA_DELETE_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region Select All and By Id
        /// <summary>
        /// Lists indent types for one DIVISION_ID, with the cursor registered after that input.
        /// </summary>
        public DataSet INV_INDENT_TYPE_MASTERSelect(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonSta = new SqlHelperNonStatic();
            objSqlHelperNonSta.ClearParameters();
            // This empty DataSet is replaced by ExecuteQuery's result. It only survives if the
            // query throws, in which case ds is left holding it.
            ds = new DataSet();
            try
            {                
                objSqlHelperNonSta.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_TYPE_MASTER.DIVISION_ID); 
                objSqlHelperNonSta.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperNonSta.ExecuteQuery("INV_INDENT_TYPE_MASTER_PKG.INV_INDENTTYPE_MAS_SELECT_PRC");
                return ds;
            }
            catch (Exception)            
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches by INDENT_TYPE_ID alone, the same key the delete method uses.
        /// </summary>
        public DataSet INV_INDENT_TYPE_MASTERSelectID(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonSta = new SqlHelperNonStatic();
            objSqlHelperNonSta.ClearParameters();
            ds = new DataSet();
            try
            {             
                objSqlHelperNonSta.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_TYPE_MASTER.INDENT_TYPE_ID);                
                objSqlHelperNonSta.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonSta.ExecuteQuery("INV_INDENT_TYPE_MASTER_PKG.INV_INDENTTYPE_MA_SLCTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        /// <summary>
        /// Takes the same single DIVISION_ID input as the list read but runs a separate procedure,
        /// so any narrowing beyond division is decided inside that procedure.
        /// </summary>
        public DataSet INV_INDENT_MAS_AUTO_SELECT_PRC(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonSta = new SqlHelperNonStatic();
            objSqlHelperNonSta.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonSta.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_TYPE_MASTER.DIVISION_ID);
                objSqlHelperNonSta.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonSta.ExecuteQuery("INV_INDENT_TYPE_MASTER_PKG.INV_INDENT_MAS_AUTO_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
