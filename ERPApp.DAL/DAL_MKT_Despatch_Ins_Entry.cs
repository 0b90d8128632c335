/*
 * Passes despatch instruction records between a BE_MKT_Despatch_Ins_Entry entity and stored
 * procedures in the MKT_DESPATCH_INS_ENTRY_PKG package. Each public method does the same three
 * steps on the helper held in objSqlHelper. It empties the helper's parameter list, adds named
 * parameters copied from the entity, then runs one procedure by its package-qualified name.
 * Insert, update and delete go through ExecuteNonquery and return its string. The sequence, list
 * and customer lookups register a cursor parameter and return the DataSet from ExecuteQuery. Apart
 * from the helper's parameter list, no state is carried from one call to the next.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_Despatch_Ins_Entry
    {
        /// <summary>
        /// The helper comes from a static member of SQLHelper rather than being created here.
        /// Parameters added in one method stay on that object until the next ClearParameters, so
        /// each call must finish its clear-add-execute sequence before another call on the same
        /// helper begins.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        DataSet ds;

        #region INSERT FUNCTION
        /// <summary>
        /// Inserts one despatch instruction. The error-buffer and return-code outputs are
        /// registered before the inputs. Every entity field from DESP_INSTRUCTION_ID through
        /// AUTHORIZED_DATE is then bound to the PI_ parameter with the same stem. The string from
        /// ExecuteNonquery is handed back unchanged, so checking for success is left to the caller.
        /// </summary>
        public string MKT_DESP_INS_ENT_INS_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            // Emptying the list first keeps arguments built by an earlier call on this helper out
            // of this procedure's parameter set.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DESP_INSTRUCTION_ID", ObjBE_MKT_Despatch_Ins_Entry.DESP_INSTRUCTION_ID);
                objSqlHelper.CreateInParameter("PI_DESP_INSTRUCTION_NUMBER", ObjBE_MKT_Despatch_Ins_Entry.DESP_INSTRUCTION_NUMBER);
                objSqlHelper.CreateInParameter("PI_DESP_INSTRUCTION_DATE", ObjBE_MKT_Despatch_Ins_Entry.DESP_INSTRUCTION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_Despatch_Ins_Entry.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", ObjBE_MKT_Despatch_Ins_Entry.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", ObjBE_MKT_Despatch_Ins_Entry.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", ObjBE_MKT_Despatch_Ins_Entry.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_DATE", ObjBE_MKT_Despatch_Ins_Entry.AO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", ObjBE_MKT_Despatch_Ins_Entry.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", ObjBE_MKT_Despatch_Ins_Entry.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SHIPMENT_TYPE", ObjBE_MKT_Despatch_Ins_Entry.SHIPMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_TYPE", ObjBE_MKT_Despatch_Ins_Entry.TRANSPORT_TYPE);
                objSqlHelper.CreateInParameter("PI_PAYMENT_DETAILS", ObjBE_MKT_Despatch_Ins_Entry.PAYMENT_DETAILS);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_1", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_1);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_2", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_2);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_3", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_3);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_4", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_4);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_5", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_5);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", ObjBE_MKT_Despatch_Ins_Entry.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", ObjBE_MKT_Despatch_Ins_Entry.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_Despatch_Ins_Entry.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", ObjBE_MKT_Despatch_Ins_Entry.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_Despatch_Ins_Entry.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ObjBE_MKT_Despatch_Ins_Entry.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", ObjBE_MKT_Despatch_Ins_Entry.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", ObjBE_MKT_Despatch_Ins_Entry.AUTHORIZED_DATE);
                // Only the procedure name is passed here, and the values reach the helper through
                // the parameters added above. A new column therefore needs a matching
                // CreateInParameter before this line.
                string strResult = objSqlHelper.ExecuteNonquery("MKT_DESPATCH_INS_ENTRY_PKG.MKT_DESP_INS_ENT_INS_PRC");

                return strResult;
            }
            catch (Exception)
            {

                // The bare throw rethrows the original exception with its stack trace kept, so
                // failures reach the caller exactly as the helper raised them.
                throw;
            }
        }
        #endregion

        #region UPDATE FUNCTION
        /// <summary>
        /// Updates a despatch instruction with the same parameter set as the insert, except that
        /// PI_CREATED_BY and PI_CREATION_DATE are not bound, so the creation audit values are never
        /// sent from here. The result string is returned unchanged, as in the insert.
        /// </summary>
        public string MKT_DESP_INS_ENT_UPD_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DESP_INSTRUCTION_ID", ObjBE_MKT_Despatch_Ins_Entry.DESP_INSTRUCTION_ID);
                objSqlHelper.CreateInParameter("PI_DESP_INSTRUCTION_NUMBER", ObjBE_MKT_Despatch_Ins_Entry.DESP_INSTRUCTION_NUMBER);
                objSqlHelper.CreateInParameter("PI_DESP_INSTRUCTION_DATE", ObjBE_MKT_Despatch_Ins_Entry.DESP_INSTRUCTION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_Despatch_Ins_Entry.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", ObjBE_MKT_Despatch_Ins_Entry.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", ObjBE_MKT_Despatch_Ins_Entry.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", ObjBE_MKT_Despatch_Ins_Entry.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_DATE", ObjBE_MKT_Despatch_Ins_Entry.AO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", ObjBE_MKT_Despatch_Ins_Entry.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", ObjBE_MKT_Despatch_Ins_Entry.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SHIPMENT_TYPE", ObjBE_MKT_Despatch_Ins_Entry.SHIPMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_TYPE", ObjBE_MKT_Despatch_Ins_Entry.TRANSPORT_TYPE);
                objSqlHelper.CreateInParameter("PI_PAYMENT_DETAILS", ObjBE_MKT_Despatch_Ins_Entry.PAYMENT_DETAILS);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_1", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_1);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_2", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_2);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_3", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_3);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_4", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_4);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS_5", ObjBE_MKT_Despatch_Ins_Entry.SPECIAL_INSTRUCTIONS_5);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", ObjBE_MKT_Despatch_Ins_Entry.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", ObjBE_MKT_Despatch_Ins_Entry.PRIMARY_UOM_ID);
                // Only the last-updated and authorization audit fields are sent on update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_Despatch_Ins_Entry.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ObjBE_MKT_Despatch_Ins_Entry.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", ObjBE_MKT_Despatch_Ins_Entry.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", ObjBE_MKT_Despatch_Ins_Entry.AUTHORIZED_DATE);
                string strResult = objSqlHelper.ExecuteNonquery("MKT_DESPATCH_INS_ENTRY_PKG.MKT_DESP_INS_ENT_UPD_PRC");

                return strResult;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion

        #region SEQ NO
        /// <summary>
        /// Requests a sequence result for one division. The division and last-update audit values
        /// are bound, a cursor is registered, and ExecuteQuery's DataSet is returned without
        /// inspection. There is no try/catch here, so exceptions pass straight to the caller.
        /// </summary>
        public DataSet MKT_DESP_INS_ENT_SEQ_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_Despatch_Ins_Entry.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_Despatch_Ins_Entry.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ObjBE_MKT_Despatch_Ins_Entry.LAST_UPDATE_DATE);
            // The cursor parameter is added after the inputs, which is the same order used by
            // every read method in this class.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MKT_DESPATCH_INS_ENTRY_PKG.MKT_DESP_INS_ENT_SEQ_PRC");
        }
        #endregion

        #region SELECT FUNCTION
        /// <summary>
        /// Lists despatch instructions for a division between FROM_DATE and TO_DATE, taken from the
        /// entity as they are. Nothing here checks that FROM_DATE is not later than TO_DATE, or
        /// that either date is set.
        /// </summary>
        public DataSet MKT_DESP_INS_ENT_SEL_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_Despatch_Ins_Entry.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_MKT_Despatch_Ins_Entry.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_MKT_Despatch_Ins_Entry.TO_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MKT_DESPATCH_INS_ENTRY_PKG.MKT_DESP_INS_ENT_SEL_PRC");
        }
        #endregion

        #region DELETE FUNCTION
        /// <summary>
        /// Deletes by DESP_INSTRUCTION_ID alone, and every other entity field is ignored, so the
        /// caller only has to set that one. Like insert and update, it registers the error-buffer
        /// and return-code outputs first and returns ExecuteNonquery's string.
        /// </summary>
        public string MKT_DESP_INS_ENT_DEL_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_DESP_INSTRUCTION_ID", ObjBE_MKT_Despatch_Ins_Entry.DESP_INSTRUCTION_ID);
            return objSqlHelper.ExecuteNonquery("MKT_DESPATCH_INS_ENTRY_PKG.MKT_DESP_INS_ENT_DEL_PRC");
        }
        #endregion

        #region SELECT AO,SO AND CUST
        /// <summary>
        /// Runs MKT_AO_SO_CUST_SELECT_PRC filtered by the entity's DIVISION_ID and CUST_ID, and
        /// returns the cursor's DataSet. Only those two fields of the entity are read.
        /// </summary>
        public DataSet MKT_AO_SO_CUST_SELECT_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_Despatch_Ins_Entry.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_CUST_ID", ObjBE_MKT_Despatch_Ins_Entry.CUST_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MKT_DESPATCH_INS_ENTRY_PKG.MKT_AO_SO_CUST_SELECT_PRC");
        }
        #endregion
    }
}
