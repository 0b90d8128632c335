/*
 * Maps branch-batch records held in BE_MKT_INV_RG23D_BRANCH_BATCHES objects onto stored procedures
 * in the MKT_INV_RG23D_BRA_BAT_PKG package. The insert, update and delete methods share one helper
 * field. Each of them clears that helper's parameters, registers two output parameters and then
 * named inputs, runs a non-query and returns its string result. The three read methods instead
 * build a fresh SqlHelperNonStatic on each call and add a cursor parameter after any inputs. They
 * return the DataSet from ExecuteQuery and also store it in the ds field. Every method rethrows
 * any exception unchanged, so callers see database failures directly.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_INV_RG23D_BRANCH_BATCHES
    {
        /// <summary>
        /// Taken from a static member of SQLHelper rather than constructed here, and used by all
        /// three write methods. Parameters are added to it call by call, so each of those methods
        /// starts with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each read method with its latest result and also returned, so the caller
        /// and this field refer to the same DataSet until the next read.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Builds the insert parameter list from the business object and runs the insert procedure.
        /// The string returned is whatever ExecuteNonquery yields, passed back with no check of the
        /// two output values here.
        /// </summary>
        public string MKT_INV_RG23D_BRANCH_BATCHESInsert(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            // Called before the try so that parameters left on the shared helper by an earlier
            // call are not sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered before the inputs, and all three write
                // methods use this same pair in this order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The batch id is sent as the literal string "1", so any RG23D_BATCH_ID already
                // set on the object is not passed on insert. Update and delete, by contrast, send
                // the object's own value.
                objSqlHelper.CreateInParameter("PI_RG23D_BATCH_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.INVOICE_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_INV_RG23D_BRANCH_BATCHES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.UNIT_RATE);
                // Ten tax slots follow in order, each sent as an id, a percentage and a unit rate.
                // All thirty values are passed exactly as held on the object, and no totals are
                // computed here.
                objSqlHelper.CreateInParameter("PI_TAX1_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX1_ID);
                objSqlHelper.CreateInParameter("PI_TAX1_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX1_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX1_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX1_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX2_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX2_ID);
                objSqlHelper.CreateInParameter("PI_TAX2_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX2_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX2_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX2_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX3_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX3_ID);
                objSqlHelper.CreateInParameter("PI_TAX3_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX3_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX3_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX3_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX4_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX4_ID);
                objSqlHelper.CreateInParameter("PI_TAX4_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX4_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX4_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX4_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX5_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX5_ID);
                objSqlHelper.CreateInParameter("PI_TAX5_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX5_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX5_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX5_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX6_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX6_ID);
                objSqlHelper.CreateInParameter("PI_TAX6_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX6_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX6_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX6_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX7_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX7_ID);
                objSqlHelper.CreateInParameter("PI_TAX7_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX7_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX7_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX7_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX8_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX8_ID);
                objSqlHelper.CreateInParameter("PI_TAX8_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX8_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX8_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX8_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX9_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX9_ID);
                objSqlHelper.CreateInParameter("PI_TAX9_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX9_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX9_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX9_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX10_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX10_ID);
                objSqlHelper.CreateInParameter("PI_TAX10_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX10_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX10_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX10_UNIT_RATE);
                // Insert is the only method that sends the creator fields; update sends just the
                // last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_INV_RG23D_BRANCH_BATCHES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_RG23D_BRANCH_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.LAST_UPDATE_DATE);

                // Runs the procedure by its package-qualified name after every parameter has been
                // queued.
                string RG23D_BRANCH_BATCHESInsert = objSqlHelper.ExecuteNonquery("MKT_INV_RG23D_BRA_BAT_PKG.MKT_INV_RG23D_BRA_BAT_INS_PRC");
                return RG23D_BRANCH_BATCHESInsert;
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Sends the same field list as insert with two differences: the object's RG23D_BATCH_ID
        /// identifies the row, and CREATED_BY and CREATION_DATE are left out.
        /// </summary>
        public string MKT_INV_RG23D_BRANCH_BATCHESUpdate(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            // Clears the shared helper first, for the same reason as in insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike insert, the real id from the object is passed here, so it must be set
                // before calling.
                objSqlHelper.CreateInParameter("PI_RG23D_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.RG23D_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.INVOICE_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_INV_RG23D_BRANCH_BATCHES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX1_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX1_ID);
                objSqlHelper.CreateInParameter("PI_TAX1_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX1_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX1_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX1_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX2_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX2_ID);
                objSqlHelper.CreateInParameter("PI_TAX2_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX2_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX2_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX2_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX3_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX3_ID);
                objSqlHelper.CreateInParameter("PI_TAX3_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX3_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX3_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX3_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX4_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX4_ID);
                objSqlHelper.CreateInParameter("PI_TAX4_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX4_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX4_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX4_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX5_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX5_ID);
                objSqlHelper.CreateInParameter("PI_TAX5_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX5_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX5_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX5_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX6_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX6_ID);
                objSqlHelper.CreateInParameter("PI_TAX6_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX6_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX6_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX6_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX7_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX7_ID);
                objSqlHelper.CreateInParameter("PI_TAX7_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX7_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX7_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX7_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX8_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX8_ID);
                objSqlHelper.CreateInParameter("PI_TAX8_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX8_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX8_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX8_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX9_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX9_ID);
                objSqlHelper.CreateInParameter("PI_TAX9_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX9_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX9_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX9_UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_TAX10_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX10_ID);
                objSqlHelper.CreateInParameter("PI_TAX10_PERCENTAGE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX10_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX10_UNIT_RATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.TAX10_UNIT_RATE);
                // Only these audit fields are sent; the creator values on the object are ignored
                // by this method.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_RG23D_BRANCH_BATCHES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_RG23D_BRANCH_BATCHES.LAST_UPDATE_DATE);

                // Returns the helper's string result as it is, in the same way as insert and
                // delete.
                string RG23D_BRANCH_BATCHESUpdate = objSqlHelper.ExecuteNonquery("MKT_INV_RG23D_BRA_BAT_PKG.MKT_INV_RG23D_BRA_BAT_UPD_PRC");
                return RG23D_BRANCH_BATCHESUpdate;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by RG23D_BATCH_ID alone; every other field on the object is ignored.
        /// </summary>
        public string MKT_INV_RG23D_BRANCH_BATCHESDelete(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The single input follows the two output parameters, matching the order used by
                // the other write methods.
                objSqlHelper.CreateInParameter("PI_RG23D_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.RG23D_BATCH_ID);


                string RG23D_BRANCH_BATCHESDelete = objSqlHelper.ExecuteNonquery("MKT_INV_RG23D_BRA_BAT_PKG.MKT_INV_RG23D_BRA_BAT_DEL_PRC");
                return RG23D_BRANCH_BATCHESDelete;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads all rows. The object argument is accepted but not read, and only a cursor
        /// parameter is sent.
        /// </summary>
        public DataSet MKT_INV_RG23D_BRANCH_BATCHESSelect(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            // A new helper is made on each call, so read parameters never mix with those queued on
            // the shared write helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This empty DataSet is replaced by the query result on success. If ExecuteQuery
            // throws, ds keeps this empty set.
            ds = new DataSet();

            try
            {
                // The cursor parameter comes after any inputs in each read method; here there are
                // no inputs.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // The result of ExecuteQuery replaces the DataSet created above and is also what
                // the method returns.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_INV_RG23D_BRA_BAT_PKG.MKT_INV_RG23D_BRA_BAT_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the record whose RG23D_BATCH_ID matches the value on the object.
        /// </summary>
        public DataSet MKT_INV_RG23D_BRANCH_BATCHESSelectID(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();

            try
            {
                // The id input is added before the cursor parameter.
                objSqlHelperNonStatic.CreateInParameter("PI_RG23D_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.RG23D_BATCH_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_INV_RG23D_BRA_BAT_PKG.MKT_RG23D_BRA_BAT_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the MKT_RG23D_BRA_SUM_ED_PRC procedure, passing a batch value and the division as
        /// inputs ahead of the cursor.
        /// </summary>
        public DataSet MKT_RG23D_BRA_SUM_ED_PRC(BE_MKT_INV_RG23D_BRANCH_BATCHES objBE_MKT_INV_RG23D_BRANCH_BATCHES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();

            try
            {
                // The value sent as PI_RG23D_BATCH_ID is the object's BATCH_ID, not its
                // RG23D_BATCH_ID as in SelectID, so callers must fill BATCH_ID for this query.
                objSqlHelperNonStatic.CreateInParameter("PI_RG23D_BATCH_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_RG23D_BRANCH_BATCHES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // Returns the procedure's result set and leaves it in ds, as the other reads do.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_INV_RG23D_BRA_BAT_PKG.MKT_RG23D_BRA_SUM_ED_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
