/*
 * Sends customer quality complaint records to stored procedures and reads back a routing result.
 * The insert and update methods use the helper held in a field. Each wraps its whole clear,
 * add-parameters and execute sequence in a lock on that helper, so callers that lock the same
 * object cannot mix their parameter lists. Both send 49 input parameters taken from a
 * BE_MKT_CUST_COMP, identical except for one audit pair: creator fields on insert, last-update
 * fields on update. MKT_QUA_ROUT_DEF creates a new SqlHelperNonStatic for each call, takes no
 * lock, and returns the DataSet from a procedure in a separate routing package.
 */
using System;

using System.Data;
using System.Data.Common;
using ERPApp.BE;
namespace ERPApp.DAL.Marketing
{
   /// <summary>
   /// Passes the complaint entity's property values straight to CreateInParameter; this class
   /// performs no checks on them.
   /// </summary>
   public class DAL_MKT_QUALITY_COM
    {
        /// <summary>
        /// Serves as both the helper and the lock object for insert and update. The two methods
        /// therefore exclude each other on one instance, and across instances too if the static
        /// property returns a shared object.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Assigned and returned by MKT_QUA_ROUT_DEF; no other method uses it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Records a new complaint and sends the creator and creation date as its audit stamps.
        /// </summary>
        public string MKT_CUST_QUALITY_COMPInsert(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // The lock covers everything from ClearParameters through ExecuteNonquery. A second
            // caller clearing or adding parameters in between would mix its values into this
            // call's procedure parameters. The lock is released when the method returns or when
            // the exception leaves the block.
            lock (objSqlHelper)
            {
            // Clearing inside the lock means the list starts empty for this call and no other
            // locked caller can refill it before execution.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The record id is taken from the entity as it is; nothing here creates or checks
                // it.
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLANT_ID", objBE_MKT_CUST_COMP.CUSTCOMPLANT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLAINT_NUMBER", objBE_MKT_CUST_COMP.CUSTCOMPLAINT_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_COMPLAINT_DATE", objBE_MKT_CUST_COMP.CUST_COMPLAINT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_CUST_COMP.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_CUST_COMP.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_NUMBER", objBE_MKT_CUST_COMP.INVOICE_LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_CUST_COMP.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_CUST_COMP.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_MKT_CUST_COMP.AO_LINE_NUM);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_CUST_COMP.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_COMP.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_CUST_COMP.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_CUST_COMP.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MKT_CUST_COMP.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_NATUREOF_COMPLAINT", objBE_MKT_CUST_COMP.NATUREOF_COMPLAINT);
                objSqlHelper.CreateInParameter("PI_QTY_REJECTED", objBE_MKT_CUST_COMP.QTY_REJECTED);
                objSqlHelper.CreateInParameter("PI_QTY_RECEIVED", objBE_MKT_CUST_COMP.QTY_RECEIVED);
                objSqlHelper.CreateInParameter("PI_QTY_SENTBACK", objBE_MKT_CUST_COMP.QTY_SENTBACK);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION", objBE_MKT_CUST_COMP.REMEDIAL_ACTION);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION_DATE", objBE_MKT_CUST_COMP.REMEDIAL_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_CODE", objBE_MKT_CUST_COMP.CORRECTIVE_CODE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_DATE", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_REMARKS", objBE_MKT_CUST_COMP.ANALYSIS_REMARKS);
                objSqlHelper.CreateInParameter("PI_DEFECT_ID", objBE_MKT_CUST_COMP.DEFECT_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_DESCRIPTION", objBE_MKT_CUST_COMP.DEFECT_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_SEVERITY_TYPE", objBE_MKT_CUST_COMP.SEVERITY_TYPE);
                objSqlHelper.CreateInParameter("PI_MANUFACTURING_TYPE", objBE_MKT_CUST_COMP.MANUFACTURING_TYPE); 
                objSqlHelper.CreateInParameter("PI_RELEVANT_TYPE", objBE_MKT_CUST_COMP.RELEVANT_TYPE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_DATE", objBE_MKT_CUST_COMP.MKT_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_ACTION_TAKEN", objBE_MKT_CUST_COMP.ACTION_TAKEN);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_STATUS", objBE_MKT_CUST_COMP.COMPLAINT_STATUS);
                objSqlHelper.CreateInParameter("PI_REPEATED_FAIL", objBE_MKT_CUST_COMP.REPEATED_FAIL);
                objSqlHelper.CreateInParameter("PI_REPLY_SENTDATE", objBE_MKT_CUST_COMP.REPLY_SENTDATE);
                objSqlHelper.CreateInParameter("PI_CAPA_RECEIVED_ON", objBE_MKT_CUST_COMP.CAPA_RECEIVED_ON);
                objSqlHelper.CreateInParameter("PI_CAPA_RETURNED_ON", objBE_MKT_CUST_COMP.CAPA_RETURNED_ON);
                // These two audit fields are sent only on insert. The update method sends
                // LAST_UPDATED_BY and LAST_UPDATE_DATE at this position instead.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUST_COMP.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUST_COMP.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS", objBE_MKT_CUST_COMP.MKT_STATUS);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_REMARKS", objBE_MKT_CUST_COMP.MKT_STATUS_REMARKS);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_CUST_COMP.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_CUST_COMP.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_CUST_COMP.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_CUST_COMP.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_CUST_COMP.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_COST", objBE_MKT_CUST_COMP.COMPLAINT_COST);    
                objSqlHelper.CreateInParameter("PI_COMPLAINT_CLASS_ID", objBE_MKT_CUST_COMP.COMPLAINT_CLASS_ID);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_CLASS_CODE", objBE_MKT_CUST_COMP.COMPLAINT_CLASS_CODE);
                // The procedure is resolved by name only when this runs. The helper's returned
                // string goes back to the caller unread, and the output parameters are not read
                // here.
                string id = objSqlHelper.ExecuteNonquery("MKT_QULITY_COMP_PKG.MKT_CUST_QUALITY_INSERT_PRC");
                return id;
            }
            catch (Exception)
            {
                // Rethrows unchanged; the lock is released as the exception propagates out of the
                // lock block.
                throw;
            }
            }
        }
        /// <summary>
        /// Sends the same fields as the insert in the same order, except that the creator pair is
        /// replaced by the last-update pair. All other properties are sent as well, so any left
        /// unset go to the procedure with their current values.
        /// </summary>
        public string MKT_CUST_QUALITY_COMPUpdate(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Locks the same reference as the insert, so an insert and an update on this object
            // never build parameters at the same time.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLANT_ID", objBE_MKT_CUST_COMP.CUSTCOMPLANT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLAINT_NUMBER", objBE_MKT_CUST_COMP.CUSTCOMPLAINT_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_COMPLAINT_DATE", objBE_MKT_CUST_COMP.CUST_COMPLAINT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_CUST_COMP.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_CUST_COMP.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_NUMBER", objBE_MKT_CUST_COMP.INVOICE_LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_CUST_COMP.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_CUST_COMP.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_MKT_CUST_COMP.AO_LINE_NUM);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_CUST_COMP.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_COMP.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_CUST_COMP.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_CUST_COMP.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MKT_CUST_COMP.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_NATUREOF_COMPLAINT", objBE_MKT_CUST_COMP.NATUREOF_COMPLAINT);
                objSqlHelper.CreateInParameter("PI_QTY_REJECTED", objBE_MKT_CUST_COMP.QTY_REJECTED);
                objSqlHelper.CreateInParameter("PI_QTY_RECEIVED", objBE_MKT_CUST_COMP.QTY_RECEIVED);
                objSqlHelper.CreateInParameter("PI_QTY_SENTBACK", objBE_MKT_CUST_COMP.QTY_SENTBACK);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION", objBE_MKT_CUST_COMP.REMEDIAL_ACTION);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION_DATE", objBE_MKT_CUST_COMP.REMEDIAL_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_CODE", objBE_MKT_CUST_COMP.CORRECTIVE_CODE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_DATE", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_REMARKS", objBE_MKT_CUST_COMP.ANALYSIS_REMARKS);
                objSqlHelper.CreateInParameter("PI_DEFECT_ID", objBE_MKT_CUST_COMP.DEFECT_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_DESCRIPTION", objBE_MKT_CUST_COMP.DEFECT_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_SEVERITY_TYPE", objBE_MKT_CUST_COMP.SEVERITY_TYPE);
                objSqlHelper.CreateInParameter("PI_MANUFACTURING_TYPE", objBE_MKT_CUST_COMP.MANUFACTURING_TYPE);
                objSqlHelper.CreateInParameter("PI_RELEVANT_TYPE", objBE_MKT_CUST_COMP.RELEVANT_TYPE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_DATE", objBE_MKT_CUST_COMP.MKT_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_ACTION_TAKEN", objBE_MKT_CUST_COMP.ACTION_TAKEN);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_STATUS", objBE_MKT_CUST_COMP.COMPLAINT_STATUS);
                objSqlHelper.CreateInParameter("PI_REPEATED_FAIL", objBE_MKT_CUST_COMP.REPEATED_FAIL);
                objSqlHelper.CreateInParameter("PI_REPLY_SENTDATE", objBE_MKT_CUST_COMP.REPLY_SENTDATE);
                objSqlHelper.CreateInParameter("PI_CAPA_RECEIVED_ON", objBE_MKT_CUST_COMP.CAPA_RECEIVED_ON);
                objSqlHelper.CreateInParameter("PI_CAPA_RETURNED_ON", objBE_MKT_CUST_COMP.CAPA_RETURNED_ON);
                // Takes the place of the CREATED_BY and CREATION_DATE pair sent on insert; the
                // creation stamps are never passed on update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_COMP.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_COMP.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS", objBE_MKT_CUST_COMP.MKT_STATUS);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_REMARKS", objBE_MKT_CUST_COMP.MKT_STATUS_REMARKS);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_CUST_COMP.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_CUST_COMP.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_CUST_COMP.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_CUST_COMP.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_CUST_COMP.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_COST", objBE_MKT_CUST_COMP.COMPLAINT_COST);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_CLASS_ID", objBE_MKT_CUST_COMP.COMPLAINT_CLASS_ID);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_CLASS_CODE", objBE_MKT_CUST_COMP.COMPLAINT_CLASS_CODE);
                // Calls a procedure in the same package as the insert and returns the helper's
                // string unchanged.
                string id = objSqlHelper.ExecuteNonquery("MKT_QULITY_COMP_PKG.MKT_CUST_QUALITY_UPDATE_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// Returns the routing result for one document and one approving user. The signature takes
        /// the user first, but Cust_id is added first and is sent as PI_MKT_APPR_DOCNO, while
        /// User_id becomes PI_APPR_USERID.
        /// </summary>
        public DataSet MKT_QUA_ROUT_DEF(string User_id, string Cust_id)
        {
            // This new local helper hides the field, so the call takes no lock and never touches
            // parameters being built for an insert or update.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // If the query throws, the field is left holding this empty DataSet.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both strings are passed on without null or empty checks.
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", Cust_id);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", User_id);
                // Registered after both inputs and just before execution, the same position used
                // in the other query methods.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Calls a procedure in the routing workflow package, not the complaint package
                // used by insert and update.
                ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUALITY_NEXT_LEVEL_UP");
                return ds;
            }
            catch (Exception)
            {
                // No lock is held here; the exception reaches the caller with its original stack
                // trace.
                throw;
            }

        }
    }
}
