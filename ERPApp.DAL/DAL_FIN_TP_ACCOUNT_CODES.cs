using System;
using System.Data. SqlTypes;

#region User Defined Namespaces
using ERPApp. BE;
using ERPApp. DAL;
using System. Data;
#endregion



namespace ERPApp. DAL
{
    /// <summary>
    /// Each public method maps one operation on trading-partner account codes to a procedure in
    /// FIN_TP_ACCOUNT_CODES_PKG: the three write methods build parameters on the shared
    /// objSqlHelper field and return the string from ExecuteNonquery, while the three read methods
    /// build their own SqlHelperNonStatic and return the DataSet from ExecuteQuery.
    /// </summary>
    public class DAL_FIN_TP_ACCOUNT_CODES
    {
        

        /// <summary>
        /// Sends every entity field, including both the creation and last-update audit pairs, to
        /// the insert procedure; no checks are made here on the entity's values before they are
        /// passed on.
        /// </summary>
        public string FIN_TP_ACCOUNT_CODESInsert(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            
            // Runs before any parameter is created because this helper is the class field shared
            // by Insert, Update and Delete, so each call starts from a cleared parameter set
            // rather than adding to the previous call's.
            objSqlHelper.ClearParameters();
            try {
          
            // The two output parameters are registered ahead of the inputs, and the same pair
            // appears in Update, Delete and FIN_TP_ACC_CODE_SELBYTYPE.
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_TP_ACCOUNT_ID", objBE_FIN_TP_ACCOUNT_CODES.TP_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_ID);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_TYPE);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_NAME);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CODE", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_CODE);
            objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_TP_ACCOUNT_CODES.ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_TP_ACCOUNT_REMARKS", objBE_FIN_TP_ACCOUNT_CODES.TP_ACCOUNT_REMARKS);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TP_ACCOUNT_CODES.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_TP_ACCOUNT_CODES.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_TP_ACCOUNT_CODES.CREATION_DATE);
            
            

            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TP_ACCOUNT_CODES.LAST_UPDATED_BY);
            
            
            
            
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TP_ACCOUNT_CODES.LAST_UPDATE_DATE);
            
            

            // The string returned by ExecuteNonquery is handed back to the caller unchanged, so
            // any interpretation of the procedure's outcome happens in the calling layer.
            string RetVal = objSqlHelper.ExecuteNonquery("FIN_TP_ACCOUNT_CODES_PKG.FIN_TP_ACC_CODES_INSERT_PRC");
          
            return RetVal;
            
            }

            catch(Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the database failure exactly as raised.
                throw;
            }

            finally
            {
                
            }


        }


        /// <summary>
        /// Matches Insert except that CREATED_BY and CREATION_DATE are not passed, so only the
        /// last-update audit pair is sent with the changed fields.
        /// </summary>
        public string FIN_TP_ACCOUNT_CODESUpdate(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            
            objSqlHelper.ClearParameters();
            try {
          
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_TP_ACCOUNT_ID", objBE_FIN_TP_ACCOUNT_CODES.TP_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_ID);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_TYPE);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_NAME);
            objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CODE", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_CODE);
            objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_TP_ACCOUNT_CODES.ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_TP_ACCOUNT_REMARKS", objBE_FIN_TP_ACCOUNT_CODES.TP_ACCOUNT_REMARKS);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TP_ACCOUNT_CODES.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TP_ACCOUNT_CODES.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TP_ACCOUNT_CODES.LAST_UPDATE_DATE);
            

            string RetVal = objSqlHelper.ExecuteNonquery("FIN_TP_ACCOUNT_CODES_PKG.FIN_TP_ACC_CODES_UPDATE_PRC");
          
            return RetVal;
            
            }

            catch(Exception)
            {
                throw;
            }

            finally
            {
                
            }


        }


        /// <summary>
        /// Only DIVISION_ID and TP_ACCOUNT_ID are read from the entity; any other properties set on
        /// it have no effect on the delete.
        /// </summary>
        public string FIN_TP_ACCOUNT_CODESDelete(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            
            objSqlHelper.ClearParameters();
            try {
          
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TP_ACCOUNT_CODES.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_TP_ACCOUNT_ID", objBE_FIN_TP_ACCOUNT_CODES.TP_ACCOUNT_ID);

            string RetVal = objSqlHelper.ExecuteNonquery("FIN_TP_ACCOUNT_CODES_PKG.FIN_TP_ACC_CODES_DELETE_PRC");
          
            return RetVal;
            
            }

            catch(Exception)
            {
                throw;
            }

            finally
            {
                
            }


        }


        /// <summary>
        /// Returns every account code for the entity's DIVISION_ID, the only filter sent.
        /// </summary>
        public DataSet FIN_TP_ACCOUNT_CODESSelect(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            
            // This local helper hides the objSqlHelper field for the rest of the method, so the
            // read's parameters are built on a separate instance from the one the write methods
            // use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
             // This assigns the class-level ds field, so the last DataSet built by any of the
             // three read methods stays held by the object after the call.
             ds =new DataSet();
            try {
          
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TP_ACCOUNT_CODES.DIVISION_ID);

            // The cursor parameter is added after the inputs, and ExecuteQuery's DataSet then
            // replaces the empty one created above.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            ds = objSqlHelper.ExecuteQuery("FIN_TP_ACCOUNT_CODES_PKG.FIN_TP_ACC_CODES_SELECT_PRC");
          
            return ds;
            
            }

            catch(Exception)
            {
                throw;
            }

            finally
            {
                
            }


        }

        /// <summary>
        /// Filters on both TP_ACCOUNT_ID and DIVISION_ID, so an id from another division returns
        /// whatever the procedure yields for that pair rather than the row itself.
        /// </summary>
        public DataSet FIN_TP_ACCOUNT_CODESSelectID(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
             ds =new DataSet();
            try {
          
            objSqlHelper.CreateInParameter("PI_TP_ACCOUNT_ID", objBE_FIN_TP_ACCOUNT_CODES.TP_ACCOUNT_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TP_ACCOUNT_CODES.DIVISION_ID);
            
            
            
            
            

            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            ds = objSqlHelper.ExecuteQuery("FIN_TP_ACCOUNT_CODES_PKG.FIN_TP_ACC_CODES_SELBYID_PRC");
          
            return ds;
            
            }

            catch(Exception)
            {
                throw;
            }

            finally
            {
                
            }


        }

        /// <summary>
        /// The PI_TRADING_PARTNER_ID value is taken from the entity's TRADING_PARTNER_CODE
        /// property, so callers must fill that property together with TRADING_PARTNER_TYPE and
        /// DIVISION_ID.
        /// </summary>
        public DataSet FIN_TP_ACC_CODE_SELBYTYPE(BE_FIN_TP_ACCOUNT_CODES objBE_FIN_TP_ACCOUNT_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Unlike the other two read methods, this one also registers the output pair
                // before its inputs and the cursor.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_CODE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_TP_ACCOUNT_CODES.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TP_ACCOUNT_CODES.DIVISION_ID);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_TP_ACCOUNT_CODES_PKG.FIN_TP_ACC_CD_SELBYTYPE");

                return ds;

            }

            catch (Exception)
            {
                throw;
            }

            finally
            {
            }

        }
        
        
        /// <summary>
        /// Fetched once from SQLHelper.getSQLHelperClassInstance when the DAL object is created,
        /// and used by Insert, Update and Delete.
        /// </summary>
        SQLHelper  objSqlHelper=SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Written by each read method and returned directly, so it holds the most recent query
        /// result for this instance.
        /// </summary>
        DataSet ds;    

    }
}
