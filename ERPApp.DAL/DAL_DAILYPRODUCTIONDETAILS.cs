/*
 * Moves daily production records for ageing ovens, die runs, die sections, billet stock and
 * homogenizing between a BE_DAILYPRODUCTIONDETAILS object and stored procedures in the
 * MFG_EXT_PROD_MGMT_PKG package. Every read method builds its own SqlHelperNonStatic, clears it,
 * adds at most a PI_PROD_DATE input and then a cursor parameter, and returns the DataSet that
 * ExecuteQuery yields. Every write method instead reuses the helper held in a class field. It
 * clears that helper, declares its output parameters, copies entity properties into named inputs
 * and returns the string from ExecuteNonquery. Exceptions raised inside a write are caught and
 * their text is returned in that same string, while exceptions from reads reach the caller.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
   /// <summary>
   /// No method calls another, so each one is a single round trip. DataSet-returning methods are
   /// reads and string-returning methods are writes. The caller fills the entity first and picks
   /// the method by the procedure it needs.
   /// </summary>
   public class DAL_DAILYPRODUCTIONDETAILS
    {

        DataSet ds;
        /// <summary>
        /// Every write method uses this one helper, set once per instance from
        /// SQLHelper.getSQLHelperClassInstance. Each write clears and refills it before executing,
        /// so one write must finish before another write on the same helper starts adding
        /// parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        //Record Ageing Oven Details Starts Here

        //Using BE Table - Not Using
        public DataSet AGEING_OVEN_DAILY_PRD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            // A fresh local helper keeps this read apart from whatever parameters the shared field
            // holds. The local reuses the name objSqlHelper, so inside every read method that name
            // means the local and not the field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Keeps the clear, add, execute order that every method in this class follows.
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            // ExecuteQuery runs the named procedure and its DataSet is returned unchanged. There
            // is no try block here, so an exception from the call goes straight to the caller,
            // unlike in the write methods.
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.AGEING_OVEN_DAILY_PRD_PRC");

        }
       //Using BE Table - Not Using
        public DataSet AGEING_OVEN_DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            // Same shape as AGEING_OVEN_DAILY_PRD_PRC but runs the VIEW procedure. No input is
            // sent, so which rows come back is decided entirely inside the procedure.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.AGEING_OVEN_DAILY_VIEW_PRC");
        }

        /// <summary>
        /// Reads ageing oven rows through AGEING_OVEN_SEL_PRC. objBE.PI_PROD_DATE is the only value
        /// sent, so it must hold the wanted date before the call.
        /// </summary>
        public DataSet AGEING_OVEN_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The date input is added before the cursor parameter. The same order is used in every
            // dated read below: DIE_SEL_PRC, DIE_FAIL_DETAILS_PRC, STOCK_HOMO_SEL_PRC and
            // HOMO_SEL_PRC.
            objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            // Returns the procedure's rows as a DataSet. A failure here is thrown to the caller,
            // not turned into text.
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.AGEING_OVEN_SEL_PRC");
        }


        /// <summary>
        /// Inserts a daily ageing oven record. It sends the oven id and code, quantity, gas
        /// consumption, production and current dates, reason, the four audit values, fifteen
        /// attributes and three extra values to AGEING_OVEN_DAILY_INS_PRC. It returns the helper's
        /// result string, or the exception text on failure.
        /// </summary>
        public string AGEING_OVEN_DAILY_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            // Everything from clearing to execution sits inside the try, so an error while
            // building parameters is reported the same way as an error from the procedure.
            try
            {

                // The shared helper may still hold parameters from an earlier write, so this has
                // to run before any Create call.
                objSqlHelper.ClearParameters();
                // Outputs are declared ahead of the inputs. PO_VC_ERRORBUF and PO_RETCODE are
                // declared by every write in this class except DIE_SEC_DEL_PRC, which declares
                // only PO_RETCODE.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // No record id is sent on insert. The matching update adds PI_AGPROD_ID in front
                // of these same oven fields.
                objSqlHelper.CreateInParameter("PI_AGOVEN_ID", objBE.PI_AGOVEN_ID);
                objSqlHelper.CreateInParameter("PI_AGOVEN_CODE", objBE.PI_AGOVEN_CODE);
                objSqlHelper.CreateInParameter("PI_QUANTITY", objBE.PI_QUANTITY);
                objSqlHelper.CreateInParameter("PI_GAS_CONSUMPTION", objBE.PI_GAS_CONSUMPTION);
                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                // Values are passed exactly as the entity holds them. This method neither checks
                // nor converts any of them.
                objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);

                // Both the creation pair and the last-update pair are sent on insert. Nothing here
                // fills them in, so the caller sets all four on the entity.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                // PI_ATTRIBUTE1 to PI_ATTRIBUTE15 map one to one onto entity properties of the
                // same names. This block repeats unchanged in every insert and update in the
                // class.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
                // The PI_HOTLOG_SHEAR parameter takes its value from the entity's AGREMARKS
                // property, not from a property of matching name. Keep this pairing if either side
                // is renamed.
                objSqlHelper.CreateInParameter("PI_HOTLOG_SHEAR", objBE.AGREMARKS);
                // This input and the next one come from FUEL_CONSUMPTION_LPG and IDLETIME, which
                // lack the PI_ prefix the other entity properties here carry.
                objSqlHelper.CreateInParameter("PI_FUEL_CONSUMPTION_LPG", objBE.FUEL_CONSUMPTION_LPG);
                objSqlHelper.CreateInParameter("PI_IDLETIME", objBE.IDLETIME);

                // ExecuteNonquery runs the procedure and its string is handed back as it is. The
                // class never reads PO_VC_ERRORBUF or PO_RETCODE itself, so what the string
                // contains is decided by the helper.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.AGEING_OVEN_DAILY_INS_PRC");
                return flag;
            }
            catch (Exception e)
            {
                // Any exception becomes its full ToString text, including type, message and stack
                // trace. The caller gets a string whether the call succeeded or failed and has to
                // tell the two apart by content.
                return e.ToString();

            }
        }


        /// <summary>
        /// Updates an ageing oven record. The input list matches the insert except that
        /// PI_AGPROD_ID comes first and PI_CREATED_BY and PI_CREATION_DATE are not sent.
        /// </summary>
        public string AGEING_OVEN_DAILY_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                // Same reset as in the insert, because this method shares the helper field with
                // every other write.
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_AGPROD_ID is the one input that the insert does not send.
                objSqlHelper.CreateInParameter("PI_AGPROD_ID", objBE.PI_AGPROD_ID);
                objSqlHelper.CreateInParameter("PI_AGOVEN_ID", objBE.PI_AGOVEN_ID);
                objSqlHelper.CreateInParameter("PI_AGOVEN_CODE", objBE.PI_AGOVEN_CODE);
                objSqlHelper.CreateInParameter("PI_QUANTITY", objBE.PI_QUANTITY);
                objSqlHelper.CreateInParameter("PI_GAS_CONSUMPTION", objBE.PI_GAS_CONSUMPTION);
                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                objSqlHelper.CreateInParameter("PI_REASON", objBE.PI_REASON);

                // Only the last-update audit pair is passed here. The creation pair is left out of
                // the update call.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
                // Same AGREMARKS to PI_HOTLOG_SHEAR pairing as in the insert.
                objSqlHelper.CreateInParameter("PI_HOTLOG_SHEAR", objBE.AGREMARKS);
                objSqlHelper.CreateInParameter("PI_FUEL_CONSUMPTION_LPG", objBE.FUEL_CONSUMPTION_LPG);
                objSqlHelper.CreateInParameter("PI_IDLETIME", objBE.IDLETIME);

                // The result string comes back unread, as in the insert.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.AGEING_OVEN_DAILY_UPD_PRC");
                return flag;
            }
            catch (Exception e)
            {
                // A failure is returned as exception text rather than thrown.
                return e.ToString();

            }
        }
      //Record Ageing Oven Details Ends Here
        //Record Die Production Details Starts  Here

        public DataSet DIE_SUMM_PRD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            // Runs DIE_SUMM_PRD_PRC with no inputs and returns its rows. Like every read here, it
            // lets exceptions propagate.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.DIE_SUMM_PRD_PRC");
        }

        /// <summary>
        /// Runs DIE_DAILY_VIEW_PRC with no inputs, using a helper created only for this call.
        /// </summary>
        public DataSet DIE_DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.DIE_DAILY_VIEW_PRC");
        }

        /// <summary>
        /// Reads die rows through DIE_SEL_PRC. The production date on the entity is the only value
        /// sent.
        /// </summary>
        public DataSet DIE_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.DIE_SEL_PRC");
        }

        /// <summary>
        /// Runs DIE_FAIL_SEC_PRC with no inputs. DIE_FAIL_DETAILS_PRC is the dated counterpart.
        /// </summary>
        public DataSet DIE_FAIL_SEC_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG. DIE_FAIL_SEC_PRC");
        }

        /// <summary>
        /// Runs STOCK_OF_HOMO_SEL_PRC with no inputs. STOCK_HOMO_SEL_PRC below is the variant that
        /// also sends PI_PROD_DATE.
        /// </summary>
        public DataSet STOCK_OF_HOMO_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.STOCK_OF_HOMO_SEL_PRC");
        }

        /// <summary>
        /// Sends the entity's production date to DIE_FAIL_DETAILS_PRC, while DIE_FAIL_SEC_PRC above
        /// sends nothing. Choose between them by whether a date is to be passed.
        /// </summary>
        public DataSet DIE_FAIL_DETAILS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG. DIE_FAIL_DETAILS_PRC");
        }

        /// <summary>
        /// Sends PI_PROD_DATE to STOCK_HOMO_SEL_PRC and returns the resulting DataSet.
        /// </summary>
        public DataSet STOCK_HOMO_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.STOCK_HOMO_SEL_PRC");
        }

        /// <summary>
        /// Runs STOCK_DAILY_VIEW_PRC with no inputs.
        /// </summary>
        public DataSet STOCK_DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.STOCK_DAILY_VIEW_PRC");
        }

        /// <summary>
        /// Calls DIE_SEC_DEL_PRC with objBE.PI_UNIQ_ID as its only input. It is the one write that
        /// sends a single input and declares only the PO_RETCODE output. The id is the same one
        /// DIE_SEC_INS_PRC sends.
        /// </summary>
        public string DIE_SEC_DEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                // Clears the shared helper before the single output and input are added.
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UNIQ_ID ", objBE.PI_UNIQ_ID);
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.DIE_SEC_DEL_PRC");
                return flag;
            }
            catch (Exception e)
            {
                // Exception text is returned in place of the helper's result, as in the other
                // writes.
                return e.ToString();

            }
        }

        /// <summary>
        /// Inserts die-run totals for a process unit. It sends the process id and unit name,
        /// PI_TOTAL_NO_OF_DIE_RUN, PI_DIE_FAILED, PI_TRIAL, PI_DWA, PI_SHUT_DOWN and
        /// PI_UCB_POWER_FAILURE, the dates, the audit and attribute fields, and four trailing
        /// values.
        /// </summary>
        public string DIE_DETAILS_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_DIEPROD_ID is sent on insert as well as on update. In the ageing oven pair,
                // only the update carries a record id.
                objSqlHelper.CreateInParameter("PI_DIEPROD_ID ", objBE.PI_DIEPROD_ID);
                objSqlHelper.CreateInParameter("PI_DIE_PROCESS_ID", objBE.PI_DIE_PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_DIE_PROCESS_UNIT_NAME", objBE.PI_DIE_PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_TOTAL_NO_OF_DIE_RUN ", objBE.PI_TOTAL_NO_OF_DIE_RUN);
                objSqlHelper.CreateInParameter("PI_DIE_FAILED", objBE.PI_DIE_FAILED);
                objSqlHelper.CreateInParameter("PI_TRIAL", objBE.PI_TRIAL);
                objSqlHelper.CreateInParameter("PI_DWA", objBE.PI_DWA);
                objSqlHelper.CreateInParameter("PI_SHUT_DOWN ", objBE.PI_SHUT_DOWN);
                objSqlHelper.CreateInParameter("PI_UCB_POWER_FAILURE", objBE.PI_UCB_POWER_FAILURE);

                // Both the production date and the current date go to the procedure. They are not
                // compared or derived here.
                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
                // These four trailing inputs come from entity properties without the PI_ prefix.
                // Each parameter name is the property name with PI_ put in front.
                objSqlHelper.CreateInParameter("PI_LHF_GAS_FURNANCE", objBE.LHF_GAS_FURNANCE);
                objSqlHelper.CreateInParameter("PI_LHF_GAS_FURNANCE_LPG", objBE.LHF_GAS_FURNANCE_LPG);
                objSqlHelper.CreateInParameter("PI_PROVISIONAL_RECOVERY", objBE.PROVISIONAL_RECOVERY);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_FINISH_QTY", objBE.PRODUCTION_FINISH_QTY);
           
                // The result of DIE_DETAILS_INS_PRC is returned unread.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.DIE_DETAILS_INS_PRC");
                return flag;
            }
            catch (Exception e)
            {
                return e.ToString();

            }
        }


        /// <summary>
        /// Sends the same inputs as DIE_DETAILS_INS_PRC, in the same order, minus PI_CREATED_BY and
        /// PI_CREATION_DATE.
        /// </summary>
        public string DIE_DETAILS_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The record id leads the inputs here just as it does in the insert.
                objSqlHelper.CreateInParameter("PI_DIEPROD_ID ", objBE.PI_DIEPROD_ID);
                objSqlHelper.CreateInParameter("PI_DIE_PROCESS_ID", objBE.PI_DIE_PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_DIE_PROCESS_UNIT_NAME", objBE.PI_DIE_PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_TOTAL_NO_OF_DIE_RUN ", objBE.PI_TOTAL_NO_OF_DIE_RUN);
                objSqlHelper.CreateInParameter("PI_DIE_FAILED", objBE.PI_DIE_FAILED);
                objSqlHelper.CreateInParameter("PI_TRIAL", objBE.PI_TRIAL);
                objSqlHelper.CreateInParameter("PI_DWA", objBE.PI_DWA);
                objSqlHelper.CreateInParameter("PI_SHUT_DOWN ", objBE.PI_SHUT_DOWN);
                objSqlHelper.CreateInParameter("PI_UCB_POWER_FAILURE", objBE.PI_UCB_POWER_FAILURE);
                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                // Only the last-update audit pair is sent, matching the ageing oven update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
                objSqlHelper.CreateInParameter("PI_LHF_GAS_FURNANCE", objBE.LHF_GAS_FURNANCE);
                objSqlHelper.CreateInParameter("PI_LHF_GAS_FURNANCE_LPG", objBE.LHF_GAS_FURNANCE_LPG);
                objSqlHelper.CreateInParameter("PI_PROVISIONAL_RECOVERY", objBE.PROVISIONAL_RECOVERY);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_FINISH_QTY", objBE.PRODUCTION_FINISH_QTY);
            

                // The procedure's string result, or the exception text from the catch, is what the
                // caller sees.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.DIE_DETAILS_UPD_PRC");
                return flag;
            }
            catch (Exception e)
            {
                return e.ToString();

            }
        }

        /// <summary>
        /// Inserts one die section entry keyed by PI_UNIQ_ID. It sends section and die numbers,
        /// process unit id and name, push, operator and setter names, failure reason, responsible
        /// department, conclusion and remarks, plus the dates, audit values and attributes.
        /// </summary>
        public string DIE_SEC_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // This id is the same value DIE_SEC_DEL_PRC takes as its only input.
                objSqlHelper.CreateInParameter("PI_UNIQ_ID", objBE.PI_UNIQ_ID);
                objSqlHelper.CreateInParameter("PI_SECTION_NO", objBE.PI_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_DIE_NO", objBE.PI_DIE_NO);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE.PI_PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE.PI_PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PUSH", objBE.PI_PUSH);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE.PI_OPERATOR_NAME);
                objSqlHelper.CreateInParameter("PI_NAME_OF_THE_SETTER", objBE.PI_NAME_OF_THE_SETTER);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_DIE_FAILURE", objBE.PI_REASON_FOR_DIE_FAILURE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_RESPONSIBLE", objBE.PI_DEPARTMENT_RESPONSIBLE);
                objSqlHelper.CreateInParameter("PI_CONCLUSION", objBE.PI_CONCLUSION);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE.PI_REMARKS);

                // Dates and all four audit values follow the section fields, as in the other
                // inserts.
                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG. DIE_SEC_INS_PRC");
                return flag;
            }
            catch (Exception e)
            {
                // Failure text replaces the result string.
                return e.ToString();

            }
        }

        /// <summary>
        /// Inserts a billet stock row with billet id and size, opening, received, used and closing
        /// counts, closing stock in MT and total billet stock. All of these are passed as the
        /// entity holds them; for example, closing stock is not worked out from opening plus
        /// received minus used in this method.
        /// </summary>
        public string STOCK_HOMOGENIZED_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_UNIQ_ID is sent on both insert and update for stock rows, so the caller
                // supplies the id in both cases.
                objSqlHelper.CreateInParameter("PI_UNIQ_ID", objBE.PI_UNIQ_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_ID", objBE.PI_BILLET_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_SIZE", objBE.PI_BILLET_SIZE);
                objSqlHelper.CreateInParameter("PI_OPENING_STOCK", objBE.PI_OPENING_STOCK);
                objSqlHelper.CreateInParameter("PI_RECEIVED", objBE.PI_RECEIVED);
                objSqlHelper.CreateInParameter("PI_USED", objBE.PI_USED);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK", objBE.PI_CLOSING_STOCK);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK_MT", objBE.PI_CLOSING_STOCK_MT);
                // The stock inputs end here; the dates, audit values and attributes follow in the
                // same order as the other inserts.
                objSqlHelper.CreateInParameter("PI_TOTAL_STOCK_OF_BILLETS", objBE.PI_TOTAL_STOCK_OF_BILLETS);

                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);

                // Returns the result string from STOCK_HOMOGENIZED_INS_PRC unread.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.STOCK_HOMOGENIZED_INS_PRC");
                return flag;
            }
            catch (Exception e)
            {
                return e.ToString();

            }
        }


        /// <summary>
        /// Sends exactly the same parameters, in the same order, as STOCK_HOMOGENIZED_INS_PRC,
        /// creation audit pair included. Only the procedure it runs is different.
        /// </summary>
        public string STOCK_HOMOGENIZED_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The id leads the stock fields here, just as in the insert.
                objSqlHelper.CreateInParameter("PI_UNIQ_ID", objBE.PI_UNIQ_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_ID", objBE.PI_BILLET_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_SIZE", objBE.PI_BILLET_SIZE);
                objSqlHelper.CreateInParameter("PI_OPENING_STOCK", objBE.PI_OPENING_STOCK);
                objSqlHelper.CreateInParameter("PI_RECEIVED", objBE.PI_RECEIVED);
                objSqlHelper.CreateInParameter("PI_USED", objBE.PI_USED);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK", objBE.PI_CLOSING_STOCK);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK_MT", objBE.PI_CLOSING_STOCK_MT);
                objSqlHelper.CreateInParameter("PI_TOTAL_STOCK_OF_BILLETS", objBE.PI_TOTAL_STOCK_OF_BILLETS);

                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                // Unlike the ageing oven and die updates, this update also passes PI_CREATED_BY
                // and PI_CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);

                // The update's result string is returned unread.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.STOCK_HOMOGENIZED_UPD_PRC");
                return flag;
            }
            catch (Exception e)
            {
                // Exception text comes back in place of the result.
                return e.ToString();

            }
        }

        //Record Die Production Details Ends  Here



        //Record Homogenizing Details Starts  Here

        public DataSet HOMO_SEL_PRC_LOOK(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            // Runs HOMO_SEL_PRC_LOOK with no inputs, on its own helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.HOMO_SEL_PRC_LOOK");
        }

        /// <summary>
        /// Reads homogenizing rows through HOMO_SEL_PRC, with the entity's production date as the
        /// only input.
        /// </summary>
        public DataSet HOMO_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.HOMO_SEL_PRC");
        }

        /// <summary>
        /// Runs DAILY_VIEW_PRC with no inputs.
        /// </summary>
        public DataSet DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            //Cursor
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_EXT_PROD_MGMT_PKG.DAILY_VIEW_PRC");
        }


        /// <summary>
        /// Inserts a homogenizing row. It sends the same billet stock fields as
        /// STOCK_HOMOGENIZED_INS_PRC plus PI_HOMO_STOCK and PI_HOMO_STOCK_KG, then the usual dates,
        /// audit values and attributes.
        /// </summary>
        public string HOMOGENIZED_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UNIQ_ID", objBE.PI_UNIQ_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_ID", objBE.PI_BILLET_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_SIZE", objBE.PI_BILLET_SIZE);
                objSqlHelper.CreateInParameter("PI_OPENING_STOCK", objBE.PI_OPENING_STOCK);
                objSqlHelper.CreateInParameter("PI_RECEIVED", objBE.PI_RECEIVED);
                objSqlHelper.CreateInParameter("PI_USED", objBE.PI_USED);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK", objBE.PI_CLOSING_STOCK);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK_MT", objBE.PI_CLOSING_STOCK_MT);
                objSqlHelper.CreateInParameter("PI_TOTAL_STOCK_OF_BILLETS", objBE.PI_TOTAL_STOCK_OF_BILLETS);
                // These two inputs are what separate this parameter list from the stock
                // procedures' list.
                objSqlHelper.CreateInParameter("PI_HOMO_STOCK", objBE.PI_HOMO_STOCK);
                objSqlHelper.CreateInParameter("PI_HOMO_STOCK_KG", objBE.PI_HOMO_STOCK_KG);

                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);

                // The result of HOMOGENIZED_INS_PRC is returned unread.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.HOMOGENIZED_INS_PRC");
                return flag;
            }
            catch (Exception e)
            {
                return e.ToString();

            }
        }


        /// <summary>
        /// Uses the same parameter list and order as HOMOGENIZED_INS_PRC, creation audit pair
        /// included. Only the procedure name differs.
        /// </summary>
        public string HOMOGENIZED_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            try
            {

                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UNIQ_ID", objBE.PI_UNIQ_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_ID", objBE.PI_BILLET_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_SIZE", objBE.PI_BILLET_SIZE);
                objSqlHelper.CreateInParameter("PI_OPENING_STOCK", objBE.PI_OPENING_STOCK);
                objSqlHelper.CreateInParameter("PI_RECEIVED", objBE.PI_RECEIVED);
                objSqlHelper.CreateInParameter("PI_USED", objBE.PI_USED);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK", objBE.PI_CLOSING_STOCK);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK_MT", objBE.PI_CLOSING_STOCK_MT);
                objSqlHelper.CreateInParameter("PI_TOTAL_STOCK_OF_BILLETS", objBE.PI_TOTAL_STOCK_OF_BILLETS);
                // The two homogenized stock values are sent on update as well, right after the
                // shared stock fields.
                objSqlHelper.CreateInParameter("PI_HOMO_STOCK", objBE.PI_HOMO_STOCK);
                objSqlHelper.CreateInParameter("PI_HOMO_STOCK_KG", objBE.PI_HOMO_STOCK_KG);

                objSqlHelper.CreateInParameter("PI_PROD_DATE", objBE.PI_PROD_DATE);
                objSqlHelper.CreateInParameter("PI_CURR_DATE", objBE.PI_CURR_DATE);
                // The creation pair is sent here too, as in the stock update.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE.PI_LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);

                // Returns the update's result string unread.
                string flag = objSqlHelper.ExecuteNonquery("MFG_EXT_PROD_MGMT_PKG.HOMOGENIZED_UPD_PRC");
                return flag;
            }
            catch (Exception e)
            {
                // Any failure comes back as exception text, not as a thrown exception.
                return e.ToString();

            }
        }

    }
}
