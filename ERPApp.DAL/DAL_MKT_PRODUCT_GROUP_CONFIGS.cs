/*
 * Maps BE_MKT_PRODUCT_GROUP_CONFIGS objects onto procedures in MKT_PRODUCT_GROUP_CONFIGS_PKG.
 * Insert, Update and Delete go through the objSqlHelper field with ExecuteNonquery, and the same
 * helper receives the begin, commit and rollback calls, so writes and transaction control share
 * one helper. The three reads each build their own SqlHelperNonStatic, register a cursor parameter
 * and return the DataSet from ExecuteQuery. All methods register the two out parameters first and
 * rethrow any exception unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_PRODUCT_GROUP_CONFIGS
    {
        /// <summary>
        /// Used by the write and transaction methods alike; the read methods never touch it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Result of the last read on this instance; each read overwrites it and also returns it.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends the row to MKT_GROUP_CONFIGS_INSERT_PRC with the constant string "1" as
        /// PI_CONFIG_ID; the entity's CONFIG_ID is not read here, while Update and Delete do send
        /// it.
        /// </summary>
        public string MKT_PRODUCT_GROUP_CONFIGSInsert(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CONFIG_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.DIVISION_ID);
                // PI_GROUP_NAME is filled from GROUP_ID, here and in Update; SelectID sends the
                // same GROUP_ID under the name PI_GROUP_ID.
                objSqlHelper.CreateInParameter("PI_GROUP_NAME", objBE_MKT_PRODUCT_GROUP_CONFIGS.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.CHAR_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_CODE", objBE_MKT_PRODUCT_GROUP_CONFIGS.CHAR_CODE);
                // Six flags, apply and required for product, document and batch level, are sent in
                // the same order in Insert and Update; a new flag must be added to both.
                objSqlHelper.CreateInParameter("PI_PRD_LEVEL_APPLY_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.PRD_LEVEL_APPLY_FLG);
                objSqlHelper.CreateInParameter("PI_PRD_LEVEL_REQ_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.PRD_LEVEL_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_LEVEL_APPLY_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.DOC_LEVEL_APPLY_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_LEVEL_REQ_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.DOC_LEVEL_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_BATCH_LEVEL_APPLY_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.BATCH_LEVEL_APPLY_FLG);
                objSqlHelper.CreateInParameter("PI_BATCH_LEVEL_REQ_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.BATCH_LEVEL_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PRODUCT_GROUP_CONFIGS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PRODUCT_GROUP_CONFIGS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCT_GROUP_CONFIGS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCT_GROUP_CONFIGS.LAST_UPDATE_DATE);

                string strSuccess = objSqlHelper.ExecuteNonquery("MKT_PRODUCT_GROUP_CONFIGS_PKG.MKT_GROUP_CONFIGS_INSERT_PRC");
                return strSuccess;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes CONFIG_ID from the entity and omits CREATED_BY and CREATION_DATE, so only the
        /// last-update audit fields reach MKT_GROUP_CONFIGS_UPDATE_PRC.
        /// </summary>
        public string MKT_PRODUCT_GROUP_CONFIGSUpdate(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CONFIG_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.CONFIG_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GROUP_NAME", objBE_MKT_PRODUCT_GROUP_CONFIGS.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.CHAR_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_CODE", objBE_MKT_PRODUCT_GROUP_CONFIGS.CHAR_CODE);
                objSqlHelper.CreateInParameter("PI_PRD_LEVEL_APPLY_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.PRD_LEVEL_APPLY_FLG);
                objSqlHelper.CreateInParameter("PI_PRD_LEVEL_REQ_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.PRD_LEVEL_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_LEVEL_APPLY_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.DOC_LEVEL_APPLY_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_LEVEL_REQ_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.DOC_LEVEL_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_BATCH_LEVEL_APPLY_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.BATCH_LEVEL_APPLY_FLG);
                objSqlHelper.CreateInParameter("PI_BATCH_LEVEL_REQ_FLG", objBE_MKT_PRODUCT_GROUP_CONFIGS.BATCH_LEVEL_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCT_GROUP_CONFIGS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCT_GROUP_CONFIGS.LAST_UPDATE_DATE);

                string strSuccess = objSqlHelper.ExecuteNonquery("MKT_PRODUCT_GROUP_CONFIGS_PKG.MKT_GROUP_CONFIGS_UPDATE_PRC");
                return strSuccess;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only CONFIG_ID is sent; every other field of the entity is ignored.
        /// </summary>
        public string MKT_PRODUCT_GROUP_CONFIGSDelete(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CONFIG_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.CONFIG_ID);
                string strSuccess = objSqlHelper.ExecuteNonquery("MKT_PRODUCT_GROUP_CONFIGS_PKG.MKT_GROUP_CONFIGS_DELETE_PRC");
                return strSuccess;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes an entity argument but reads none of its fields; the procedure receives only the
        /// two out parameters and the cursor.
        /// </summary>
        public DataSet MKT_PRODUCT_GROUP_CONFIGSSelect(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_CONFIGS_PKG.MKT_GROUP_CONFIGS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by DIVISION_ID and GROUP_ID, both read from the entity and passed in that order
        /// before the cursor.
        /// </summary>
        public DataSet MKT_PRODUCT_GROUP_CONFIGSSelectID(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_GROUP_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.GROUP_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_CONFIGS_PKG.MKT_GROUP_CONFIGS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Passes only DIVISION_ID, to MKT_PROD_CHAR_SELECT_PRC; the method name and procedure name
        /// differ, so search by the procedure name when tracing it.
        /// </summary>
        public DataSet MKT_PROD_CHAR_NAME_SELECT(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_CONFIGS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_CONFIGS_PKG.MKT_PROD_CHAR_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Starts a transaction on objSqlHelper; call it before the writes on this same instance
        /// and end with Commit or RollBack, since the reads' helpers are separate objects.
        /// </summary>
        public void MKT_PRODUCT_GROUP_CONFIG_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        /// <summary>
        /// Commits through the same helper the transaction was begun on.
        /// </summary>
        public void MKT_PRODUCT_GROUP_CONFIG_Commit()
        {
            objSqlHelper.Commit();
        }

        /// <summary>
        /// Rolls back through that same helper, for use when a write between begin and commit
        /// fails.
        /// </summary>
        public void MKT_PRODUCT_GROUP_CONFIG_RollBack()
        {
            objSqlHelper.Rollback();
        }



    }
}
