/*
 * Runs stored procedures in MFG_PROCESS_MASTER_PKG for a manufacturing process master, copying
 * fields of a BE_MFG_PROCESS_MASTER object into named procedure parameters. Insert, update and
 * MFG_PROCESS_MAS_SEL_MAX_SQ go through the objSqlHelper field and return the string from
 * ExecuteNonquery. The three select methods each build a new SqlHelperNonStatic and return the
 * DataSet filled through a cursor parameter. Every method registers PO_VC_ERRORBUF and PO_RETCODE
 * before its inputs, and any exception is rethrown to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;



namespace ERPApp.DAL
{
    public class DAL_MFG_PROCESS_MASTER
    {
        /// <summary>
        /// Parameters stay on this helper between calls, so each method that uses it calls
        /// ClearParameters before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each select method reassigns this field and then returns it, so it holds only the latest
        /// select result.
        /// </summary>
        DataSet ds;
        #region Insert
        /// <summary>
        /// MFG_PROCESS_MASTERInsert
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_MASTER"></param>
        /// <returns>string</returns>
        public string MFG_PROCESS_MASTERInsert(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            // Runs before the try block, so parameters left from an earlier call on the helper are
            // removed even if building the new ones fails.
            objSqlHelper.ClearParameters();
            try
            {
                // The two out parameters come first here and in every other method, ahead of the
                // inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_PROCESS_MASTER.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_DESC", objBE_MFG_PROCESS_MASTER.PROCESS_DESC);
                objSqlHelper.CreateInParameter("PI_PROCESS_SEQUENCE", objBE_MFG_PROCESS_MASTER.PROCESS_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_INPUT_WAREHOUSE_ID", objBE_MFG_PROCESS_MASTER.INPUT_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_WAREHOUSE_ID", objBE_MFG_PROCESS_MASTER.OUTPUT_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_PRODUCT_ID", objBE_MFG_PROCESS_MASTER.INPUT_PRODUCT_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_PRODUCT_ID", objBE_MFG_PROCESS_MASTER.OUTPUT_PRODUCT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_MASTER.CREATED_BY);
                // Insert is the only method that sends CREATED_BY and CREATION_DATE;
                // MFG_PROCESS_MASTERUpdate leaves them out.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_MASTER.LAST_UPDATE_DATE);
                // The returned string is passed to the caller as it is, and the caller must read
                // its meaning; this method does not inspect it.
                string retVal = objSqlHelper.ExecuteNonquery("MFG_PROCESS_MASTER_PKG.MFG_PROCESS_MASTER_INSERT_PRC");
                return retVal;
            }
            catch (Exception)
            {
                // The bare throw rethrows the original exception with its stack trace, so the
                // catch block adds no handling of its own.
                throw;
            }
        }
        #endregion
        #region Update
        /// <summary>
        /// MFG_PROCESS_MASTERUpdate
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_MASTER"></param>
        /// <returns>string</returns>
        public string MFG_PROCESS_MASTERUpdate(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            // Clears parameters left on the helper from the previous call, as in insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Same parameter list as insert, except CREATED_BY and CREATION_DATE, which are
                // not passed.
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_PROCESS_MASTER.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_DESC", objBE_MFG_PROCESS_MASTER.PROCESS_DESC);
                objSqlHelper.CreateInParameter("PI_PROCESS_SEQUENCE", objBE_MFG_PROCESS_MASTER.PROCESS_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_INPUT_WAREHOUSE_ID", objBE_MFG_PROCESS_MASTER.INPUT_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_WAREHOUSE_ID", objBE_MFG_PROCESS_MASTER.OUTPUT_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_PRODUCT_ID", objBE_MFG_PROCESS_MASTER.INPUT_PRODUCT_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_PRODUCT_ID", objBE_MFG_PROCESS_MASTER.OUTPUT_PRODUCT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_MASTER.LAST_UPDATE_DATE);
                // Like insert, this returns the ExecuteNonquery string without checking it.
                string retVal = objSqlHelper.ExecuteNonquery("MFG_PROCESS_MASTER_PKG.MFG_PROCESS_MASTER_UPDATE_PRC");
                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region Select
        /// <summary>
        /// MFG_PROCESS_MASTERSelect
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_MASTER"></param>
        /// <returns>DataSet</returns>
        public DataSet MFG_PROCESS_MASTERSelect(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            // A new helper is created on each select call, so its parameters are separate from
            // those on objSqlHelper.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            // Clears the new instance anyway, matching the pattern the other methods use.
            objSqlHelperns.ClearParameters();
            // The field is reset before the try block, so if the query throws, ds is left as an
            // empty DataSet, not the previous result.
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperns.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIVISION_ID is the only value taken from the object; its other fields are
                // ignored here.
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_MASTER.DIVISION_ID);
                // The cursor parameter is added after the input, the same out, in, cursor order
                // used in all three select methods; ExecuteQuery returns the DataSet it builds.
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperns.ExecuteQuery("MFG_PROCESS_MASTER_PKG.MFG_PROCESS_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Built exactly like MFG_PROCESS_MASTERSelect with the same DIVISION_ID input; only the
        /// procedure name passed to ExecuteQuery differs.
        /// </summary>
        public DataSet MFG_PROCMAS_SEL_FIN_UNITS_PRC(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperns.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_MASTER.DIVISION_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperns.ExecuteQuery("MFG_PROCESS_MASTER_PKG.MFG_PROCMAS_SEL_FIN_UNITS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// MFG_PROCESS_MASTERSelectACT
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_MASTER"></param>
        /// <returns>DataSet</returns>
        public DataSet MFG_PROCESS_MASTERSelectACT(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            // Third select with the same shape, calling MFG_PROCESS_MASTER_SEBYACT_PRC with only
            // DIVISION_ID.
            SqlHelperNonStatic objSqlHelperns = new SqlHelperNonStatic();
            objSqlHelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperns.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperns.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_MASTER.DIVISION_ID);
                objSqlHelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperns.ExecuteQuery("MFG_PROCESS_MASTER_PKG.MFG_PROCESS_MASTER_SEBYACT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike the selects, this uses objSqlHelper and ExecuteNonquery with no cursor, so its
        /// result comes back only as the string ExecuteNonquery returns.
        /// </summary>
        public string MFG_PROCESS_MAS_SEL_MAX_SQ(BE_MFG_PROCESS_MASTER objBE_MFG_PROCESS_MASTER)
        {
            // Clears the helper first, because insert or update may have left their parameters on
            // it.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only DIVISION_ID is sent to MFG_PRO_MAS_SEL_MAXSQ.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_MASTER.DIVISION_ID);
                string retVal = objSqlHelper.ExecuteNonquery("MFG_PROCESS_MASTER_PKG.MFG_PRO_MAS_SEL_MAXSQ");
                return retVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



    }//Class Close here
}//Namespace Close here
