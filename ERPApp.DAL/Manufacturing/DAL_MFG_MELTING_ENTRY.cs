/*
 * Carries melting, holding-furnace, caster and element-sample data between a BE_MFG_MELTING_ENTRY
 * entity and the procedures of MFG_MELTING_ENTRY_PKG, using the one SQL helper object kept in a
 * field. Every method uses that helper in the same order: clear the parameter list, bind the
 * ERROR_BUF output, bind any cursors and input values, then run the named procedure. Read methods
 * return the first result table or the whole DataSet, and rethrow any error. Write methods open a
 * transaction before binding, roll back and rethrow on error, and commit in finally. They return
 * the procedure's reply text, and all of them except the holding-furnace save split that reply on
 * "~" and read its second part. All methods share the one helper field, so two calls interleaved
 * on one instance would clear and mix each other's parameters.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using ERPApp.BE;
using ERPApp.BE.Manufacturing;

#endregion

namespace ERPApp.DAL.Manufacturing
{
    /// <summary>
    /// Holds no state of its own beyond the helper reference. Each public method builds its whole
    /// parameter set from the entity it is given, so a caller must fill the fields that method
    /// reads on every call; nothing from an earlier call is reused except what the helper itself
    /// keeps.
    /// </summary>
    public class DAL_MFG_MELTING_ENTRY
    {
        /***************************************************************************************************************/
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /***************************************************************************************************************/
        #region GETTING DATA FROM DataBase
        /***************************************************************************************************************/
        public DataTable GET_RAW_MATERIAL(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_RAW_MATERIAL = new DataTable();
            try
            {

                // Clearing comes first because the helper's parameter list outlives each call.
                // Without it, parameters bound by whichever method ran last on this instance would
                // be sent to the item-code procedure as well.
                objSqlHelper.ClearParameters();
                // ERROR_BUF is bound as an output in every method of this class, but no method
                // here reads it back. Errors reach the caller only when the helper raises an
                // exception.
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                // The cursor parameter carries the result rows. ExecuteQuery turns each bound
                // cursor into one DataTable, which is why Tables[0] below holds the rows of this
                // single cursor.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the first result table is returned; an empty cursor yields a table with
                // zero rows rather than null.
                DT_RAW_MATERIAL = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_ITEM_CODE_ROW_MATERIAL").Tables[0];

            }
            catch (Exception ex)
            {
                // "throw ex" resets the stack trace to this line; the save methods use "throw;",
                // which keeps it.
                throw ex;
            }
            return DT_RAW_MATERIAL;
        }
        /***************************************************************************************************************/
        public DataTable GET_ALL_MELTING_DATA(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_DATA = new DataTable();
            try
            {
                // No input value is bound, so the rows returned depend only on what is stored.
                // Passing a differently filled entity gives the same result.
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Tables[0] expects at least one table in the result. A DataSet with no tables
                // would throw IndexOutOfRangeException here; that happens inside the try, so it is
                // rethrown to the caller like any other failure.
                DT_DATA = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_ALL_MELTING_DATA").Tables[0];
            }
            catch (Exception ex)
            {
                // Rethrowing the caught variable keeps the exception's type and message, so a
                // caller can still tell a database error from a conversion or indexing error.
                throw ex;
            }
            return DT_DATA;
        }
        /***************************************************************************************************************/

        public DataTable GET_SPECTRO_SAMPLE_BY_BATCH(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_DATA = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the batch number is sent. No prefix or furnace number goes with it, unlike
                // GET_HF_SPECTRO_SAMPLE_BY_BATCH, which narrows its lookup by furnace number as
                // well.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                DT_DATA = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_SPECTRO_SAMPLE_BY_BATCH").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_DATA;
        }
        /***************************************************************************************************************/
        #endregion
        /***************************************************************************************************************/

        #region Save Update Delete Methods
        /***************************************************************************************************************/
        public string MFG_MELTING_ENTRY_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            // The clear runs before the try, so the transaction and every binding below start from
            // an empty list. STR1 is reused for each procedure reply in turn, and its last value
            // is what the method returns.
            objSqlHelper.ClearParameters();  string STR1 = "", Header_Id = ""; string RetMsg = "";
            try
            {
                // The transaction is opened before any parameter is bound, so every procedure call
                // below shares one commit or rollback.
                objSqlHelper.BeginTransation();
                // ERROR_BUF and PO_RETCODE are the two outputs every write method binds. This
                // method never inspects them; it acts only on the reply string that
                // ExecuteNonquery returns.
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Header values go to the helper exactly as the entity holds them. Apart from the
                // element values converted further down, nothing is checked or trimmed here, so
                // empty strings and nulls reach the helper unchanged.
                objSqlHelper.CreateInParameter("PI_SHIFT", obj_BE_MFG_MELTING_ENTRY.SHIFT);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.FURNANCE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOY", obj_BE_MFG_MELTING_ENTRY.ALLOY);
                objSqlHelper.CreateInParameter("PI_VOLUME", obj_BE_MFG_MELTING_ENTRY.VOLUME);
                objSqlHelper.CreateInParameter("PI_BALENCE_VOLUME", obj_BE_MFG_MELTING_ENTRY.BALENCE_VOLUME);
                // The prefix is sent alongside the batch number, the same pair
                // GET_Validate_BatchNumber_Details checks, so a caller can validate a batch with
                // that method before saving it.
                objSqlHelper.CreateInParameter("PI_PREFIX", obj_BE_MFG_MELTING_ENTRY.BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_OIL_CONSUMPTION", obj_BE_MFG_MELTING_ENTRY.OIL_CONSUMPTION);
                // PI_START_DATE is filled from the entity's DATE field, not from a field named for
                // the start.
                objSqlHelper.CreateInParameter("PI_START_DATE", obj_BE_MFG_MELTING_ENTRY.DATE);                
                objSqlHelper.CreateInParameter("PI_DROSS_VOLUME", obj_BE_MFG_MELTING_ENTRY.DROSS_VOLUME);
                objSqlHelper.CreateInParameter("PI_FURNANCE_INCHARGE", obj_BE_MFG_MELTING_ENTRY.FURNANCE_INCHARGE);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", obj_BE_MFG_MELTING_ENTRY.OPERATOR);
                objSqlHelper.CreateInParameter("PI_PROCESS_REMARKS", obj_BE_MFG_MELTING_ENTRY.PROCESS_REMARKS);
                objSqlHelper.CreateInParameter("PI_BALANCE_BATCH_NO", obj_BE_MFG_MELTING_ENTRY.BAL_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_CHARGE_QTY ", obj_BE_MFG_MELTING_ENTRY.CHARGE_QUANTITY);
                objSqlHelper.CreateInParameter("PI_SI", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.SI));
                objSqlHelper.CreateInParameter("PI_FE",Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FE));
                objSqlHelper.CreateInParameter("PI_CU", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.CU));
                objSqlHelper.CreateInParameter("PI_MN", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MN));
                objSqlHelper.CreateInParameter("PI_MG", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MG));
                // FE_POWDER is bound by this save and by both holding-furnace methods.
                // MFG_MELTING_ENTRY_UPDATE does not send it, so an update cannot change that value
                // through this class.
                objSqlHelper.CreateInParameter("PI_FE_POWDER", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FE_POWDER));
                objSqlHelper.CreateInParameter("PI_DEGASSER", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.DEGASSER));
                objSqlHelper.CreateInParameter("PI_FO_TEMP", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_TEMP));
                objSqlHelper.CreateInParameter("PI_FO_PRESSURE", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_PRESSURE));
                // SUM_ELEMENT is passed without conversion, unlike the element values just above
                // it, so it reaches the procedure with whatever type the entity holds.
                objSqlHelper.CreateInParameter("PI_SUM_ELEMENT", obj_BE_MFG_MELTING_ENTRY.SUM_ELEMENT); 
                ///////////////////////////////////////////////////////////////////////////////////////////////////////   
                objSqlHelper.CreateInParameter("PI_TIME_CHARGE", obj_BE_MFG_MELTING_ENTRY.TIME_CHARGE);
                objSqlHelper.CreateInParameter("PI_TIME_BURNER_START", obj_BE_MFG_MELTING_ENTRY.TIME_BURNER_START);
                objSqlHelper.CreateInParameter("PI_TIME_CHARGE_COMP", obj_BE_MFG_MELTING_ENTRY.TIME_CHARGE_COMP);
                objSqlHelper.CreateInParameter("PI_TIME_FLUXING", obj_BE_MFG_MELTING_ENTRY.TIME_FLUXING);
                objSqlHelper.CreateInParameter("PI_TIME_SAMPLE_TAKEN", obj_BE_MFG_MELTING_ENTRY.TIME_SAMPLE_TAKEN);               
                objSqlHelper.CreateInParameter("PI_TIME_TRANSFER", obj_BE_MFG_MELTING_ENTRY.TIME_TRANSFER);
                objSqlHelper.CreateInParameter("PI_TIME_SIGN_INCHARGE", obj_BE_MFG_MELTING_ENTRY.TIME_SIGN_INCHARGE);

                objSqlHelper.CreateInParameter("PI_TEMP_CHARGE", obj_BE_MFG_MELTING_ENTRY.TEMP_CHARGE);
                objSqlHelper.CreateInParameter("PI_TEMP_BURNER_START", obj_BE_MFG_MELTING_ENTRY.TEMP_BURNER_START);
                objSqlHelper.CreateInParameter("PI_TEMP_CHARGE_COMP", obj_BE_MFG_MELTING_ENTRY.TEMP_CHARGE_COMP);
                objSqlHelper.CreateInParameter("PI_TEMP_FLUXING", obj_BE_MFG_MELTING_ENTRY.TEMP_FLUXING);
                objSqlHelper.CreateInParameter("PI_TEMP_SAMPLE_TAKEN", obj_BE_MFG_MELTING_ENTRY.TEMP_SAMPLE_TAKEN);
                objSqlHelper.CreateInParameter("PI_TEMP_TRANSFER", obj_BE_MFG_MELTING_ENTRY.TEMP_TRANSFER);
                objSqlHelper.CreateInParameter("PI_TEMP_SIGN_INCHARGE", obj_BE_MFG_MELTING_ENTRY.TEMP_SIGN_INCHARGE);

                objSqlHelper.CreateInParameter("PI_QTY_CHARGE", obj_BE_MFG_MELTING_ENTRY.QTY_CHARGE);
                objSqlHelper.CreateInParameter("PI_QTY_BURNER_START", obj_BE_MFG_MELTING_ENTRY.QTY_BURNER_START);
                objSqlHelper.CreateInParameter("PI_QTY_CHARGE_COMP", obj_BE_MFG_MELTING_ENTRY.QTY_CHARGE_COMP);
                objSqlHelper.CreateInParameter("PI_QTY_FLUXING", obj_BE_MFG_MELTING_ENTRY.QTY_FLUXING);
                objSqlHelper.CreateInParameter("PI_QTY_SAMPLE_TAKEN", obj_BE_MFG_MELTING_ENTRY.QTY_SAMPLE_TAKEN);
                objSqlHelper.CreateInParameter("PI_STRSTART", obj_BE_MFG_MELTING_ENTRY.STRSTART);
                objSqlHelper.CreateInParameter("PI_STRSTOP", obj_BE_MFG_MELTING_ENTRY.STRSTOP);
                objSqlHelper.CreateInParameter("PI_PLUGOPEN", obj_BE_MFG_MELTING_ENTRY.PLUGOPEN);
                objSqlHelper.CreateInParameter("PI_PLUGCLOSE", obj_BE_MFG_MELTING_ENTRY.PLUGCLOSE);
                objSqlHelper.CreateInParameter("PI_RECUPERATORMIN", obj_BE_MFG_MELTING_ENTRY.RECUPERATORMIN);
                objSqlHelper.CreateInParameter("PI_RECUPERATORMAX", obj_BE_MFG_MELTING_ENTRY.RECUPERATORMAX);
                objSqlHelper.CreateInParameter("PI_DOUBLETAP", obj_BE_MFG_MELTING_ENTRY.DOUBLETAP);
                objSqlHelper.CreateInParameter("PI_DROSSTROLLEY", obj_BE_MFG_MELTING_ENTRY.DROSSTROLLEY);
                objSqlHelper.CreateInParameter("PI_TIME_NITROGEN_LANCING", obj_BE_MFG_MELTING_ENTRY.TIME_NITROGEN_LANCING);
                objSqlHelper.CreateInParameter("PI_TIME_DROSSING", obj_BE_MFG_MELTING_ENTRY.TIME_DROSSING);

                // These two use the TEM_ spelling in both the parameter name and the entity field,
                // unlike the TEMP_ group above. A rename has to keep both sides and the
                // procedure's argument names in line.
                objSqlHelper.CreateInParameter("PI_TEM_NITROGEN_LANCING", obj_BE_MFG_MELTING_ENTRY.TEM_NITROGEN_LANCING);
                objSqlHelper.CreateInParameter("PI_TEM_DROSSING", obj_BE_MFG_MELTING_ENTRY.TEM_DROSSING);

                objSqlHelper.CreateInParameter("PI_QTY_NITROGEN_LANCING", obj_BE_MFG_MELTING_ENTRY.QTY_NITROGEN_LANCING);
                objSqlHelper.CreateInParameter("PI_QTY_DROSSING", obj_BE_MFG_MELTING_ENTRY.QTY_DROSSING);
                objSqlHelper.CreateInParameter("PI_QTY_TRANSFER", obj_BE_MFG_MELTING_ENTRY.QTY_TRANSFER);
                objSqlHelper.CreateInParameter("PI_QTY_SIGN_INCHARGE", obj_BE_MFG_MELTING_ENTRY.QTY_SIGN_INCHARGE);

                // The XLS_ values are bound as the entity holds them, with no Convert call. They
                // therefore skip the parse step that the SI to FO_PRESSURE values go through.
                objSqlHelper.CreateInParameter("PI_XLS_SI",obj_BE_MFG_MELTING_ENTRY.XLS_SI);
                objSqlHelper.CreateInParameter("PI_XLS_FE", obj_BE_MFG_MELTING_ENTRY.XLS_FE);
                objSqlHelper.CreateInParameter("PI_XLS_CU", obj_BE_MFG_MELTING_ENTRY.XLS_CU);
                objSqlHelper.CreateInParameter("PI_XLS_MN", obj_BE_MFG_MELTING_ENTRY.XLS_MN);
                objSqlHelper.CreateInParameter("PI_XLS_MG", obj_BE_MFG_MELTING_ENTRY.XLS_MG);
                objSqlHelper.CreateInParameter("PI_XLS_ZN", obj_BE_MFG_MELTING_ENTRY.XLS_ZN);
                objSqlHelper.CreateInParameter("PI_XLS_TI", obj_BE_MFG_MELTING_ENTRY.XLS_TI);
                objSqlHelper.CreateInParameter("PI_XLS_AL", obj_BE_MFG_MELTING_ENTRY.XLS_AL);
                // PI_STATUS takes XLS_STATUS unconverted here, while the caster and element saves
                // pass the same field through Convert.ToInt32 first.
                objSqlHelper.CreateInParameter("PI_STATUS", obj_BE_MFG_MELTING_ENTRY.XLS_STATUS);
                
                // The creating user and the creation date both come from the entity. This method
                // does not stamp a time itself, so a caller that leaves CREATION_DATE unset sends
                // whatever the field holds.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",obj_BE_MFG_MELTING_ENTRY.CREATION_DATE);
                // All header parameters above are bound by name, so their order here does not
                // matter, but each name must match the procedure's argument exactly, including the
                // trailing space kept in "PI_CHARGE_QTY ".
                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_MELTING_ENTRY_SAVE");
                // The save procedure returns "status~headerId"; the second segment is the header
                // key the raw-material lines are attached to. A reply with no "~" throws
                // IndexOutOfRangeException here, which rolls the whole save back.
                Header_Id = STR1.Split('~')[1].ToString();
                // An empty raw-material table saves the header alone, and the method then returns
                // the header's own "status~headerId" reply.
                if (obj_BE_MFG_MELTING_ENTRY.DT_RAW_MATERIAL.Rows.Count > 0)
                {
                    // Each line runs in the same transaction as the header. One failing line
                    // throws and rolls back the header and every earlier line together.
                    foreach (DataRow DR in obj_BE_MFG_MELTING_ENTRY.DT_RAW_MATERIAL.Rows)
                    {
                        // Parameters are cleared per row because the helper keeps one shared
                        // parameter list; without this, each row would carry the previous row's
                        // values as well.
                        objSqlHelper.ClearParameters();
                        objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                        objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                        // Each line is tied to its header through the id parsed from the header
                        // reply, and it also gets the header's batch number further down. The line
                        // procedure therefore receives both keys for every row.
                        objSqlHelper.CreateInParameter("PI_HEADER_ID", Header_Id);
                        // DataRow.ToString turns DBNull into an empty string, so a missing cell is
                        // sent as "" rather than as a database null.
                        objSqlHelper.CreateInParameter("PI_RAW_MATERIAL", DR["RAW_MATERIAL"].ToString());
                        objSqlHelper.CreateInParameter("PI_LINE_IDENTITY", DR["LINE_IDENTITY"].ToString());
                        objSqlHelper.CreateInParameter("PI_LINE_VOLUME", DR["LINE_VOLUME"].ToString());
                        objSqlHelper.CreateInParameter("PI_REMARKS", DR["REMARKS"].ToString());
                        // The header's creator is reused for every line, so all lines of one save
                        // carry the same creating user as their header.
                        objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                        objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                        // Each line reply replaces STR1, and the text is not checked inside the
                        // loop. A reply that reports a problem without throwing does not stop the
                        // remaining lines from being sent.
                        STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_RAW_MATERIAL_LINE_SAVE");
                    }
                }               
                // After the loop STR1 holds only the last line's reply, not the header reply, so
                // callers see the header id only when there are no lines.
                RetMsg = STR1;
            }
            catch (System.Exception ex)
            {
                // Rollback runs first and the exception is rethrown with "throw;", which keeps the
                // original stack trace.
                objSqlHelper.Rollback();               
                throw;
            }
            finally
            {
                // Commit sits in finally, so it also runs after the catch has already rolled back.
                objSqlHelper.Commit();
            }
            return RetMsg;
        }
        /***************************************************************************************************************/

        public DataTable GET_Alloy_Compositions_Range(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_COMPOSITION_RANGE = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The alloy code comes from the same ALLOY field that the save binds as PI_ALLOY.
                // A caller can therefore fetch the composition range for the alloy it is about to
                // save without filling any other field.
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", obj_BE_MFG_MELTING_ENTRY.ALLOY);
                DT_COMPOSITION_RANGE = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_Alloy_Compositions_Range").Tables[0];

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_COMPOSITION_RANGE;
        }
        /***************************************************************************************************************/
        public DataTable GET_Validate_BatchNumber_Details(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_Batch_Number = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Both the batch number and the prefix have to be set on the entity. A missing
                // prefix is sent as whatever the field holds, not left out.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRE_BATCH", obj_BE_MFG_MELTING_ENTRY.BATCH_PREFIX);
                // The batch number is checked together with its prefix, so the same number under a
                // different prefix is a separate batch.
                DT_Batch_Number = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_VALIDATE_BATCH_NUMBER").Tables[0];

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_Batch_Number;
        }
        /***************************************************************************************************************/
        public DataSet GET_BY_BATCH_NUMBER(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataSet DS_Set = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                // The four cursors bind in this order and come back as Tables[0] to Tables[3] of
                // the DataSet; callers index tables by that position.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // A return code output is bound here in addition to ERROR_BUF. Only the DataSet
                // goes back to the caller, so that code never leaves this method.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the batch number keys this lookup; the prefix is not sent with it, unlike
                // the batch validation call.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);              
                // The whole DataSet is returned rather than Tables[0], so the caller receives the
                // table of each of the four cursors bound above.
                DS_Set = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_BY_BATCH_NUMBER");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DS_Set;
        }
        /***************************************************************************************************************/

        public string MFG_MELTING_ENTRY_UPDATE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            // The update binds the same header fields as the save with three differences: it
            // leaves out PI_FE_POWDER and PI_CREATION_DATE and adds PI_LAST_UPDATED_BY. Its
            // parameter names must match the update procedure's arguments, not the save
            // procedure's.
            objSqlHelper.ClearParameters(); string STR1 = ""; string Header_Id = ""; string RetMsg = "";
            try
            {
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SHIFT", obj_BE_MFG_MELTING_ENTRY.SHIFT);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.FURNANCE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOY", obj_BE_MFG_MELTING_ENTRY.ALLOY);
                objSqlHelper.CreateInParameter("PI_VOLUME", obj_BE_MFG_MELTING_ENTRY.VOLUME);
                objSqlHelper.CreateInParameter("PI_BALENCE_VOLUME", obj_BE_MFG_MELTING_ENTRY.BALENCE_VOLUME);
                objSqlHelper.CreateInParameter("PI_PREFIX", obj_BE_MFG_MELTING_ENTRY.BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_OIL_CONSUMPTION", obj_BE_MFG_MELTING_ENTRY.OIL_CONSUMPTION);
                objSqlHelper.CreateInParameter("PI_START_DATE", obj_BE_MFG_MELTING_ENTRY.DATE);
                objSqlHelper.CreateInParameter("PI_DROSS_VOLUME", obj_BE_MFG_MELTING_ENTRY.DROSS_VOLUME);
                objSqlHelper.CreateInParameter("PI_FURNANCE_INCHARGE", obj_BE_MFG_MELTING_ENTRY.FURNANCE_INCHARGE);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", obj_BE_MFG_MELTING_ENTRY.OPERATOR);
                objSqlHelper.CreateInParameter("PI_PROCESS_REMARKS", obj_BE_MFG_MELTING_ENTRY.PROCESS_REMARKS);

                objSqlHelper.CreateInParameter("PI_BALANCE_BATCH_NO", obj_BE_MFG_MELTING_ENTRY.BAL_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_CHARGE_QTY ", obj_BE_MFG_MELTING_ENTRY.CHARGE_QUANTITY);
                // The element values are converted to double exactly as in the save, so the same
                // empty or non-numeric text throws here and rolls the update back before any
                // procedure runs.
                objSqlHelper.CreateInParameter("PI_SI", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.SI));
                objSqlHelper.CreateInParameter("PI_FE", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FE));
                objSqlHelper.CreateInParameter("PI_CU", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.CU));
                objSqlHelper.CreateInParameter("PI_MN", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MN));
                objSqlHelper.CreateInParameter("PI_MG", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MG));
                objSqlHelper.CreateInParameter("PI_DEGASSER", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.DEGASSER));
                objSqlHelper.CreateInParameter("PI_FO_TEMP", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_TEMP));
                objSqlHelper.CreateInParameter("PI_FO_PRESSURE", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_PRESSURE));
                objSqlHelper.CreateInParameter("PI_SUM_ELEMENT", obj_BE_MFG_MELTING_ENTRY.SUM_ELEMENT); 

                // The stage groups are bound in a different order from the save, with the transfer
                // and sign-in-charge entries moved further down. Each value is still bound under
                // its own name.
                objSqlHelper.CreateInParameter("PI_TIME_CHARGE", obj_BE_MFG_MELTING_ENTRY.TIME_CHARGE);
                objSqlHelper.CreateInParameter("PI_TIME_BURNER_START", obj_BE_MFG_MELTING_ENTRY.TIME_BURNER_START);
                objSqlHelper.CreateInParameter("PI_TIME_CHARGE_COMP", obj_BE_MFG_MELTING_ENTRY.TIME_CHARGE_COMP);
                objSqlHelper.CreateInParameter("PI_TIME_FLUXING", obj_BE_MFG_MELTING_ENTRY.TIME_FLUXING);
                objSqlHelper.CreateInParameter("PI_TIME_SAMPLE_TAKEN", obj_BE_MFG_MELTING_ENTRY.TIME_SAMPLE_TAKEN);
                objSqlHelper.CreateInParameter("PI_STRSTART", obj_BE_MFG_MELTING_ENTRY.STRSTART);
                objSqlHelper.CreateInParameter("PI_STRSTOP", obj_BE_MFG_MELTING_ENTRY.STRSTOP);
                objSqlHelper.CreateInParameter("PI_PLUGOPEN", obj_BE_MFG_MELTING_ENTRY.PLUGOPEN);
                objSqlHelper.CreateInParameter("PI_PLUGCLOSE", obj_BE_MFG_MELTING_ENTRY.PLUGCLOSE);
                objSqlHelper.CreateInParameter("PI_RECUPERATORMIN", obj_BE_MFG_MELTING_ENTRY.RECUPERATORMIN);
                objSqlHelper.CreateInParameter("PI_RECUPERATORMAX", obj_BE_MFG_MELTING_ENTRY.RECUPERATORMAX);
                objSqlHelper.CreateInParameter("PI_DOUBLETAP", obj_BE_MFG_MELTING_ENTRY.DOUBLETAP);
                objSqlHelper.CreateInParameter("PI_DROSSTROLLEY", obj_BE_MFG_MELTING_ENTRY.DROSSTROLLEY);
                objSqlHelper.CreateInParameter("PI_TIME_NITROGEN_LANCING", obj_BE_MFG_MELTING_ENTRY.TIME_NITROGEN_LANCING);
                objSqlHelper.CreateInParameter("PI_TIME_DROSSING", obj_BE_MFG_MELTING_ENTRY.TIME_DROSSING);

                objSqlHelper.CreateInParameter("PI_TEM_NITROGEN_LANCING", obj_BE_MFG_MELTING_ENTRY.TEM_NITROGEN_LANCING);
                objSqlHelper.CreateInParameter("PI_TEM_DROSSING", obj_BE_MFG_MELTING_ENTRY.TEM_DROSSING);
                

                objSqlHelper.CreateInParameter("PI_QTY_NITROGEN_LANCING", obj_BE_MFG_MELTING_ENTRY.QTY_NITROGEN_LANCING);
                objSqlHelper.CreateInParameter("PI_QTY_DROSSING", obj_BE_MFG_MELTING_ENTRY.QTY_DROSSING);

                objSqlHelper.CreateInParameter("PI_TIME_TRANSFER", obj_BE_MFG_MELTING_ENTRY.TIME_TRANSFER);
                objSqlHelper.CreateInParameter("PI_TIME_SIGN_INCHARGE", obj_BE_MFG_MELTING_ENTRY.TIME_SIGN_INCHARGE);

                objSqlHelper.CreateInParameter("PI_TEMP_CHARGE", obj_BE_MFG_MELTING_ENTRY.TEMP_CHARGE);
                objSqlHelper.CreateInParameter("PI_TEMP_BURNER_START", obj_BE_MFG_MELTING_ENTRY.TEMP_BURNER_START);
                objSqlHelper.CreateInParameter("PI_TEMP_CHARGE_COMP", obj_BE_MFG_MELTING_ENTRY.TEMP_CHARGE_COMP);
                objSqlHelper.CreateInParameter("PI_TEMP_FLUXING", obj_BE_MFG_MELTING_ENTRY.TEMP_FLUXING);
                objSqlHelper.CreateInParameter("PI_TEMP_SAMPLE_TAKEN", obj_BE_MFG_MELTING_ENTRY.TEMP_SAMPLE_TAKEN);
                objSqlHelper.CreateInParameter("PI_TEMP_TRANSFER", obj_BE_MFG_MELTING_ENTRY.TEMP_TRANSFER);
                objSqlHelper.CreateInParameter("PI_TEMP_SIGN_INCHARGE", obj_BE_MFG_MELTING_ENTRY.TEMP_SIGN_INCHARGE);
                

                objSqlHelper.CreateInParameter("PI_QTY_CHARGE", obj_BE_MFG_MELTING_ENTRY.QTY_CHARGE);
                objSqlHelper.CreateInParameter("PI_QTY_BURNER_START", obj_BE_MFG_MELTING_ENTRY.QTY_BURNER_START);
                objSqlHelper.CreateInParameter("PI_QTY_CHARGE_COMP", obj_BE_MFG_MELTING_ENTRY.QTY_CHARGE_COMP);
                objSqlHelper.CreateInParameter("PI_QTY_FLUXING", obj_BE_MFG_MELTING_ENTRY.QTY_FLUXING);
                objSqlHelper.CreateInParameter("PI_QTY_SAMPLE_TAKEN", obj_BE_MFG_MELTING_ENTRY.QTY_SAMPLE_TAKEN);

                objSqlHelper.CreateInParameter("PI_QTY_TRANSFER", obj_BE_MFG_MELTING_ENTRY.QTY_TRANSFER);
                objSqlHelper.CreateInParameter("PI_QTY_SIGN_INCHARGE", obj_BE_MFG_MELTING_ENTRY.QTY_SIGN_INCHARGE);
               
                objSqlHelper.CreateInParameter("PI_XLS_SI", obj_BE_MFG_MELTING_ENTRY.XLS_SI);
                objSqlHelper.CreateInParameter("PI_XLS_FE", obj_BE_MFG_MELTING_ENTRY.XLS_FE);
                objSqlHelper.CreateInParameter("PI_XLS_CU", obj_BE_MFG_MELTING_ENTRY.XLS_CU);
                objSqlHelper.CreateInParameter("PI_XLS_MN", obj_BE_MFG_MELTING_ENTRY.XLS_MN);
                objSqlHelper.CreateInParameter("PI_XLS_MG", obj_BE_MFG_MELTING_ENTRY.XLS_MG);
                objSqlHelper.CreateInParameter("PI_XLS_ZN", obj_BE_MFG_MELTING_ENTRY.XLS_ZN);
                objSqlHelper.CreateInParameter("PI_XLS_TI", obj_BE_MFG_MELTING_ENTRY.XLS_TI);
                objSqlHelper.CreateInParameter("PI_XLS_AL", obj_BE_MFG_MELTING_ENTRY.XLS_AL);
                objSqlHelper.CreateInParameter("PI_STATUS", obj_BE_MFG_MELTING_ENTRY.XLS_STATUS);

                // CREATED_BY is sent under its own name and again below as the updater, so the
                // entity's LAST_UPDATED_BY field plays no part in an update.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                // The creating user is also passed as the last updater, so the record keeps one
                // user id for both.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);


                // The header update runs first; the line delete and re-insert below depend on both
                // the id and the status parsed from its reply.
                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_MELTING_ENTRY_UPDATE");
                // The update reply has the same "status~headerId" shape as the save reply. The
                // header id is trimmed because it is passed back into the line procedures.
                Header_Id = STR1.Split('~')[1].ToString().Trim();
                // Lines are replaced only when the header update reports exactly "UPDATE_SUCCESS".
                // Any other status leaves the existing lines untouched and is returned to the
                // caller as is.
                if (STR1.Split('~')[0].ToString().Trim() == "UPDATE_SUCCESS")
                {
                    // This is delete-then-reinsert: all lines for the header are removed, then
                    // re-created from the table, so line rows cannot be edited in place.
                    objSqlHelper.ClearParameters();
                    objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // The delete receives only the trimmed header id from the update reply. It
                    // removes every line stored under that id, whatever the incoming table holds.
                    objSqlHelper.CreateInParameter("PI_HEADER_ID", Header_Id);
                    STR1 = "";
                    STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_RAW_MATERIAL_LINE_DELETE");
                  
                    // Only a bare "SUCCESS" reply from the delete lets new lines be inserted.
                    // Otherwise the delete's reply is returned and no lines are written.
                    if (STR1.Trim().ToUpper() == "SUCCESS")
                    {

                        // With an empty table this leaves the header with no raw-material lines,
                        // because the delete above has already run.
                        if (obj_BE_MFG_MELTING_ENTRY.DT_RAW_MATERIAL.Rows.Count > 0)
                        {
                            foreach (DataRow DR in obj_BE_MFG_MELTING_ENTRY.DT_RAW_MATERIAL.Rows)
                            {
                                // Line binding here matches the save method's loop, column for
                                // column. A change to the line columns or their parameter names
                                // has to be made in both loops to keep the two paths writing lines
                                // the same way.
                                objSqlHelper.ClearParameters();
                                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                                objSqlHelper.CreateInParameter("PI_HEADER_ID", Header_Id);
                                objSqlHelper.CreateInParameter("PI_RAW_MATERIAL", DR["RAW_MATERIAL"].ToString());
                                objSqlHelper.CreateInParameter("PI_LINE_IDENTITY", DR["LINE_IDENTITY"].ToString());
                                objSqlHelper.CreateInParameter("PI_LINE_VOLUME", DR["LINE_VOLUME"].ToString());
                                objSqlHelper.CreateInParameter("PI_REMARKS", DR["REMARKS"].ToString());
                                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                                // As in the save, each line reply replaces STR1 and is not checked
                                // inside the loop, so every row is sent even if an earlier reply
                                // reported a problem.
                                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_RAW_MATERIAL_LINE_SAVE");
                            }
                        }

                    }

                }
                // This returns whichever reply came last: the header reply, the delete reply, or
                // the last line reply.
                RetMsg = STR1;
            }
            catch (System.Exception ex)
            {
                // The rollback undoes the header update and the line delete together. A failure
                // while re-inserting lines therefore does not leave the header stripped of its old
                // lines.
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
            return RetMsg;
        }
        /// <summary>
        /// Takes no value from the entity and binds no input. It returns the first table of
        /// GET_OK_MELTING_DATA and has the same shape as GET_ALL_MELTING_DATA.
        /// </summary>
        public DataTable GET_OK_MELTING_DATA(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_DATA = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DT_DATA = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_OK_MELTING_DATA").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;             
            }
            return DT_DATA;
        }
        /***************************************************************************************************************/
        public DataTable GET_Next_BatchNumber(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_Batch_Number = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateInParameter("PI_BATCH_PREFIX", obj_BE_MFG_MELTING_ENTRY.BATCH_PREFIX);
                // PREFIX_TYPE supplies the document series name. The entity's prefix type must
                // therefore be set along with BATCH_PREFIX for the sequence lookup.
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", obj_BE_MFG_MELTING_ENTRY.PREFIX_TYPE);
                // This reads LAST_UPDATED_BY, a field the melting save and update never read. A
                // caller that fills only CREATED_BY sends whatever this field happens to hold.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", obj_BE_MFG_MELTING_ENTRY.LAST_UPDATED_BY);
                // The batch prefix and document series select the sequence; the last-updated-by
                // user is sent along with the request.
                DT_Batch_Number = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_VALIDATE_BATCH_SEQUENCES").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_Batch_Number;
        }
        /***************************************************************************************************************/
        public string MFG_MELTING_ENTRY_TRANSFER(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            objSqlHelper.ClearParameters(); string STR1 = "", Header_Id = ""; string RetMsg = "";
            try
            {
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Every value in this call comes from the T_-prefixed fields. The transfer can
                // therefore be filled on the same entity without touching the melting header
                // fields that the save and update use.
                objSqlHelper.CreateInParameter("PI_PREFIX", obj_BE_MFG_MELTING_ENTRY.T_BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.T_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOY", obj_BE_MFG_MELTING_ENTRY.T_ALLOY);
                // Each of the five PI_TRANSFER_VOL_FOR_HF parameters gets its own volume field, 1
                // to 5. All five are bound on every call, so a slot with nothing to transfer still
                // sends whatever its field holds.
                objSqlHelper.CreateInParameter("PI_TRANSFER_VOL_FOR_HF1", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME1);
                objSqlHelper.CreateInParameter("PI_TRANSFER_VOL_FOR_HF2", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME2);
                objSqlHelper.CreateInParameter("PI_TRANSFER_VOL_FOR_HF3", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME3);
                objSqlHelper.CreateInParameter("PI_TRANSFER_VOL_FOR_HF4", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME4);
                objSqlHelper.CreateInParameter("PI_TRANSFER_VOL_FOR_HF5", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME5);
                // The volume type and the remaining balance go with the five volumes, so the
                // procedure receives both the split and what is left in one call.
                objSqlHelper.CreateInParameter("PI_VOLUME_TYPE", obj_BE_MFG_MELTING_ENTRY.T_VOLUME_TYPE);
                objSqlHelper.CreateInParameter("PI_VOLUME_BALANCE", obj_BE_MFG_MELTING_ENTRY.T_BALENCE_VOLUME);
                objSqlHelper.CreateInParameter("PI_MF_STATUS", obj_BE_MFG_MELTING_ENTRY.T_MF_STATUS);
                // Convert.ToInt32 throws on text that is not an integer, so the user id must be
                // numeric before the transfer is attempted.
                objSqlHelper.CreateInParameter("PI_TRANSFER_BY", Convert.ToInt32(obj_BE_MFG_MELTING_ENTRY.T_TRANSFER_BY));
                objSqlHelper.CreateInParameter("PI_REMARKS", obj_BE_MFG_MELTING_ENTRY.T_REMARKS);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.T_FURNANCE_NUMBER);
                // The reply from this procedure is the only result kept; the two outputs bound
                // above are not read back.
                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_MELTING_TO_HF_TRANS_SAVE");
                // The split throws when the reply has no "~", which rolls the transfer back even
                // though the header id it produces is not used afterwards.
                Header_Id = STR1.Split('~')[1].ToString();
                // RetMsg takes the full reply, status and id together, so a caller that needs
                // either part has to split it again.
                RetMsg = STR1;
            }
            catch (System.Exception ex)
            {
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
            return RetMsg;
        }
        /// <summary>
        /// Looks up by batch number and furnace number together, so both must be set on the entity.
        /// The method returns every cursor's table, first cursor first.
        /// </summary>
        public DataSet MFG_HF_DATA_GET(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataSet DS = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                // Two cursors come back as two tables, in binding order.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The batch number and furnace number come from the plain fields, not the T_
                // fields that the transfer methods use.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.FURNANCE_NUMBER);
                DS = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_HF_DETAILS");

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DS;
        }
        /***************************************************************************************************************/
        public string MFG_HOLDING_FURNACE_DATA_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            // Unlike the other write methods, this one never splits the reply, so a reply without
            // "~" is returned as it is instead of rolling the save back.
            objSqlHelper.ClearParameters(); string STR1 = "";
            try
            {
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The prefix comes from T_BATCH_PREFIX, while batch number, furnace and alloy come
                // from the plain fields. A caller therefore has to fill both sets on the entity
                // for one save.
                objSqlHelper.CreateInParameter("PI_PREFIX", obj_BE_MFG_MELTING_ENTRY.T_BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.FURNANCE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOY", obj_BE_MFG_MELTING_ENTRY.ALLOY);
                objSqlHelper.CreateInParameter("PI_VOLUME_BALANCE", obj_BE_MFG_MELTING_ENTRY.T_BALENCE_VOLUME);                
                // The five PI_TRANSFER_HF_VOL parameters read the same five volume fields as the
                // transfer method, so values set for a transfer carry straight into this save if
                // the entity is reused.
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL1", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME1);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL2", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME2);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL3", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME3);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL4", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME4);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL5", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME5);
                // The same balance volume feeds both PI_VOLUME_BALANCE and PI_BALENCE_VOLUME, and
                // the volume type feeds both transfer-type parameters.
                objSqlHelper.CreateInParameter("PI_BALENCE_VOLUME", obj_BE_MFG_MELTING_ENTRY.T_BALENCE_VOLUME);
                objSqlHelper.CreateInParameter("PI_TRANSFER_TYP", obj_BE_MFG_MELTING_ENTRY.T_VOLUME_TYPE);
                // Oil consumption, dross volume, in-charge and remarks are read from the T_
                // fields, not from the same-named melting fields that the melting save binds.
                objSqlHelper.CreateInParameter("PI_OIL_CONSUMPTION", obj_BE_MFG_MELTING_ENTRY.T_OIL_CONSUMPTION);
                objSqlHelper.CreateInParameter("PI_DROSS_VOLUME", obj_BE_MFG_MELTING_ENTRY.T_DROSS_VOLUME);
                objSqlHelper.CreateInParameter("PI_FURNANCE_INCHARGE", obj_BE_MFG_MELTING_ENTRY.T_FURNANCE_INCHARGE);
                // The operator-name slot is filled from the transfer-by value.
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", obj_BE_MFG_MELTING_ENTRY.T_TRANSFER_BY);
                objSqlHelper.CreateInParameter("PI_PROCESS_REMARKS", obj_BE_MFG_MELTING_ENTRY.T_REMARKS);
                objSqlHelper.CreateInParameter("PI_TRANSFER_TYPE", obj_BE_MFG_MELTING_ENTRY.T_VOLUME_TYPE);
                objSqlHelper.CreateInParameter("PI_MF_STATUS", obj_BE_MFG_MELTING_ENTRY.T_MF_STATUS);
                // PI_DEGGASSER_QTY takes the T_ quantity, and PI_DEGASSER below takes the
                // converted DEGASSER value, so both reach the procedure.
                objSqlHelper.CreateInParameter("PI_DEGGASSER_QTY", obj_BE_MFG_MELTING_ENTRY.T_DEGGASSER_QTY);
                // The element values go through the same double conversion as in the melting save.
                // Unparseable text throws inside the try, after the transaction has begun, and is
                // rolled back.
                objSqlHelper.CreateInParameter("PI_SI", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.SI));
                objSqlHelper.CreateInParameter("PI_FE", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FE));
                objSqlHelper.CreateInParameter("PI_CU", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.CU));
                objSqlHelper.CreateInParameter("PI_MN", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MN));
                objSqlHelper.CreateInParameter("PI_MG", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MG));
                objSqlHelper.CreateInParameter("PI_FE_POWDER", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FE_POWDER));
                objSqlHelper.CreateInParameter("PI_DEGASSER", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.DEGASSER));
                objSqlHelper.CreateInParameter("PI_FO_TEMP", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_TEMP));
                objSqlHelper.CreateInParameter("PI_FO_PRESSURE", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_PRESSURE));
                objSqlHelper.CreateInParameter("PI_SUM_ELEMENT", obj_BE_MFG_MELTING_ENTRY.SUM_ELEMENT);
                objSqlHelper.CreateInParameter("PI_XLS_SI", obj_BE_MFG_MELTING_ENTRY.XLS_SI);
                objSqlHelper.CreateInParameter("PI_XLS_FE", obj_BE_MFG_MELTING_ENTRY.XLS_FE);
                objSqlHelper.CreateInParameter("PI_XLS_CU", obj_BE_MFG_MELTING_ENTRY.XLS_CU);
                objSqlHelper.CreateInParameter("PI_XLS_MN", obj_BE_MFG_MELTING_ENTRY.XLS_MN);
                objSqlHelper.CreateInParameter("PI_XLS_MG", obj_BE_MFG_MELTING_ENTRY.XLS_MG);
                objSqlHelper.CreateInParameter("PI_XLS_ZN", obj_BE_MFG_MELTING_ENTRY.XLS_ZN);
                objSqlHelper.CreateInParameter("PI_XLS_TI", obj_BE_MFG_MELTING_ENTRY.XLS_TI);
                objSqlHelper.CreateInParameter("PI_XLS_AL", obj_BE_MFG_MELTING_ENTRY.XLS_AL);
                objSqlHelper.CreateInParameter("PI_STATUS", obj_BE_MFG_MELTING_ENTRY.XLS_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                // The creation date is taken from the entity rather than generated here, as in the
                // melting save.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", obj_BE_MFG_MELTING_ENTRY.CREATION_DATE);
                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_HOLDING_FURNACE_SAVE");

                // Returning from inside try still runs finally, so the commit happens after this
                // value has been taken.
                return STR1;
            }
            catch (System.Exception ex)
            {
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
        }
        /***************************************************************************************************************/
        public string MFG_HOLDING_FURNACE_DATA_UPDATE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            // Binds exactly the same parameter names and entity fields as the holding-furnace save
            // and differs only in the procedure it calls. The two lists have to be changed in
            // step.
            objSqlHelper.ClearParameters(); string STR1 = "", Header_Id = "";
            try
            {
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PREFIX", obj_BE_MFG_MELTING_ENTRY.T_BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);                
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.FURNANCE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOY", obj_BE_MFG_MELTING_ENTRY.ALLOY);
                objSqlHelper.CreateInParameter("PI_VOLUME_BALANCE", obj_BE_MFG_MELTING_ENTRY.T_BALENCE_VOLUME);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL1", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME1);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL2", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME2);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL3", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME3);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL4", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME4);
                objSqlHelper.CreateInParameter("PI_TRANSFER_HF_VOL5", obj_BE_MFG_MELTING_ENTRY.T_HF_VOLUME5);
                objSqlHelper.CreateInParameter("PI_BALENCE_VOLUME", obj_BE_MFG_MELTING_ENTRY.T_BALENCE_VOLUME);
                objSqlHelper.CreateInParameter("PI_TRANSFER_TYP", obj_BE_MFG_MELTING_ENTRY.T_VOLUME_TYPE);
                objSqlHelper.CreateInParameter("PI_OIL_CONSUMPTION", obj_BE_MFG_MELTING_ENTRY.T_OIL_CONSUMPTION);
                objSqlHelper.CreateInParameter("PI_DROSS_VOLUME", obj_BE_MFG_MELTING_ENTRY.T_DROSS_VOLUME);
                objSqlHelper.CreateInParameter("PI_FURNANCE_INCHARGE", obj_BE_MFG_MELTING_ENTRY.T_FURNANCE_INCHARGE);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", obj_BE_MFG_MELTING_ENTRY.T_TRANSFER_BY);
                objSqlHelper.CreateInParameter("PI_PROCESS_REMARKS", obj_BE_MFG_MELTING_ENTRY.T_REMARKS);
                objSqlHelper.CreateInParameter("PI_TRANSFER_TYPE", obj_BE_MFG_MELTING_ENTRY.T_VOLUME_TYPE);
                objSqlHelper.CreateInParameter("PI_MF_STATUS", obj_BE_MFG_MELTING_ENTRY.T_MF_STATUS);
                 objSqlHelper.CreateInParameter("PI_DEGGASSER_QTY", obj_BE_MFG_MELTING_ENTRY.T_DEGGASSER_QTY);
                objSqlHelper.CreateInParameter("PI_SI", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.SI));
                objSqlHelper.CreateInParameter("PI_FE", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FE));
                objSqlHelper.CreateInParameter("PI_CU", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.CU));
                objSqlHelper.CreateInParameter("PI_MN", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MN));
                objSqlHelper.CreateInParameter("PI_MG", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.MG));
                objSqlHelper.CreateInParameter("PI_FE_POWDER", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FE_POWDER));
                objSqlHelper.CreateInParameter("PI_DEGASSER", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.DEGASSER));
                objSqlHelper.CreateInParameter("PI_FO_TEMP", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_TEMP));
                objSqlHelper.CreateInParameter("PI_FO_PRESSURE", Convert.ToDouble(obj_BE_MFG_MELTING_ENTRY.FO_PRESSURE));
                objSqlHelper.CreateInParameter("PI_SUM_ELEMENT", obj_BE_MFG_MELTING_ENTRY.SUM_ELEMENT);
                objSqlHelper.CreateInParameter("PI_XLS_SI", obj_BE_MFG_MELTING_ENTRY.XLS_SI);
                objSqlHelper.CreateInParameter("PI_XLS_FE", obj_BE_MFG_MELTING_ENTRY.XLS_FE);
                objSqlHelper.CreateInParameter("PI_XLS_CU", obj_BE_MFG_MELTING_ENTRY.XLS_CU);
                objSqlHelper.CreateInParameter("PI_XLS_MN", obj_BE_MFG_MELTING_ENTRY.XLS_MN);
                objSqlHelper.CreateInParameter("PI_XLS_MG", obj_BE_MFG_MELTING_ENTRY.XLS_MG);
                objSqlHelper.CreateInParameter("PI_XLS_ZN", obj_BE_MFG_MELTING_ENTRY.XLS_ZN);
                objSqlHelper.CreateInParameter("PI_XLS_TI", obj_BE_MFG_MELTING_ENTRY.XLS_TI);
                objSqlHelper.CreateInParameter("PI_XLS_AL", obj_BE_MFG_MELTING_ENTRY.XLS_AL);
                objSqlHelper.CreateInParameter("PI_STATUS", obj_BE_MFG_MELTING_ENTRY.XLS_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", obj_BE_MFG_MELTING_ENTRY.CREATION_DATE);
                // Unlike the holding-furnace save, this reply is split below, so the update
                // procedure has to answer with a "~"-separated text or the call is rolled back.
                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_HOLDING_FURNACE_UPDATE");
                // Splitting the reply here only checks that it has a "~" part; a reply without one
                // throws and rolls the update back.
                Header_Id = STR1.Split('~')[1].ToString().Trim(); 
            }
            catch (System.Exception ex)
            {
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
            // Returns the untrimmed reply, status and id together, so a caller compares its text
            // rather than the trimmed id.
            return STR1;
        }
        /***************************************************************************************************************/

        public DataTable GET_ALL_HOLDING_DATA(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_DATA = new DataTable();
            try
            {
                // No input is bound; the result depends only on stored data, as in
                // GET_ALL_MELTING_DATA.
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DT_DATA = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_ALL_HOLDING_DATA").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_DATA;
        }
        /***************************************************************************************************************/
        public DataSet GET_HF_DATA_BY_BATCH_NUMBER(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataSet DS_Set = new DataSet();

            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                // Four cursors map by position to the returned tables, the same pattern as
                // GET_BY_BATCH_NUMBER.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               // The return code is bound after the four cursors, as in GET_BY_BATCH_NUMBER, and
               // is not read back.
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the batch number is sent; the furnace number is not, unlike
                // MFG_HF_DATA_GET, which narrows by both.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                DS_Set = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_HF_DATA_BY_BATCH_NUMBER");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DS_Set;
        }

         #endregion
        /***************************************************************************************************************/
        public DataTable GET_HF_SPECTRO_SAMPLE_BY_BATCH(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_DATA = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The batch and the furnace number together select the element rows, so the same
                // batch on two furnaces returns separate results.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.FURNANCE_NUMBER);
                DT_DATA = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_HF_ELEMENT_DETAILS").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_DATA;
        }
        /// <summary>
        /// Sends the same three inputs as GET_Next_BatchNumber: the batch prefix, the series name
        /// from PREFIX_TYPE and LAST_UPDATED_BY. It calls a different procedure and returns only
        /// its first table.
        /// </summary>
        public DataTable Get_Holding_Furnace_DDL(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_Batch_Number = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateInParameter("PI_BATCH_PREFIX", obj_BE_MFG_MELTING_ENTRY.BATCH_PREFIX);
                objSqlHelper.CreateInParameter("PI_DOC_SERIES_NAME", obj_BE_MFG_MELTING_ENTRY.PREFIX_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", obj_BE_MFG_MELTING_ENTRY.LAST_UPDATED_BY);
                DT_Batch_Number = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.Get_Holding_Furnace_DDL").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_Batch_Number;
        }
        /***********************************************************************************************************/

        public DataTable GET_Holding_FurnaceVolume_Details(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_Batch_Number = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Two cursors are bound to match the two that GET_HF_DETAILS fills, exactly as in
                // MFG_HF_DATA_GET, even though only one table is kept.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_MELTING_ENTRY.FURNANCE_NUMBER);
                // GET_HF_DETAILS fills two cursors, but only the first result table is returned
                // here. MFG_HF_DATA_GET returns both.
                DT_Batch_Number = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_HF_DETAILS").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_Batch_Number;
        }
        /***********************************************************************************************************/

        public string MFG_CASTER_COIL_DATA_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            // Saves element readings for a caster batch within a process order, inside its own
            // transaction. The clear runs before the try, as in the other write methods.
            objSqlHelper.ClearParameters();
            string STR1 = "";
            string Header_Id = "";
            try
            {
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_Process_Order is spelled in mixed case, and
                // GET_CASTER_SPECTRO_SAMPLE_BY_BATCH binds the same name. Both must keep that
                // spelling to match the procedures' arguments.
                objSqlHelper.CreateInParameter("PI_Process_Order", obj_BE_MFG_MELTING_ENTRY.PROCESS_ORDER);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                // CASTER_BATCH is sent alongside BATCH_NUMBER, so both the melting batch and the
                // caster batch reach the procedure in one call.
                objSqlHelper.CreateInParameter("PI_CASTER_BATCH_NO", obj_BE_MFG_MELTING_ENTRY.CASTER_BATCH);
                objSqlHelper.CreateInParameter("PI_ALLOY", obj_BE_MFG_MELTING_ENTRY.ALLOY);
                // The eight element values pass without conversion; only the status below is
                // converted.
                objSqlHelper.CreateInParameter("PI_XLS_SI", obj_BE_MFG_MELTING_ENTRY.XLS_SI);
                objSqlHelper.CreateInParameter("PI_XLS_FE", obj_BE_MFG_MELTING_ENTRY.XLS_FE);
                objSqlHelper.CreateInParameter("PI_XLS_CU", obj_BE_MFG_MELTING_ENTRY.XLS_CU);
                objSqlHelper.CreateInParameter("PI_XLS_MN", obj_BE_MFG_MELTING_ENTRY.XLS_MN);
                objSqlHelper.CreateInParameter("PI_XLS_MG", obj_BE_MFG_MELTING_ENTRY.XLS_MG);
                objSqlHelper.CreateInParameter("PI_XLS_ZN", obj_BE_MFG_MELTING_ENTRY.XLS_ZN);
                objSqlHelper.CreateInParameter("PI_XLS_TI", obj_BE_MFG_MELTING_ENTRY.XLS_TI);
                objSqlHelper.CreateInParameter("PI_XLS_AL", obj_BE_MFG_MELTING_ENTRY.XLS_AL);
                // The status is converted to Int32 here, whereas the melting save passes it
                // unconverted; text that is not a number throws before any procedure call.
                objSqlHelper.CreateInParameter("PI_STATUS", Convert.ToInt32(obj_BE_MFG_MELTING_ENTRY.XLS_STATUS));
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                // The reply is checked for a "~" part on the next line. The method returns the
                // full text, not the parsed id.
                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_CASTER_COIL_ELEMENTS_SAVE");
                Header_Id = STR1.Split('~')[1].ToString().Trim(); 

            }
            catch (System.Exception ex)
            {
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
            return STR1;
        }
        /***********************************************************************************************************/
        public string MFG_MELTING_ELEMENT_DATA_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            // Uses the same element binding as the caster save but leaves out the process order
            // and caster batch. Only the batch number and alloy key these values.
            objSqlHelper.ClearParameters();
            string STR1 = "";
            string Header_Id = "";
            try
            {
                // A failure rolls this insert back in the catch; the commit runs in finally.
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOY", obj_BE_MFG_MELTING_ENTRY.ALLOY);
                objSqlHelper.CreateInParameter("PI_XLS_SI", obj_BE_MFG_MELTING_ENTRY.XLS_SI);
                objSqlHelper.CreateInParameter("PI_XLS_FE", obj_BE_MFG_MELTING_ENTRY.XLS_FE);
                objSqlHelper.CreateInParameter("PI_XLS_CU", obj_BE_MFG_MELTING_ENTRY.XLS_CU);
                objSqlHelper.CreateInParameter("PI_XLS_MN", obj_BE_MFG_MELTING_ENTRY.XLS_MN);
                objSqlHelper.CreateInParameter("PI_XLS_MG", obj_BE_MFG_MELTING_ENTRY.XLS_MG);
                objSqlHelper.CreateInParameter("PI_XLS_ZN", obj_BE_MFG_MELTING_ENTRY.XLS_ZN);
                objSqlHelper.CreateInParameter("PI_XLS_TI", obj_BE_MFG_MELTING_ENTRY.XLS_TI);
                objSqlHelper.CreateInParameter("PI_XLS_AL", obj_BE_MFG_MELTING_ENTRY.XLS_AL);
                // When the status is text, Convert.ToInt32 turns a null string into 0 and throws
                // on an empty or non-numeric string. For example, "1" binds as 1, while "" fails
                // before the procedure runs and is rolled back.
                objSqlHelper.CreateInParameter("PI_STATUS", Convert.ToInt32(obj_BE_MFG_MELTING_ENTRY.XLS_STATUS));
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);
                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.MFG_MELTING_ELEMENTS_SAVE");
                Header_Id = STR1.Split('~')[1].ToString().Trim(); 

            }
            catch (System.Exception ex)
            {
                objSqlHelper.Rollback();
                throw; 
            }
            finally
            {
                objSqlHelper.Commit();
            }
            return STR1;
        }

        /***********************************************************************************************************/
        public DataTable GET_CASTER_SPECTRO_SAMPLE_BY_BATCH(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataTable DT_DATA = new DataTable();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Looked up by process order and caster batch, the same pair the caster save
                // binds, rather than by the melting batch number.
                objSqlHelper.CreateInParameter("PI_Process_Order", obj_BE_MFG_MELTING_ENTRY.PROCESS_ORDER);
                objSqlHelper.CreateInParameter("PI_CASTER_BATCH_NO", obj_BE_MFG_MELTING_ENTRY.CASTER_BATCH);
                DT_DATA = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_CASTER_ELEMENT_DETAILS").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DT_DATA;
        }

        /////////////////////TC TRANSFERRING ///////////////////////////////////////
        public string TC_TRANSFER_COIL_ELEMENTS(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            // Runs TC_TRANSFER_CASTER_ELEMENTS for one sample id under a process order. It binds
            // only three inputs and uses its own transaction.
            objSqlHelper.ClearParameters();
            string STR1 = "";
            string Header_Id = "";
            try
            {
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_Process_Order", obj_BE_MFG_MELTING_ENTRY.PROCESS_ORDER);
                // The parameter name keeps a trailing space exactly as written.
                objSqlHelper.CreateInParameter("PI_SAMPLE_ID ", obj_BE_MFG_MELTING_ENTRY.SAMPLE_ID);
                // The creating user is the only audit value sent; no date is bound, unlike the
                // melting and holding-furnace saves.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_BE_MFG_MELTING_ENTRY.CREATED_BY);


                STR1 = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.TC_TRANSFER_CASTER_ELEMENTS");
                // The reply must contain "~" or the split throws and rolls the transfer back.
                Header_Id = STR1.Split('~')[1].ToString().Trim(); 

            }
            catch (System.Exception ex)
            {
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
            return STR1;
        }

        /***********************************************************************************************************/
        public DataSet GET_TC_ELEMENTS_DETAILS(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            DataSet DS_Set = new DataSet();

            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                // Only one cursor is bound, yet the whole DataSet is returned, so callers read its
                // single table at Tables[0].
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");                
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The batch number is the only filter; no process order or sample id is sent,
                // although the transfer that writes these elements is keyed by those.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_MELTING_ENTRY.BATCH_NUMBER);
                DS_Set = objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_TC_TRANSFER_ELEMENTS");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DS_Set;
        }

    }
}
