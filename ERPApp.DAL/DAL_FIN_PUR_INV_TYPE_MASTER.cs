/*
 * Stores and fetches purchase invoice type masters through Oracle procedures. Insert and update
 * clear the field helper, add two outputs and then every value of a BE_FIN_PUR_INV_TYPE_MASTER
 * entity, including account, document type, audit fields and fifteen ATTRIBUTE values, and return
 * ExecuteNonquery's string. Delete sends the two outputs plus AP_INV_TYPE_ID. Reads build a local
 * SqlHelperNonStatic, filter by division or by invoice type id, add a cursor and return
 * ExecuteQuery's DataSet. Insert, update, delete and lookup by id call procedures by bare name,
 * while the division list calls one inside FIN_PUR_INV_TYPE_MASTER_PKG.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for DAL_FIN_PUR_INV_TYPE_MASTER
    /// </summary>
    public class DAL_FIN_PUR_INV_TYPE_MASTER
    {
        /// <summary>
        /// Helper kept for the life of this object and used by the write methods; the read methods
        /// declare a local of the same name that hides it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each read method with the DataSet that method returns.
        /// </summary>
        private DataSet ds;

        public string FIN_PUR_INV_TYPE_MASTERInsert(BE_FIN_PUR_INV_TYPE_MASTER objBE_FIN_PUR_INV_TYPE_MASTER)
        {
            // Clearing first stops parameters added by an earlier call on this helper from being
            // sent with this one.
            objSqlHelper.ClearParameters();

            try
            {
                // Output parameters are added before the inputs, the same order the update and
                // delete methods use.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The id is taken from the entity, and no id is produced or read back here.
                objSqlHelper.CreateInParameter("PI_AP_INV_TYPE_ID", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INV_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AP_INVOICE_TYPE", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_AP_INVOICE_TYPE_DESC", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INVOICE_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_PUR_INV_TYPE_MASTER.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_PUR_INV_TYPE_MASTER.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_PUR_INV_TYPE_MASTER.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_PUR_INV_TYPE_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_PUR_INV_TYPE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INV_TYPE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INV_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INV_TYPE_MASTER.LAST_UPDATE_DATE);
                // ATTRIBUTE1 through ATTRIBUTE15 are passed one by one in numeric order, so adding
                // a column means adding a matching line here and in update.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE15);
                // Called by bare procedure name, not qualified with FIN_PUR_INV_TYPE_MASTER_PKG as
                // the division select below is.
                string result = objSqlHelper.ExecuteNonquery("FIN_PUR_INV_TYPE_MASTER_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public string FIN_PUR_INV_TYPE_MASTERUpdate(BE_FIN_PUR_INV_TYPE_MASTER objBE_FIN_PUR_INV_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update builds the same parameter list as insert, in the same order.
                objSqlHelper.CreateInParameter("PI_AP_INV_TYPE_ID", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INV_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INV_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AP_INVOICE_TYPE", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_AP_INVOICE_TYPE_DESC", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INVOICE_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_PUR_INV_TYPE_MASTER.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_PUR_INV_TYPE_MASTER.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_PUR_INV_TYPE_MASTER.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_PUR_INV_TYPE_MASTER.ACTIVE_FLG);
                // Unlike the update methods of the other masters, this one also sends whatever the
                // entity holds in CREATED_BY and CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_PUR_INV_TYPE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INV_TYPE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INV_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INV_TYPE_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_FIN_PUR_INV_TYPE_MASTER.ATTRIBUTE15);
                // Same bare naming as insert; the returned string goes straight back to the
                // caller.
                string result = objSqlHelper.ExecuteNonquery("FIN_PUR_INV_TYPE_MASTER_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public string FIN_PUR_INV_TYPE_MASTERDelete(BE_FIN_PUR_INV_TYPE_MASTER objBE_FIN_PUR_INV_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The invoice type id is the only input given to the delete procedure.
                objSqlHelper.CreateInParameter("PI_AP_INV_TYPE_ID", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INV_TYPE_ID);
                string result = objSqlHelper.ExecuteNonquery("FIN_PUR_INV_TYPE_MASTER_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet FIN_PUR_INV_TYPE_MASTERSelect(BE_FIN_PUR_INV_TYPE_MASTER objBE_FIN_PUR_INV_TYPE_MASTER)
        {
            // A local helper is created for each read, so read parameters never mix with those
            // queued on the field helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Placeholder; it is replaced by the query's DataSet below.
            ds = new DataSet();
            try
            {
                // The division id is the only filter, so the result lists the invoice types of one
                // division.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INV_TYPE_MASTER.DIVISION_ID);
                // The cursor is added after the filter input; neither read method here registers
                // output parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_PUR_INV_TYPE_MASTER_PKG.FIN_PUR_INV_TYPE_MASTER_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet FIN_PUR_INV_TYPE_MASTERSelectID(BE_FIN_PUR_INV_TYPE_MASTER objBE_FIN_PUR_INV_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // A single invoice type is looked up by its id.
                objSqlHelper.CreateInParameter("PI_AP_INV_TYPE_ID", objBE_FIN_PUR_INV_TYPE_MASTER.AP_INV_TYPE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Bare procedure name, unlike the division select above, which goes through the
                // package.
                ds = objSqlHelper.ExecuteQuery("FIN_PUR_INV_TYPE_MASTER_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
