/*
 * Data access for indent reservations, which tie GRN and indent lines to an item's warehouse,
 * locator, batch and allocated or issued quantities. Each write method fills in parameters from a
 * BE_INV_INDENT_RESERVATIONS entity on the helper held in the objSqlHelper field and returns the
 * status string from ExecuteNonquery. The select methods build their parameters on their own
 * SqlHelperNonStatic instance, add a cursor and return a DataSet. All calls go to procedures in
 * INV_INDENT_RESERVATIONS_PKG. Each method calls ClearParameters first and adds the two out
 * parameters before its in parameters.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_INDENT_RESERVATIONS
    {
        /// <summary>
        /// Creating the object for the SQLHelper class
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Only the two select methods assign this field: each call sets it to an empty DataSet,
        /// then to the result of ExecuteQuery. If a query throws, it keeps the empty DataSet from
        /// that call.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Writes one reservation row from the entity: its keys, location, both units of measure
        /// with their allocated and issued quantities, allocation type, relieved flag, document
        /// number and audit fields.
        /// </summary>
        public string INV_INDENT_RESERVATIONSInsert(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{	
			// The field helper is shared by every write on this object, so its parameter list must
			// be emptied before this call's parameters are added.
			objSqlHelper.ClearParameters();	
			try
			{              
                // This class never reads these two out parameters back; callers get only the
                // string returned by ExecuteNonquery.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// The reservation id comes from the caller here too, so it must be set on the
				// entity before insert.
				objSqlHelper.CreateInParameter("PI_INDENT_RESERVATION_ID",objBE_INV_INDENT_RESERVATIONS.INDENT_RESERVATION_ID);
				objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID",objBE_INV_INDENT_RESERVATIONS.GRN_HEADER_ID);
				objSqlHelper.CreateInParameter("PI_GRN_LINE_ID",objBE_INV_INDENT_RESERVATIONS.GRN_LINE_ID);
				objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID",objBE_INV_INDENT_RESERVATIONS.INDENT_LINE_ID);
				objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID",objBE_INV_INDENT_RESERVATIONS.DEPARTMENT_ID);
				objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_INV_INDENT_RESERVATIONS.ITEM_ID);
				objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_INV_INDENT_RESERVATIONS.WAREHOUSE_ID);
				objSqlHelper.CreateInParameter("PI_LOCATOR_ID",objBE_INV_INDENT_RESERVATIONS.LOCATOR_ID);
				objSqlHelper.CreateInParameter("PI_BATCH_ID",objBE_INV_INDENT_RESERVATIONS.BATCH_ID);
                // Quantities are sent in pairs: the primary quantities go with PRIMARY_UOM_ID and
                // the secondary ones with SECONDARY_UOM_ID, so both sides of a pair should be set
                // together.
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_INDENT_RESERVATIONS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ALLOCATED_QTY", objBE_INV_INDENT_RESERVATIONS.PRIMARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_INDENT_RESERVATIONS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_ALLOCATED_QTY", objBE_INV_INDENT_RESERVATIONS.SECONDARY_ALLOCATED_QTY);
		        objSqlHelper.CreateInParameter("PI_PRIMARY_ISSUED_QTY",objBE_INV_INDENT_RESERVATIONS.PRIMARY_ISSUED_QTY);
				objSqlHelper.CreateInParameter("PI_SECONDARY_ISSUED_QTY",objBE_INV_INDENT_RESERVATIONS.SECONDARY_ISSUED_QTY);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_INV_INDENT_RESERVATIONS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_INV_INDENT_RESERVATIONS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_INDENT_RESERVATIONS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_INV_INDENT_RESERVATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_TYPE", objBE_INV_INDENT_RESERVATIONS.ALLOCATION_TYPE);
                objSqlHelper.CreateInParameter("PI_RELIEVED_FLG", objBE_INV_INDENT_RESERVATIONS.RELIEVED_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_INDENT_RESERVATIONS.DOC_NUMBER);
				// A new entity field reaches the database only if a matching CreateInParameter
				// call is added above; the same applies to the update method.
				string status=objSqlHelper.ExecuteNonquery("INV_INDENT_RESERVATIONS_PKG.INV_INDENT_RESERVATIONS_INSERT");
				return status;
			}
			catch(Exception exc)
			{
				// A bare throw re-raises the exception with its original stack, so the caller gets
				// the helper's error unchanged.
				throw;
			}
             
        }
        /// <summary>
        /// Sends the same values as insert except CREATED_BY and CREATION_DATE, so an update leaves
        /// no way to change who created the row or when; INDENT_RESERVATION_ID identifies the row.
        /// </summary>
        public string INV_INDENT_RESERVATIONSUpdate(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{	
			objSqlHelper.ClearParameters();	
			try
			{               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_RESERVATION_ID", objBE_INV_INDENT_RESERVATIONS.INDENT_RESERVATION_ID);
				objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID",objBE_INV_INDENT_RESERVATIONS.GRN_HEADER_ID);
				objSqlHelper.CreateInParameter("PI_GRN_LINE_ID",objBE_INV_INDENT_RESERVATIONS.GRN_LINE_ID);
				objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID",objBE_INV_INDENT_RESERVATIONS.INDENT_LINE_ID);
				objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID",objBE_INV_INDENT_RESERVATIONS.DEPARTMENT_ID);
				objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_INV_INDENT_RESERVATIONS.ITEM_ID);
				objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_INV_INDENT_RESERVATIONS.WAREHOUSE_ID);
				objSqlHelper.CreateInParameter("PI_LOCATOR_ID",objBE_INV_INDENT_RESERVATIONS.LOCATOR_ID);
				objSqlHelper.CreateInParameter("PI_BATCH_ID",objBE_INV_INDENT_RESERVATIONS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_INDENT_RESERVATIONS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ALLOCATED_QTY", objBE_INV_INDENT_RESERVATIONS.PRIMARY_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_INDENT_RESERVATIONS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_ALLOCATED_QTY", objBE_INV_INDENT_RESERVATIONS.SECONDARY_ALLOCATED_QTY);	            
                objSqlHelper.CreateInParameter("PI_PRIMARY_ISSUED_QTY", objBE_INV_INDENT_RESERVATIONS.PRIMARY_ISSUED_QTY);
				objSqlHelper.CreateInParameter("PI_SECONDARY_ISSUED_QTY",objBE_INV_INDENT_RESERVATIONS.SECONDARY_ISSUED_QTY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_INDENT_RESERVATIONS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_INV_INDENT_RESERVATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_TYPE", objBE_INV_INDENT_RESERVATIONS.ALLOCATION_TYPE);
                objSqlHelper.CreateInParameter("PI_RELIEVED_FLG",objBE_INV_INDENT_RESERVATIONS.RELIEVED_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_INDENT_RESERVATIONS.DOC_NUMBER);
                string status = objSqlHelper.ExecuteNonquery("INV_INDENT_RESERVATIONS_PKG.INV_INDENT_RESERVATIONS_UPDATE");
				return status;
			}
			catch(Exception exc)
			{
				throw;
			}
             
        }
        /// <summary>
        /// Sends only INDENT_RESERVATION_ID; the other entity values play no part in the delete.
        /// </summary>
        public string INV_INDENT_RESERVATIONSDelete(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{	
			objSqlHelper.ClearParameters();	
			try
			{               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_RESERVATION_ID", objBE_INV_INDENT_RESERVATIONS.INDENT_RESERVATION_ID);
				string status=objSqlHelper.ExecuteNonquery("INV_INDENT_RESERVATIONS_PKG.INV_INDENT_RESERVATIONS_DELETE");
				return status;
			}
			catch(Exception exc)
			{
				throw;
			}
             
        }
        /// <summary>
        /// Takes no filter values from the entity: only the out parameters and the cursor are sent,
        /// so the returned rows are the same whatever the argument holds.
        /// </summary>
        public DataSet INV_INDENT_RESERVATIONSSelect(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{
			// This local shadows the objSqlHelper field, so select parameters are built on a
			// separate helper and never touch the list the write methods use.
			SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();	
			objSqlHelper.ClearParameters();	
			ds=new DataSet();
			try
			{ 
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// Selects add a cursor parameter after any filters, which the write methods never
				// do; the result comes back as a DataSet.
				objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
				ds= objSqlHelper.ExecuteQuery("INV_INDENT_RESERVATIONS_PKG.INV_INDENT_RESERVATIONS_SELECT");
                return ds;
			}
			catch(Exception exc)
			{
				throw;
			}
		}
        /// <summary>
        /// Fetches reservations by INDENT_RESERVATION_ID alone.
        /// </summary>
        public DataSet INV_INDENT_RESERVATIONSSelectID(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{
			SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();	
			objSqlHelper.ClearParameters();	
			ds=new DataSet();
			try
			{               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_RESERVATION_ID", objBE_INV_INDENT_RESERVATIONS.INDENT_RESERVATION_ID);
				objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
				ds= objSqlHelper.ExecuteQuery("INV_INDENT_RESERVATIONS_PKG.INV_INDENT_RESERVATIONS_SELID");
                return ds;
			}
			catch(Exception exc)
			{
				throw;
			}
		}
        /// <summary>
        /// Unlike the single-row insert, this sends no reservation, line, item, location or
        /// quantity values. Only the GRN header id, department and audit fields are passed to the
        /// INV_INDENT_RESERVE_INSERT_GRN procedure, and its status string is returned.
        /// </summary>
        public string INV_INDENT_RESERVE_INSERT_GRN(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
        {
            // Uses the shared field helper like the other writes, so the list is cleared before
            // the GRN-level parameters are added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_INDENT_RESERVATIONS.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_RESERVATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_INDENT_RESERVATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_RESERVATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_RESERVATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_RESERVATIONS.DEPARTMENT_ID);
                string status = objSqlHelper.ExecuteNonquery("INV_INDENT_RESERVATIONS_PKG.INV_INDENT_RESERVE_INSERT_GRN");
                return status;
            }
            catch (Exception exc)
            {
                throw;
            }

        }
    }
}
