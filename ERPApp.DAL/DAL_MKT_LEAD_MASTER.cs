/*
 * Moves lead data between BE_MKT_LEAD_MASTER entities and stored procedures in the
 * MKT_LEAD_MASTER_PKG package. The insert, the full update and the status update use the SQLHelper
 * field kept for the life of this object and return the helper's result string. Each of the six
 * selects creates its own SqlHelperNonStatic and returns a DataSet. Every call clears parameters,
 * registers the PO_VC_ERRORBUF and PO_RETCODE outputs and adds the inputs it needs from the
 * entity. A select also adds a cursor parameter, and then one named procedure is executed. Select
 * results are also stored in the ds field, which holds whatever the most recent select left there.
 */
using System;
using System.Data;
using ERPApp.BE;






namespace ERPApp.DAL
{
    /// <summary>
    /// Holds a shared helper for writes and a DataSet field written by every select; all database
    /// work goes through the helpers.
    /// </summary>
    public class DAL_MKT_LEAD_MASTER
    {
        #region Static and Non Static References

        /// <summary>
        /// Helper taken from SQLHelper's static getSQLHelperClassInstance member and reused by the
        /// three write methods. Since it persists between calls, each of them clears its parameters
        /// first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Set to a new empty DataSet at the start of every select, then replaced by that select's
        /// result. After a call it holds the last query's DataSet, or the empty one if the query
        /// threw.
        /// </summary>
        DataSet ds;
        #endregion

        #region MKT_LEAD_MASTER PROCEDURES CALLED IN BAL

        /// <summary>
        /// THIS PROCEDURE IS USED TO INSERT RECORDS IN MKT_LEAD_MASTER
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>INDICATES INSERT SUCCESSFUL OR NOT</returns>
        public string MKT_LEAD_MASTERInsert(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Removes parameters left on the shared helper by a previous write on this object, so
            // only the list built below reaches the procedure.
            objSqlHelper.ClearParameters();
            try
            {
                // Outputs are registered before inputs, and every method in this class adds the
                // same pair.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Forty-five inputs follow, copied straight from the entity without checks.
                // LEAD_ID is sent even on insert, so whatever the entity holds there reaches the
                // procedure.
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_LEAD_MASTER.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_CODE", objBE_MKT_LEAD_MASTER.LEAD_CODE);
                objSqlHelper.CreateInParameter("PI_LEAD_SOURCE", objBE_MKT_LEAD_MASTER.LEAD_SOURCE);
                objSqlHelper.CreateInParameter("PI_LEAD_COMPANY_NAME", objBE_MKT_LEAD_MASTER.LEAD_COMPANY_NAME);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_LEAD_MASTER.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_LEAD_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_LEAD_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_LEAD_MASTER.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_LEAD_MASTER.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_LEAD_MASTER.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_LEAD_GENERATED_BY", objBE_MKT_LEAD_MASTER.LEAD_GENERATED_BY);
                objSqlHelper.CreateInParameter("PI_LEAD_ASSIGNED_TO", objBE_MKT_LEAD_MASTER.LEAD_ASSIGNED_TO);
                objSqlHelper.CreateInParameter("PI_LEAD_STATUS", objBE_MKT_LEAD_MASTER.LEAD_STATUS);
                objSqlHelper.CreateInParameter("PI_REASON_LEAD_LOSS", objBE_MKT_LEAD_MASTER.REASON_LEAD_LOSS);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON1", objBE_MKT_LEAD_MASTER.CONTACT_PERSON1);
                objSqlHelper.CreateInParameter("PI_PERSON1_DESIGNATION", objBE_MKT_LEAD_MASTER.PERSON1_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER1", objBE_MKT_LEAD_MASTER.CONTACT_NUMBER1);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL1", objBE_MKT_LEAD_MASTER.CONTACT_EMAIL1);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON2", objBE_MKT_LEAD_MASTER.CONTACT_PERSON2);
                objSqlHelper.CreateInParameter("PI_PERSON2_DESIGNATION", objBE_MKT_LEAD_MASTER.PERSON2_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER2", objBE_MKT_LEAD_MASTER.CONTACT_NUMBER2);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL2", objBE_MKT_LEAD_MASTER.CONTACT_EMAIL2);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE1", objBE_MKT_LEAD_MASTER.PRODUCT_LINE1);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE2", objBE_MKT_LEAD_MASTER.PRODUCT_LINE2);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE3", objBE_MKT_LEAD_MASTER.PRODUCT_LINE3);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE4", objBE_MKT_LEAD_MASTER.PRODUCT_LINE4);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE5", objBE_MKT_LEAD_MASTER.PRODUCT_LINE5);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE6", objBE_MKT_LEAD_MASTER.PRODUCT_LINE6);
                // Quantity, unit, continuity years and value go as four independent inputs.
                // Nothing here derives the value from the quantity, so a caller must set each one.
                objSqlHelper.CreateInParameter("PI_LEAD_OPPORTUNITY_QTY", objBE_MKT_LEAD_MASTER.LEAD_OPPORTUNITY_QTY);
                objSqlHelper.CreateInParameter("PI_QTY_UOM", objBE_MKT_LEAD_MASTER.QTY_UOM);
                objSqlHelper.CreateInParameter("PI_CONTINUITY_YEARS", objBE_MKT_LEAD_MASTER.CONTINUITY_YEARS);
                objSqlHelper.CreateInParameter("PI_LEAD_OPPORTUNITY_VALUE", objBE_MKT_LEAD_MASTER.LEAD_OPPORTUNITY_VALUE);
                objSqlHelper.CreateInParameter("PI_MANAGEMENT_STATUS", objBE_MKT_LEAD_MASTER.MANAGEMENT_STATUS);
                // The insert sends all six competitor names, COMPETITOR_NAME1 to COMPETITOR_NAME6.
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME1", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME1);
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME2", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME2);
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME3", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME3);
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME4", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME4);
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME5", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME5);
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME6", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME6);
                // Both the creation and the last-update user and date are sent, with the values
                // the caller put on the entity. No clock is read here.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_LEAD_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_LEAD_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LEAD_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LEAD_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_LEAD_MASTER.REMARKS);



                // The helper's result string is returned unchanged; what it contains on success or
                // failure is set by ExecuteNonquery.
                string result = objSqlHelper.ExecuteNonquery("MKT_LEAD_MASTER_PKG.MKT_LEAD_MASTER_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace, so callers see the helper
                // or database error as raised.
                throw;
            }
        }


        /// <summary>
        /// THIS PROCEDURE IS USED TO UPDATE RECORDS IN MKT_LEAD_MASTER BASED ON LEAD ID
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>INDICATES UPDATE SUCCESSFUL OR NOT</returns>
        public string MKT_LEAD_MASTERUpdate(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Same shared helper as the insert, so its parameter list is cleared before this
            // call's parameters are added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The update sends forty inputs, in the insert's order up to COMPETITOR_NAME3, all
                // copied from the entity as they are.
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_LEAD_MASTER.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_CODE", objBE_MKT_LEAD_MASTER.LEAD_CODE);
                objSqlHelper.CreateInParameter("PI_LEAD_SOURCE", objBE_MKT_LEAD_MASTER.LEAD_SOURCE);
                objSqlHelper.CreateInParameter("PI_LEAD_COMPANY_NAME", objBE_MKT_LEAD_MASTER.LEAD_COMPANY_NAME);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_LEAD_MASTER.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_LEAD_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_LEAD_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_LEAD_MASTER.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_LEAD_MASTER.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_LEAD_MASTER.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_LEAD_GENERATED_BY", objBE_MKT_LEAD_MASTER.LEAD_GENERATED_BY);
                objSqlHelper.CreateInParameter("PI_LEAD_ASSIGNED_TO", objBE_MKT_LEAD_MASTER.LEAD_ASSIGNED_TO);
                objSqlHelper.CreateInParameter("PI_LEAD_STATUS", objBE_MKT_LEAD_MASTER.LEAD_STATUS);
                objSqlHelper.CreateInParameter("PI_REASON_LEAD_LOSS", objBE_MKT_LEAD_MASTER.REASON_LEAD_LOSS);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON1", objBE_MKT_LEAD_MASTER.CONTACT_PERSON1);
                objSqlHelper.CreateInParameter("PI_PERSON1_DESIGNATION", objBE_MKT_LEAD_MASTER.PERSON1_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER1", objBE_MKT_LEAD_MASTER.CONTACT_NUMBER1);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL1", objBE_MKT_LEAD_MASTER.CONTACT_EMAIL1);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON2", objBE_MKT_LEAD_MASTER.CONTACT_PERSON2);
                objSqlHelper.CreateInParameter("PI_PERSON2_DESIGNATION", objBE_MKT_LEAD_MASTER.PERSON2_DESIGNATION);
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER2", objBE_MKT_LEAD_MASTER.CONTACT_NUMBER2);
                objSqlHelper.CreateInParameter("PI_CONTACT_EMAIL2", objBE_MKT_LEAD_MASTER.CONTACT_EMAIL2);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE1", objBE_MKT_LEAD_MASTER.PRODUCT_LINE1);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE2", objBE_MKT_LEAD_MASTER.PRODUCT_LINE2);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE3", objBE_MKT_LEAD_MASTER.PRODUCT_LINE3);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE4", objBE_MKT_LEAD_MASTER.PRODUCT_LINE4);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE5", objBE_MKT_LEAD_MASTER.PRODUCT_LINE5);
                objSqlHelper.CreateInParameter("PI_PRODUCT_LINE6", objBE_MKT_LEAD_MASTER.PRODUCT_LINE6);
                objSqlHelper.CreateInParameter("PI_LEAD_OPPORTUNITY_QTY", objBE_MKT_LEAD_MASTER.LEAD_OPPORTUNITY_QTY);
                objSqlHelper.CreateInParameter("PI_QTY_UOM", objBE_MKT_LEAD_MASTER.QTY_UOM);
                objSqlHelper.CreateInParameter("PI_CONTINUITY_YEARS", objBE_MKT_LEAD_MASTER.CONTINUITY_YEARS);
                objSqlHelper.CreateInParameter("PI_LEAD_OPPORTUNITY_VALUE", objBE_MKT_LEAD_MASTER.LEAD_OPPORTUNITY_VALUE);
                objSqlHelper.CreateInParameter("PI_MANAGEMENT_STATUS", objBE_MKT_LEAD_MASTER.MANAGEMENT_STATUS);
                // Only competitor names 1 to 3 are sent here. Values in COMPETITOR_NAME4 to
                // COMPETITOR_NAME6 on the entity do not reach this procedure, though the insert
                // sends them.
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME1", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME1);
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME2", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME2);
                objSqlHelper.CreateInParameter("PI_COMPETITOR_NAME3", objBE_MKT_LEAD_MASTER.COMPETITOR_NAME3);
                // CREATED_BY and CREATION_DATE are not sent on update; the list ends with the
                // last-update user, the last-update date and the remarks.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LEAD_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LEAD_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_LEAD_MASTER.REMARKS);


                // Returns the helper's result string unchanged, as the insert does.
                string result = objSqlHelper.ExecuteNonquery("MKT_LEAD_MASTER_PKG.MKT_LEAD_MASTER_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged.
                throw;
            }
        }

      

        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_LEAD_MASTER BASED ON DIVISION ID AND COMPANY NAME, 
        /// USING NON STATIC OBJECT BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_LE_MAS_SEL_BY_STA_PRC_NAM(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // A new SqlHelperNonStatic for each call. This local hides the SQLHelper field of the
            // same name, so the shared helper's parameters are not touched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The field is reset before the query. If ExecuteQuery throws, ds is left holding this
            // empty DataSet when the exception propagates.
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);
                // The company name is bound under the generic name PI_FIELD_VALUE, after the
                // division.
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_LEAD_MASTER.LEAD_COMPANY_NAME);
                // The cursor parameter is added last, after all inputs, in every select of this
                // class; its name and value are passed as the literal shown.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The same DataSet reference is both stored in the ds field and returned to the
                // caller.
                ds = objSqlHelper.ExecuteQuery("MKT_LEAD_MASTER_PKG.MKT_LE_MAS_SEL_BY_STA_PRC_NAM");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged; ds keeps the empty DataSet set above.
                throw;
            }
        }


        #endregion


        #region SELECT COMMANDS USED IN BAL

        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_LEAD_MASTER BASED ON DIVISION ID, 
        /// THIS TIME NON STATIC OBJECT IS USED BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_LEAD_MASTERSelect(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Own helper for this call; the local hides the SQLHelper field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Reset so that a failed query leaves ds empty instead of holding an earlier select's
            // result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The division is the only input, so every lead row the procedure returns is
                // chosen from that one value.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces the empty DataSet in ds and is also returned.
                ds = objSqlHelper.ExecuteQuery("MKT_LEAD_MASTER_PKG.MKT_LEAD_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_LEAD_MASTER BASED ON DIVISION ID, 
        /// THIS TIME NON STATIC OBJECT IS USED BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_LEAD_MASTERSelCodeAG(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Own helper for this call, like the other selects.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Reset before the query, with the same failure behaviour as the other selects.
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               
                // Takes the same single division input as MKT_LEAD_MASTERSelect. The two methods
                // differ only in the procedure they execute.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from the procedure is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_LEAD_MASTER_PKG.MKT_LEAD_MASTER_SELCODEAG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_LEAD_MASTER BASED ON LEAD ID AND DIVISION ID, 
        /// USING NON STATIC OBJECT BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_LE_MAS_SEL_BY_ID_EMP_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Own helper for this call, like the other selects.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Reset before the query; a thrown error leaves ds empty.
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The lead ID is bound first and the division second, both taken from the entity.
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_LEAD_MASTER.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from the procedure is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_LEAD_MASTER_PKG.MKT_LE_MAS_SEL_BY_ID_EMP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// THIS PROCEDURE IS USED TO UPDATE STATUS BASED ON LEAD ID
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>INDICATES UPDATE SUCCESSFUL OR NOT</returns>
        public string MKT_LE_MAS_UPD_STATUS_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Uses the shared SQLHelper field, so leftover parameters from an earlier write on
            // this object are cleared first.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the lead ID is sent and no status value is passed. What the procedure
                // changes for that lead is decided on the database side from the ID alone.
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_LEAD_MASTER.LEAD_ID);



                // Returns ExecuteNonquery's string unchanged, as the other write methods do.
                string result = objSqlHelper.ExecuteNonquery("MKT_LEAD_MASTER_PKG.MKT_LE_MAS_UPD_STATUS_PRC");
                return result;
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged.
                throw;
            }
        }


        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_LEAD_MASTER BASED ON DIVISION ID, 
        /// USING NON STATIC OBJECT BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_LE_MAS_SEL_BY_STA_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Own helper for this call, like the other selects.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Reset before the query; a thrown error leaves ds empty.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the division is sent, the same single input as MKT_LEAD_MASTERSelect and
                // MKT_LEAD_MASTERSelCodeAG; the procedure name is what sets it apart.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from the procedure is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_LEAD_MASTER_PKG.MKT_LE_MAS_SEL_BY_STA_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_LEAD_MASTER BASED ON COMPANY NAME AND DIVISION ID, 
        /// USING NON STATIC OBJECT BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_LEAD_MASTER">objBE_MKT_LEAD_MASTER</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_LEAD_MASTER_SELNAME_PRC(BE_MKT_LEAD_MASTER objBE_MKT_LEAD_MASTER)
        {
            // Own helper for this call, like the other selects.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Reset before the query; a thrown error leaves ds empty.
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The company name is bound first and the division second.
                // MKT_LE_MAS_SEL_BY_STA_PRC_NAM uses the reverse order and a different parameter
                // name for the same entity value.
                objSqlHelper.CreateInParameter("PI_LEAD_COMPANY_NAME", objBE_MKT_LEAD_MASTER.LEAD_COMPANY_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LEAD_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from the procedure is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("MKT_LEAD_MASTER_PKG.MKT_LE_MAS_SEL_BY_ID_CITY_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged.
                throw;
            }

        }


        #endregion


    }
}
