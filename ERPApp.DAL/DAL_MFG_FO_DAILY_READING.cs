/*
 * Turns one shared entity into the positional argument lists of the MFG_FO_DAILY_READING_PKG
 * procedures. It covers daily fuel-oil readings, blade life, clean-outs, crane, BDRMD and
 * tool-shop breakdowns, ageing-oven and solution-treatment batches, track-conveyor jobs, logo
 * printing, scrap and several remark tables. Each call goes from the caller to one public method
 * and then to one helper call; no method here calls another, and the class holds no fields. Reads
 * build their own SqlHelperNonStatic, while writes share the instance from
 * SQLHelper.getSQLHelperClassInstance, so in every write ClearParameters has to stay ahead of the
 * first Create call. Most lists run two outputs, then inputs, then for reads one or more MIS
 * cursors; the CODE-based reads register no outputs.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for the Oracle package MFG_FO_DAILY_READING_PKG. Each method fills a helper's
    /// parameter list from one BE_MFG_FO_DAILY_READING and runs one procedure. Reads return the
    /// DataSet from ExecuteQuery, and writes return the string from ExecuteNonquery. One entity
    /// type serves every record kind, so the same field is sent under different parameter names
    /// depending on the method: UNIT1 goes as a blade name, STATUS as a shift, FROM_DATE as a fix
    /// date. Check the mapping before reusing one entity across calls. Every method except
    /// MFG_FO_DAILY_READING_DATE reads the argument, so passing null throws NullReferenceException,
    /// and the catch rethrows it.
    /// </summary>
    public class DAL_MFG_FO_DAILY_READING
    {
        /// <summary>
        /// Reads blade-life rows for the FROM_DATE to TO_DATE range through the MIS cursor.
        /// </summary>
        public DataSet MFG_BLADE_LIFE_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            // A fresh helper is created for every read, so no parameters carry over from other
            // calls.
            oSQLH.ClearParameters();
            // ds starts as an empty DataSet but is reassigned from ExecuteQuery before it is
            // returned. On success the caller gets the helper's DataSet, not this instance, and on
            // an exception nothing is returned at all.
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                // The two outputs go first, the inputs next, and the cursor last. This order
                // follows the procedure's declared order, so a new parameter goes where the
                // procedure declares it, not at the end.
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // FROM_DATE and TO_DATE are passed exactly as the entity holds them. Nothing here
                // checks that FROM_DATE comes before TO_DATE or fills in a missing end, so any
                // such rule has to live outside this method.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // This method never reads the two outputs registered above. Anything the caller
                // learns comes from the DataSet that ExecuteQuery returns or from an exception it
                // raises.
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The procedure name carries the package prefix MFG_FO_DAILY_READING_PKG; every
                // method in this class uses that same prefix, so a renamed package means changing
                // each call string.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_BLADE_LIFE_SELECT");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its stack trace intact. Nothing
                // is swallowed or wrapped, so the caller sees the exception as it was raised.
                throw;
            }
        }

        /// <summary>
        /// Writes one blade-life record. Both the CREATED_* and the UPDATED_* fields are read from
        /// the entity.
        /// </summary>
        public string MFG_BLADE_LIFE_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            // Writes take the helper from getSQLHelperClassInstance instead of creating one, so
            // the instance can still hold parameters from an earlier call. Clearing first keeps
            // those off this command.
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                // Outputs first, then inputs in the procedure's declared order. Keep names and
                // positions in step with the procedure whenever either side changes.
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // The insert sends ENTRY_HEADER_ID and ENTRY_NO as the entity holds them; this
                // method generates no id or number itself, so whatever the caller put there is
                // what the procedure receives.
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                // PRESS_ID and PRESS_NAME are both sent, and nothing in this method checks that
                // the two describe the same press.
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // The entity has no blade-name field, so UNIT1 carries the blade name here. The
                // daily reading methods send the same UNIT1 field as PI_UNIT1.
                oSQLH.CreateInParameter("PI_BLADE_NAME", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                // FROM_DATE and TO_DATE carry the blade's fix and removal dates here.
                // MFG_BLADE_LIFE_SELECT uses the same two fields as its filter range, so an entity
                // reused for both holds whichever values were set last.
                oSQLH.CreateInParameter("PI_FIX_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_REMOVE_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // STATUS goes out under its own name here, while the scrap writes send this same
                // field as PI_SHIFT.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                // The audit fields alternate by and on: CREATED_BY, UPDATED_BY, CREATED_ON,
                // UPDATED_ON. Every write in this class that carries all four uses this
                // interleaved order, so keep it when adding a write.
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The returned string is passed on as ExecuteNonquery gives it. This layer does
                // not inspect it or the PO_RETCODE output.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_BLADE_LIFE_INSERT");
            }
            catch (Exception)
            {
                // Nothing in this catch clears the shared helper. Parameters registered before a
                // failure, for example the two outputs added before a null entity is dereferenced,
                // stay on it until the next write calls ClearParameters.
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_BLADE_LIFE_INSERT; only the procedure differs.
        /// </summary>
        public string MFG_BLADE_LIFE_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update sends CREATED_BY and CREATED_ON as well as the UPDATED_* pair. An
                // entity loaded for editing should therefore still hold its creation values,
                // because this method does not fill them in.
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateInParameter("PI_BLADE_NAME", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                oSQLH.CreateInParameter("PI_FIX_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_REMOVE_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Only this procedure name separates the update from MFG_BLADE_LIFE_INSERT, so a
                // parameter added to one of the two lists has to be added to the other at the same
                // position.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_BLADE_LIFE_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads clean-out rows for the FROM_DATE to TO_DATE range.
        /// </summary>
        public DataSet MFG_CLEAN_OUT_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // This is the same two-date filter as MFG_BLADE_LIFE_SELECT, read from the same
                // FROM_DATE and TO_DATE fields, so one entity can drive both reads for the same
                // range.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The DataSet is returned exactly as ExecuteQuery gives it; this method renames no
                // tables or columns and adds none.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_CLEAN_OUT_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes one clean-out record. It sends the blade-life parameters plus the two hardness
        /// values.
        /// </summary>
        public string MFG_CLEAN_OUT_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // The first nine inputs, from PI_ENTRY_HEADER_ID through PI_REMOVE_DATE, match
                // MFG_BLADE_LIFE_INSERT name for name. The two hardness values are placed after
                // PI_REMOVE_DATE and before PI_STATUS.
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateInParameter("PI_BLADE_NAME", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                // FROM_DATE and TO_DATE carry the fix and removal dates, the same fields
                // MFG_CLEAN_OUT_SELECT reads as its filter range.
                oSQLH.CreateInParameter("PI_FIX_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_REMOVE_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_HARDNESS_BEFORE", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                // UNIT2 carries the actual hardness reading for clean-outs.
                oSQLH.CreateInParameter("PI_HARDNESS_ACTUAL", objbe_BE_MFG_FO_DAILY_READING.UNIT2);
                // From PI_STATUS to the end, this list repeats the blade-life tail, including the
                // interleaved audit order.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_CLEAN_OUT_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_CLEAN_OUT_INSERT; only the procedure differs.
        /// </summary>
        public string MFG_CLEAN_OUT_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateInParameter("PI_BLADE_NAME", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                oSQLH.CreateInParameter("PI_FIX_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_REMOVE_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_HARDNESS_BEFORE", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                // The daily reading writes send this same UNIT2 field as PI_UNIT2. An entity
                // reused after a daily reading carries that value into the hardness slot unless
                // the caller resets it.
                oSQLH.CreateInParameter("PI_HARDNESS_ACTUAL", objbe_BE_MFG_FO_DAILY_READING.UNIT2);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The update sends the same twenty parameters as MFG_CLEAN_OUT_INSERT: two outputs
                // and eighteen inputs, in the same order.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_CLEAN_OUT_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads by a single date passed as CODE.
        /// </summary>
        public DataSet MFG_FO_DAILY_READING_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                // READ_DATE is sent under the name CODE. This procedure takes only CODE and the
                // cursor, with no PO_VC_ERRORBUF or PO_RETCODE outputs, unlike the date-range
                // reads in this class.
                oSQLH.CreateInParameter("CODE", objbe_BE_MFG_FO_DAILY_READING.READ_DATE);
                // With no PO_ outputs registered, the cursor is the second and last parameter.
                // MFG_FO_DAILY_READING_SELECTALL and MFG_FO_DAILY_READING_DATE use the same
                // two-parameter shape.
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The procedure called here is MFG_FO_TANKQTY_SELECT, not the one that shares this
                // method's name. MFG_FO_DAILY_READING_SELECTALL is the method that reaches
                // MFG_FO_DAILY_READING_SELECT. Renaming either method to match its procedure would
                // change which result set a caller receives.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_FO_TANKQTY_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saves one day's readings keyed by READ_DATE: six tank levels, two units, melt and
        /// homogenising quantities, scrap and ingot stocks, man-days, LPG and FO use, log figures
        /// and two remarks. It uses the _T procedure.
        /// </summary>
        public string MFG_FO_DAILY_READING_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // READ_DATE identifies the day. This insert sends no ENTRY_HEADER_ID or ENTRY_NO.
                oSQLH.CreateInParameter("PI_READ_DATE", objbe_BE_MFG_FO_DAILY_READING.READ_DATE);
                // The six tank readings go in order from TANK1 to TANK6. MTANK3 and MTANK4 are
                // sent on their own near the end, after the remarks, so a new field of this kind
                // goes where the procedure declares it, not next to its tank.
                oSQLH.CreateInParameter("PI_TANK1", objbe_BE_MFG_FO_DAILY_READING.TANK1);
                oSQLH.CreateInParameter("PI_TANK2", objbe_BE_MFG_FO_DAILY_READING.TANK2);
                oSQLH.CreateInParameter("PI_TANK3", objbe_BE_MFG_FO_DAILY_READING.TANK3);
                oSQLH.CreateInParameter("PI_TANK4", objbe_BE_MFG_FO_DAILY_READING.TANK4);
                oSQLH.CreateInParameter("PI_TANK5", objbe_BE_MFG_FO_DAILY_READING.TANK5);
                oSQLH.CreateInParameter("PI_TANK6", objbe_BE_MFG_FO_DAILY_READING.TANK6);
                oSQLH.CreateInParameter("PI_UNIT1", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                oSQLH.CreateInParameter("PI_UNIT2", objbe_BE_MFG_FO_DAILY_READING.UNIT2);
                // MA, HOMOGENISE and RODCASTING are followed by TOTAL_QTY, which is sent as the
                // entity holds it. Nothing here adds the three together, so any total has to be
                // set by the caller before this call.
                oSQLH.CreateInParameter("PI_MA", objbe_BE_MFG_FO_DAILY_READING.MA);
                oSQLH.CreateInParameter("PI_HOMOGENISE", objbe_BE_MFG_FO_DAILY_READING.HOMOGENISE);
                oSQLH.CreateInParameter("PI_RODCASTING", objbe_BE_MFG_FO_DAILY_READING.RODCASTING);
                oSQLH.CreateInParameter("PI_TOTAL_QTY", objbe_BE_MFG_FO_DAILY_READING.TOTAL_QTY);
                // The scrap, dross and ingot figures that follow are passed untouched; this layer
                // does no unit conversion, rounding or range check on them.
                oSQLH.CreateInParameter("PI_WIRESCRAPSTOCK", objbe_BE_MFG_FO_DAILY_READING.WIRESCRAPSTOCK);
                oSQLH.CreateInParameter("PI_STOCKDROSSINGOTS", objbe_BE_MFG_FO_DAILY_READING.STOCKDROSSINGOTS);
                oSQLH.CreateInParameter("PI_STOCKLOCALSCRAP", objbe_BE_MFG_FO_DAILY_READING.STOCKLOCALSCRAP);
                oSQLH.CreateInParameter("PI_INHOUSESCRAP", objbe_BE_MFG_FO_DAILY_READING.INHOUSESCRAP);
                oSQLH.CreateInParameter("PI_DROSSINGOTS", objbe_BE_MFG_FO_DAILY_READING.DROSSINGOTS);
                oSQLH.CreateInParameter("PI_INGOTUSED", objbe_BE_MFG_FO_DAILY_READING.INGOTUSED);
                oSQLH.CreateInParameter("PI_IMPORTEDSCRAP", objbe_BE_MFG_FO_DAILY_READING.IMPORTEDSCRAP);
                // The three man-day counts come next. STOCKIMPORTEDSCRAP follows them, set apart
                // from IMPORTEDSCRAP, which again shows the list tracks the procedure rather than
                // grouping related fields.
                oSQLH.CreateInParameter("PI_WORKERMANDAYS", objbe_BE_MFG_FO_DAILY_READING.WORKERMANDAYS);
                oSQLH.CreateInParameter("PI_WORKEROTMANDAYS", objbe_BE_MFG_FO_DAILY_READING.WORKEROTMANDAYS);
                oSQLH.CreateInParameter("PI_STAFFMANDAYS", objbe_BE_MFG_FO_DAILY_READING.STAFFMANDAYS);
                oSQLH.CreateInParameter("PI_STOCKIMPORTEDSCRAP", objbe_BE_MFG_FO_DAILY_READING.STOCKIMPORTEDSCRAP);
                // LPGMELT and FOMELT are separate melting figures, and LPGHOMO1 and LPGHOMO2 are
                // two separate homogenising values. No sum of any of them is formed here.
                oSQLH.CreateInParameter("PI_LPGMELT", objbe_BE_MFG_FO_DAILY_READING.LPGMELT);
                oSQLH.CreateInParameter("PI_FOMELT", objbe_BE_MFG_FO_DAILY_READING.FOMELT);
                oSQLH.CreateInParameter("PI_LPGHOMO1", objbe_BE_MFG_FO_DAILY_READING.LPGHOMO1);
                oSQLH.CreateInParameter("PI_LPGHOMO2", objbe_BE_MFG_FO_DAILY_READING.LPGHOMO2);
                // Only the creation pair is sent. This insert has no UPDATED_BY, UPDATED_ON or
                // DIVISION_ID, unlike the record writes further down.
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                // The entity's CREATED_ON is not used by this insert. The parameter always
                // receives an empty string, unlike the other inserts in this class, which pass the
                // entity value.
                oSQLH.CreateInParameter("PI_CREATED_ON", "");
                // LOCALSCRAP sits after the audit fields, while STOCKLOCALSCRAP sits earlier in
                // the list. They are separate entity fields with separate parameters, so do not
                // swap them.
                oSQLH.CreateInParameter("PI_LOCALSCRAP", objbe_BE_MFG_FO_DAILY_READING.LOCALSCRAP);
                oSQLH.CreateInParameter("PI_LOGCORRECTION", objbe_BE_MFG_FO_DAILY_READING.LOGCORRECTION);
                oSQLH.CreateInParameter("PI_LOGCUT", objbe_BE_MFG_FO_DAILY_READING.LOGCUT);
                // REMARKS1 and REMARKS2 are distinct fields, not the REMARK field that the other
                // writes send as PI_REMARK.
                oSQLH.CreateInParameter("PI_REMARKS1", objbe_BE_MFG_FO_DAILY_READING.REMARKS1);
                oSQLH.CreateInParameter("PI_REMARKS2", objbe_BE_MFG_FO_DAILY_READING.REMARKS2);
                oSQLH.CreateInParameter("PI_MTANK3", objbe_BE_MFG_FO_DAILY_READING.MTANK3);
                oSQLH.CreateInParameter("PI_MTANK4", objbe_BE_MFG_FO_DAILY_READING.MTANK4);
                #endregion

                // Thirty-nine parameters go out in all, two outputs and thirty-seven inputs, and
                // they must line up with MFG_FO_DAILY_READING_INSERT_T. The package procedure
                // without the _T suffix is not called anywhere in this class.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_FO_DAILY_READING_INSERT_T");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Mirrors MFG_FO_DAILY_READING_INSERT. The only change is that UPDATED_BY and UPDATED_ON
        /// take the place of CREATED_BY and CREATED_ON, at the same position.
        /// </summary>
        public string MFG_FO_DAILY_READING_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // READ_DATE is again the only identifying value sent. This update carries no
                // header id or entry number, so the date is the only key the procedure gets from
                // this method.
                oSQLH.CreateInParameter("PI_READ_DATE", objbe_BE_MFG_FO_DAILY_READING.READ_DATE);
                oSQLH.CreateInParameter("PI_TANK1", objbe_BE_MFG_FO_DAILY_READING.TANK1);
                oSQLH.CreateInParameter("PI_TANK2", objbe_BE_MFG_FO_DAILY_READING.TANK2);
                oSQLH.CreateInParameter("PI_TANK3", objbe_BE_MFG_FO_DAILY_READING.TANK3);
                oSQLH.CreateInParameter("PI_TANK4", objbe_BE_MFG_FO_DAILY_READING.TANK4);
                oSQLH.CreateInParameter("PI_TANK5", objbe_BE_MFG_FO_DAILY_READING.TANK5);
                oSQLH.CreateInParameter("PI_TANK6", objbe_BE_MFG_FO_DAILY_READING.TANK6);
                // Every parameter from PI_READ_DATE to PI_LPGHOMO2 matches the insert position for
                // position, so a change to one list needs the same change in the other.
                oSQLH.CreateInParameter("PI_UNIT1", objbe_BE_MFG_FO_DAILY_READING.UNIT1);
                oSQLH.CreateInParameter("PI_UNIT2", objbe_BE_MFG_FO_DAILY_READING.UNIT2);
                oSQLH.CreateInParameter("PI_MA", objbe_BE_MFG_FO_DAILY_READING.MA);
                oSQLH.CreateInParameter("PI_HOMOGENISE", objbe_BE_MFG_FO_DAILY_READING.HOMOGENISE);
                oSQLH.CreateInParameter("PI_RODCASTING", objbe_BE_MFG_FO_DAILY_READING.RODCASTING);
                oSQLH.CreateInParameter("PI_TOTAL_QTY", objbe_BE_MFG_FO_DAILY_READING.TOTAL_QTY);
                oSQLH.CreateInParameter("PI_WIRESCRAPSTOCK", objbe_BE_MFG_FO_DAILY_READING.WIRESCRAPSTOCK);
                oSQLH.CreateInParameter("PI_STOCKDROSSINGOTS", objbe_BE_MFG_FO_DAILY_READING.STOCKDROSSINGOTS);
                oSQLH.CreateInParameter("PI_STOCKLOCALSCRAP", objbe_BE_MFG_FO_DAILY_READING.STOCKLOCALSCRAP);
                oSQLH.CreateInParameter("PI_INHOUSESCRAP", objbe_BE_MFG_FO_DAILY_READING.INHOUSESCRAP);
                oSQLH.CreateInParameter("PI_DROSSINGOTS", objbe_BE_MFG_FO_DAILY_READING.DROSSINGOTS);
                oSQLH.CreateInParameter("PI_INGOTUSED", objbe_BE_MFG_FO_DAILY_READING.INGOTUSED);
                oSQLH.CreateInParameter("PI_IMPORTEDSCRAP", objbe_BE_MFG_FO_DAILY_READING.IMPORTEDSCRAP);
                oSQLH.CreateInParameter("PI_WORKERMANDAYS", objbe_BE_MFG_FO_DAILY_READING.WORKERMANDAYS);
                oSQLH.CreateInParameter("PI_WORKEROTMANDAYS", objbe_BE_MFG_FO_DAILY_READING.WORKEROTMANDAYS);
                oSQLH.CreateInParameter("PI_STAFFMANDAYS", objbe_BE_MFG_FO_DAILY_READING.STAFFMANDAYS);
                oSQLH.CreateInParameter("PI_STOCKIMPORTEDSCRAP", objbe_BE_MFG_FO_DAILY_READING.STOCKIMPORTEDSCRAP);
                oSQLH.CreateInParameter("PI_LPGMELT", objbe_BE_MFG_FO_DAILY_READING.LPGMELT);
                oSQLH.CreateInParameter("PI_FOMELT", objbe_BE_MFG_FO_DAILY_READING.FOMELT);
                oSQLH.CreateInParameter("PI_LPGHOMO1", objbe_BE_MFG_FO_DAILY_READING.LPGHOMO1);
                oSQLH.CreateInParameter("PI_LPGHOMO2", objbe_BE_MFG_FO_DAILY_READING.LPGHOMO2);
                // Takes the slot that CREATED_BY holds in the insert.
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                // The entity's UPDATED_ON is not used. The parameter always receives an empty
                // string, mirroring PI_CREATED_ON in the insert.
                oSQLH.CreateInParameter("PI_UPDATED_ON", "");
                // The tail from PI_LOCALSCRAP to PI_MTANK4 also matches the insert, giving the
                // same count of thirty-nine parameters.
                oSQLH.CreateInParameter("PI_LOCALSCRAP", objbe_BE_MFG_FO_DAILY_READING.LOCALSCRAP);
                oSQLH.CreateInParameter("PI_LOGCORRECTION", objbe_BE_MFG_FO_DAILY_READING.LOGCORRECTION);
                oSQLH.CreateInParameter("PI_LOGCUT", objbe_BE_MFG_FO_DAILY_READING.LOGCUT);
                oSQLH.CreateInParameter("PI_REMARKS1", objbe_BE_MFG_FO_DAILY_READING.REMARKS1);
                oSQLH.CreateInParameter("PI_REMARKS2", objbe_BE_MFG_FO_DAILY_READING.REMARKS2);
                oSQLH.CreateInParameter("PI_MTANK3", objbe_BE_MFG_FO_DAILY_READING.MTANK3);
                oSQLH.CreateInParameter("PI_MTANK4", objbe_BE_MFG_FO_DAILY_READING.MTANK4);
                #endregion

                // This calls the _T update procedure, the counterpart of the _T insert that
                // MFG_FO_DAILY_READING_INSERT calls.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_FO_DAILY_READING_UPDATE_T");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads daily readings by the date passed as CODE.
        /// </summary>
        public DataSet MFG_FO_DAILY_READING_SELECTALL(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                // As in MFG_FO_DAILY_READING_SELECT, the date travels as CODE and no error or
                // return-code outputs are registered.
                oSQLH.CreateInParameter("CODE", objbe_BE_MFG_FO_DAILY_READING.READ_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // This is the method that calls MFG_FO_DAILY_READING_SELECT. The like-named
                // MFG_FO_DAILY_READING_SELECT method calls the tank-quantity procedure instead.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_FO_DAILY_READING_SELECT");
                // READ_DATE must be set before this call. Unlike MFG_FO_DAILY_READING_DATE, this
                // read takes its filter from the entity.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls MFG_FO_DAILY_READING_DATE and returns whatever its MIS cursor yields.
        /// </summary>
        public DataSet MFG_FO_DAILY_READING_DATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                // Nothing is read from the entity, so any instance, or null, can be passed without
                // an exception here. CODE is always sent as an empty string.
                oSQLH.CreateInParameter("CODE", "");
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The parameters depend on nothing the caller sets. Two calls with different
                // entities, or with null, send identical lists, so any difference in the result
                // comes from the database side.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_FO_DAILY_READING_DATE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Breakdown detail report filtered by date range, BREAKDOWN_TYPE and MACHINE_NAME.
        /// </summary>
        public DataSet MFG_CRANE_BREAKDOWN_DET(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // The four filters go in the same order in MFG_CRANE_BREAKDOWN_DET_SUB_REPO,
                // MFG_CRANE_BDRMD_DET and MFG_CRANE_BDRMD_DET_SUB_REPO, so one filled entity can
                // be passed to each of them.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // BREAKDOWN_TYPE and MACHINE_NAME act as filters here, while the breakdown writes
                // send these same two fields as values stored with the record.
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // Three cursor outputs are registered, all under the name MIS. Their count has to
                // equal the cursor parameters the procedure declares, since Oracle rejects a call
                // with the wrong number of arguments.
                oSQLH.CreateCursorParameter("MIS", "MIS");
                oSQLH.CreateCursorParameter("MIS", "MIS");
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // This crane-named method calls the tool-shop detail procedure, so its callers get
                // MFG_TOOLSHOP_BREAKDOWN_DET results. MFG_CRANE_BREAKDOWN_DET_SUB_REPO, by
                // contrast, calls a crane procedure.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_TOOLSHOP_BREAKDOWN_DET");
                // Three cursors are registered, so the DataSet may hold more than one table. Which
                // table carries which cursor is decided outside this method, and callers index
                // into it as the helper returns it.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sub-report with the same four filters as MFG_CRANE_BREAKDOWN_DET, returned through a
        /// single cursor.
        /// </summary>
        public DataSet MFG_CRANE_BREAKDOWN_DET_SUB_REPO(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The called name is MFG_CRANE_BREAKDOWN_SUB_REPO, with no DET in it, although the
                // method name contains DET.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BREAKDOWN_SUB_REPO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes one crane breakdown. The tool-shop and BDRMD breakdown writes send this same
        /// list; only the procedure name differs.
        /// </summary>
        public string MFG_CRANE_BREAKDOWN_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the blade-life and clean-out writes, this list has no PRESS_ID or
                // PRESS_NAME. MACHINE_NAME is the only equipment identifier sent.
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // FROM_DATE and TO_DATE hold the breakdown's start and end here, not a query
                // range.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // REASON, REMARK, RESPONSIBLE_DEPT and CONVEYOR_NO are sent whatever
                // BREAKDOWN_TYPE holds, since no branch in this method depends on the type.
                oSQLH.CreateInParameter("PI_REASON", objbe_BE_MFG_FO_DAILY_READING.REASON);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_RESPONSIBLE_DEPT", objbe_BE_MFG_FO_DAILY_READING.RESPONSIBLE_DEPT);
                oSQLH.CreateInParameter("PI_CONVEYOR_NO", objbe_BE_MFG_FO_DAILY_READING.CONVEYOR_NO);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Nineteen parameters go out: two outputs and seventeen inputs. The BDRMD and
                // tool-shop writes must be kept in step with this list.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BREAKDOWN_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_CRANE_BREAKDOWN_INSERT.
        /// </summary>
        public string MFG_CRANE_BREAKDOWN_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // FROM_DATE and TO_DATE keep the breakdown's start and end here too. An entity
                // last used for MFG_CRANE_BREAKDOWN_VIEW would still hold that view's range in
                // these two fields.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_REASON", objbe_BE_MFG_FO_DAILY_READING.REASON);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_RESPONSIBLE_DEPT", objbe_BE_MFG_FO_DAILY_READING.RESPONSIBLE_DEPT);
                oSQLH.CreateInParameter("PI_CONVEYOR_NO", objbe_BE_MFG_FO_DAILY_READING.CONVEYOR_NO);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The update list matches the insert entry for entry, so both procedures must
                // declare the same parameters in the same order.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BREAKDOWN_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Crane breakdown list filtered by date range and STATUS.
        /// </summary>
        public DataSet MFG_CRANE_BREAKDOWN_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // STATUS is the third filter, after the date pair. The BDRMD, ageing-oven,
                // track-conveyor and tool-shop views take these same three inputs in this order.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BREAKDOWN_VIEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// BDRMD detail report, filtered by date range, BREAKDOWN_TYPE and MACHINE_NAME.
        /// </summary>
        public DataSet MFG_CRANE_BDRMD_DET(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // These are the same four filters, read from the same entity fields, as the crane
                // detail and sub-report reads.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // Three cursor outputs are registered under the name MIS, as in
                // MFG_CRANE_BREAKDOWN_DET. Keep the count equal to the procedure's cursor
                // parameters.
                oSQLH.CreateCursorParameter("MIS", "MIS");
                oSQLH.CreateCursorParameter("MIS", "MIS");
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // Unlike MFG_CRANE_BREAKDOWN_DET, this method calls the procedure that shares its
                // name, so the result matches the method's BDRMD label.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BDRMD_DET");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// BDRMD sub-report with the same four filters, returned through a single cursor.
        /// </summary>
        public DataSet MFG_CRANE_BDRMD_DET_SUB_REPO(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The called name is MFG_CRANE_BDRMD_SUB_REPO, which drops the DET that appears in
                // this method's name.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BDRMD_SUB_REPO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes one BDRMD record using the crane breakdown list. FROM_DATE and TO_DATE are the
        /// record's own dates.
        /// </summary>
        public string MFG_CRANE_BDRMD_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // FROM_DATE and TO_DATE are stored with the BDRMD record. An entity last used for
                // MFG_CRANE_BDRMD_VIEW still holds that view's range in them, so set them again
                // before writing.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_REASON", objbe_BE_MFG_FO_DAILY_READING.REASON);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_RESPONSIBLE_DEPT", objbe_BE_MFG_FO_DAILY_READING.RESPONSIBLE_DEPT);
                oSQLH.CreateInParameter("PI_CONVEYOR_NO", objbe_BE_MFG_FO_DAILY_READING.CONVEYOR_NO);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The string from ExecuteNonquery is the only result. The PO_RETCODE and
                // PO_VC_ERRORBUF outputs registered at the top are not read back in this method.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BDRMD_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_CRANE_BDRMD_INSERT.
        /// </summary>
        public string MFG_CRANE_BDRMD_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // This is the same date pair as the insert, stored rather than used as a filter.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_REASON", objbe_BE_MFG_FO_DAILY_READING.REASON);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_RESPONSIBLE_DEPT", objbe_BE_MFG_FO_DAILY_READING.RESPONSIBLE_DEPT);
                oSQLH.CreateInParameter("PI_CONVEYOR_NO", objbe_BE_MFG_FO_DAILY_READING.CONVEYOR_NO);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The full record goes out again, creation fields included, in the same order as
                // MFG_CRANE_BDRMD_INSERT.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BDRMD_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// BDRMD list filtered by date range and STATUS.
        /// </summary>
        public DataSet MFG_CRANE_BDRMD_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // STATUS comes after the date pair, in the three-input shape shared by the other
                // status views.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_CRANE_BDRMD_VIEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //DPR REMARKS
        public DataSet MFG_FO_GET_DPR_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            // Reads remarks whose dates fall in FROM_DATE to TO_DATE.
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // The date pair is the only filter this method passes. There is no STATUS, header
                // id or section input for remarks.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_FO_GET_DPR_REMARK");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Saves a remark with only the header id, date, text and audit fields. No ENTRY_NO, STATUS
        /// or DIVISION_ID is sent.
        /// </summary>
        public string MFG_INSERT_DPR_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                // The entry date comes from READ_DATE and the remark text from DETAIL_PROBLEM, not
                // from ENTRY_DATE and REMARK as in most inserts here.
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.READ_DATE);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.DETAIL_PROBLEM);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // MFG_FO_GET_DPR_REMARK filters on FROM_DATE and TO_DATE, while this write stores
                // its date from READ_DATE, so the two calls take the date from different entity
                // fields.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_INSERT_DPR_REMARK");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Writes one ageing-oven batch: load-in and load-out times, machine, alloy, required cycle
        /// time, expected and actual batch, and production.
        /// </summary>
        public string MFG_AGEING_OVEN_PROD_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                // LOAD_IN_TIME and LOAD_OUT_TIME are sent as given. No cycle time is worked out
                // from them here, and REQ_CYCLE_TIME travels as a separate field.
                oSQLH.CreateInParameter("PI_LOAD_IN_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_IN_TIME);
                oSQLH.CreateInParameter("PI_LOAD_OUT_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_OUT_TIME);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateInParameter("PI_ALLOY", objbe_BE_MFG_FO_DAILY_READING.ALLOY);
                oSQLH.CreateInParameter("PI_REQ_CYCLE_TIME", objbe_BE_MFG_FO_DAILY_READING.REQ_CYCLE_TIME);
                // EXPECTED_BATCH, ACTUAL_BATCH and PRODUCTION are all sent as given, and this
                // method does not compare or derive any of them.
                oSQLH.CreateInParameter("PI_EXPECTED_BATCH", objbe_BE_MFG_FO_DAILY_READING.EXPECTED_BATCH);
                oSQLH.CreateInParameter("PI_ACTUAL_BATCH", objbe_BE_MFG_FO_DAILY_READING.ACTUAL_BATCH);
                oSQLH.CreateInParameter("PI_PRODUCTION", objbe_BE_MFG_FO_DAILY_READING.PRODUCTION);
                // REMARK comes before STATUS here, the reverse of the blade-life and clean-out
                // lists, so copying a block from those methods would swap the two positions.
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Twenty parameters go out: two outputs and eighteen inputs.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_AGEING_OVEN_PROD_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_AGEING_OVEN_PROD_INSERT.
        /// </summary>
        public string MFG_AGEING_OVEN_PROD_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_LOAD_IN_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_IN_TIME);
                oSQLH.CreateInParameter("PI_LOAD_OUT_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_OUT_TIME);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateInParameter("PI_ALLOY", objbe_BE_MFG_FO_DAILY_READING.ALLOY);
                oSQLH.CreateInParameter("PI_REQ_CYCLE_TIME", objbe_BE_MFG_FO_DAILY_READING.REQ_CYCLE_TIME);
                oSQLH.CreateInParameter("PI_EXPECTED_BATCH", objbe_BE_MFG_FO_DAILY_READING.EXPECTED_BATCH);
                oSQLH.CreateInParameter("PI_ACTUAL_BATCH", objbe_BE_MFG_FO_DAILY_READING.ACTUAL_BATCH);
                oSQLH.CreateInParameter("PI_PRODUCTION", objbe_BE_MFG_FO_DAILY_READING.PRODUCTION);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The update sends the same twenty parameters as the insert, in the same order.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_AGEING_OVEN_PROD_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Ageing-oven batches filtered by date range and STATUS.
        /// </summary>
        public DataSet MFG_AGEING_OVEN_PROD_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // STATUS follows the date pair, matching the crane, BDRMD, track-conveyor and
                // tool-shop views.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_AGEING_OVEN_PROD_VIEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saves a reason-for-less entry: press name, the RODCASTING value and the remark text for
        /// one date.
        /// </summary>
        public string MFG_INSERT_DPR_REASON_FOR_LESS(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                // As with MFG_INSERT_DPR_REMARK, READ_DATE supplies the entry date and
                // DETAIL_PROBLEM the remark text.
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.READ_DATE);
                // PRESS_NAME is sent without PRESS_ID, unlike the blade-life and logo writes, so
                // the procedure receives only the name.
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                // This is the same RODCASTING field the daily reading insert sends as its own
                // PI_RODCASTING.
                oSQLH.CreateInParameter("PI_RODCASTING", objbe_BE_MFG_FO_DAILY_READING.RODCASTING);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.DETAIL_PROBLEM);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Eight inputs and two outputs go out. Like MFG_INSERT_DPR_REMARK, this list has
                // no ENTRY_NO, STATUS or DIVISION_ID.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_INSERT_DPR_REASON_FOR_LESS");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads reason-for-less entries for the date range.
        /// </summary>
        public DataSet MFG_GET_DPR_REASON_FOR_LESS(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // This read filters on FROM_DATE and TO_DATE, while MFG_INSERT_DPR_REASON_FOR_LESS
                // stores its date from READ_DATE.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_GET_DPR_REASON_FOR_LESS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //TRACK CONVEYOR
        public string MFG_TRACK_CONVEYOR_VERIFY(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            // Verification step. It sends status, VERIFIED_BY and the update audit fields against
            // the header id and entry number, with no press, reason or problem details.
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                // The status sent is whatever the caller set. This method does not set a verified
                // status of its own.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                // VERIFIED_BY is the only field specific to this call. There is no separate
                // verified-on value, so UPDATED_ON is the only time sent.
                oSQLH.CreateInParameter("PI_VERIFIED_BY", objbe_BE_MFG_FO_DAILY_READING.VERIFIED_BY);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Seven inputs and two outputs go out. ENTRY_HEADER_ID and ENTRY_NO are the only
                // values that tie this call to the record opened by MFG_TRACK_CONVEYOR_INSERT.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_CONVEYOR_VERIFY");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads track-conveyor reasons for the date range.
        /// </summary>
        public DataSet MFG_TRACK_CONVEYOR_REASON(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the date pair is sent. There is no STATUS filter here, unlike
                // MFG_TRACK_CONVEYOR_VIEW.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_CONVEYOR_REASON");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Opens a track-conveyor record: press, reason, problem detail, whom it was reported to
        /// and when, MAINT_TYPE and PR_TYPE.
        /// </summary>
        public string MFG_TRACK_CONVEYOR_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_REASON", objbe_BE_MFG_FO_DAILY_READING.REASON);
                oSQLH.CreateInParameter("PI_DETAIL_PROBLEM", objbe_BE_MFG_FO_DAILY_READING.DETAIL_PROBLEM);
                // REPORTED_TO and REPORTED_AT are passed as given. REPORTED_AT is a separate field
                // from ENTRY_DATE, so the two can hold different values.
                oSQLH.CreateInParameter("PI_REPORTED_TO", objbe_BE_MFG_FO_DAILY_READING.REPORTED_TO);
                oSQLH.CreateInParameter("PI_REPORTED_AT", objbe_BE_MFG_FO_DAILY_READING.REPORTED_AT);
                // MAINT_TYPE is also the field that MFG_SECTION_DETAIL sends as PI_OP_TYPE, so an
                // entity reused between the two carries the value across.
                oSQLH.CreateInParameter("PI_MAINT_TYPE", objbe_BE_MFG_FO_DAILY_READING.MAINT_TYPE);
                oSQLH.CreateInParameter("PI_PR_TYPE", objbe_BE_MFG_FO_DAILY_READING.PR_TYPE);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);

                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Seventeen inputs and two outputs go out. The verify and completion calls address
                // the same record by the ENTRY_HEADER_ID and ENTRY_NO sent here.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_CONVEYOR_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Completion step. It sends only status, completion fields, division and update audit
        /// fields. Press, reason and problem details set at insert are not passed here.
        /// </summary>
        public string MFG_TRACK_CONVEYOR_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                // The insert, the verify call and this completion call all send STATUS as the
                // caller set it, and none of them assigns a status value itself.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_COMPLETED_BY", objbe_BE_MFG_FO_DAILY_READING.COMPLETED_BY);
                // COMPLETED_ON is sent next to UPDATED_ON. They are separate fields, and nothing
                // here copies one into the other.
                oSQLH.CreateInParameter("PI_COMPLETED_ON", objbe_BE_MFG_FO_DAILY_READING.COMPLETED_ON);
                oSQLH.CreateInParameter("PI_COMPLETION_REMARKS", objbe_BE_MFG_FO_DAILY_READING.COMPLETION_REMARKS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Nine inputs and two outputs go out, fewer than the insert, so fields set at
                // insert are left to whatever the procedure does with them.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_CONVEYOR_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Track-conveyor records filtered by date range and STATUS.
        /// </summary>
        public DataSet MFG_TRACK_CONVEYOR_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // This uses the same three-input status view shape as the other _VIEW reads.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_CONVEYOR_VIEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Logo-printing records filtered by date range, press and logo.
        /// </summary>
        public DataSet MFG_LOGO_PRINTING_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // This is the only _VIEW read in this class with no STATUS input. Press and logo
                // take its place after the dates.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // PRESS_NAME is sent as PI_PRESS and PRINTED_LOGO as PI_LOGO, alongside the date
                // range.
                oSQLH.CreateInParameter("PI_PRESS", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_LOGO", objbe_BE_MFG_FO_DAILY_READING.PRINTED_LOGO);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_LOGO_PRINTING_VIEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes one logo-printing record: section, logo, quantity and its description, a date
        /// pair, breakdown reason and remark, and supervisor.
        /// </summary>
        public string MFG_LOGO_PRINTING_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_SECTION_NO", objbe_BE_MFG_FO_DAILY_READING.SECTION_NO);
                oSQLH.CreateInParameter("PI_PRINTED_LOGO", objbe_BE_MFG_FO_DAILY_READING.PRINTED_LOGO);
                // PRINTED_QTY_DESC comes before PRINTED_QTY in the list. Keep that order, because
                // the parameters line up by position.
                oSQLH.CreateInParameter("PI_PRINTED_QTY_DESC", objbe_BE_MFG_FO_DAILY_READING.PRINTED_QTY_DESC);
                oSQLH.CreateInParameter("PI_PRINTED_QTY", objbe_BE_MFG_FO_DAILY_READING.PRINTED_QTY);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                // FROM_DATE and TO_DATE are stored with the record here, whereas
                // MFG_LOGO_PRINTING_VIEW uses them as its filter range.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // BD_REASON and BD_REAMRK are separate from the REASON and REMARK fields that
                // other writes use. REMARK is also sent here, as PI_REMARK above.
                oSQLH.CreateInParameter("PI_BD_REASON", objbe_BE_MFG_FO_DAILY_READING.BD_REASON);
                oSQLH.CreateInParameter("PI_BD_REAMRK", objbe_BE_MFG_FO_DAILY_READING.BD_REAMRK);
                oSQLH.CreateInParameter("PI_SUPERVISOR_NAME", objbe_BE_MFG_FO_DAILY_READING.SUPERVISOR_NAME);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Twenty-two parameters go out: two outputs and twenty inputs.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_LOGO_PRINTING_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_LOGO_PRINTING_INSERT.
        /// </summary>
        public string MFG_LOGO_PRINTING_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_SECTION_NO", objbe_BE_MFG_FO_DAILY_READING.SECTION_NO);
                oSQLH.CreateInParameter("PI_PRINTED_LOGO", objbe_BE_MFG_FO_DAILY_READING.PRINTED_LOGO);
                oSQLH.CreateInParameter("PI_PRINTED_QTY_DESC", objbe_BE_MFG_FO_DAILY_READING.PRINTED_QTY_DESC);
                oSQLH.CreateInParameter("PI_PRINTED_QTY", objbe_BE_MFG_FO_DAILY_READING.PRINTED_QTY);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_BD_REASON", objbe_BE_MFG_FO_DAILY_READING.BD_REASON);
                oSQLH.CreateInParameter("PI_BD_REAMRK", objbe_BE_MFG_FO_DAILY_READING.BD_REAMRK);
                oSQLH.CreateInParameter("PI_SUPERVISOR_NAME", objbe_BE_MFG_FO_DAILY_READING.SUPERVISOR_NAME);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The update sends the same twenty-two parameters as MFG_LOGO_PRINTING_INSERT, in
                // the same order.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_LOGO_PRINTING_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Section detail for a section date range and the operation type.
        /// </summary>
        public DataSet MFG_SECTION_DETAIL(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // This method reads FROM_SEC_DATE and TO_SEC_DATE, not FROM_DATE and TO_DATE, so a
                // section range can sit on the same entity as another date range. MAINT_TYPE is
                // sent as PI_OP_TYPE.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_SEC_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_SEC_DATE);
                oSQLH.CreateInParameter("PI_OP_TYPE", objbe_BE_MFG_FO_DAILY_READING.MAINT_TYPE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // Three inputs and one cursor go out, with no STATUS filter.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_SECTION_DETAIL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads saved ST data for the date range and one header id.
        /// </summary>
        public DataSet GET_SAVED_ST_DATA(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // The range comes from FROM_DATE and TO_DATE, not the FROM_SEC_DATE and
                // TO_SEC_DATE pair that MFG_SECTION_DETAIL reads.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // ENTRY_HEADER_ID is sent under the name PI_HEADER_ID.
                oSQLH.CreateInParameter("PI_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The header id narrows the date range to one entry. With the date pair it forms
                // the three inputs this procedure receives.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.GET_SAVED_ST_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads data for ST for the date range and the section given in SECTION_ID.
        /// </summary>
        public DataSet GET_DATA_FOR_ST(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // This is the ordinary FROM_DATE and TO_DATE pair, not the section date pair.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // SECTION_ID is sent as PI_LH_HEADER_ID. MFG_SOL_TREATMENT_INSERT_LINE sends the
                // entity's LH_HEADER_ID under that same parameter name, so the two methods read
                // different fields for it.
                oSQLH.CreateInParameter("PI_LH_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.SECTION_ID);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.GET_DATA_FOR_ST");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads solution heat data for the FROM_DATE to TO_DATE range.
        /// </summary>
        public DataSet MFG_GET_SOL_HEAT_DATA(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // The date pair is the only filter here, with no STATUS or header input.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_GET_SOL_HEAT_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes a solution-treatment header: machine, operator, load times, actual cycle minutes,
        /// soaking time, set temperature and the time that temperature was reached.
        /// </summary>
        public string MFG_SOL_TREATMENT_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // OPERATOR is also the field that the scrap writes send as PI_OPERATOR.
                oSQLH.CreateInParameter("PI_OPERATOR", objbe_BE_MFG_FO_DAILY_READING.OPERATOR);
                oSQLH.CreateInParameter("PI_LOAD_IN_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_IN_TIME);
                oSQLH.CreateInParameter("PI_LOAD_OUT_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_OUT_TIME);
                // ACTUAL_CYCLE_MIN is sent as given rather than worked out from LOAD_IN_TIME and
                // LOAD_OUT_TIME, so the caller has to keep the three consistent.
                oSQLH.CreateInParameter("PI_ACTUAL_CYCLE_MIN", objbe_BE_MFG_FO_DAILY_READING.ACTUAL_CYCLE_MIN);
                oSQLH.CreateInParameter("PI_SOAKING_TIME", objbe_BE_MFG_FO_DAILY_READING.SOAKING_TIME);
                // SET_TEMP and TEMP_REACH_AT travel as independent values. Nothing here ties the
                // reach time to the load window.
                oSQLH.CreateInParameter("PI_SET_TEMP", objbe_BE_MFG_FO_DAILY_READING.SET_TEMP);
                oSQLH.CreateInParameter("PI_TEMP_REACH_AT", objbe_BE_MFG_FO_DAILY_READING.TEMP_REACH_AT);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Twenty parameters go out: two outputs and eighteen inputs. No PRESS_ID or
                // PRESS_NAME is sent for the header.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_SOL_TREATMENT_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes one solution-treatment line per call, carrying the same ENTRY_HEADER_ID field the
        /// header insert sends. A batch of several lines therefore takes one call for each.
        /// </summary>
        public string MFG_SOL_TREATMENT_INSERT_LINE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                // ENTRY_LINE_ID and SERIAL_NO come from the entity, so a caller writing several
                // lines has to set them, along with the line fields below, before each call.
                oSQLH.CreateInParameter("PI_ENTRY_LINE_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_LINE_ID);
                oSQLH.CreateInParameter("PI_SERIAL_NO", objbe_BE_MFG_FO_DAILY_READING.SERIAL_NO);
                // This reads LH_HEADER_ID, while GET_DATA_FOR_ST fills its PI_LH_HEADER_ID from
                // SECTION_ID.
                oSQLH.CreateInParameter("PI_LH_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.LH_HEADER_ID);
                oSQLH.CreateInParameter("PI_SECTION_NO", objbe_BE_MFG_FO_DAILY_READING.SECTION_NO);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_ALLOY", objbe_BE_MFG_FO_DAILY_READING.ALLOY);
                // LENGTH and QTY are passed as given, with no batch total formed here. QTY is also
                // the field the scrap writes send as PI_SCRAP_QTY.
                oSQLH.CreateInParameter("PI_LENGTH", objbe_BE_MFG_FO_DAILY_READING.LENGTH);
                oSQLH.CreateInParameter("PI_QTY", objbe_BE_MFG_FO_DAILY_READING.QTY);
                // A line sends no STATUS or DIVISION_ID, only the four audit fields.
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Fourteen inputs and two outputs go out for each line.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_SOL_TREATMENT_INSERT_LINE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_SOL_TREATMENT_INSERT; lines go through
        /// MFG_SOL_TREATMENT_INSERT_LINE.
        /// </summary>
        public string MFG_SOL_TREATMENT_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only header fields are sent. This method resends no lines.
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateInParameter("PI_OPERATOR", objbe_BE_MFG_FO_DAILY_READING.OPERATOR);
                oSQLH.CreateInParameter("PI_LOAD_IN_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_IN_TIME);
                oSQLH.CreateInParameter("PI_LOAD_OUT_TIME", objbe_BE_MFG_FO_DAILY_READING.LOAD_OUT_TIME);
                oSQLH.CreateInParameter("PI_ACTUAL_CYCLE_MIN", objbe_BE_MFG_FO_DAILY_READING.ACTUAL_CYCLE_MIN);
                oSQLH.CreateInParameter("PI_SOAKING_TIME", objbe_BE_MFG_FO_DAILY_READING.SOAKING_TIME);
                oSQLH.CreateInParameter("PI_SET_TEMP", objbe_BE_MFG_FO_DAILY_READING.SET_TEMP);
                oSQLH.CreateInParameter("PI_TEMP_REACH_AT", objbe_BE_MFG_FO_DAILY_READING.TEMP_REACH_AT);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The list matches MFG_SOL_TREATMENT_INSERT entry for entry, twenty parameters in
                // all.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_SOL_TREATMENT_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes one scrap entry by press, alloy, operator and supervisor, with shift, type and
        /// quantity taken from reused fields.
        /// </summary>
        public string MFG_SCRAP_MGT_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                // The entity has no shift field, so STATUS carries the shift for scrap entries.
                // Other methods send STATUS as PI_STATUS.
                oSQLH.CreateInParameter("PI_SHIFT", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                // PRESS_ID and PRESS_NAME both follow the shift, as in the blade-life list.
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_ALLOY", objbe_BE_MFG_FO_DAILY_READING.ALLOY);
                // PR_TYPE carries the scrap type and QTY the scrap quantity. The track-conveyor
                // insert and the solution-treatment line send these same fields under their own
                // names.
                oSQLH.CreateInParameter("PI_SCRAP_TYPE", objbe_BE_MFG_FO_DAILY_READING.PR_TYPE);
                oSQLH.CreateInParameter("PI_SCRAP_QTY", objbe_BE_MFG_FO_DAILY_READING.QTY);
                // OPERATOR and SUPERVISOR_NAME are the same fields that the solution-treatment and
                // logo-printing writes send.
                oSQLH.CreateInParameter("PI_OPERATOR", objbe_BE_MFG_FO_DAILY_READING.OPERATOR);
                oSQLH.CreateInParameter("PI_SUPERVISOR_NAME", objbe_BE_MFG_FO_DAILY_READING.SUPERVISOR_NAME);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Seventeen inputs and two outputs go out. STATUS already feeds PI_SHIFT, and no
                // PI_STATUS is sent.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_SCRAP_MGT_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list and field reuse as MFG_SCRAP_MGT_INSERT.
        /// </summary>
        public string MFG_SCRAP_MGT_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                // STATUS again goes out as PI_SHIFT, so a status value left on a reused entity is
                // sent as the shift.
                oSQLH.CreateInParameter("PI_SHIFT", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_PRESS_ID", objbe_BE_MFG_FO_DAILY_READING.PRESS_ID);
                oSQLH.CreateInParameter("PI_PRESS_NAME", objbe_BE_MFG_FO_DAILY_READING.PRESS_NAME);
                oSQLH.CreateInParameter("PI_ALLOY", objbe_BE_MFG_FO_DAILY_READING.ALLOY);
                oSQLH.CreateInParameter("PI_SCRAP_TYPE", objbe_BE_MFG_FO_DAILY_READING.PR_TYPE);
                oSQLH.CreateInParameter("PI_SCRAP_QTY", objbe_BE_MFG_FO_DAILY_READING.QTY);
                oSQLH.CreateInParameter("PI_OPERATOR", objbe_BE_MFG_FO_DAILY_READING.OPERATOR);
                oSQLH.CreateInParameter("PI_SUPERVISOR_NAME", objbe_BE_MFG_FO_DAILY_READING.SUPERVISOR_NAME);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The update matches MFG_SCRAP_MGT_INSERT entry for entry, nineteen parameters in
                // all.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_SCRAP_MGT_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads scrap entries for the date range.
        /// </summary>
        public DataSet MFG_SCRAP_MGT_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the date pair is sent. There is no shift, press or type filter.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_SCRAP_MGT_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes one tool-shop breakdown using the crane breakdown list. FROM_DATE and TO_DATE are
        /// the breakdown's start and end.
        /// </summary>
        public string MFG_TOOLSHOP_BREAKDOWN_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                // FROM_DATE and TO_DATE are stored as the breakdown's start and end. An entity
                // last used for MFG_TOOLSHOP_BREAKDOWN_VIEW still holds that view's range in them.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_REASON", objbe_BE_MFG_FO_DAILY_READING.REASON);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_RESPONSIBLE_DEPT", objbe_BE_MFG_FO_DAILY_READING.RESPONSIBLE_DEPT);
                oSQLH.CreateInParameter("PI_CONVEYOR_NO", objbe_BE_MFG_FO_DAILY_READING.CONVEYOR_NO);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Nineteen parameters go out, the same as MFG_CRANE_BREAKDOWN_INSERT. Only the
                // procedure name differs.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_TOOLSHOP_BREAKDOWN_INSERT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as MFG_TOOLSHOP_BREAKDOWN_INSERT.
        /// </summary>
        public string MFG_TOOLSHOP_BREAKDOWN_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                oSQLH.CreateInParameter("PI_ENTRY_NO", objbe_BE_MFG_FO_DAILY_READING.ENTRY_NO);
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.ENTRY_DATE);
                oSQLH.CreateInParameter("PI_BREAKDOWN_TYPE", objbe_BE_MFG_FO_DAILY_READING.BREAKDOWN_TYPE);
                oSQLH.CreateInParameter("PI_MACHINE_NAME", objbe_BE_MFG_FO_DAILY_READING.MACHINE_NAME);
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateInParameter("PI_REASON", objbe_BE_MFG_FO_DAILY_READING.REASON);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.REMARK);
                oSQLH.CreateInParameter("PI_RESPONSIBLE_DEPT", objbe_BE_MFG_FO_DAILY_READING.RESPONSIBLE_DEPT);
                oSQLH.CreateInParameter("PI_CONVEYOR_NO", objbe_BE_MFG_FO_DAILY_READING.CONVEYOR_NO);
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_DAILY_READING.DIVISION_ID);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // The update sends the same nineteen parameters as the tool-shop insert.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_TOOLSHOP_BREAKDOWN_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Tool-shop breakdowns filtered by date range and STATUS.
        /// </summary>
        public DataSet MFG_TOOLSHOP_BREAKDOWN_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                // STATUS is the third filter, as in the crane breakdown view.
                oSQLH.CreateInParameter("PI_STATUS", objbe_BE_MFG_FO_DAILY_READING.STATUS);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_TOOLSHOP_BREAKDOWN_VIEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saves an internal alloy remark tied to a section through both SECTION_ID and SECTION_NO.
        /// </summary>
        public string MFG_INTERNAL_ALLOY_INST_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SQLHelper oSQLH = SQLHelper.getSQLHelperClassInstance;
            oSQLH.ClearParameters();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                oSQLH.CreateInParameter("PI_ENTRY_HEADER_ID", objbe_BE_MFG_FO_DAILY_READING.ENTRY_HEADER_ID);
                // READ_DATE supplies the entry date and DETAIL_PROBLEM the remark text, matching
                // the DPR remark writes.
                oSQLH.CreateInParameter("PI_ENTRY_DATE", objbe_BE_MFG_FO_DAILY_READING.READ_DATE);
                // SECTION_ID and SECTION_NO are both sent here, while GET_DATA_FOR_ST sends
                // SECTION_ID under PI_LH_HEADER_ID instead.
                oSQLH.CreateInParameter("PI_SECTION_ID", objbe_BE_MFG_FO_DAILY_READING.SECTION_ID);
                oSQLH.CreateInParameter("PI_SECTION_NO", objbe_BE_MFG_FO_DAILY_READING.SECTION_NO);
                oSQLH.CreateInParameter("PI_REMARK", objbe_BE_MFG_FO_DAILY_READING.DETAIL_PROBLEM);
                oSQLH.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_DAILY_READING.CREATED_BY);
                oSQLH.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_DAILY_READING.UPDATED_BY);
                oSQLH.CreateInParameter("PI_CREATED_ON", objbe_BE_MFG_FO_DAILY_READING.CREATED_ON);
                oSQLH.CreateInParameter("PI_UPDATED_ON", objbe_BE_MFG_FO_DAILY_READING.UPDATED_ON);
                #endregion

                // Eight inputs and two outputs go out, with no ENTRY_NO, STATUS or DIVISION_ID.
                return oSQLH.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_INTERNAL_ALLOY_INST_REMARK");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads internal alloy remarks for the date range.
        /// </summary>
        public DataSet MFG_GET_INTERNAL_ALLOY_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            SqlHelperNonStatic oSQLH = new SqlHelperNonStatic();
            oSQLH.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                #region Create parameter
                oSQLH.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSQLH.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the date range is sent, with no section filter, even though
                // MFG_INTERNAL_ALLOY_INST_REMARK stores SECTION_ID and SECTION_NO.
                oSQLH.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_DAILY_READING.FROM_DATE);
                oSQLH.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_DAILY_READING.TO_DATE);
                oSQLH.CreateCursorParameter("MIS", "MIS");
                #endregion
                // The result is returned as ExecuteQuery gives it, with no filtering by section on
                // this side.
                ds = oSQLH.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_GET_INTERNAL_ALLOY_REMARK");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
