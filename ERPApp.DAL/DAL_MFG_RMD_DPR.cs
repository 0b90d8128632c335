/*
 * Turns BE_MFG_RMD_DPR objects into calls on MFG_RMD_DPR_PKG for nine departments (caster, CRM,
 * foil mill, CTL slitter, TLL, MSM, SC, packing and MR), with five methods each. Reads build a new
 * SqlHelperNonStatic per call, add a report type or a date where the procedure takes one, then the
 * MIS cursor, and hand back the DataSet that ExecuteQuery produces. Saves share the objSqlHelper
 * field instead: each clears it, adds PO_VC_ERRORBUF and PO_RETCODE, copies the entity's
 * properties in a fixed order and returns ExecuteNonquery's string. One entity type serves every
 * department, and each method reads only the properties its procedure takes. No method checks,
 * converts or defaults a value, and every catch rethrows.
 */
using System;
using System.Web;

using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for the daily production report screens. Each public method wraps one procedure
    /// in MFG_RMD_DPR_PKG: reads return a DataSet from the MIS cursor, and saves return the string
    /// given back by ExecuteNonquery.
    /// </summary>
    public class DAL_MFG_RMD_DPR
    {
        /// <summary>
        /// Every save method registers its parameters on this one field, so each starts with
        /// ClearParameters; without that, a second save on the same object would send the previous
        /// call's parameters along with its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Runs the caster details procedure for objBE.PI_REPORT_TYPE and returns its cursor rows.
        /// objBE must not be null; the property read throws NullReferenceException, which is
        /// rethrown.
        /// </summary>
        public DataSet MFG_CASTER_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            // Each read builds its own helper per call, so its cursor and filter parameters never
            // mix with the list kept on the shared objSqlHelper field.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            // ClearParameters runs before the first Create call, the same order the save methods
            // use on their shared field. As a result the list sent holds only the two parameters
            // added below.
            objSQLHelper.ClearParameters();
            // This empty DataSet is replaced by the ExecuteQuery result inside the try. A caller
            // receives the helper's object or an exception, and never this placeholder.
            DataSet ds = new DataSet();
            try
            {
                // PI_REPORT_TYPE is passed through unchanged; the procedure decides which values
                // it accepts.
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                // The procedure returns its rows through the ref cursor parameter MIS, so every
                // read registers it before executing.
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The caster details, day view, insert and update procedures end in _T, but the
                // caster list view does not; each string must match the package entry exactly.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CASTER_DPR_DETAILS_PRC_T");
                // The return sits inside the try, so a result reaches the caller only after
                // ExecuteQuery has finished without throwing. The DataSet is returned as the
                // helper built it, with no tables renamed and no rows filtered here.
                return ds;

            }
            catch (Exception)
            {
                // throw; rethrows the same exception with its original stack trace. Nothing is
                // handled, wrapped or logged here, so errors from the helper or the database reach
                // the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Runs the caster list view procedure with no input besides the MIS cursor.
        /// </summary>
        public DataSet MFG_CASTER_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // objBE is never read in this method, so a null argument gets as far as the procedure
            // call without failing. The list view takes no filter from the entity at all.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The cursor is the only parameter, so the procedure gets no report type or date
                // and the rows returned depend on the procedure alone.
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // This string appears in this method only, so renaming the list view procedure in
                // the package needs a change here and nowhere else in the class.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CASTER_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Runs the caster day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_CASTER_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // PI_FOR_DATE goes to the procedure exactly as the entity holds it, with no
                // conversion or default here.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
               
               // The date is registered before the cursor, the same order in which the details
               // read registers PI_REPORT_TYPE before MIS.
               objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // Of the nine day-view reads in this class, only this caster one calls a procedure
                // ending in _T.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CASTER_DPR_VIEW_DET_PRC_T");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts one caster report row from objBE. objBE must not be null; the first property
        /// read would throw NullReferenceException, and the catch rethrows it.
        /// </summary>
        public string MFG_CASTER_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            // Clearing comes before the try, so an exception here leaves without passing through
            // the catch; the caller sees the same outcome either way. Saves on one DAL_MFG_RMD_DPR
            // object must run one at a time, because each one empties and refills the same helper
            // field between ClearParameters and ExecuteNonquery.
            this.objSqlHelper.ClearParameters();
            try
            {
                // The two out parameters are registered before any input, so they head the list
                // sent to the procedure. Every save method in this class keeps this order.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PO_RETCODE is registered second. Its value is not read back anywhere in this
                // class, so what a caller learns about the save comes through the returned string
                // or an exception.
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_AUTO_ID goes first among the inputs in every save of this class, right after
                // the two out parameters. This layer neither generates nor resets it on insert, so
                // whatever the entity holds from earlier use goes to the procedure.
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                // PI_CASTERDESC is sent on insert only. The caster update call leaves it out, so
                // this class cannot change a stored description.
                this.objSqlHelper.CreateInParameter("PI_CASTERDESC", objBE.PI_CASTERDESC);
                // The five per-caster figures, PI_CASTERI to PI_CASTERV, are sent in numeral
                // order, each read from the entity property of the same name.
                this.objSqlHelper.CreateInParameter("PI_CASTERI", objBE.PI_CASTERI);
                this.objSqlHelper.CreateInParameter("PI_CASTERII", objBE.PI_CASTERII);
                this.objSqlHelper.CreateInParameter("PI_CASTERIII", objBE.PI_CASTERIII);
                this.objSqlHelper.CreateInParameter("PI_CASTERIV", objBE.PI_CASTERIV);
                this.objSqlHelper.CreateInParameter("PI_CASTERV", objBE.PI_CASTERV);
                // PI_TODAYTOTAL is not worked out from the five figures above. With casters at 10,
                // 12, 9, 11 and 8, the procedure still receives the entity's PI_TODAYTOTAL,
                // whether or not it equals 50.
                this.objSqlHelper.CreateInParameter("PI_TODAYTOTAL", objBE.PI_TODAYTOTAL);
                // Till-date figures go out for the first four casters plus PI_ALLCASTERIVTILLDATE.
                // No PI_CASTERVTILLDATE parameter is sent, so caster V reaches the procedure with
                // a today figure only.
                this.objSqlHelper.CreateInParameter("PI_CASTERITILLDATE", objBE.PI_CASTERITILLDATE);
                this.objSqlHelper.CreateInParameter("PI_CASTERIITILLDATE", objBE.PI_CASTERIITILLDATE);
                this.objSqlHelper.CreateInParameter("PI_CASTERIIITILLDATE", objBE.PI_CASTERIIITILLDATE);
                this.objSqlHelper.CreateInParameter("PI_CASTERIVTILLDATE", objBE.PI_CASTERIVTILLDATE);
                this.objSqlHelper.CreateInParameter("PI_ALLCASTERIVTILLDATE", objBE.PI_ALLCASTERIVTILLDATE);
                // PI_AVERAGEPRODNPERDAY is sent as held. No average is derived here from the
                // till-date figures or from any day count.
                this.objSqlHelper.CreateInParameter("PI_AVERAGEPRODNPERDAY", objBE.PI_AVERAGEPRODNPERDAY);               
                // Caster saves send PI_REMARKS together with PI_BRIEF_REMARKS. Every other
                // department's save sends PI_REASON in that place.
                this.objSqlHelper.CreateInParameter("PI_REMARKS", objBE.PI_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                // Caster saves send PI_FOR_DATE but no PI_CURR_DATE. Every other department's save
                // sends both.
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                // Creation and update audit values come from the entity too. This layer stamps no
                // date or user, so each of the four goes to the procedure as whatever the entity
                // holds at call time.
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                // Caster saves carry fifteen attribute slots, PI_ATTRIBUTE1 to PI_ATTRIBUTE15.
                // Every other department sends ten.
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                // PI_ATTRIBUTE11 to PI_ATTRIBUTE15 are read only by the two caster saves. Every
                // other save stops at PI_ATTRIBUTE10.
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
               
                // The string returned here is whatever ExecuteNonquery gives back. Callers get no
                // DataSet and no row count from a save.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_CASTER_DPR_INSERT_PRC_T");
            }
            catch (Exception)
            {
                // When a save fails, the shared field keeps the parameters built so far. They stay
                // there until the next save on this object calls ClearParameters.
                throw;
            }
        }

        /// <summary>
        /// Updates a caster report row. It sends the same fields as the insert except
        /// PI_CASTERDESC, in the same order.
        /// </summary>
        public string MFG_CASTER_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            // Clearing drops whatever the last save on this object left in the field, including a
            // list abandoned part way through by an exception.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_AUTO_ID is sent as the entity holds it; this layer does not check it against
                // any stored row.
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);              
                // With PI_CASTERDESC absent, PI_CASTERI follows PI_AUTO_ID directly, so every
                // later input sits one place earlier than in the insert. The insert sends 36
                // inputs plus 2 out parameters, and this update sends 35 plus 2.
                this.objSqlHelper.CreateInParameter("PI_CASTERI", objBE.PI_CASTERI);
                this.objSqlHelper.CreateInParameter("PI_CASTERII", objBE.PI_CASTERII);
                this.objSqlHelper.CreateInParameter("PI_CASTERIII", objBE.PI_CASTERIII);
                this.objSqlHelper.CreateInParameter("PI_CASTERIV", objBE.PI_CASTERIV);
                this.objSqlHelper.CreateInParameter("PI_CASTERV", objBE.PI_CASTERV);
                // As in the insert, the day total is resent as held. Changing one caster figure
                // without also setting PI_TODAYTOTAL sends the earlier total.
                this.objSqlHelper.CreateInParameter("PI_TODAYTOTAL", objBE.PI_TODAYTOTAL);
                this.objSqlHelper.CreateInParameter("PI_CASTERITILLDATE", objBE.PI_CASTERITILLDATE);
                this.objSqlHelper.CreateInParameter("PI_CASTERIITILLDATE", objBE.PI_CASTERIITILLDATE);
                this.objSqlHelper.CreateInParameter("PI_CASTERIIITILLDATE", objBE.PI_CASTERIIITILLDATE);
                this.objSqlHelper.CreateInParameter("PI_CASTERIVTILLDATE", objBE.PI_CASTERIVTILLDATE);
                this.objSqlHelper.CreateInParameter("PI_ALLCASTERIVTILLDATE", objBE.PI_ALLCASTERIVTILLDATE);
                this.objSqlHelper.CreateInParameter("PI_AVERAGEPRODNPERDAY", objBE.PI_AVERAGEPRODNPERDAY);    
                this.objSqlHelper.CreateInParameter("PI_REMARKS", objBE.PI_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                // PI_CREATION_DATE and PI_CREATED_BY are sent on update as well. This layer does
                // not reload them from the stored row, so the values sent are whatever the entity
                // holds when the update runs.
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_CASTER_DPR_UPDATE_PRC_T");
            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// Runs the CRM details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_CRM_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The report type is passed as held, with no check or default, just as in the
                // caster details read.
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The CRM details procedure keeps DETAILS in its name. The foil mill, slitter,
                // TLL, MSM, SC, packing and MR details reads shorten it to DET.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CRM_DPR_DETAILS_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the CRM list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_CRM_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // objBE is not read here, so a caller may pass null without a failure before the query
            // runs.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // No filter is sent with the cursor, so every call returns whatever the CRM list
                // view procedure selects on its own.
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CRM_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Runs the CRM day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_CRM_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // PI_FOR_DATE is the only filter. No machine name is sent, so a caller that wants
                // one machine's row has to pick it out of the returned rows.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CRM_DPR_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a CRM report row, including both today and till date time figures plus manpower
        /// and electricity.
        /// </summary>
        public string MFG_CRM_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // In all, this save registers 2 out parameters and 42 inputs, the largest list in
                // the class. The CRM update builds the same 44 entries in the same order.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                // The machine name, target and description head the CRM inputs. Foil mill and
                // slitter send the same three, TLL sends only the machine name, and MSM and SC
                // send the name and target without a description.
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                this.objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE.PI_DESCRIPTION);
                // Today's output arrives as two band figures, PI_FPTODAY_UPTO1MM and
                // PI_FPTODAY_GREATETO1MM, each sent as its own parameter and read from the entity
                // property of the same name.
                this.objSqlHelper.CreateInParameter("PI_FPTODAY_UPTO1MM", objBE.PI_FPTODAY_UPTO1MM);
                this.objSqlHelper.CreateInParameter("PI_FPTODAY_GREATETO1MM", objBE.PI_FPTODAY_GREATETO1MM);
                // PI_FPTODAY_TOTAL is stored as the caller set it and is not recomputed from
                // PI_FPTODAY_UPTO1MM and PI_FPTODAY_GREATETO1MM. A caller that changes one band
                // must set the total again.
                this.objSqlHelper.CreateInParameter("PI_FPTODAY_TOTAL", objBE.PI_FPTODAY_TOTAL);
                // The till-date bands and total go through in the same way. With 120 and 80 in the
                // two bands, the total sent is PI_FPTILLDATE_TOTAL as set, not a computed 200.
                this.objSqlHelper.CreateInParameter("PI_FPTILLDATE_UPTO1MM", objBE.PI_FPTILLDATE_UPTO1MM);
                this.objSqlHelper.CreateInParameter("PI_FPTILLDATE_GREATETO1MM", objBE.PI_FPTILLDATE_GREATETO1MM);
                this.objSqlHelper.CreateInParameter(" PI_FPTILLDATE_TOTAL", objBE.PI_FPTILLDATE_TOTAL);               
                // CRM sends each time figure twice, once for today and once till date. The foil
                // mill and the later lines send only today's value.
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME_TODAY", objBE.PI_MILL_AVAILABLE_TIME_TODAY);
                // Each till-date value is registered directly after its today value, so today and
                // till-date parameters alternate through this block, from available time to
                // shutdown.
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAIL_TIME_TILL_DATE", objBE.PI_MILL_AVAIL_TIME_TILL_DATE);                
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TILL_DATE", objBE.PI_SETUP_TIME_TILL_DATE);                            
                this.objSqlHelper.CreateInParameter("PI_OPERATIONAL_DOWNTIME_TODAY", objBE.PI_OPERATIONAL_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_OPT_DOWNTIME_TILL_DATE", objBE.PI_OPT_DOWNTIME_TILL_DATE);
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TILL_DATE", objBE.PI_BREAK_DOWNTIME_TILL_DATE);               
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TILL_DATE", objBE.PI_SHUT_DOWNTIME_TILL_DATE);
             
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                // PI_FOR_DATE and PI_CURR_DATE are separate parameters. The day-view reads filter
                // by PI_FOR_DATE only.
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                // From here the four audit values and the attributes follow one order in every
                // save of this class. Only the caster saves go on past PI_ATTRIBUTE10.
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                // The manpower and electricity properties on the entity have no PI_ prefix, while
                // the procedure parameters do. Match the pairs by name, not by prefix, when
                // copying this block.
                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                // PI_ELECTRIICITY and the entity's ELECTRIICITY property share this spelling. When
                // this block is copied into another save, both names must be copied exactly as
                // written.
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
               

                // The CRM insert and update procedures carry no _T suffix, unlike the caster ones.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_CRM_DPR_INSERT_PRC");
            }
            catch (Exception)
            {
                // Control reaches this catch only for exceptions raised after ClearParameters.
                // Those include a null objBE, on the first property read, and any failure in
                // ExecuteNonquery.
                throw;
            }
        }

        /// <summary>
        /// Updates a CRM report row using the same parameter list and order as the CRM insert.
        /// </summary>
        public string MFG_CRM_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            // Without this clear, an update run right after a CRM insert on the same object would
            // send 44 + 44 = 88 parameters.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);              
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                this.objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE.PI_DESCRIPTION);
                this.objSqlHelper.CreateInParameter("PI_FPTODAY_UPTO1MM", objBE.PI_FPTODAY_UPTO1MM);
                this.objSqlHelper.CreateInParameter("PI_FPTODAY_GREATETO1MM", objBE.PI_FPTODAY_GREATETO1MM);
                // PI_FPTODAY_TOTAL is resent as held. An edit that changes one band but leaves the
                // total alone sends the old total.
                this.objSqlHelper.CreateInParameter("PI_FPTODAY_TOTAL", objBE.PI_FPTODAY_TOTAL);
                this.objSqlHelper.CreateInParameter("PI_FPTILLDATE_UPTO1MM", objBE.PI_FPTILLDATE_UPTO1MM);
                this.objSqlHelper.CreateInParameter("PI_FPTILLDATE_GREATETO1MM", objBE.PI_FPTILLDATE_GREATETO1MM);
                this.objSqlHelper.CreateInParameter(" PI_FPTILLDATE_TOTAL", objBE.PI_FPTILLDATE_TOTAL);
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME_TODAY", objBE.PI_MILL_AVAILABLE_TIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAIL_TIME_TILL_DATE", objBE.PI_MILL_AVAIL_TIME_TILL_DATE);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TILL_DATE", objBE.PI_SETUP_TIME_TILL_DATE);
                this.objSqlHelper.CreateInParameter("PI_OPERATIONAL_DOWNTIME_TODAY", objBE.PI_OPERATIONAL_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_OPT_DOWNTIME_TILL_DATE", objBE.PI_OPT_DOWNTIME_TILL_DATE);
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TILL_DATE", objBE.PI_BREAK_DOWNTIME_TILL_DATE);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TILL_DATE", objBE.PI_SHUT_DOWNTIME_TILL_DATE);
               
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                // PI_FOR_DATE is sent again on update, so a new date on the entity goes out
                // together with the same PI_AUTO_ID.
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
              
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_CRM_DPR_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Runs the foil mill details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_FoilMill_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // Each details read sends the report type as its only input, before the cursor.
                // None of them sends a date.
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_FOIL_MILL_DPR_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the foil mill list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_FoilMill_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // The entity argument is not read, so the foil mill list view works the same whatever
            // objBE holds, null included.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The list view uses FOILMILL with no underscore, like the foil mill saves and day
                // view. Only the foil mill details read uses FOIL_MILL.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_FOILMILL_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Runs the foil mill day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_FoilMill_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            DataSet ds = new DataSet();
            try
            {
                // The date is sent as held. The foil mill day view takes no machine name or report
                // type, only this date and the cursor.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_FOILMILL_DPR_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a foil mill report row: foil, coil and total output, time and downtime figures
        /// for today, then remarks, audit, attributes, manpower and electricity.
        /// </summary>
        public string MFG_FoilMill_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // This save registers 2 out parameters and 38 inputs. The foil mill update builds
                // the same 40 entries in the same order.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                this.objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE.PI_DESCRIPTION);
                // PI_TOTAL_TODAY and PI_TOTAL_FP_UPTO are passed through as set. They are not
                // derived here from the foil and coil figures beside them.
                this.objSqlHelper.CreateInParameter("PI_FOIL_TODAY", objBE.PI_FOIL_TODAY);
                this.objSqlHelper.CreateInParameter("PI_COIL_TODAY", objBE.PI_COIL_TODAY);
                // With foil at 30 and coil at 20, the procedure receives PI_TOTAL_TODAY as the
                // entity holds it, whether that is 50 or not.
                this.objSqlHelper.CreateInParameter("PI_TOTAL_TODAY", objBE.PI_TOTAL_TODAY);
                // PI_GAUGEWISEPRODUCTION sits between the today figures and the up-to figures in
                // both foil mill saves. A change to its place must be made in the insert and the
                // update alike.
                this.objSqlHelper.CreateInParameter("PI_GAUGEWISEPRODUCTION", objBE.PI_GAUGEWISEPRODUCTION);              
                this.objSqlHelper.CreateInParameter("PI_FOIL_FP_UPTO", objBE.PI_FOIL_FP_UPTO);
                this.objSqlHelper.CreateInParameter("PI_COIL_FP_UPTO", objBE.PI_COIL_FP_UPTO);
                // The same holds for the up-to total. Foil and coil up-to figures of 300 and 200
                // do not make this layer send 500.
                this.objSqlHelper.CreateInParameter("PI_TOTAL_FP_UPTO", objBE.PI_TOTAL_FP_UPTO);               
                // Foil mill sends one PI_MILL_AVAILABLE_TIME value, with no today and till-date
                // split. CRM sends PI_MILL_AVAILABLE_TIME_TODAY and PI_MILL_AVAIL_TIME_TILL_DATE
                // instead.
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);          
                // The foil mill procedure names this parameter PI_OPT_DOWNTIME_TODAY, but its
                // value comes from the entity's PI_OPERATIONAL_DOWNTIME_TODAY. CRM sends the same
                // property under its full name.
                this.objSqlHelper.CreateInParameter("PI_OPT_DOWNTIME_TODAY", objBE.PI_OPERATIONAL_DOWNTIME_TODAY);               
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);              
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                // Foil mill sends PI_CURR_DATE next to PI_FOR_DATE, as CRM and each department
                // after it do. Both come straight from the entity.
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                // The manpower and electricity block follows the attributes here, as in CRM,
                // slitter, TLL, MSM and SC. Packing and MR saves end at the attributes.
                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
               

                // The foil mill save procedures use FOILMILL with no underscore, while the details
                // read uses FOIL_MILL.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_FOILMILL_DPR_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates a foil mill report row with the same list and order as the foil mill insert.
        /// </summary>
        public string MFG_FoilMill_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            // Clearing drops any list a previous save left on the field, such as the 40 entries of
            // a foil mill insert run just before.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                this.objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE.PI_DESCRIPTION);
                // Today's foil, coil and total go out exactly as the insert sends them. Editing
                // foil from 30 to 35 without touching PI_TOTAL_TODAY sends the earlier total.
                this.objSqlHelper.CreateInParameter("PI_FOIL_TODAY", objBE.PI_FOIL_TODAY);
                this.objSqlHelper.CreateInParameter("PI_COIL_TODAY", objBE.PI_COIL_TODAY);
                this.objSqlHelper.CreateInParameter("PI_TOTAL_TODAY", objBE.PI_TOTAL_TODAY);
                this.objSqlHelper.CreateInParameter("PI_GAUGEWISEPRODUCTION", objBE.PI_GAUGEWISEPRODUCTION);
                this.objSqlHelper.CreateInParameter("PI_FOIL_FP_UPTO", objBE.PI_FOIL_FP_UPTO);
                this.objSqlHelper.CreateInParameter("PI_COIL_FP_UPTO", objBE.PI_COIL_FP_UPTO);
                this.objSqlHelper.CreateInParameter("PI_TOTAL_FP_UPTO", objBE.PI_TOTAL_FP_UPTO);

                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                // The update also maps PI_OPERATIONAL_DOWNTIME_TODAY onto the parameter named
                // PI_OPT_DOWNTIME_TODAY. Both foil mill saves have to keep this pairing if either
                // one is edited.
                this.objSqlHelper.CreateInParameter("PI_OPT_DOWNTIME_TODAY", objBE.PI_OPERATIONAL_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);

                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);



                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_FOILMILL_DPR_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// Runs the CTL slitter details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_CTL_SLITTER_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The report type is passed as held. This layer does not check it against any list
                // of known values.
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CTL_SLITTER_DPR_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the CTL slitter list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_CTL_SLITTER_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // objBE is not read in this method, so a null argument reaches ExecuteQuery without
            // failing first.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CTL_SLITTER_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Sends objBE.PI_FOR_DATE with the MIS cursor and returns the resulting rows.
        /// </summary>
        public DataSet MFG_CTL_SLITTER_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
           
            DataSet ds = new DataSet();
            try
            {
                // The date is the only input besides the cursor. No machine name narrows the
                // slitter day view here.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_CTL_SLITTER_DPR_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a CTL slitter report row, with output, material sent to packing and internal
        /// usage, time figures, remarks, audit fields, manpower and electricity.
        /// </summary>
        public string MFG_CTL_SLITTER_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // This save registers 2 out parameters and 34 inputs. The slitter update sends the
                // same list in the same order.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                this.objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE.PI_DESCRIPTION);
                // PI_FPROD_TODAY, PI_MAT_SENT_PKG_TODAY and PI_MAT_SENTTO_INTERNALUSAGE are three
                // separate inputs. This layer does not relate them to each other or check them
                // against one another.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY", objBE.PI_FPROD_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENT_PKG_TODAY", objBE.PI_MAT_SENT_PKG_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENTTO_INTERNALUSAGE", objBE.PI_MAT_SENTTO_INTERNALUSAGE); 

                // The time block sent here is available time, setup and material handling,
                // followed by breakdown and shutdown.
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                // Slitter, TLL and MSM saves send PI_MAT_HANDLING_TIME_TODAY and no operational
                // downtime parameter.
                this.objSqlHelper.CreateInParameter("PI_MAT_HANDLING_TIME_TODAY", objBE.PI_MAT_HANDLING_TIME_TODAY);                             
               
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);                
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                // The manpower values and electricity come from the entity properties without the
                // PI_ prefix, just as in the CRM and foil mill saves.
                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
                
                // The slitter save procedures drop the DPR part of the name, unlike the slitter
                // reads.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_CTL_SLITTER_INSERT_PRC");
            }
            catch (Exception)
            {
                // Nothing is rolled back or cleared on failure. The next save on this object
                // empties the field before it builds its own list.
                throw;
            }
        }

        /// <summary>
        /// Updates a CTL slitter report row; the parameter names and order follow the slitter
        /// insert.
        /// </summary>
        public string MFG_CTL_SLITTER_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);               
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                this.objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE.PI_DESCRIPTION);
                // These are the same three quantities as in the slitter insert, in the same order.
                // A change to one list has to be made to the other, or the two procedures receive
                // different shapes.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY", objBE.PI_FPROD_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENT_PKG_TODAY", objBE.PI_MAT_SENT_PKG_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENTTO_INTERNALUSAGE", objBE.PI_MAT_SENTTO_INTERNALUSAGE); 

                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_HANDLING_TIME_TODAY", objBE.PI_MAT_HANDLING_TIME_TODAY);               
              
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);               
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);


                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_CTL_SLITTER_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the TLL details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_TLL_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            // Each call builds its own helper, so this read can run while a save on the same DAL
            // object is using the shared field.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The TLL details procedure takes the report type like every other details read.
                // Only the procedure name differs.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_TLL_DPR_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the TLL day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_TLL_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // PI_FOR_DATE is sent as held, with no conversion, default or range check here.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_TLL_DPR_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the TLL list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_TLL_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // The entity argument is not read, so the result depends only on the procedure behind
            // the cursor.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_TLL_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates a TLL report row; the parameter list and order match the TLL insert.
        /// </summary>
        public string MFG_TLL_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // This update registers 2 out parameters and 34 inputs, the same list as the TLL
                // insert.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
              
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                // TLL saves send PI_QTY_TLL_ORDER and PI_QTY_MATERIAL, and no PI_PRODUCTION_TARGET
                // or PI_DESCRIPTION.
                this.objSqlHelper.CreateInParameter("PI_QTY_TLL_ORDER", objBE.PI_QTY_TLL_ORDER);
                // PI_QTY_MATERIAL is registered right after PI_QTY_TLL_ORDER. Both are read from
                // the entity and sent unchanged.
                this.objSqlHelper.CreateInParameter("PI_QTY_MATERIAL", objBE.PI_QTY_MATERIAL);
                // TLL sends its day output as PI_FPROD_TODAY_TOTAL, while slitter, MSM and SC send
                // PI_FPROD_TODAY. The two names read different entity properties, so setting one
                // does not fill the other.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY_TOTAL", objBE.PI_FPROD_TODAY_TOTAL);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENT_PKG_TODAY", objBE.PI_MAT_SENT_PKG_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENTTO_INTERNALUSAGE", objBE.PI_MAT_SENTTO_INTERNALUSAGE); 
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                // The TLL time block matches the slitter one: available time, setup, material
                // handling, then breakdown and shutdown.
                this.objSqlHelper.CreateInParameter("PI_MAT_HANDLING_TIME_TODAY", objBE.PI_MAT_HANDLING_TIME_TODAY);              
                
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);              
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
 
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_TLL_DPR_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a TLL report row from objBE, sending order and material quantities in place of a
        /// target and description.
        /// </summary>
        public string MFG_TLL_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            // The TLL insert is declared after the TLL update, but either may be called first,
            // because each clears the shared field at its start.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                               
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_QTY_TLL_ORDER", objBE.PI_QTY_TLL_ORDER);
                this.objSqlHelper.CreateInParameter("PI_QTY_MATERIAL", objBE.PI_QTY_MATERIAL);
                // The day output total is taken as held. This layer does not add the packing and
                // internal usage figures to it or take them away from it.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY_TOTAL", objBE.PI_FPROD_TODAY_TOTAL);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENT_PKG_TODAY", objBE.PI_MAT_SENT_PKG_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENTTO_INTERNALUSAGE", objBE.PI_MAT_SENTTO_INTERNALUSAGE); 

                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_HANDLING_TIME_TODAY", objBE.PI_MAT_HANDLING_TIME_TODAY);              
               
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);                  
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
               
                // The TLL insert procedure is MFG_TLL_INSERT_PRC while the update is
                // MFG_TLL_DPR_UPDATE_PRC. Names in this package follow no single pattern, so copy
                // each one exactly.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_TLL_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
          
        /// <summary>
        /// Runs the MSM details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_MSM_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The MSM details read follows the same pattern as every other: report type first,
                // cursor second, and the DataSet returned unchanged.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_MSM_DPR_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the MSM day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_MSM_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // As in each day view, the date goes as held and the cursor is registered after
                // it.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_MSM_DPR_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the MSM list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_MSM_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // objBE is not read here, so passing null does not stop the query.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_MSM_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates an MSM report row; the list matches the MSM insert and has no PI_DESCRIPTION or
        /// internal usage figure.
        /// </summary>
        public string MFG_MSM_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // This update registers 2 out parameters and 32 inputs, the same list and order as
                // the MSM insert.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                // MSM sends PI_FPROD_TODAY, the same output parameter name that slitter and SC
                // use, read from the same entity property.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY", objBE.PI_FPROD_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENT_PKG_TODAY", objBE.PI_MAT_SENT_PKG_TODAY);                   
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                // The MSM time block matches slitter and TLL: available time, setup, material
                // handling, breakdown and shutdown.
                this.objSqlHelper.CreateInParameter("PI_MAT_HANDLING_TIME_TODAY", objBE.PI_MAT_HANDLING_TIME_TODAY);              
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
               
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_MSM_DPR_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts an MSM report row from objBE.
        /// </summary>
        public string MFG_MSM_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // The MSM insert registers the same 2 out parameters and 32 inputs as the MSM
                // update, in the same order.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                // Output and the packing quantity are sent as held. No internal usage figure
                // follows them in MSM saves.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY", objBE.PI_FPROD_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_SENT_PKG_TODAY", objBE.PI_MAT_SENT_PKG_TODAY);                
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);
                this.objSqlHelper.CreateInParameter("PI_SETUP_TIME_TODAY", objBE.PI_SETUP_TIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MAT_HANDLING_TIME_TODAY", objBE.PI_MAT_HANDLING_TIME_TODAY);               
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);                
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
               
                // The MSM insert procedure is MFG_MSM_INSERT_PRC while the update is
                // MFG_MSM_DPR_UPDATE_PRC.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_MSM_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the SC details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_SC_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The report type goes through unchanged, as in every details read of this class.
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);               
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_SC_DPR_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the SC day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_SC_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The date is the only filter, and it is sent just as the entity holds it.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The SC, PKG and MR day-view procedures drop the DPR part of the name, unlike the
                // other departments.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_SC_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the SC list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_SC_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // The entity is not read, so the SC list view behaves the same for any objBE, null
            // included.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_SC_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates an SC report row; the list matches the SC insert.
        /// </summary>
        public string MFG_SC_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // This update registers 2 out parameters and 29 inputs, matching the SC insert in
                // count and order.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
              
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                // SC sends PI_FPROD_TODAY as its only output figure. No packing or internal usage
                // quantity follows it.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY", objBE.PI_FPROD_TODAY);
                // SC saves send available time, breakdown and shutdown only, with no setup or
                // material handling time.
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);           
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);              
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
                
                // The SC save procedures drop DPR from their names, as the SC day view does, while
                // the SC details and list view keep it.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_SC_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts an SC report row from objBE.
        /// </summary>
        public string MFG_SC_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The SC insert registers 2 out parameters and 29 inputs, the same as the SC
                // update.
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                this.objSqlHelper.CreateInParameter("PI_NAME_OF_THE_MACHINE", objBE.PI_NAME_OF_THE_MACHINE);
                this.objSqlHelper.CreateInParameter("PI_PRODUCTION_TARGET", objBE.PI_PRODUCTION_TARGET);
                // Output is followed straight by the three time figures, with no material
                // quantities between them.
                this.objSqlHelper.CreateInParameter("PI_FPROD_TODAY", objBE.PI_FPROD_TODAY);
                this.objSqlHelper.CreateInParameter("PI_MILL_AVAILABLE_TIME", objBE.PI_MILL_AVAILABLE_TIME);             
                this.objSqlHelper.CreateInParameter("PI_BREAK_DOWNTIME_TODAY", objBE.PI_BREAK_DOWNTIME_TODAY);
                this.objSqlHelper.CreateInParameter("PI_SHUT_DOWNTIME_TODAY", objBE.PI_SHUT_DOWNTIME_TODAY);               
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                this.objSqlHelper.CreateInParameter("PI_STAFF_MAN_DAY", objBE.STAFF_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKER_MAN_DAY", objBE.WORKER_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_WORKEROT_MAN_DAY", objBE.WORKEROT_MAN_DAY);
                this.objSqlHelper.CreateInParameter("PI_ELECTRIICITY", objBE.ELECTRIICITY);
               
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_SC_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the packing details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_PKG_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // Packing keeps DPR in its details and list view procedure names, and drops it in
                // its day view and saves.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_PKG_DPR_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the packing day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_PKG_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The date is sent as held, with no machine name or report type.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);               
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_PKG_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the packing list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_PKG_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // objBE is not read, so the packing list view takes no filter from the caller.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_PKG_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates a packing report row; the list matches the packing insert and ends at
        /// PI_ATTRIBUTE10, with no manpower or electricity.
        /// </summary>
        public string MFG_PKG_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // This update registers 2 out parameters and 28 inputs, matching the packing
                // insert in count and order.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_AUTO_ID is followed straight by the dispatch figures. Packing and MR saves
                // send no PI_NAME_OF_THE_MACHINE.
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);

               
                // Packing saves carry dispatch and receipt running figures and no machine time,
                // manpower or electricity parameters.
                this.objSqlHelper.CreateInParameter("PI_TOT_DES_PREVMONTHOPBAL", objBE.PI_TOT_DES_PREVMONTHOPBAL);             
                this.objSqlHelper.CreateInParameter("PI_DESPATCH_TODAY", objBE.PI_DESPATCH_TODAY);
                this.objSqlHelper.CreateInParameter("PI_DESPATCH_CURRENT_MONTH", objBE.PI_DESPATCH_CURRENT_MONTH);                  
                // PI_TOTAL_DESPATCH and PI_TOTAL_RECEIVED are stored as given. This layer does not
                // add the previous month and current month figures to produce them.
                this.objSqlHelper.CreateInParameter("PI_TOTAL_DESPATCH", objBE.PI_TOTAL_DESPATCH);
                // The received figures follow the dispatch ones in the same pattern: previous
                // month, today, current month, then total.
                this.objSqlHelper.CreateInParameter("PI_TOTAL_RECEIVED_PREV_MONTH", objBE.PI_TOTAL_RECEIVED_PREV_MONTH);                
                this.objSqlHelper.CreateInParameter("PI_RECEIVED_TODAY", objBE.PI_RECEIVED_TODAY);
                this.objSqlHelper.CreateInParameter("PI_RECEIVED_CURRENT_MONTH", objBE.PI_RECEIVED_CURRENT_MONTH);
                this.objSqlHelper.CreateInParameter("PI_TOTAL_RECEIVED", objBE.PI_TOTAL_RECEIVED);
                // The balance figure after the two totals is also passed through as held, with
                // nothing here deriving it from dispatch or receipt.
                this.objSqlHelper.CreateInParameter("PI_BALANCE_AT_JSW", objBE.PI_BALANCE_AT_JSW);               
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);

                // The packing update procedure is MFG_PKG_UPDATE_PRC, while its list view uses
                // MFG_PKG_DPR_VIEW_PRC.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_PKG_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a packing report row from objBE.
        /// </summary>
        public string MFG_PKG_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
             
                // The insert sends the same dispatch and receipt figures, in the same order, as
                // the packing update.
                this.objSqlHelper.CreateInParameter("PI_TOT_DES_PREVMONTHOPBAL", objBE.PI_TOT_DES_PREVMONTHOPBAL);
                this.objSqlHelper.CreateInParameter("PI_DESPATCH_TODAY", objBE.PI_DESPATCH_TODAY);
                this.objSqlHelper.CreateInParameter("PI_DESPATCH_CURRENT_MONTH", objBE.PI_DESPATCH_CURRENT_MONTH);                
                // With an opening figure of 500 and 40 dispatched in the current month, the
                // procedure gets PI_TOTAL_DESPATCH as the entity holds it, not a 540 worked out
                // here.
                this.objSqlHelper.CreateInParameter("PI_TOTAL_DESPATCH", objBE.PI_TOTAL_DESPATCH);
                this.objSqlHelper.CreateInParameter("PI_TOTAL_RECEIVED_PREV_MONTH", objBE.PI_TOTAL_RECEIVED_PREV_MONTH);
                this.objSqlHelper.CreateInParameter("PI_RECEIVED_TODAY", objBE.PI_RECEIVED_TODAY);
                this.objSqlHelper.CreateInParameter("PI_RECEIVED_CURRENT_MONTH", objBE.PI_RECEIVED_CURRENT_MONTH);
                // The received total goes through the same way: it is sent as set, whatever the
                // previous month and current month receipt figures add up to.
                this.objSqlHelper.CreateInParameter("PI_TOTAL_RECEIVED", objBE.PI_TOTAL_RECEIVED);
                this.objSqlHelper.CreateInParameter("PI_BALANCE_AT_JSW", objBE.PI_BALANCE_AT_JSW);
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
               
                // The packing insert procedure is MFG_PKG_INSERT_PRC. The string must match the
                // package entry exactly, since the names of the packing procedures follow no
                // single pattern.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_PKG_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Runs the MR details procedure for objBE.PI_REPORT_TYPE.
        /// </summary>
        public DataSet MFG_MR_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQLHelper.CreateInParameter("PI_REPORT_TYPE", objBE.PI_REPORT_TYPE);
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The MR details read takes only the report type and the cursor, like every
                // details read in this class.
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_MR_DPR_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the MR day view for objBE.PI_FOR_DATE.
        /// </summary>
        public DataSet MFG_MR_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The date is the only input besides the cursor, and it is sent just as the entity
                // holds it.
                objSQLHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);          
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_MR_VIEW_DET_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the MR list view procedure with only the MIS cursor.
        /// </summary>
        public DataSet MFG_MR_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        {
            // objBE is not read in this method, so a null argument does not fail before
            // ExecuteQuery.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {                  
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSQLHelper.ExecuteQuery("MFG_RMD_DPR_PKG.MFG_MR_DPR_VIEW_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates an MR report row; the list matches the MR insert.
        /// </summary>
        public string MFG_MR_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                // This update registers 2 out parameters and 21 inputs, the same list and order as
                // the MR insert.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                // MR saves carry only PI_ITEM and PI_TODAY_OR beyond the common remarks, date,
                // audit and ten attribute parameters.
                this.objSqlHelper.CreateInParameter("PI_ITEM", objBE.PI_ITEM);            
                // PI_TODAY_OR is sent as its own parameter right after PI_ITEM. This layer does
                // not interpret or combine either value.
                this.objSqlHelper.CreateInParameter("PI_TODAY_OR", objBE.PI_TODAY_OR);                          
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);               
                // The MR save procedures drop DPR from their names, while the MR details and list
                // view keep it.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_MR_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts an MR report row from objBE.
        /// </summary>
        public string MFG_MR_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        {
            // The MR insert sends the smallest list of any save in this class: 21 inputs after the
            // two out parameters, against 42 for CRM.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.PI_AUTO_ID);
                // PI_ITEM and PI_TODAY_OR are the only MR-specific inputs. Everything after them
                // matches the tail of the packing save, from PI_REASON through PI_ATTRIBUTE10.
                this.objSqlHelper.CreateInParameter("PI_ITEM", objBE.PI_ITEM);              
                this.objSqlHelper.CreateInParameter("PI_TODAY_OR", objBE.PI_TODAY_OR);               
                this.objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);
                this.objSqlHelper.CreateInParameter("PI_BRIEF_REMARKS", objBE.PI_BRIEF_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.PI_FOR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                this.objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                
                // As with every save, the string returned is ExecuteNonquery's result. A failure
                // reaches the caller through the rethrow below.
                return this.objSqlHelper.ExecuteNonquery("MFG_RMD_DPR_PKG.MFG_MR_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }



    }
}
