/*
 * Sends records for FIN_LC_ALLOCATIONS, whose fields are invoice and LC numbers, dates, a set of
 * document flags, drawee and bill details, through the database package FIN_LC_ALLOCATIONS_PKG.
 * Insert, update and delete copy fields of a BE_FIN_LC_ALLOCATIONS entity into parameters on the
 * shared objSqlHelper, register two output parameters and run a stored procedure with
 * ExecuteNonquery, returning its string. The two selects create their own SqlHelperNonStatic, bind
 * the division id (plus the allocation id for one row) and a cursor parameter, and return the
 * DataSet from ExecuteQuery. Each method clears parameters first, then adds its own, then
 * executes, and rethrows any exception unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
	public class DAL_FIN_LC_ALLOCATIONS
    {
	#region Global Variable Declaration Section
		/// <summary>
		/// Shared by the insert, update and delete methods; because its parameter list would
		/// otherwise carry over, each of those methods clears it first.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Result of the most recent select; overwritten by every select call and returned to the
        /// caller.
        /// </summary>
        DataSet ds;	
        #endregion

	#region Insert,Update And Delete,SelectAll,SelectById Section
        /// <summary>
        /// This function is used to Insert Records into FIN_LC_ALLOCATIONS
        /// </summary>
        /// <param name="objBE_FIN_LC_ALLOCATIONS"></param>
        /// <returns string></returns>
        public string FIN_LC_ALLOCATIONSInsert(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            // Start from an empty parameter list so parameters from an earlier write call on this
            // helper are not sent again.
            objSqlHelper.ClearParameters();
            try
            {
            // Error buffer and return code go in as output parameters before any input; what comes
            // back to the caller is the string from ExecuteNonquery.
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

           // Unlike the category insert, the allocation id is taken from the entity, so the caller
           // sets ALLOCATION_ID before calling.
           objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_FIN_LC_ALLOCATIONS.ALLOCATION_ID);
           objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_FIN_LC_ALLOCATIONS.INVOICE_NUMBER);
           objSqlHelper.CreateInParameter("PI_LC_NUMBER", objBE_FIN_LC_ALLOCATIONS.LC_NUMBER);
           objSqlHelper.CreateInParameter("PI_VOUCHER_DATE", objBE_FIN_LC_ALLOCATIONS.VOUCHER_DATE);
           objSqlHelper.CreateInParameter("PI_ALLOCATION_NUMBER", objBE_FIN_LC_ALLOCATIONS.ALLOCATION_NUMBER);
           // The document flags from here down to INC_INT_STMT_FLG are passed as the entity holds
           // them, with no conversion or defaulting in this method.
           objSqlHelper.CreateInParameter("PI_TEST_CERT_FLG", objBE_FIN_LC_ALLOCATIONS.TEST_CERT_FLG);
           objSqlHelper.CreateInParameter("PI_INS_COVER_FLG", objBE_FIN_LC_ALLOCATIONS.INS_COVER_FLG);
           objSqlHelper.CreateInParameter("PI_CONSG_CP_LR_FLG", objBE_FIN_LC_ALLOCATIONS.CONSG_CP_LR_FLG);
           objSqlHelper.CreateInParameter("PI_PACKING_LST_FLG", objBE_FIN_LC_ALLOCATIONS.PACKING_LST_FLG);
           objSqlHelper.CreateInParameter("PI_DEL_CHLN_NO_FLG", objBE_FIN_LC_ALLOCATIONS.DEL_CHLN_NO_FLG);
           objSqlHelper.CreateInParameter("PI_PHOTO_CP_LR_FLG", objBE_FIN_LC_ALLOCATIONS.PHOTO_CP_LR_FLG);
           objSqlHelper.CreateInParameter("PI_XER_CP_LR_FLG", objBE_FIN_LC_ALLOCATIONS.XER_CP_LR_FLG);
           objSqlHelper.CreateInParameter("PI_INC_INT_STMT_FLG", objBE_FIN_LC_ALLOCATIONS.INC_INT_STMT_FLG);
           objSqlHelper.CreateInParameter("PI_DUE_FROM_DATE", objBE_FIN_LC_ALLOCATIONS.DUE_FROM_DATE);
           objSqlHelper.CreateInParameter("PI_DRAWEE_DETAIL", objBE_FIN_LC_ALLOCATIONS.DRAWEE_DETAIL);
           // Insert sends both audit pairs, creation and last update, exactly as set on the
           // entity.
           objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_LC_ALLOCATIONS.CREATED_BY);
           objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_LC_ALLOCATIONS.CREATION_DATE);
           objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_LC_ALLOCATIONS.LAST_UPDATED_BY);
           objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_LC_ALLOCATIONS.LAST_UPDATE_DATE);
           objSqlHelper.CreateInParameter("PI_EXTRA_INFO", objBE_FIN_LC_ALLOCATIONS.EXTRA_INFO);
           objSqlHelper.CreateInParameter("PI_HUNDI_NUMBER", objBE_FIN_LC_ALLOCATIONS.HUNDI_NUMBER);
           objSqlHelper.CreateInParameter("PI_INV_DRAWN_IN", objBE_FIN_LC_ALLOCATIONS.INV_DRAWN_IN);
           objSqlHelper.CreateInParameter("PI_BOE_HEADER_OPTION", objBE_FIN_LC_ALLOCATIONS.BOE_HEADER_OPTION);
           objSqlHelper.CreateInParameter("PI_BOE_COPY_TYPE", objBE_FIN_LC_ALLOCATIONS.BOE_COPY_TYPE);
           // The division id is sent near the end of the list, after the bill options, rather than
           // with the ids at the top.
           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ALLOCATIONS.DIVISION_ID);
           objSqlHelper.CreateInParameter("PI_SELL_CERT_FLG", objBE_FIN_LC_ALLOCATIONS.SELL_CERT_FLG);

            // Runs the insert procedure and returns its string result unchecked.
            string strOutput = objSqlHelper.ExecuteNonquery("FIN_LC_ALLOCATIONS_PKG.FIN_LC_ALLOCATIONS_INSERT_PRC");
            return strOutput;
            }
            catch (Exception ex)
            {
            // throw; rethrows the same exception with its stack trace intact, so the catch block
            // adds nothing for the caller.
            throw;                
            }
        }
    

        /// <summary>
        /// This function is used to Update Records into FIN_LC_ALLOCATIONS
        /// </summary>
        /// <param name="objBE_FIN_LC_ALLOCATIONS"></param>
        /// <returns string></returns>
        public string FIN_LC_ALLOCATIONSUpdate(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            // Update repeats the insert's parameters but leaves out PI_CREATED_BY and
            // PI_CREATION_DATE, sending only the last-updated pair of audit fields.
            objSqlHelper.ClearParameters(); 
            try
            {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

           objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_FIN_LC_ALLOCATIONS.ALLOCATION_ID);
           objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_FIN_LC_ALLOCATIONS.INVOICE_NUMBER);
           objSqlHelper.CreateInParameter("PI_LC_NUMBER", objBE_FIN_LC_ALLOCATIONS.LC_NUMBER);
           objSqlHelper.CreateInParameter("PI_VOUCHER_DATE", objBE_FIN_LC_ALLOCATIONS.VOUCHER_DATE);
           objSqlHelper.CreateInParameter("PI_ALLOCATION_NUMBER", objBE_FIN_LC_ALLOCATIONS.ALLOCATION_NUMBER);
           objSqlHelper.CreateInParameter("PI_TEST_CERT_FLG", objBE_FIN_LC_ALLOCATIONS.TEST_CERT_FLG);
           objSqlHelper.CreateInParameter("PI_INS_COVER_FLG", objBE_FIN_LC_ALLOCATIONS.INS_COVER_FLG);
           objSqlHelper.CreateInParameter("PI_CONSG_CP_LR_FLG", objBE_FIN_LC_ALLOCATIONS.CONSG_CP_LR_FLG);
           objSqlHelper.CreateInParameter("PI_PACKING_LST_FLG", objBE_FIN_LC_ALLOCATIONS.PACKING_LST_FLG);
           objSqlHelper.CreateInParameter("PI_DEL_CHLN_NO_FLG", objBE_FIN_LC_ALLOCATIONS.DEL_CHLN_NO_FLG);
           objSqlHelper.CreateInParameter("PI_PHOTO_CP_LR_FLG", objBE_FIN_LC_ALLOCATIONS.PHOTO_CP_LR_FLG);
           objSqlHelper.CreateInParameter("PI_XER_CP_LR_FLG", objBE_FIN_LC_ALLOCATIONS.XER_CP_LR_FLG);
           objSqlHelper.CreateInParameter("PI_INC_INT_STMT_FLG", objBE_FIN_LC_ALLOCATIONS.INC_INT_STMT_FLG);
           objSqlHelper.CreateInParameter("PI_DUE_FROM_DATE", objBE_FIN_LC_ALLOCATIONS.DUE_FROM_DATE);
           objSqlHelper.CreateInParameter("PI_DRAWEE_DETAIL", objBE_FIN_LC_ALLOCATIONS.DRAWEE_DETAIL);
           // Only the last-updated user and date are sent here; the entity's CREATED_BY and
           // CREATION_DATE are not read by update.
           objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_LC_ALLOCATIONS.LAST_UPDATED_BY);
           objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_LC_ALLOCATIONS.LAST_UPDATE_DATE);
           objSqlHelper.CreateInParameter("PI_EXTRA_INFO", objBE_FIN_LC_ALLOCATIONS.EXTRA_INFO);
           objSqlHelper.CreateInParameter("PI_HUNDI_NUMBER", objBE_FIN_LC_ALLOCATIONS.HUNDI_NUMBER);
           objSqlHelper.CreateInParameter("PI_INV_DRAWN_IN", objBE_FIN_LC_ALLOCATIONS.INV_DRAWN_IN);
           objSqlHelper.CreateInParameter("PI_BOE_HEADER_OPTION", objBE_FIN_LC_ALLOCATIONS.BOE_HEADER_OPTION);
           objSqlHelper.CreateInParameter("PI_BOE_COPY_TYPE", objBE_FIN_LC_ALLOCATIONS.BOE_COPY_TYPE);
           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ALLOCATIONS.DIVISION_ID);
           objSqlHelper.CreateInParameter("PI_SELL_CERT_FLG", objBE_FIN_LC_ALLOCATIONS.SELL_CERT_FLG);
           

            string strOutput = objSqlHelper.ExecuteNonquery("FIN_LC_ALLOCATIONS_PKG.FIN_LC_ALLOCATIONS_UPDATE_PRC");
            return strOutput;
            }
            catch (Exception ex)
            {
            throw;
            }
        }
        /// <summary>
        /// This function is used to Delete Records  FIN_LC_ALLOCATIONS
        /// </summary>
        /// <param name="objBE_FIN_LC_ALLOCATIONS"></param>
        /// <returns string></returns>
        public string FIN_LC_ALLOCATIONSDelete(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            // Delete needs nothing from the entity but ALLOCATION_ID.
            objSqlHelper.ClearParameters();
            try
            {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
           // Unlike the category delete, no division id is sent, so the procedure gets the
           // allocation id alone.
           objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_FIN_LC_ALLOCATIONS.ALLOCATION_ID);
            string strOutput = objSqlHelper.ExecuteNonquery("FIN_LC_ALLOCATIONS_PKG.FIN_LC_ALLOCATIONS_DELETE_PRC");
            return strOutput;
            }
            catch (Exception ex)
            {
            throw;
            }
        }


        /// <summary>
        /// This function is used to Select Records From  FIN_LC_ALLOCATIONS
        /// </summary>
        /// <param name="objBE_FIN_LC_ALLOCATIONS"></param>
        /// <returns>Dataset</returns>
        public DataSet FIN_LC_ALLOCATIONSSelect(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            // A fresh SqlHelperNonStatic per call means the select's parameters never mix with
            // those on the shared write helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds= new DataSet();
            try
            {
            // The division id is the only filter; the cursor parameter added next carries the rows
            // that ExecuteQuery returns as a DataSet.
            objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ALLOCATIONS.DIVISION_ID);
            objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelperNonStatic.ExecuteQuery("FIN_LC_ALLOCATIONS_PKG.FIN_LC_ALLOCATIONS_SELECT_PRC");
            return ds;
            }
            catch (Exception ex)
            {
            throw;   
            }
        } 

         /// <summary>
        /// This function is used to Select Records By ID From  FIN_LC_ALLOCATIONS
        /// </summary>
        /// <param name="objBE_FIN_LC_ALLOCATIONS"></param>
        /// <returns>Dataset</returns>
         public DataSet FIN_LC_ALLOCATIONSSelectID(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
         {
            
            // Same steps as the list select, with the allocation id added ahead of the division id
            // and the cursor parameter last.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds= new DataSet();
            try
            {
            // Lookup is by allocation id together with division id, so the division id on the
            // entity must also be set.
            objSqlHelperNonStatic.CreateInParameter("PI_ALLOCATION_ID",objBE_FIN_LC_ALLOCATIONS.ALLOCATION_ID);
            objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_FIN_LC_ALLOCATIONS.DIVISION_ID);
            objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelperNonStatic.ExecuteQuery("FIN_LC_ALLOCATIONS_PKG.FIN_LC_ALLOCATIONS_SELBYID_PRC");
            return ds;
            }
            catch (Exception ex)
            {
            // Rethrown unchanged; ds is left holding the empty DataSet made before the try.
            throw;   
            }
        }     

		#endregion
    }
}
