/*
 * Maintains packing records through stored procedures in MKT_PACKING_DETAILS_PKG, taking every
 * input from a BE_MKT_PACKING_DETAILS object. Insert, update and delete each hold a lock on
 * objSqlHelper for their whole body. While one of them clears and rebuilds the helper's parameter
 * list and runs its procedure, no other code locking the same object can do so. The three lookups
 * create a SqlHelperNonStatic per call instead and return the full DataSet. The write methods
 * return the helper's result string unchanged for the caller to interpret.
 */
using System;
using System.Data;
using ERPApp.BE;
/// <summary>
/// Summary description for DAL_MKT_PACKING_DETAILS
/// </summary>
namespace ERPApp.DAL
{  
    /// <summary>
    /// Every operation is scoped to a division: each method sends DIVISION_ID, together with a
    /// packing ID or code where a single record is targeted.
    /// </summary>
    public class DAL_MKT_PACKING_DETAILS
    {
		/// <summary>
		/// Helper used by the three write methods, always inside lock (objSqlHelper); its parameter
		/// list is cleared at the start of each such call.
		/// </summary>
		SQLHelper objSqlHelper= SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Replaced by each lookup with the DataSet it returns.
		/// </summary>
		DataSet ds;
        public DAL_MKT_PACKING_DETAILS()
        {
        }
		
		/// <summary>
		/// Adds a packing record from the entity's fields and returns ExecuteNonquery's result
		/// string.
		/// </summary>
		public string MKT_PACKING_DETAILSInsert(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
        {
            // The lock is held from ClearParameters through ExecuteNonquery and is released when
            // the method returns or throws, because lock releases its monitor on any exit from the
            // block.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
			try
			{
			                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelper.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                
                // A fixed string "1" is sent as PI_PACKING_ID instead of the entity's PACKING_ID,
                // so that property does not affect the insert.
                objSqlHelper.CreateInParameter("PI_PACKING_ID" ,SQLHelper.ParameterType.Number,"1");
				                                objSqlHelper.CreateInParameter("PI_DIVISION_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.DIVISION_ID );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_CODE" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.PACKING_CODE );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_DESC" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.PACKING_DESC );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_RATE" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.PACKING_RATE );
                    				                objSqlHelper.CreateInParameter("PI_CURRENCY_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.CURRENCY_ID );
                    				                objSqlHelper.CreateInParameter("PI_UOM_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.UOM_ID );
                    				                // The ad hoc flag is sent as a Variable-typed
                    				                // parameter and the ad hoc amount as a number; both
                    				                // are passed through as they are, with no check here
                    				                // that the amount agrees with the flag.
                    				                objSqlHelper.CreateInParameter("PI_ADHOC_FLG" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.ADHOC_FLG );
                    				                objSqlHelper.CreateInParameter("PI_ADHOC_AMOUNT" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.ADHOC_AMOUNT );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_TYPE" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.PACKING_TYPE );
                    				                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.ACCOUNT_ID );
                    				                // Audit fields come from the caller; the insert
                    				                // sends both the creation and last-update pairs,
                    				                // while the update sends only the last-update pair.
                    				                objSqlHelper.CreateInParameter("PI_CREATED_BY" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.CREATED_BY );
                    				                objSqlHelper.CreateInParameter("PI_CREATION_DATE" ,SQLHelper.ParameterType.DateTime,objBE_MKT_PACKING_DETAILS.CREATION_DATE );
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.LAST_UPDATED_BY );
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE" ,SQLHelper.ParameterType.DateTime,objBE_MKT_PACKING_DETAILS.LAST_UPDATE_DATE );
                                
                string strErrorCode = objSqlHelper.ExecuteNonquery(SQLHelper.CommandType.StoredProcedure, "MKT_PACKING_DETAILS_PKG.MKT_PACKING_DETAILS_INSERT_PRC");
                return strErrorCode;
            }
            catch (Exception)
            {
                // Rethrowing from inside the lock still releases it, so a failed call does not
                // block later writes.
                throw;
            }
            }
        }
		
        		
	/// <summary>
	/// Changes the record named by PACKING_ID and DIVISION_ID, sending the same editable fields as
	/// the insert but no creation audit values.
	/// </summary>
	public string MKT_PACKING_DETAILSUpdate(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
			try
			{
			                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelper.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                
                // Here the entity's real PACKING_ID is sent, so it must hold the target record's
                // ID.
                objSqlHelper.CreateInParameter("PI_PACKING_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.PACKING_ID );
                				                objSqlHelper.CreateInParameter("PI_DIVISION_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.DIVISION_ID );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_CODE" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.PACKING_CODE );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_DESC" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.PACKING_DESC );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_RATE" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.PACKING_RATE );
                    				                objSqlHelper.CreateInParameter("PI_CURRENCY_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.CURRENCY_ID );
                    				                objSqlHelper.CreateInParameter("PI_UOM_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.UOM_ID );
                    				                objSqlHelper.CreateInParameter("PI_ADHOC_FLG" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.ADHOC_FLG );
                    				                objSqlHelper.CreateInParameter("PI_ADHOC_AMOUNT" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.ADHOC_AMOUNT );
                    				                objSqlHelper.CreateInParameter("PI_PACKING_TYPE" ,SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.PACKING_TYPE );
                    				                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.ACCOUNT_ID );
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.LAST_UPDATED_BY );
                    				                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE" ,SQLHelper.ParameterType.DateTime,objBE_MKT_PACKING_DETAILS.LAST_UPDATE_DATE );
                                
                string strErrorCode = objSqlHelper.ExecuteNonquery(SQLHelper.CommandType.StoredProcedure, "MKT_PACKING_DETAILS_PKG.MKT_PACKING_DETAILS_UPDATE_PRC");
                return strErrorCode;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
		
        		
	/// <summary>
	/// Deletes by packing ID and division, both taken from the entity; no other field is sent.
	/// </summary>
	public string MKT_PACKING_DETAILSDelete(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
	{
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
			try
			{
			                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelper.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                
                objSqlHelper.CreateInParameter("PI_PACKING_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.PACKING_ID );
                				                objSqlHelper.CreateInParameter("PI_DIVISION_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.DIVISION_ID );
                                
                string strErrorCode = objSqlHelper.ExecuteNonquery(SQLHelper.CommandType.StoredProcedure, "MKT_PACKING_DETAILS_PKG.MKT_PACKING_DETAILS_DELETE_PRC");
                return strErrorCode;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
		
		/// <summary>
		/// Lists the packing records for the entity's division and returns them as a full DataSet.
		/// </summary>
		public DataSet MKT_PACKING_DETAILSSelect(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
	{
            // Each lookup builds its own SqlHelperNonStatic and takes no lock; of this class's
            // members it shares only the ds field with other calls.
            SqlHelperNonStatic objSqlHelperNonStatic= new SqlHelperNonStatic(); 
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
			try
			{
			                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.DIVISION_ID );
                				                objSqlHelperNonStatic.CreateCursorParameter("!VAR!",SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "MKT_PACKING_DETAILS_PKG.MKT_PACKING_DETAILS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
		
		/// <summary>
		/// Sends the same single division input as MKT_PACKING_DETAILSSelect but calls
		/// MKT_PACKING_DET_SEL_CODE_PRC, whose name differs from this method's name.
		/// </summary>
		public DataSet MKT_PACKING_DET_SEL_CODE_AG_PRC(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
	{
            SqlHelperNonStatic objSqlHelperNonStatic= new SqlHelperNonStatic(); 
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
			try
			{
			                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.DIVISION_ID );
                				                objSqlHelperNonStatic.CreateCursorParameter("!VAR!",SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "MKT_PACKING_DETAILS_PKG.MKT_PACKING_DET_SEL_CODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
		/// <summary>
		/// Looks up by packing code within a division; the code is sent first, then the division,
		/// then the cursor.
		/// </summary>
		public DataSet MKT_PACK_DTL_CODE_SELECT_PRC(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
	{
            SqlHelperNonStatic objSqlHelperNonStatic= new SqlHelperNonStatic(); 
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
			try
			{
			                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF",SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE",SQLHelper.ParameterType.Number);
				                // PACKING_CODE is passed as held on the entity; how the code is
				                // matched is up to the procedure.
				                objSqlHelperNonStatic.CreateInParameter("PI_PACKING_CODE",SQLHelper.ParameterType.Variable,objBE_MKT_PACKING_DETAILS.PACKING_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID" ,SQLHelper.ParameterType.Number,objBE_MKT_PACKING_DETAILS.DIVISION_ID );
                				                objSqlHelperNonStatic.CreateCursorParameter("!VAR!",SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "MKT_PACKING_DETAILS_PKG.MKT_PACK_DTL_CODE_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
