/*
 * Calls package-qualified stored procedures in MFG_FO_HOMOG_PROD_PKG for daily production entries,
 * which are split into header rows and line rows. The write methods cover header insert and update
 * and line insert, update and delete. They take their helper from
 * SQLHelper.getSQLHelperClassInstance, register two output parameters, then add inputs from the
 * entity and return the string that ExecuteNonquery yields. The read methods build a new
 * SqlHelperNonStatic on each call, bind one CODE input and a cursor named MIS, and return the
 * DataSet from ExecuteQuery. Line insert, line update and the line select all carry
 * HOM_PROD_HEADER_ID, so the caller needs the header id before it writes or reads lines.
 */
using System;
using Oracle.DataAccess.Client;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_FO_Daily_Homog_Prod_Entry
    {
        #region "SELECT"

        #region "MFG_LOG_SELECT"
        /// <summary>
        /// Updates the header given by HOM_PROD_HEADER_ID with the entry date, remarks, furnace and
        /// remarks note from the entity. It returns the string that ExecuteNonquery produces for
        /// the procedure.
        /// </summary>
        public string MFG_FO_HOMOG_PROD_HEAD_UPDATE(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            // Clearing first gives each call an empty parameter list. The helper comes from a
            // static property rather than a constructor, so if that property returns the same
            // object every time, parameters from an earlier call would otherwise still be bound.
            objSQLHelper.ClearParameters();
            try
            {
                // Every write method in this class adds the error buffer and return code outputs
                // before any input. Keep that order when adding parameters, in case the helper
                // binds by position.
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter(" PI_HEADER_ID", objBE_MFG_FO_Daily_Homog_Prod_Entry.HOM_PROD_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_ENTRY_DATE", objBE_MFG_FO_Daily_Homog_Prod_Entry.ENTRY_DATE);
                objSQLHelper.CreateInParameter("PI_REMARKS", objBE_MFG_FO_Daily_Homog_Prod_Entry.Remarks);
                objSQLHelper.CreateInParameter("PI_FURNACE", objBE_MFG_FO_Daily_Homog_Prod_Entry.Furnace);
                objSQLHelper.CreateInParameter("PI_REMARKSNOTE", objBE_MFG_FO_Daily_Homog_Prod_Entry.Remarksnote);
                return objSQLHelper.ExecuteNonquery("MFG_FO_HOMOG_PROD_PKG.MFG_FO_HOMOG_PROD_HEAD_UPDATE");
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's or the database's error directly.
                throw;
            }
        }
        //MFG_LOG_SELECT
        public DataSet MFG_LOG_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            // A new helper is created on each call, so no parameters can be left over from another
            // call. ClearParameters on the fresh object only keeps the pattern uniform.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // This empty DataSet is replaced by the one ExecuteQuery returns.
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", objBE_MFG_FO_Daily_Homog_Prod_Entry.processunitid);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HOMOG_PROD_PKG.MFG_LOG_SELECT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region"MFG_WEIGHT_SELECT"
        //MFG_WEIGHT_SELECT
        public DataSet MFG_WEIGHT_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", objBE_MFG_FO_Daily_Homog_Prod_Entry.logsize);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HOMOG_PROD_PKG.MFG_WEIGHT_SELECT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #endregion
        #region"INSERT"

        #region"MFG_FO_HOMOG_PROD_HEAD_INSERT"
        //MFG_FO_HOMOG_PROD_HEAD_INSERT
        public string MFG_FO_HOMOG_PROD_HEAD_INSERT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_ENTRY_DATE", objBE_MFG_FO_Daily_Homog_Prod_Entry.ENTRY_DATE);
                objSQLHelper.CreateInParameter("PI_REMARKS", objBE_MFG_FO_Daily_Homog_Prod_Entry.Remarks);
                objSQLHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FO_Daily_Homog_Prod_Entry.Created_by);
                objSQLHelper.CreateInParameter("PI_CREATED_ON", "");
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_BY", objBE_MFG_FO_Daily_Homog_Prod_Entry.Created_by);
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_DATE", "");
                objSQLHelper.CreateInParameter("PI_FURNACE", objBE_MFG_FO_Daily_Homog_Prod_Entry.Furnace);
                objSQLHelper.CreateInParameter("PI_REMARKSNOTE", objBE_MFG_FO_Daily_Homog_Prod_Entry.Remarksnote);
                return objSQLHelper.ExecuteNonquery("MFG_FO_HOMOG_PROD_PKG.MFG_FO_HOMOG_PROD_HEAD_INSERT");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region"MFG_FO_HOMOG_PROD_LINES_INSERT"
        //MFG_FO_HOMOG_PROD_LINES_INSERT
        public string MFG_FO_HOMOG_PROD_LINES_INSERT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_HOM_PROD_HEADER_ID", objBE_MFG_FO_Daily_Homog_Prod_Entry.HOM_PROD_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FO_Daily_Homog_Prod_Entry.processunitid);
                objSQLHelper.CreateInParameter("PI_NO_OF_LOGS", objBE_MFG_FO_Daily_Homog_Prod_Entry.NO_OF_LOGS);
                objSQLHelper.CreateInParameter("PI_LENGTH1", objBE_MFG_FO_Daily_Homog_Prod_Entry.LENGTH1);
                objSQLHelper.CreateInParameter("PI_LOG_SIZE", objBE_MFG_FO_Daily_Homog_Prod_Entry.logsize);
                objSQLHelper.CreateInParameter("PI_PRODUCTION_KG", objBE_MFG_FO_Daily_Homog_Prod_Entry.PRODUCTION_KG);
                objSQLHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FO_Daily_Homog_Prod_Entry.Created_by);
                objSQLHelper.CreateInParameter("PI_CREATED_ON", "");
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_BY", objBE_MFG_FO_Daily_Homog_Prod_Entry.Created_by);
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_DATE", "");
                // New lines are always sent with PI_AUTHORIZE_FLG set to "N", whatever the entity
                // holds.
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_FLG", "N");
                return objSQLHelper.ExecuteNonquery("MFG_FO_HOMOG_PROD_PKG.MFG_FO_HOMOG_PROD_LINES_INSERT");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #endregion
        #region "DELETE"
        #region"MFG_FO_HOMOG_PROD_H_SELECT"
        // MFG_FO_HOMOG_PROD_H_SELECT
        public DataSet MFG_FO_HOMOG_PROD_H_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HOMOG_PROD_PKG.MFG_FO_HOMOG_PROD_H_SELECT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region"MFG_FO_HOMOG_PROD_L_SELECT"
        //MFG_FO_HOMOG_PROD_L_SELECT
        public DataSet MFG_FO_HOMOG_PROD_L_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", objBE_MFG_FO_Daily_Homog_Prod_Entry.HOM_PROD_HEADER_ID);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HOMOG_PROD_PKG.MFG_FO_HOMOG_PROD_L_SELECT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #endregion
        #region"MFG_FO_HOMOG_PROD_LINES_UPDATE"
        //MFG_FO_HOMOG_PROD_LINES_UPDATE
        public string MFG_FO_HOMOG_PROD_LINES_UPDATE(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_HOM_PROD_HEADER_ID", objBE_MFG_FO_Daily_Homog_Prod_Entry.HOM_PROD_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FO_Daily_Homog_Prod_Entry.processunitid);
                objSQLHelper.CreateInParameter("PI_NO_OF_LOGS", objBE_MFG_FO_Daily_Homog_Prod_Entry.NO_OF_LOGS);
                objSQLHelper.CreateInParameter("PI_LENGTH1", objBE_MFG_FO_Daily_Homog_Prod_Entry.LENGTH1);
                objSQLHelper.CreateInParameter("PI_LOG_SIZE", objBE_MFG_FO_Daily_Homog_Prod_Entry.logsize);
                objSQLHelper.CreateInParameter("PI_PRODUCTION_KG", objBE_MFG_FO_Daily_Homog_Prod_Entry.PRODUCTION_KG);
                objSQLHelper.CreateInParameter("PI_HOM_PROD_LINE_ID", objBE_MFG_FO_Daily_Homog_Prod_Entry.HOM_PROD_LINE_ID);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FO_Daily_Homog_Prod_Entry.Created_by);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_DATE", "");
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_BY", objBE_MFG_FO_Daily_Homog_Prod_Entry.Created_by);
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_DATE", "");
                // As on insert, an update always sends PI_AUTHORIZE_FLG as "N", regardless of
                // entity data.
                objSQLHelper.CreateInParameter("PI_AUTHORIZE_FLG", "N");
                return objSQLHelper.ExecuteNonquery("MFG_FO_HOMOG_PROD_PKG.MFG_FO_HOMOG_PROD_LINES_UPDATE");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region"MFG_FO_HOMOG_PROD_L_DELETE"
        //MFG_FO_HOMOG_PROD_L_DELETE
        public string MFG_FO_HOMOG_PROD_L_DELETE(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_HOM_PROD_LINE_ID", objBE_MFG_FO_Daily_Homog_Prod_Entry.HOM_PROD_LINE_ID);

                return objSQLHelper.ExecuteNonquery("MFG_FO_HOMOG_PROD_PKG.MFG_FO_HOMOG_PROD_L_DELETE");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    }
}
