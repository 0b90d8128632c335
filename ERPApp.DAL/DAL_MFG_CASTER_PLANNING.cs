/*
 * Moves finishing-plan data between BE_MFG_CASTER_PLANNING objects and stored procedures in the
 * MFG_FINISHPLAN_PKG database package. Every method follows one pattern: clear the helper's
 * parameter list, register the PO_VC_ERRORBUF and PO_RETCODE output parameters, copy the needed
 * entity properties into named input parameters, then run one packaged procedure. The three write
 * methods share the helper held in a field and return the string from ExecuteNonquery. The six
 * read methods each build a fresh SqlHelperNonStatic, add cursor output parameters and return the
 * DataSet from ExecuteQuery. Route steps are linked to plan lines through PI_PLAN_LINE_ID, which
 * the route insert sends and MFG_ROUTE_PRC filters on.
 */
using System;
using ERPApp.BE;
using System.Data;

using System.Security.Permissions;



namespace ERPApp.DAL
{
    /// <summary>
    /// Apart from the helper field, the class keeps no state between calls. Each write method
    /// therefore rebuilds the field's parameter list from scratch, and each read method works on
    /// its own local helper.
    /// </summary>
    public class DAL_MFG_CASTER_PLANNING
    {
        /// <summary>
        /// Obtained once, when this DAL object is created, from
        /// SQLHelper.getSQLHelperClassInstance. Only MKT_INSERT_CTL_PLANNING,
        /// MKT_UPDATE_CTL_PLANNING and MFG_PLAN_ROUTE_INSERT_PRC use it; the read methods never
        /// touch it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Creates a finishing-plan line by sending each PI_ property below as a same-named input
        /// to MFG_FINISHPLAN_INSERT_PRC. No field is checked or converted here, so whatever the
        /// entity holds, null included, goes to CreateInParameter as it is. PI_FINISHING_ID is not
        /// sent; only the update passes it.
        /// </summary>
        public string MKT_INSERT_CTL_PLANNING(BE_MFG_CASTER_PLANNING objBE)
        {
            // The helper field outlives each call, so its parameter list is cleared first. This
            // keeps parameters registered by an earlier call through the same helper from being
            // sent again with these.
            objSqlHelper.ClearParameters();
            try
            {
                //o/p
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Every method in this class registers the same two output parameters, and
                // registers them before any input. Each procedure in the package is therefore
                // called with them, whether it writes or reads.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //i/p
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", (objBE.PI_BATCH_NUMBER));
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", (objBE.PI_ITEM_CODE));
                objSqlHelper.CreateInParameter("PI_ITEM_ID", (objBE.PI_ITEM_ID));
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", (objBE.PI_ITEM_DESC));
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", (objBE.PI_CHAR_GRADE));
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", (objBE.PI_CHAR_TEMPER));
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", (objBE.PI_CHAR_WIDTH));
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", (objBE.PI_CHAR_LENGTH));
                objSqlHelper.CreateInParameter("PI_INPUT_THICK", (objBE.PI_INPUT_THICK));
                objSqlHelper.CreateInParameter("PI_INPUT_WT", (objBE.PI_INPUT_WT));
                objSqlHelper.CreateInParameter("PI_SHETT_INPUT_SIZE", (objBE.PI_SHETT_INPUT_SIZE));
                objSqlHelper.CreateInParameter("PI_SHEET_OUTPUT_SIZE", (objBE.PI_SHEET_OUTPUT_SIZE));
                objSqlHelper.CreateInParameter("PI_OUTPUT_OTY", (objBE.PI_OUTPUT_OTY));
                objSqlHelper.CreateInParameter("PI_PACKING", (objBE.PI_PACKING));
                objSqlHelper.CreateInParameter("PI_REMARKS", (objBE.PI_REMARKS));
                objSqlHelper.CreateInParameter("PI_ORDER_NO", (objBE.PI_ORDER_NO));
                objSqlHelper.CreateInParameter("PI_CUST_ID", (objBE.PI_CUST_ID));
                objSqlHelper.CreateInParameter("PI_CUST_NAME", (objBE.PI_CUST_NAME));
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", (objBE.PI_SO_LINE_ID));
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", (objBE.PI_SO_HEADER_ID));
                // Dates such as PI_PLANNING_DATE, PI_CREATION_DATE and PI_LASTUPDATION_DATE go
                // through the same CreateInParameter call as the text fields. No formatting is
                // applied to them here.
                objSqlHelper.CreateInParameter("PI_PLANNING_DATE", (objBE.PI_PLANNING_DATE));
                objSqlHelper.CreateInParameter("PI_PRO_UNIT_NAME", (objBE.PI_PRO_UNIT_NAME));
                objSqlHelper.CreateInParameter("PI_PRO_UNIT_ID", (objBE.PI_PRO_UNIT_ID));
                objSqlHelper.CreateInParameter("PI_BRIEF_SUMMARY", (objBE.PI_BRIEF_SUMMARY));
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", (objBE.PI_CREATION_DATE));
                objSqlHelper.CreateInParameter("PI_CREATED_BY", (objBE.PI_CREATED_BY));
                objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", (objBE.PI_LASTUPDATED_BY));
                objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", (objBE.PI_LASTUPDATION_DATE));
                // PI_ATTRIBUTE1 to PI_ATTRIBUTE15 are passed through one to one; nothing in this
                // class gives them a meaning.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", (objBE.PI_ATTRIBUTE1));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", (objBE.PI_ATTRIBUTE2));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", (objBE.PI_ATTRIBUTE3));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", (objBE.PI_ATTRIBUTE4));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", (objBE.PI_ATTRIBUTE5));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", (objBE.PI_ATTRIBUTE6));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", (objBE.PI_ATTRIBUTE7));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", (objBE.PI_ATTRIBUTE8));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", (objBE.PI_ATTRIBUTE9));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", (objBE.PI_ATTRIBUTE10));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", (objBE.PI_ATTRIBUTE11));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", (objBE.PI_ATTRIBUTE12));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", (objBE.PI_ATTRIBUTE13));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", (objBE.PI_ATTRIBUTE14));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", (objBE.PI_ATTRIBUTE15));
                objSqlHelper.CreateInParameter("PI_SURFACE", (objBE.PI_SURFACE));
                objSqlHelper.CreateInParameter("PI_TYPE_OF_CORE", (objBE.PI_TYPE_OF_CORE));
                objSqlHelper.CreateInParameter("PI_CORE_ID", (objBE.PI_CORE_ID));
                // The quantity fields from PI_MAX_REEL_WT through PI_PRODUCED are copied without
                // any arithmetic. No balance between allocated, already planned and produced
                // quantities is worked out in this method.
                objSqlHelper.CreateInParameter("PI_MAX_REEL_WT", (objBE.PI_MAX_REEL_WT));
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", (objBE.PI_ALLOCATED_QTY));
                objSqlHelper.CreateInParameter("PI_NOLOC_QTY", (objBE.PI_NOLOC_QTY));
                objSqlHelper.CreateInParameter("PI_BALANCEOUT_QTY", (objBE.PI_BALANCEOUT_QTY));
                objSqlHelper.CreateInParameter("PI_ALREADYPLANNING", (objBE.PI_ALREADYPLANNING));
                objSqlHelper.CreateInParameter("PI_PRODUCED", (objBE.PI_PRODUCED));

                // The procedure name carries its package prefix. The string from ExecuteNonquery
                // goes back to the caller without inspection, so the caller decides whether the
                // call succeeded.
                return (objSqlHelper.ExecuteNonquery("MFG_FINISHPLAN_PKG.MFG_FINISHPLAN_INSERT_PRC"));

            }
            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace.
                // Callers therefore see the helper's exception exactly as it was raised.
                throw;
            }
        }

        /// <summary>
        /// Updates an existing finishing-plan line through MFG_FINISHPLAN_UPDATE_PRC. It sends the
        /// same inputs as the insert plus PI_FINISHING_ID, which comes first and is the only input
        /// the insert lacks. The entity needs that identifier set before the call.
        /// </summary>
        public string MKT_UPDATE_CTL_PLANNING(BE_MFG_CASTER_PLANNING objBE)
        {
            // Cleared for the same reason as in the insert: both methods share the helper field.
            objSqlHelper.ClearParameters();
            try
            {
                //o/p
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //i/p
                objSqlHelper.CreateInParameter("PI_FINISHING_ID", (objBE.PI_FINISHING_ID));
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", (objBE.PI_BATCH_NUMBER));
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", (objBE.PI_ITEM_CODE));
                objSqlHelper.CreateInParameter("PI_ITEM_ID", (objBE.PI_ITEM_ID));
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", (objBE.PI_ITEM_DESC));
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", (objBE.PI_CHAR_GRADE));
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", (objBE.PI_CHAR_TEMPER));
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", (objBE.PI_CHAR_WIDTH));
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", (objBE.PI_CHAR_LENGTH));
                objSqlHelper.CreateInParameter("PI_INPUT_THICK", (objBE.PI_INPUT_THICK));
                objSqlHelper.CreateInParameter("PI_INPUT_WT", (objBE.PI_INPUT_WT));
                objSqlHelper.CreateInParameter("PI_SHETT_INPUT_SIZE", (objBE.PI_SHETT_INPUT_SIZE));
                objSqlHelper.CreateInParameter("PI_SHEET_OUTPUT_SIZE", (objBE.PI_SHEET_OUTPUT_SIZE));
                objSqlHelper.CreateInParameter("PI_OUTPUT_OTY", (objBE.PI_OUTPUT_OTY));
                objSqlHelper.CreateInParameter("PI_PACKING", (objBE.PI_PACKING));
                objSqlHelper.CreateInParameter("PI_REMARKS", (objBE.PI_REMARKS));
                objSqlHelper.CreateInParameter("PI_ORDER_NO", (objBE.PI_ORDER_NO));
                objSqlHelper.CreateInParameter("PI_CUST_ID", (objBE.PI_CUST_ID));
                objSqlHelper.CreateInParameter("PI_CUST_NAME", (objBE.PI_CUST_NAME));
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", (objBE.PI_SO_LINE_ID));
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", (objBE.PI_SO_HEADER_ID));
                objSqlHelper.CreateInParameter("PI_PLANNING_DATE", (objBE.PI_PLANNING_DATE));
                objSqlHelper.CreateInParameter("PI_PRO_UNIT_ID", (objBE.PI_PRO_UNIT_ID));
                objSqlHelper.CreateInParameter("PI_PRO_UNIT_NAME", (objBE.PI_PRO_UNIT_NAME));
                objSqlHelper.CreateInParameter("PI_BRIEF_SUMMARY", (objBE.PI_BRIEF_SUMMARY));
                // PI_CREATION_DATE and PI_CREATED_BY are sent on update as well as on insert. This
                // method does not tell the two cases apart.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", (objBE.PI_CREATION_DATE));
                objSqlHelper.CreateInParameter("PI_CREATED_BY", (objBE.PI_CREATED_BY));
                objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", (objBE.PI_LASTUPDATED_BY));
                objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", (objBE.PI_LASTUPDATION_DATE));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", (objBE.PI_ATTRIBUTE1));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", (objBE.PI_ATTRIBUTE2));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", (objBE.PI_ATTRIBUTE3));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", (objBE.PI_ATTRIBUTE4));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", (objBE.PI_ATTRIBUTE5));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", (objBE.PI_ATTRIBUTE6));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", (objBE.PI_ATTRIBUTE7));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", (objBE.PI_ATTRIBUTE8));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", (objBE.PI_ATTRIBUTE9));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", (objBE.PI_ATTRIBUTE10));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", (objBE.PI_ATTRIBUTE11));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", (objBE.PI_ATTRIBUTE12));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", (objBE.PI_ATTRIBUTE13));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", (objBE.PI_ATTRIBUTE14));
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", (objBE.PI_ATTRIBUTE15));
                objSqlHelper.CreateInParameter("PI_SURFACE", (objBE.PI_SURFACE));
                objSqlHelper.CreateInParameter("PI_TYPE_OF_CORE", (objBE.PI_TYPE_OF_CORE));
                objSqlHelper.CreateInParameter("PI_CORE_ID", (objBE.PI_CORE_ID));
                objSqlHelper.CreateInParameter("PI_MAX_REEL_WT", (objBE.PI_MAX_REEL_WT));
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", (objBE.PI_ALLOCATED_QTY));
                objSqlHelper.CreateInParameter("PI_NOLOC_QTY", (objBE.PI_NOLOC_QTY));
                objSqlHelper.CreateInParameter("PI_BALANCEOUT_QTY", (objBE.PI_BALANCEOUT_QTY));
                objSqlHelper.CreateInParameter("PI_ALREADYPLANNING", (objBE.PI_ALREADYPLANNING));
                objSqlHelper.CreateInParameter("PI_PRODUCED", (objBE.PI_PRODUCED));

                // Returns the ExecuteNonquery string unchanged, as the insert does.
                return (objSqlHelper.ExecuteNonquery("MFG_FINISHPLAN_PKG.MFG_FINISHPLAN_UPDATE_PRC"));

            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace, like every catch block in this class.
                throw;
            }
        }

         /// <summary>
         /// Adds one route step for a plan line: the process unit, its position given by
         /// PI_ROUTE_ORDER, remarks, audit fields and the batch number. Only one process unit is
         /// sent per call, so a route with several units needs one call per unit, each with its own
         /// PI_ROUTE_ORDER.
         /// </summary>
         public string MFG_PLAN_ROUTE_INSERT_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            // The shared helper field is used again, so leftovers from a plan insert or update are
            // cleared before the route parameters are added.
            objSqlHelper.ClearParameters();
            try
            {
                //o/p
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //i/p
                objSqlHelper.CreateInParameter("PI_PLAN_LINE_ID", (objBE.PI_PLAN_LINE_ID));
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", (objBE.PI_PROCESS_UNIT_ID));
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", (objBE.PI_PROCESS_UNIT_NAME));
                objSqlHelper.CreateInParameter("PI_ROUTE_ORDER", (objBE.PI_ROUTE_ORDER));
                // The procedure's PI_REMARKS input is filled from PI_ROUTE_REMARKS, not from the
                // PI_REMARKS property used by the plan insert and update. Plan remarks and route
                // remarks therefore live in separate properties of the same entity.
                objSqlHelper.CreateInParameter("PI_REMARKS", (objBE.PI_ROUTE_REMARKS));
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", (objBE.PI_CREATION_DATE));
                objSqlHelper.CreateInParameter("PI_CREATED_BY", (objBE.PI_CREATED_BY));
                objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", (objBE.PI_LASTUPDATED_BY));
                objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", (objBE.PI_LASTUPDATION_DATE));
                // The same PI_BATCH_NUMBER property also feeds the plan insert and update and the
                // two batch-keyed reads below.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", (objBE.PI_BATCH_NUMBER));

                // Returns the ExecuteNonquery string unchanged.
                return (objSqlHelper.ExecuteNonquery("MFG_FINISHPLAN_PKG.MFG_PLAN_ROUTE_INSERT_PRC"));

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads data for one batch. PI_BATCH_NUMBER is the only input, and one cursor parameter is
        /// registered to receive the procedure's result.
        /// </summary>
        public DataSet MFG_FINISHPLAN_SEL_DETAILS_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            // A new SqlHelperNonStatic is built on every call, unlike the write methods. Two reads
            // running at the same time therefore never share a parameter list, and none of the
            // write methods' parameters can leak in.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                //i/p
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", (objBE.PI_BATCH_NUMBER));

                //o/p
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor parameter is registered after the output buffers and the input. The
                // DataSet comes straight from ExecuteQuery, and PO_RETCODE is not looked at here.
                return (objSqlHelperNonStatic.ExecuteQuery("MFG_FINISHPLAN_PKG.MFG_FINISHPLAN_SEL_DETAILS_PRC"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends no input parameters and registers two cursor parameters. It is one of only two
        /// reads here that ask for more than one cursor.
        /// </summary>
        public DataSet MFG_SURFACE_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                //o/p
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet from ExecuteQuery without inspecting it.
                return (objSqlHelperNonStatic.ExecuteQuery("MFG_FINISHPLAN_PKG.MFG_SURFACE_PRC"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists finishing plans for a date range taken from PI_FORM_DATE and PI_TO_DATE. How the
        /// bounds compare, and what an empty or reversed range returns, is left to
        /// MFG_FINISHPLAN_SEL_PRC.
        /// </summary>
        public DataSet MFG_FINISHPLAN_SEL_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                //i/p
                objSqlHelperNonStatic.CreateInParameter("PI_FORM_DATE", (objBE.PI_FORM_DATE));
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", (objBE.PI_TO_DATE));

                //o/p
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The two dates are sent as they are held in the entity; no check that the start
                // precedes the end is made here.
                return (objSqlHelperNonStatic.ExecuteQuery("MFG_FINISHPLAN_PKG.MFG_FINISHPLAN_SEL_PRC"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends no inputs and registers one cursor. The same request therefore goes out on every
        /// call, whatever the entity holds.
        /// </summary>
        public DataSet MFG_FINISHPLAN_SEL_ITEM_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                //o/p
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet from ExecuteQuery unchanged.
                return (objSqlHelperNonStatic.ExecuteQuery("MFG_FINISHPLAN_PKG.MFG_FINISHPLAN_SEL_ITEM_PRC"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Follows the same no-input, single-cursor pattern as the item read, this time against
        /// MFG_FINISHPLAN_PROCESS_PRC.
        /// </summary>
        public DataSet MFG_FINISHPLAN_PROCESS_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                //o/p
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet from ExecuteQuery unchanged.
                return (objSqlHelperNonStatic.ExecuteQuery("MFG_FINISHPLAN_PKG.MFG_FINISHPLAN_PROCESS_PRC"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads data for one batch through three cursor parameters registered one after another,
        /// the most of any method in this class. The caller receives everything as the single
        /// DataSet that ExecuteQuery returns.
        /// </summary>
        public DataSet MFG_PLANING_PRODUCED_BAL_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                //i/p
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", (objBE.PI_BATCH_NUMBER));

                //o/p
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The second and third cursor registrations are identical calls to the first; only
                // the count and order of the registrations differ from the other reads.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet from ExecuteQuery without checking the output buffers.
                return (objSqlHelperNonStatic.ExecuteQuery("MFG_FINISHPLAN_PKG.MFG_PLANING_PRODUCED_BAL_PRC"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads route data for one plan line, keyed by PI_PLAN_LINE_ID. This is the same property
        /// MFG_PLAN_ROUTE_INSERT_PRC sends when it adds a step.
        /// </summary>
        public DataSet MFG_ROUTE_PRC(BE_MFG_CASTER_PLANNING objBE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                //i/p
                objSqlHelperNonStatic.CreateInParameter("PI_PLAN_LINE_ID", (objBE.PI_PLAN_LINE_ID));

                //o/p
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet from ExecuteQuery unchanged; any exception propagates
                // through the rethrow below.
                return (objSqlHelperNonStatic.ExecuteQuery("MFG_FINISHPLAN_PKG.MFG_ROUTE_PRC"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        

    }
}
