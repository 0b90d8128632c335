/*
 * Maps purchase OFS line, rate-analysis and AMC approval-note data onto stored-procedure calls,
 * using one BE_PUR_OFS_LINES entity as input for every call. Each write method locks the helper
 * held in objSqlHelper and clears its parameters. It then adds two out parameters, followed by in
 * parameters copied from the entity, and returns the string from ExecuteNonquery. Each read method
 * instead builds its own SqlHelperNonStatic, adds its parameters ending with a cursor parameter,
 * and returns the DataSet from ExecuteQuery. Because one entity type serves all these procedures,
 * each method reads only the properties its procedure needs.
 */
using ERPApp.BE;
using System.Data;
using System;

namespace ERPApp.DAL
{
    /// <summary>
    /// Instances hold only the helper reference below. Two instances that get the same object from
    /// getSQLHelperClassInstance therefore also share its lock and its parameter list.
    /// </summary>
    public class DAL_PUR_OFS_LINES
    {
        /// <summary>
        /// Read once when the instance is built. The write methods use it both as the lock object
        /// and as the parameter holder. Other code that adds parameters to this same object must
        /// take the same lock, or its parameters can mix with a call in progress here.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        //to insert a OFS Lines
        public string PUR_OFS_LINESInsert(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Clearing, adding parameters and executing all happen under one lock. Releasing it
            // before ExecuteNonquery would let another writer clear or append parameters between
            // the setup and the call.
            lock (objSqlHelper)
            {
            // Clearing first drops parameters left on the shared helper by the previous call, so
            // only this procedure's list is sent.
            objSqlHelper.ClearParameters();
            try
            {

                //Add parameters required
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // A fixed "1" is sent as the line ID rather than an entity value.
                // PUR_OFS_LINESUpdate sends the entity's OFS_LINE_ID instead.
                objSqlHelper.CreateInParameter("PI_OFS_LINE_ID", "1");
                // The procedure's OFS number parameter receives the entity's OFS_HEADER_ID, and
                // the update method maps it the same way.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_OFS_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_REQ_QTY", objBE_PUR_OFS_LINES.REQ_QTY);
                objSqlHelper.CreateInParameter("PI_AWARDED_QTY", objBE_PUR_OFS_LINES.AWARDED_QTY);
                objSqlHelper.CreateInParameter("PI_OFS_LINE_STATUS", objBE_PUR_OFS_LINES.OFS_LINE_STATUS);
                // Insert sends both the creation pair (CREATED_BY, CREATION_DATE) and the
                // last-update pair. PUR_OFS_LINESUpdate sends only the last-update pair, so
                // creation values are not passed on update.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_OFS_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_OFS_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.DIVISION_ID);
                // The string from ExecuteNonquery is returned as is. Nothing here reads the out
                // parameters, so any check of the outcome is left to the caller.
                return objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_OFS_LINES_INSERT_PRC");




            }
            catch (Exception)
            {
                // The bare throw rethrows with the original stack trace. Nothing is logged or
                // translated, and the lock is released as the exception leaves the lock block.
                throw;
            }
            }
        }
        //Update OFS Line
        public string PUR_OFS_LINESUpdate(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {

                //Add parameters required
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Here the entity's OFS_LINE_ID identifies the row, where the insert sent a fixed
                // value.
                objSqlHelper.CreateInParameter("PI_OFS_LINE_ID", objBE_PUR_OFS_LINES.OFS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_OFS_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_REQ_QTY", objBE_PUR_OFS_LINES.REQ_QTY);
                objSqlHelper.CreateInParameter("PI_AWARDED_QTY", objBE_PUR_OFS_LINES.AWARDED_QTY);
                objSqlHelper.CreateInParameter("PI_OFS_LINE_STATUS", objBE_PUR_OFS_LINES.OFS_LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.DIVISION_ID);
                return objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_OFS_LINES_UPDATE_PRC");

            }


            catch (Exception)
            {
                throw;
            }
            }
        }
        //OFS Select using Header ID
        public DataSet PUR_OFS_LINES_SELHID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // A new SqlHelperNonStatic per call gives this read its own parameter list, which is
            // why no lock is taken. The local variable hides the shared field of the same name for
            // the rest of the method.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_LINES_SELHID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //OFS Select using Header ID(REFERESH)
        public DataSet PUR_ROFS_LINES_SELHID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Same input and cursor as PUR_OFS_LINES_SELHID_PRC; only the package differs
            // (PUR_ROFS_PKG instead of PUR_OFS_PKG). The two methods can therefore return
            // different rows for the same header ID.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_OFS_LINES_SELHID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //RateAnalysis Select Item_ID
        public DataSet PUR_RA_SEL_BY_ITEMID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Unlike the two header-ID selects, this read also registers the two out parameters
            // before its inputs.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.OFS_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_RA_SEL_BY_ITEM_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //for Insert
        public string PUR_APPROVAL_AMC_LINES_INSERT(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Same lock, clear, add and execute order as the OFS line writes, against the AMC
            // approval-note package. The header ID is a fixed "1" here, while the update below
            // reads APPROVAL_NOTE_HEADER_ID from the entity.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_NOTE_HEADER_ID", "1");
                objSqlHelper.CreateInParameter("PI_APPROVAL_DATE", objBE_PUR_OFS_LINES.APPROVAL_DATE);
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_SRL_NO", objBE_PUR_OFS_LINES.ITEM_SRL_NO);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_LOCATION", objBE_PUR_OFS_LINES.EQUIPMENT_LOCATION);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_OFS_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINES.ITEM_ID);

                return objSqlHelper.ExecuteNonquery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_LINES_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        //for Update
        public string PUR_APPROVAL_AMC_LINES_UPDATE(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Unlike the insert, this sends the entity's APPROVAL_NOTE_HEADER_ID, so that property
            // has to be filled before the call.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_NOTE_HEADER_ID", objBE_PUR_OFS_LINES.APPROVAL_NOTE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_DATE", objBE_PUR_OFS_LINES.APPROVAL_DATE);
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_SRL_NO", objBE_PUR_OFS_LINES.ITEM_SRL_NO);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_LOCATION", objBE_PUR_OFS_LINES.EQUIPMENT_LOCATION);
                // The entity's CREATED_BY property supplies the last-modified value on this
                // update. Whatever a caller puts in CREATED_BY is what reaches this parameter.
                objSqlHelper.CreateInParameter("PI_LAST_MODIFIED_BYY", objBE_PUR_OFS_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINES.ITEM_ID);

                return objSqlHelper.ExecuteNonquery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_LINES_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        //for isert old history
        public string PUR_APPROVAL_AMC_OLD_HIST_INST(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Sends a fixed "1" as the history ID and ties the row to an approval note through the
            // entity's APPROVAL_NOTE_HEADER_ID.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HISTORY_ID", "1");
                objSqlHelper.CreateInParameter("PI_APPROVAL_NOTE_HEADER_ID", objBE_PUR_OFS_LINES.APPROVAL_NOTE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_OLD_PARTY_ID", objBE_PUR_OFS_LINES.OLD_PARTY_ID);
                objSqlHelper.CreateInParameter("PI_NO_PM", objBE_PUR_OFS_LINES.NO_PM);
                objSqlHelper.CreateInParameter("PI_PM_DUE_ON", objBE_PUR_OFS_LINES.PM_DUE_ON);
                objSqlHelper.CreateInParameter("PI_PM_ATTENDED_ON", objBE_PUR_OFS_LINES.PM_ATTENDED_ON);
                objSqlHelper.CreateInParameter("PI_NO_BD_ATTENDED", objBE_PUR_OFS_LINES.NO_BD_ATTENDED);
                objSqlHelper.CreateInParameter("PI_BD_ATTENDED_ON", objBE_PUR_OFS_LINES.BD_ATTENDED_ON);
                objSqlHelper.CreateInParameter("PI_CHECKED_BY_ID", objBE_PUR_OFS_LINES.CHECKED_BY_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_OFS_LINES.CREATED_BY);

                return objSqlHelper.ExecuteNonquery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_OLD_HIST_INST");
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        //for update  old history
        public string PUR_APPROVAL_AMC_OLD_HIST_UPDT(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Identifies the row by HISTORY_ID and resends every history field. A field the caller
            // leaves unset on the entity is sent as whatever the property holds, not skipped.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HISTORY_ID", objBE_PUR_OFS_LINES.HISTORY_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_NOTE_HEADER_ID", objBE_PUR_OFS_LINES.APPROVAL_NOTE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_OLD_PARTY_ID", objBE_PUR_OFS_LINES.OLD_PARTY_ID);
                objSqlHelper.CreateInParameter("PI_NO_PM", objBE_PUR_OFS_LINES.NO_PM);
                objSqlHelper.CreateInParameter("PI_PM_DUE_ON", objBE_PUR_OFS_LINES.PM_DUE_ON);
                objSqlHelper.CreateInParameter("PI_PM_ATTENDED_ON", objBE_PUR_OFS_LINES.PM_ATTENDED_ON);
                objSqlHelper.CreateInParameter("PI_NO_BD_ATTENDED", objBE_PUR_OFS_LINES.NO_BD_ATTENDED);
                objSqlHelper.CreateInParameter("PI_BD_ATTENDED_ON", objBE_PUR_OFS_LINES.BD_ATTENDED_ON);
                objSqlHelper.CreateInParameter("PI_CHECKED_BY_ID", objBE_PUR_OFS_LINES.CHECKED_BY_ID);
                // As in the AMC line update, CREATED_BY supplies the last-modified value.
                objSqlHelper.CreateInParameter("PI_LAST_MODIFIED_BY", objBE_PUR_OFS_LINES.CREATED_BY);
                return objSqlHelper.ExecuteNonquery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_OLD_HIST_UPDT");
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        //Select For Approval AMC
        public DataSet PUR_APPROVAL_AMC_LINES_SELECT(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Filters by OFS header and division. The history and PO-detail selects below take
            // only the approval-note header ID.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID ", objBE_PUR_OFS_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_LINES_SELECT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //select old history
        public DataSet PUR_APPROVAL_AMC_OLD_HIST_SEL(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Takes only the approval-note header ID, the same key that the history insert and
            // update write.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_NOTE_HEADER_ID", objBE_PUR_OFS_LINES.APPROVAL_NOTE_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_OLD_HIST_SEL");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //select PO_DETAILS

        public DataSet PUR_APPROVAL_AMC_PO_DET(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Same single approval-note key as the history select, sent to a different procedure.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_NOTE_HEADER_ID", objBE_PUR_OFS_LINES.APPROVAL_NOTE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_PO_DET");
            }
            catch (Exception)
            {
                throw;
            }
        }

        //AMC Approval Line insert for PO
        public string PUR_APPROVAL_AMC_LINE_INSRT_PO(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Entity fields are reused under other procedure names: PM_ATTENDED_ON goes to
            // PI_PM_START and PM_DUE_ON goes to PI_PM_END. A caller therefore fills those two
            // properties with the period's start and end before calling.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APPROVAL_NOTE_HEADER_ID", "1");
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PM_START", objBE_PUR_OFS_LINES.PM_ATTENDED_ON);
                objSqlHelper.CreateInParameter("PI_PM_END", objBE_PUR_OFS_LINES.PM_DUE_ON);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_OFS_LINES.CREATED_BY);

                return objSqlHelper.ExecuteNonquery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_LINE_INSRT_PO");
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        //AMC Approval Line update for PO
        public string PUR_APPROVAL_AMC_LINE_UPDT_PO(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // No approval-note header ID is sent; the only keys passed are OFS_HEADER_ID and
            // DIVISION_ID. The start and end mapping is the same as in the insert.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PM_START", objBE_PUR_OFS_LINES.PM_ATTENDED_ON);
                objSqlHelper.CreateInParameter("PI_PM_END", objBE_PUR_OFS_LINES.PM_DUE_ON);
                objSqlHelper.CreateInParameter("PI_LAST_MODIFIED_BYY", objBE_PUR_OFS_LINES.CREATED_BY);

                return objSqlHelper.ExecuteNonquery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_LINE_UPDT_PO");
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        //Approval AMC PO Select
        public DataSet PUR_APPROVAL_AMC_PO_SEL(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // Same OFS header and division inputs as PUR_APPROVAL_AMC_LINES_SELECT, sent to the
            // PO-level select procedure.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_HEADER_ID", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID ", objBE_PUR_OFS_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("PUR_AMC_APPROVAL_NOTE_PKG.PUR_APPROVAL_AMC_PO_SEL");
            }
            catch (Exception)
            {
                throw;
            }
        }



    }
}
