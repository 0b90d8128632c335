/*
 * Reads and writes invoice tax rows through stored procedures in MKT_INV_TAX_HEADERS_PKG, with
 * each method copying fields of a BE_MKT_INV_TAX_HEADERS object into named parameters. Insert,
 * update and delete run on the objSqlHelper field and hand back the string returned by
 * ExecuteNonquery, while the three lookups return a whole DataSet. Two of the lookups build a
 * private SqlHelperNonStatic per call, but MKT_INV_TAX_SEL_MAX_PRC reuses objSqlHelper. Every
 * method that uses objSqlHelper starts with ClearParameters, so the procedure receives only the
 * parameters that method adds.
 */
using System;
using System.Data;
using ERPApp.BE;
/// <summary>
/// Summary description for DAL_MKT_INV_TAX_HEADERS
/// </summary>
namespace ERPApp.DAL
{  
    /// <summary>
    /// Groups the tax-row operations; an instance holds only the helper reference and the last
    /// DataSet produced by a lookup.
    /// </summary>
    public class DAL_MKT_INV_TAX_HEADERS
    {
		/// <summary>
		/// Helper used by the three write methods and by MKT_INV_TAX_SEL_MAX_PRC; its parameter
		/// list is rebuilt from empty on every call that uses it.
		/// </summary>
		SQLHelper objSqlHelper= SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Overwritten by each lookup with the DataSet it returns; the lookup hands back that same
		/// object.
		/// </summary>
		DataSet ds;
        public DAL_MKT_INV_TAX_HEADERS()
        {
        }
		
		/// <summary>
		/// Adds a tax row built from the entity's fields and returns the helper's result string
		/// without interpreting it, so callers decide what counts as success.
		/// </summary>
		public string MKT_INV_TAX_HEADERSInsert(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {
            objSqlHelper.ClearParameters();
			try
			{
			                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelper.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                
                // A fixed string "1" is sent for the tax row's own ID instead of the entity's
                // INVOICE_HEADER_TAX_ID, so whatever that property holds has no effect on the
                // insert.
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_TAX_ID" ,SQLHelper.ParameterType.Number,"1");
				                                // The invoice, slip and line numbers tie the new row
				                                // to its document; of the write methods, only this
				                                // insert sends PI_LINE_NUMBER.
				                                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_ID );
                    				                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.SLIP_HEADER_ID );
                    				                objSqlHelper.CreateInParameter("PI_LINE_NUMBER" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.LINE_NUMBER );
                    				                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_GROUP_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_GROUP_LINE_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_TYPE" ,SQLHelper.ParameterType.Variable,objBE_MKT_INV_TAX_HEADERS.TAX_TYPE );
                    				                // Eleven precedence values, PI_PRECEDENCE_0 through
                    				                // PI_PRECEDENCE_10, are passed one per parameter in
                    				                // the same order the update uses; adding or removing
                    				                // one means changing both methods.
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_0 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_1 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_2 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_3 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_4 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_5 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_6 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_7 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_8 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_9 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_10 );
                    				                // Rate, unit of measure, tax percentage, credit
                    				                // percentage and amount are passed as stored on the
                    				                // entity; nothing here recomputes TAX_AMT from the
                    				                // rate or percentage.
                    				                objSqlHelper.CreateInParameter("PI_UNIT_RATE" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.UNIT_RATE );
                    				                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.RATE_UOM_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_PRCNT" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_PRCNT );
                    				                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.CREDIT_PERCENTAGE );
                    				                objSqlHelper.CreateInParameter("PI_TAX_AMT" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_AMT );
                    				                // Both the creation and the last-update audit values
                    				                // come from the caller; this layer does not stamp
                    				                // the current time or user.
                    				                objSqlHelper.CreateInParameter("PI_CREATED_BY" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.CREATED_BY );
                    				                objSqlHelper.CreateInParameter("PI_CREATION_DATE" ,SQLHelper.ParameterType.DateTime,objBE_MKT_INV_TAX_HEADERS.CREATION_DATE );
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.LAST_UPDATED_BY );
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE" ,SQLHelper.ParameterType.DateTime,objBE_MKT_INV_TAX_HEADERS.LAST_UPDATE_DATE );
                    				                // Division is sent on insert only; the update below
                    				                // has no PI_DIVISION_ID parameter.
                    				                objSqlHelper.CreateInParameter("PI_DIVISION_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.DIVISION_ID );
                                
                // Runs the insert procedure with the parameters built above; the string it returns
                // is the only outcome passed back to the caller.
                string strErrorCode = objSqlHelper.ExecuteNonquery(SQLHelper.CommandType.StoredProcedure, "MKT_INV_TAX_HEADERS_PKG.MKT_INV_TAX_HEADERS_INSERT_PRC");
                return strErrorCode;
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace for the caller.
                throw;
            }
        }
		
        		
	/// <summary>
	/// Updates the row identified by INVOICE_HEADER_TAX_ID with the same values as the insert,
	/// except that line number, creation audit fields and division are not sent.
	/// </summary>
	public string MKT_INV_TAX_HEADERSUpdate(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {
            objSqlHelper.ClearParameters();
			try
			{
			                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelper.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                
                // Unlike the insert, the entity's own tax-row ID is sent here, so it must be set
                // to the row being changed before this method is called.
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_TAX_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_TAX_ID );
                				                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_ID );
                    				                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.SLIP_HEADER_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_GROUP_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_GROUP_LINE_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_TYPE" ,SQLHelper.ParameterType.Variable,objBE_MKT_INV_TAX_HEADERS.TAX_TYPE );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_0 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_1 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_2 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_3 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_4 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_5 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_6 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_7 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_8 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_9 );
                    				                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.PRECEDENCE_10 );
                    				                objSqlHelper.CreateInParameter("PI_UNIT_RATE" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.UNIT_RATE );
                    				                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.RATE_UOM_ID );
                    				                objSqlHelper.CreateInParameter("PI_TAX_PRCNT" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_PRCNT );
                    				                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.CREDIT_PERCENTAGE );
                    				                objSqlHelper.CreateInParameter("PI_TAX_AMT" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.TAX_AMT );
                    				                // Only the last-update audit pair is sent; the
                    				                // stored row's creation values are left to the
                    				                // procedure.
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.LAST_UPDATED_BY );
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE" ,SQLHelper.ParameterType.DateTime,objBE_MKT_INV_TAX_HEADERS.LAST_UPDATE_DATE );
                                
                // The update procedure's result string is returned as-is, as with the insert.
                string strErrorCode = objSqlHelper.ExecuteNonquery(SQLHelper.CommandType.StoredProcedure, "MKT_INV_TAX_HEADERS_PKG.MKT_INV_TAX_HEADERS_UPDATE_PRC");
                return strErrorCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
		
        		
	/// <summary>
	/// Deletes by invoice header: the single input is INVOICE_HEADER_ID, with no tax-row or
	/// division key, so the procedure decides from that ID alone which rows are removed.
	/// </summary>
	public string MKT_INV_TAX_HEADERSDelete(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
	{
            objSqlHelper.ClearParameters();
			try
			{
			                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelper.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_ID );
                				                
                string strErrorCode = objSqlHelper.ExecuteNonquery(SQLHelper.CommandType.StoredProcedure, "MKT_INV_TAX_HEADERS_PKG.MKT_INV_TAX_HEADERS_DELETE_PRC");
                return strErrorCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
		
		/// <summary>
		/// Fetches tax rows for one invoice header and returns the whole DataSet rather than a
		/// single table, so callers pick the table themselves.
		/// </summary>
		public DataSet MKT_INV_TAX_HEADERSSelectID(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
	{
            // A new SqlHelperNonStatic per call keeps this lookup's parameters apart from
            // objSqlHelper, which the write methods use.
            SqlHelperNonStatic objSqlHelperNonStatic= new SqlHelperNonStatic(); 
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
			try
			{
			                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_ID );
                				                // The cursor goes last, after the inputs, matching
                				                // the other lookups.
                				                objSqlHelperNonStatic.CreateCursorParameter("!VAR!",SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "MKT_INV_TAX_HEADERS_PKG.MKT_INV_TAX_HEAD_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up by invoice header and division using objSqlHelper and its ExecuteQuery, unlike
        /// the other two lookups, so it clears and rebuilds that helper's parameters just as the
        /// write methods do.
        /// </summary>
        public DataSet MKT_INV_TAX_SEL_MAX_PRC(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.ParameterType.Variable);
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.ParameterType.Number);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", SQLHelper.ParameterType.Number, objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_ID);
                // Division is an input here but not in MKT_INV_TAX_HEADERSSelectID, which filters
                // on the invoice header alone.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", SQLHelper.ParameterType.Number, objBE_MKT_INV_TAX_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", SQLHelper.ParameterType.Variable);
                ds = objSqlHelper.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "MKT_INV_TAX_HEADERS_PKG.MKT_INV_TAX_SEL_MAX_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up tax data for one invoice header and one tax ID through MKT_INV_RG23_TAX_PRC, on
        /// a private SqlHelperNonStatic like MKT_INV_TAX_HEADERSSelectID.
        /// </summary>
        public DataSet MKT_INV_RG23_TAX_PRC(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.ParameterType.Number);
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", SQLHelper.ParameterType.Number, objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_ID);
                // TAX_ID narrows the lookup beyond the invoice header; both values come straight
                // from the entity, with no check here that they are set.
                objSqlHelperNonStatic.CreateInParameter("PI_TAX_ID", SQLHelper.ParameterType.Number, objBE_MKT_INV_TAX_HEADERS.TAX_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "MKT_INV_TAX_HEADERS_PKG.MKT_INV_RG23_TAX_PRC");
                // Returns the whole DataSet; the instance's ds field now refers to this same
                // result.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
