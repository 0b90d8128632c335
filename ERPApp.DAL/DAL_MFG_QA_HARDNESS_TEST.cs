/*
 * Moves quality-assurance hardness records, low-hardness entries and first- and second-stage
 * material entries between a BE_MFG_QA_HARDNESS_TEST entity and stored procedures of
 * MFG_QA_HARDNESS_TEST_PKG. Every method takes that one entity, copies a chosen subset of its
 * properties into named parameters and runs exactly one procedure. Reads construct a fresh
 * SqlHelperNonStatic, register a cursor parameter named MIS and return the DataSet that
 * ExecuteQuery builds. Writes take the helper from SQLHelper.getSQLHelperClassInstance, register
 * the PO_VC_ERRORBUF and PO_RETCODE output parameters and return the string from ExecuteNonquery.
 * The class keeps no fields, so calls share no state here, and every failure is rethrown to the
 * caller.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;



namespace ERPApp.DAL
{
    /// <summary>
    /// Stateless data-access class: each public method builds its whole parameter list from
    /// scratch, so methods can be called in any order and one call's parameters never reach another
    /// through this class.
    /// </summary>
    public class DAL_MFG_QA_HARDNESS_TEST
    {
        /// <summary>
        /// Reads DWO rows for a date window and division; only FROM_DATE, TO_DATE and DIVISION_ID
        /// are read from the entity, so other properties can be left unset.
        /// </summary>
        public DataSet DWO_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            // A new helper per read call means the parameters added below belong to this call
            // alone.
            ERPApp.DAL.SqlHelperNonStatic objSQL = new ERPApp.DAL.SqlHelperNonStatic();
            // The helper has only just been constructed, so this clear starts from an empty list
            // and keeps the same setup pattern as the write methods.
            objSQL.ClearParameters();
            // This empty DataSet is never handed back: either ExecuteQuery's result replaces it
            // and is returned, or the exception propagates.
            DataSet ds = new DataSet();
            try
            {
                // CODE goes first with a constant empty value, not anything taken from the entity.
                objSQL.CreateInParameter("CODE", "");

                // The date range goes before the division here; MFG_QA_HARDNESS_TEST_SELECT sends
                // division first, so parameter order is specific to each method and should not be
                // copied from one to another.
                objSQL.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_HARDNESS_TEST.FROM_DATE);
                objSQL.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_HARDNESS_TEST.TO_DATE);
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);

                // The cursor parameter is registered after all inputs; its name MIS is the one
                // used by every read method in this class.
                objSQL.CreateCursorParameter("MIS", "MIS");


                // The package-qualified procedure name selects which procedure runs; the returned
                // DataSet holds whatever rows the cursor yields.
                ds = objSQL.ExecuteQuery("MFG_QA_HARDNESS_TEST_PKG.MFG_QA_HARDNESS_DWO_SELECT");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace intact, so the caller sees
                // exactly where the helper failed; nothing is logged or translated here.
                throw;
            }

        }
        /// <summary>
        /// Inserts one hardness test record from the entity and returns the string produced by
        /// ExecuteNonquery after the procedure runs.
        /// </summary>
        public string MFG_QA_HARDNESS_TEST_INSERT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            // Writes get their helper from the getSQLHelperClassInstance property instead of
            // constructing one, which is why parameters are cleared first.
            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            // Clearing before adding means this call's list starts empty even if the instance
            // returned above was used by an earlier call.
            objSQL.ClearParameters();

            try
            {
                // Both output parameters are registered before any input; OUT1 and OUT2 are the
                // labels under which the helper tracks them.
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                // From here each input maps one entity property to one PI_ parameter; a property
                // left at its default is sent as that default.
                objSQL.CreateInParameter("PI_PFORM_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.PFORM_NUMBER);
                objSQL.CreateInParameter("PI_ALLOYTEMPERV", objBE_BE_MFG_QA_HARDNESS_TEST.ALLOYTEMPERV);
                objSQL.CreateInParameter("PI_HARDNESSWEBSTAR", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSWEBSTAR);
                objSQL.CreateInParameter("PI_HARDNESSBARCOLEV", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSBARCOLEV);
                objSQL.CreateInParameter("PI_HARDNESSBRINELL", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSBRINELL);
                objSQL.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.CREATED_BY);
                // Creation date is sent as a constant empty value, so whatever CREATION_DATE holds
                // on the entity is not passed by this insert.
                objSQL.CreateInParameter("PI_CREATION_DATE", "");
                objSQL.CreateInParameter("PI_TEST_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.TEST_DATE);
                objSQL.CreateInParameter("PI_DWO_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.DWO_NUMBER);
                objSQL.CreateInParameter("PI_ITEM_CODE", objBE_BE_MFG_QA_HARDNESS_TEST.ITEM_CODE);
                objSQL.CreateInParameter("PI_MEASUREDLENGTHN", objBE_BE_MFG_QA_HARDNESS_TEST.MEASUREDLENGTHN);
                objSQL.CreateInParameter("PI_DATEOFRELEASED", objBE_BE_MFG_QA_HARDNESS_TEST.DATEOFRELEASED);
                objSQL.CreateInParameter("PI_AO_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.AO_NUMBER);
                objSQL.CreateInParameter("PI_HARDNESSREMARKS", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSREMARKS);
                // The parameter is named PI_FINISH here but PI_FINISHED in the update, though both
                // are filled from the FINISHED property.
                objSQL.CreateInParameter("PI_FINISH", objBE_BE_MFG_QA_HARDNESS_TEST.FINISHED);
                objSQL.CreateInParameter("PI_BENDTWIST", objBE_BE_MFG_QA_HARDNESS_TEST.BENDTWIST);
                objSQL.CreateInParameter("PI_PIPING", objBE_BE_MFG_QA_HARDNESS_TEST.PIPING);
                objSQL.CreateInParameter("PI_UT", objBE_BE_MFG_QA_HARDNESS_TEST.UT);
                objSQL.CreateInParameter("PI_REQ_CUT_LENGTH", objBE_BE_MFG_QA_HARDNESS_TEST.REQ_CUT_LENGTH);
                objSQL.CreateInParameter("PI_CONDUCTIVITY", objBE_BE_MFG_QA_HARDNESS_TEST.CONDUCTIVITY);
                // Filled from the lower-case conductivityval property, which is separate from
                // CONDUCTIVITY passed just above.
                objSQL.CreateInParameter("PI_CONDUCTIVITYVAL", objBE_BE_MFG_QA_HARDNESS_TEST.conductivityval);
                objSQL.CreateInParameter("PI_LENGTH_TOLERANCE", objBE_BE_MFG_QA_HARDNESS_TEST.LENGTH_TOLERANCE);

                // Division is the last input for this procedure, after all the test fields.
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);

                // The return value comes straight from ExecuteNonquery; what it contains is
                // decided by the helper, not by this method.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_QA_HARDNESS_TEST_INSERT");

            }
            catch (Exception)
            {
                // Any failure while building parameters or executing is rethrown unchanged.
                throw;
            }
        }

        /// <summary>
        /// Updates an existing hardness test record, identified by QAHARDNESS_TEST_ID, with the
        /// same test fields the insert sends.
        /// </summary>
        public string MFG_QA_HARDNESS_TEST_UPDATE(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            objSQL.ClearParameters();

            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");


                // The record id comes first and is the one input the insert does not send.
                objSQL.CreateInParameter("PI_QAHARDNESS_TEST_ID", objBE_BE_MFG_QA_HARDNESS_TEST.QAHARDNESS_TEST_ID);
                objSQL.CreateInParameter("PI_PFORM_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.PFORM_NUMBER);
                objSQL.CreateInParameter("PI_ALLOYTEMPERV", objBE_BE_MFG_QA_HARDNESS_TEST.ALLOYTEMPERV);
                objSQL.CreateInParameter("PI_HARDNESSWEBSTAR", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSWEBSTAR);
                objSQL.CreateInParameter("PI_HARDNESSBARCOLEV", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSBARCOLEV);
                objSQL.CreateInParameter("PI_HARDNESSBRINELL", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSBRINELL);
                // Audit fields differ from the insert: last-updated user and date are sent here
                // instead of creator and creation date.
                objSQL.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATED_BY);
                objSQL.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATE_DATE);
                objSQL.CreateInParameter("PI_TEST_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.TEST_DATE);

                objSQL.CreateInParameter("PI_DWO_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.DWO_NUMBER);
                objSQL.CreateInParameter("PI_ITEM_CODE", objBE_BE_MFG_QA_HARDNESS_TEST.ITEM_CODE);
                objSQL.CreateInParameter("PI_MEASUREDLENGTHN", objBE_BE_MFG_QA_HARDNESS_TEST.MEASUREDLENGTHN);
                objSQL.CreateInParameter("PI_DATEOFRELEASED", objBE_BE_MFG_QA_HARDNESS_TEST.DATEOFRELEASED);
                objSQL.CreateInParameter("PI_AO_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.AO_NUMBER);
                objSQL.CreateInParameter("PI_HARDNESSREMARKS", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESSREMARKS);
                // Named PI_FINISHED, unlike PI_FINISH in the insert, while still reading the
                // FINISHED property.
                objSQL.CreateInParameter("PI_FINISHED", objBE_BE_MFG_QA_HARDNESS_TEST.FINISHED);
                objSQL.CreateInParameter("PI_BENDTWIST", objBE_BE_MFG_QA_HARDNESS_TEST.BENDTWIST);
                objSQL.CreateInParameter("PI_PIPING", objBE_BE_MFG_QA_HARDNESS_TEST.PIPING);
                objSQL.CreateInParameter("PI_UT", objBE_BE_MFG_QA_HARDNESS_TEST.UT);
                objSQL.CreateInParameter("PI_REQ_CUT_LENGTH", objBE_BE_MFG_QA_HARDNESS_TEST.REQ_CUT_LENGTH);
                objSQL.CreateInParameter("PI_CONDUCTIVITY", objBE_BE_MFG_QA_HARDNESS_TEST.CONDUCTIVITY);
                objSQL.CreateInParameter("PI_CONDUCTIVITYVAL", objBE_BE_MFG_QA_HARDNESS_TEST.conductivityval);
                objSQL.CreateInParameter("PI_LENGTH_TOLERANCE", objBE_BE_MFG_QA_HARDNESS_TEST.LENGTH_TOLERANCE);

                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);

                // Runs the update procedure and returns ExecuteNonquery's string result.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_QA_HARDNESS_TEST_UPDATE");

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists hardness test records for a division and date range through the package's select
        /// procedure.
        /// </summary>
        public DataSet MFG_QA_HARDNESS_TEST_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            ERPApp.DAL.SqlHelperNonStatic objSQL = new ERPApp.DAL.SqlHelperNonStatic();
            objSQL.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQL.CreateInParameter("CODE", "");
                // Division is sent before the dates here, the reverse of DWO_SELECT's order.
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                objSQL.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_HARDNESS_TEST.FROM_DATE);
                objSQL.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_HARDNESS_TEST.TO_DATE);

                // Registered last so the cursor follows all input parameters, matching the other
                // read methods.
                objSQL.CreateCursorParameter("MIS", "MIS");


                ds = objSQL.ExecuteQuery("MFG_QA_HARDNESS_TEST_PKG.MFG_QA_HARDNESS_TEST_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Inserts a low-hardness entry, sending entry header, test readings, quantities, dates and
        /// general audit fields from the entity.
        /// </summary>
        public string MFG_LOW_HARDNESS_INSERT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            objSQL.ClearParameters();

            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                // ENTRY_HEADER_ID, ENTRY_NO and ENTRY_DATE identify the entry and lead the input
                // list in every low-hardness and stage write.
                objSQL.CreateInParameter("PI_ENTRY_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_HEADER_ID);
                objSQL.CreateInParameter("PI_ENTRY_NO", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_NO);
                objSQL.CreateInParameter("PI_ENTRY_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_DATE);
                objSQL.CreateInParameter("PI_DWO_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.DWO_NUMBER);
                objSQL.CreateInParameter("PI_SECTION_NO", objBE_BE_MFG_QA_HARDNESS_TEST.SECTION_NO);
                objSQL.CreateInParameter("PI_PFORM_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.PFORM_NUMBER);
                objSQL.CreateInParameter("PI_ALLOY", objBE_BE_MFG_QA_HARDNESS_TEST.ALLOY);
                objSQL.CreateInParameter("PI_PRESS", objBE_BE_MFG_QA_HARDNESS_TEST.PRESS);
                objSQL.CreateInParameter("PI_ACTUAL_LENGTH", objBE_BE_MFG_QA_HARDNESS_TEST.ACTUAL_LENGTH);
                objSQL.CreateInParameter("PI_TOTAL_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.TOTAL_QTY);
                objSQL.CreateInParameter("PI_LOW_HARDNESS_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.LOW_HARDNESS_QTY);
                objSQL.CreateInParameter("PI_HARDNESS_BHN", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESS_BHN);
                objSQL.CreateInParameter("PI_HARDNESS_WEBSTER", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESS_WEBSTER);
                objSQL.CreateInParameter("PI_DATE_OF_EXT", objBE_BE_MFG_QA_HARDNESS_TEST.DATE_OF_EXT);
                objSQL.CreateInParameter("PI_DATE_OF_TEST", objBE_BE_MFG_QA_HARDNESS_TEST.DATE_OF_TEST);
                objSQL.CreateInParameter("PI_REMARK", objBE_BE_MFG_QA_HARDNESS_TEST.REMARK);
                objSQL.CreateInParameter("PI_STATUS", objBE_BE_MFG_QA_HARDNESS_TEST.STATUS);
                // PI_CUT_LENGTH is filled from REQ_CUT_LENGTH, the same property the hardness
                // insert sends as PI_REQ_CUT_LENGTH.
                objSQL.CreateInParameter("PI_CUT_LENGTH", objBE_BE_MFG_QA_HARDNESS_TEST.REQ_CUT_LENGTH);
                objSQL.CreateInParameter("PI_ENTRY_TYPE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_TYPE);
                objSQL.CreateInParameter("PI_HARDNESS_PCS", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESS_PCS);
                objSQL.CreateInParameter("PI_SECTION_DESC", objBE_BE_MFG_QA_HARDNESS_TEST.SECTION_DESC);
                objSQL.CreateInParameter("PI_HARDNESS_BARCOL", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESS_BARCOL);
                // Several parameter names differ from their properties: PI_AO reads AO_NUMBER,
                // PI_CUST reads CUST_NAME and PI_BATCH reads BATCH_NO.
                objSQL.CreateInParameter("PI_AO", objBE_BE_MFG_QA_HARDNESS_TEST.AO_NUMBER);
                objSQL.CreateInParameter("PI_CUST", objBE_BE_MFG_QA_HARDNESS_TEST.CUST_NAME);
                objSQL.CreateInParameter("PI_BATCH", objBE_BE_MFG_QA_HARDNESS_TEST.BATCH_NO);
                // General Field

                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                // Both creator and last-updated fields are sent on insert, so callers set all four
                // audit properties before calling.
                objSQL.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.CREATED_BY);
                objSQL.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.CREATION_DATE);
                objSQL.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATED_BY);
                objSQL.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATE_DATE);

                // Returns ExecuteNonquery's string result after the low-hardness insert procedure
                // runs.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_LOW_HARDNESS_INSERT");

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Updates a low-hardness entry with the same leading fields as the insert but a shorter
        /// list.
        /// </summary>
        public string MFG_LOW_HARDNESS_UPDATE(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            objSQL.ClearParameters();

            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                objSQL.CreateInParameter("PI_ENTRY_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_HEADER_ID);
                objSQL.CreateInParameter("PI_ENTRY_NO", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_NO);
                objSQL.CreateInParameter("PI_ENTRY_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_DATE);
                objSQL.CreateInParameter("PI_DWO_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.DWO_NUMBER);
                objSQL.CreateInParameter("PI_SECTION_NO", objBE_BE_MFG_QA_HARDNESS_TEST.SECTION_NO);
                objSQL.CreateInParameter("PI_PFORM_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.PFORM_NUMBER);
                objSQL.CreateInParameter("PI_ALLOY", objBE_BE_MFG_QA_HARDNESS_TEST.ALLOY);
                objSQL.CreateInParameter("PI_PRESS", objBE_BE_MFG_QA_HARDNESS_TEST.PRESS);
                objSQL.CreateInParameter("PI_ACTUAL_LENGTH", objBE_BE_MFG_QA_HARDNESS_TEST.ACTUAL_LENGTH);
                objSQL.CreateInParameter("PI_TOTAL_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.TOTAL_QTY);
                objSQL.CreateInParameter("PI_LOW_HARDNESS_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.LOW_HARDNESS_QTY);
                objSQL.CreateInParameter("PI_HARDNESS_BHN", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESS_BHN);
                objSQL.CreateInParameter("PI_HARDNESS_WEBSTER", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESS_WEBSTER);
                objSQL.CreateInParameter("PI_DATE_OF_EXT", objBE_BE_MFG_QA_HARDNESS_TEST.DATE_OF_EXT);
                objSQL.CreateInParameter("PI_DATE_OF_TEST", objBE_BE_MFG_QA_HARDNESS_TEST.DATE_OF_TEST);
                objSQL.CreateInParameter("PI_REMARK", objBE_BE_MFG_QA_HARDNESS_TEST.REMARK);
                objSQL.CreateInParameter("PI_STATUS", objBE_BE_MFG_QA_HARDNESS_TEST.STATUS);
                objSQL.CreateInParameter("PI_CUT_LENGTH", objBE_BE_MFG_QA_HARDNESS_TEST.REQ_CUT_LENGTH);
                objSQL.CreateInParameter("PI_ENTRY_TYPE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_TYPE);
                // The list stops at HARDNESS_PCS: SECTION_DESC, HARDNESS_BARCOL, AO_NUMBER,
                // CUST_NAME and BATCH_NO are not passed by this update, so changes to those
                // properties do not reach the procedure through this call.
                objSQL.CreateInParameter("PI_HARDNESS_PCS", objBE_BE_MFG_QA_HARDNESS_TEST.HARDNESS_PCS);
                // General Field

                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                // Creator fields are sent on update as well as on insert, so callers fill them
                // here too.
                objSQL.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.CREATED_BY);
                objSQL.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.CREATION_DATE);
                objSQL.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATED_BY);
                objSQL.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATE_DATE);

                // Returns ExecuteNonquery's string result after the low-hardness update procedure
                // runs.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_LOW_HARDNESS_UPDATE");

            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Reads low-hardness data filtered by date range, division and item code.
        /// </summary>
        public DataSet GET_LOW_HARDNESS_DATA(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            ERPApp.DAL.SqlHelperNonStatic objSQL = new ERPApp.DAL.SqlHelperNonStatic();
            objSQL.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // Unlike DWO_SELECT, this read registers the two output parameters and sends no
                // CODE input.
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQL.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_HARDNESS_TEST.FROM_DATE);
                objSQL.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_HARDNESS_TEST.TO_DATE);
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                // ITEM_CODE adds a filter that the hardness and DWO selects do not have.
                objSQL.CreateInParameter("PI_ITEM_CODE", objBE_BE_MFG_QA_HARDNESS_TEST.ITEM_CODE);


                objSQL.CreateCursorParameter("MIS", "MIS");
                // The cursor is added after the inputs and ExecuteQuery returns the resulting
                // DataSet.
                ds = objSQL.ExecuteQuery("MFG_QA_HARDNESS_TEST_PKG.GET_LOW_HARDNESS_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Reads first-stage DWO rows; its parameters match DWO_SELECT plus an item code.
        /// </summary>
        public DataSet MFG_FIRST_STAGE_DWO_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            ERPApp.DAL.SqlHelperNonStatic objSQL = new ERPApp.DAL.SqlHelperNonStatic();
            objSQL.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQL.CreateInParameter("CODE", "");

                objSQL.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_HARDNESS_TEST.FROM_DATE);
                objSQL.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_HARDNESS_TEST.TO_DATE);
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                // Item code is the last input, after division, before the cursor.
                objSQL.CreateInParameter("PI_ITEM_CODE", objBE_BE_MFG_QA_HARDNESS_TEST.ITEM_CODE);

                objSQL.CreateCursorParameter("MIS", "MIS");
                ds = objSQL.ExecuteQuery("MFG_QA_HARDNESS_TEST_PKG.MFG_FIRST_STAGE_DWO_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads second-stage material entries for a date range and division.
        /// </summary>
        public DataSet MFG_SECOND_STAGE_MAT_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            ERPApp.DAL.SqlHelperNonStatic objSQL = new ERPApp.DAL.SqlHelperNonStatic();
            objSQL.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // Output parameters lead here, as in GET_LOW_HARDNESS_DATA, rather than a CODE
                // input.
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                objSQL.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_HARDNESS_TEST.FROM_DATE);
                objSQL.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_HARDNESS_TEST.TO_DATE);
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);

                objSQL.CreateCursorParameter("MIS", "MIS");
                ds = objSQL.ExecuteQuery("MFG_QA_HARDNESS_TEST_PKG.MFG_SECOND_STAGE_MAT_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Inserts a second-stage material entry linked to a first-stage entry, with one flag and
        /// quantity pair for each treatment step.
        /// </summary>
        public string MFG_SECOND_STAGE_MAT_INS(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            objSQL.ClearParameters();

            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                objSQL.CreateInParameter("PI_ENTRY_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_HEADER_ID);
                objSQL.CreateInParameter("PI_ENTRY_NO", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_NO);
                objSQL.CreateInParameter("PI_ENTRY_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_DATE);
                // FIRST_STAGE_ID and FIRST_STAGE_NO tie this entry back to the first-stage record
                // it follows.
                objSQL.CreateInParameter("PI_FIRST_STAGE_ID", objBE_BE_MFG_QA_HARDNESS_TEST.FIRST_STAGE_ID);
                objSQL.CreateInParameter("PI_FIRST_STAGE_NO", objBE_BE_MFG_QA_HARDNESS_TEST.FIRST_STAGE_NO);
                // Each step (ageing, rubbing, packing, final inspection, low hardness, ST,
                // recorrect) is sent as a flag followed by its quantity; keep each pair together
                // and in this order.
                objSQL.CreateInParameter("PI_AGEING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.AGEING_FLG);
                objSQL.CreateInParameter("PI_AGEING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.AGEING_QTY);
                objSQL.CreateInParameter("PI_RUBBING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_FLG);
                objSQL.CreateInParameter("PI_RUBBING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_QTY);
                objSQL.CreateInParameter("PI_PACKING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_FLG);
                objSQL.CreateInParameter("PI_PACKING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_QTY);
                objSQL.CreateInParameter("PI_FINAL_INSP_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_FLG);
                objSQL.CreateInParameter("PI_FINAL_INSP_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_QTY);
                objSQL.CreateInParameter("PI_LOW_HARDNESS_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.LOW_HARDNESS_FLG);
                objSQL.CreateInParameter("PI_LOW_HARDNESS_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.LOW_HARDNESS_QTY);
                objSQL.CreateInParameter("PI_ST_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.ST_FLG);
                objSQL.CreateInParameter("PI_ST_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.ST_QTY);
                objSQL.CreateInParameter("PI_RECORRECT_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.RECORRECT_FLG);
                objSQL.CreateInParameter("PI_RECORRECT_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.RECORRECT_QTY);

                objSQL.CreateInParameter("PI_REMARK", objBE_BE_MFG_QA_HARDNESS_TEST.REMARK);
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                objSQL.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.CREATED_BY);
                objSQL.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.CREATION_DATE);
                objSQL.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATED_BY);
                objSQL.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATE_DATE);

                // Returns ExecuteNonquery's string result after the second-stage insert procedure
                // runs.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_SECOND_STAGE_MAT_INS");


            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Updates a second-stage material entry with exactly the same parameter list and order as
        /// the insert.
        /// </summary>
        public string MFG_SECOND_STAGE_MAT_UP(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            objSQL.ClearParameters();

            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                objSQL.CreateInParameter("PI_ENTRY_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_HEADER_ID);
                objSQL.CreateInParameter("PI_ENTRY_NO", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_NO);
                objSQL.CreateInParameter("PI_ENTRY_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_DATE);
                objSQL.CreateInParameter("PI_FIRST_STAGE_ID", objBE_BE_MFG_QA_HARDNESS_TEST.FIRST_STAGE_ID);
                objSQL.CreateInParameter("PI_FIRST_STAGE_NO", objBE_BE_MFG_QA_HARDNESS_TEST.FIRST_STAGE_NO);
                objSQL.CreateInParameter("PI_AGEING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.AGEING_FLG);
                objSQL.CreateInParameter("PI_AGEING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.AGEING_QTY);
                objSQL.CreateInParameter("PI_RUBBING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_FLG);
                objSQL.CreateInParameter("PI_RUBBING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_QTY);
                objSQL.CreateInParameter("PI_PACKING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_FLG);
                objSQL.CreateInParameter("PI_PACKING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_QTY);
                objSQL.CreateInParameter("PI_FINAL_INSP_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_FLG);
                objSQL.CreateInParameter("PI_FINAL_INSP_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_QTY);
                objSQL.CreateInParameter("PI_LOW_HARDNESS_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.LOW_HARDNESS_FLG);
                objSQL.CreateInParameter("PI_LOW_HARDNESS_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.LOW_HARDNESS_QTY);
                objSQL.CreateInParameter("PI_ST_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.ST_FLG);
                objSQL.CreateInParameter("PI_ST_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.ST_QTY);
                objSQL.CreateInParameter("PI_RECORRECT_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.RECORRECT_FLG);
                objSQL.CreateInParameter("PI_RECORRECT_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.RECORRECT_QTY);

                objSQL.CreateInParameter("PI_REMARK", objBE_BE_MFG_QA_HARDNESS_TEST.REMARK);
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                objSQL.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.CREATED_BY);
                objSQL.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.CREATION_DATE);
                objSQL.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATED_BY);
                objSQL.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATE_DATE);

                // Only the procedure name differs from MFG_SECOND_STAGE_MAT_INS; a parameter added
                // to one should be checked against the other.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_SECOND_STAGE_MAT_UP");


            }
            catch (Exception)
            {
                throw;
            }
        }


        // FIRST STAGE MAT

        public DataSet MFG_FIRST_STAGE_MAT_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            // Reads first-stage material entries; ENTRY_TYPE narrows the rows beyond date and
            // division.
            ERPApp.DAL.SqlHelperNonStatic objSQL = new ERPApp.DAL.SqlHelperNonStatic();
            objSQL.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                objSQL.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_HARDNESS_TEST.FROM_DATE);
                objSQL.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_HARDNESS_TEST.TO_DATE);
                // ENTRY_TYPE sits between the dates and the division, an order unique to this
                // read.
                objSQL.CreateInParameter("PI_ENTRY_TYPE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_TYPE);
                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);

                objSQL.CreateCursorParameter("MIS", "MIS");
                ds = objSQL.ExecuteQuery("MFG_QA_HARDNESS_TEST_PKG.MFG_FIRST_STAGE_MAT_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Inserts a first-stage material entry built from DWO, section, profile, order and
        /// customer data plus flag and quantity pairs for each processing step.
        /// </summary>
        public string MFG_FIRST_STAGE_MAT_INS(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            objSQL.ClearParameters();

            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                objSQL.CreateInParameter("PI_ENTRY_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_HEADER_ID);
                objSQL.CreateInParameter("PI_ENTRY_NO", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_NO);
                objSQL.CreateInParameter("PI_ENTRY_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_DATE);

                objSQL.CreateInParameter("PI_DWO_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.DWO_NUMBER);
                objSQL.CreateInParameter("PI_SECTION_NO", objBE_BE_MFG_QA_HARDNESS_TEST.SECTION_NO);
                objSQL.CreateInParameter("PI_SECTION_DESC", objBE_BE_MFG_QA_HARDNESS_TEST.SECTION_DESC);
                objSQL.CreateInParameter("PI_PFORM_NUMBER", objBE_BE_MFG_QA_HARDNESS_TEST.PFORM_NUMBER);

                // PI_PFORM_HEADER_ID is filled from QAHARDNESS_TEST_ID, linking the entry to a
                // hardness test record.
                objSQL.CreateInParameter("PI_PFORM_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.QAHARDNESS_TEST_ID);
                // PI_PUSH_QTY is filled from LOW_HARDNESS_QTY, so callers put the pushed quantity
                // in that property before calling.
                objSQL.CreateInParameter("PI_PUSH_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.LOW_HARDNESS_QTY);
                objSQL.CreateInParameter("PI_ALLOY", objBE_BE_MFG_QA_HARDNESS_TEST.ALLOY);

                objSQL.CreateInParameter("PI_AO", objBE_BE_MFG_QA_HARDNESS_TEST.AO_NUMBER);
                objSQL.CreateInParameter("PI_AO_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.AO_QTY);
                objSQL.CreateInParameter("PI_CUST", objBE_BE_MFG_QA_HARDNESS_TEST.CUST_NAME);

                objSQL.CreateInParameter("PI_PRESS", objBE_BE_MFG_QA_HARDNESS_TEST.PRESS);
                objSQL.CreateInParameter("PI_DATE_OF_EXT", objBE_BE_MFG_QA_HARDNESS_TEST.DATE_OF_EXT);

                objSQL.CreateInParameter("PI_CORRECTION_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.CORRECTION_FLG);
                objSQL.CreateInParameter("PI_CORRECTION_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.CORRECTION_QTY);
                objSQL.CreateInParameter("PI_CUTTING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.CUTTING_FLG);
                objSQL.CreateInParameter("PI_CUTTING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.CUTTING_QTY);
                // PI_BOTH_FLG reads CUT_COR_FLG, the flag for the combined cutting and correction
                // step whose quantity follows.
                objSQL.CreateInParameter("PI_BOTH_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.CUT_COR_FLG);
                objSQL.CreateInParameter("PI_CUT_COR_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.CUT_COR_QTY);
                objSQL.CreateInParameter("PI_RUBBING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_FLG);
                objSQL.CreateInParameter("PI_RUBBING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_QTY);
                objSQL.CreateInParameter("PI_PACKING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_FLG);
                objSQL.CreateInParameter("PI_PACKING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_QTY);
                objSQL.CreateInParameter("PI_FINAL_INSP_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_FLG);
                objSQL.CreateInParameter("PI_FINAL_INSP_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_QTY);
                objSQL.CreateInParameter("PI_REMARK", objBE_BE_MFG_QA_HARDNESS_TEST.REMARK);

                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                objSQL.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.CREATED_BY);
                objSQL.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.CREATION_DATE);
                objSQL.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATED_BY);
                objSQL.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATE_DATE);

                // Returns ExecuteNonquery's string result after the first-stage insert procedure
                // runs.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_FIRST_STAGE_MAT_INS");


            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Updates a first-stage material entry with a smaller list than the insert: no entry
        /// number or date, DWO, section, profile number, order, customer or extrusion date, and no
        /// creator fields.
        /// </summary>
        public string MFG_FIRST_STAGE_MAT_UP(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {

            ERPApp.DAL.SQLHelper objSQL = SQLHelper.getSQLHelperClassInstance;
            objSQL.ClearParameters();

            try
            {
                objSQL.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQL.CreateOutParameter("PO_RETCODE", "OUT2");

                // The entry header id and the linked hardness test id come first, so both
                // properties must be set for the update.
                objSQL.CreateInParameter("PI_ENTRY_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.ENTRY_HEADER_ID);
                objSQL.CreateInParameter("PI_PFORM_HEADER_ID", objBE_BE_MFG_QA_HARDNESS_TEST.QAHARDNESS_TEST_ID);
                objSQL.CreateInParameter("PI_ALLOY", objBE_BE_MFG_QA_HARDNESS_TEST.ALLOY);
                objSQL.CreateInParameter("PI_PRESS", objBE_BE_MFG_QA_HARDNESS_TEST.PRESS);

                objSQL.CreateInParameter("PI_CORRECTION_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.CORRECTION_FLG);
                objSQL.CreateInParameter("PI_CORRECTION_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.CORRECTION_QTY);
                objSQL.CreateInParameter("PI_CUTTING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.CUTTING_FLG);
                objSQL.CreateInParameter("PI_CUTTING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.CUTTING_QTY);
                objSQL.CreateInParameter("PI_BOTH_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.CUT_COR_FLG);
                objSQL.CreateInParameter("PI_CUT_COR_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.CUT_COR_QTY);

                objSQL.CreateInParameter("PI_RUBBING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_FLG);
                objSQL.CreateInParameter("PI_RUBBING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.RUBBING_QTY);
                objSQL.CreateInParameter("PI_PACKING_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_FLG);
                objSQL.CreateInParameter("PI_PACKING_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.PACKING_QTY);
                objSQL.CreateInParameter("PI_FINAL_INSP_FLG", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_FLG);
                objSQL.CreateInParameter("PI_FINAL_INSP_QTY", objBE_BE_MFG_QA_HARDNESS_TEST.FINAL_INSP_QTY);
                objSQL.CreateInParameter("PI_REMARK", objBE_BE_MFG_QA_HARDNESS_TEST.REMARK);

                objSQL.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_HARDNESS_TEST.DIVISION_ID);
                objSQL.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATED_BY);
                objSQL.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_HARDNESS_TEST.LAST_UPDATE_DATE);

                // Returns ExecuteNonquery's string result after the first-stage update procedure
                // runs.
                return objSQL.ExecuteNonquery("MFG_QA_HARDNESS_TEST_PKG.MFG_FIRST_STAGE_MAT_UP");


            }
            catch (Exception)
            {
                throw;
            }
        }


    }
}
