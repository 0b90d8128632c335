/*
 * Moves material rectification and die-failure rectification records between a
 * BE_MFG_MATERIAL_RECTIFICATION entity and stored procedures in the database package
 * MFG_MATERIAL_RECTI_PKG. Every method follows the same sequence on the objSqlHelper field. It
 * clears the helper's parameter list, registers out, in or cursor parameters read from the entity,
 * then calls ExecuteNonquery for writes or ExecuteQuery for reads and returns that result
 * unchanged. The helper's parameter list is the only state the methods share, so calls on one
 * instance must not overlap. The material and die-failure groups send the same fields and differ
 * only in the procedure they name.
 */
using System;
using System.Data;

using System.Data.OleDb;
using System.Data.Sql;
using System.Data.SqlClient;
  
using Oracle.DataAccess.Client;
using ERPApp.BE;  
namespace ERPApp.DAL
{
    /// <summary>
    /// Data-access class with one method per stored procedure in MFG_MATERIAL_RECTI_PKG. Every
    /// method takes the same entity type, even when the procedure reads only one or a few of its
    /// properties.
    /// </summary>
    public class DAL_MFG_MATERIAL_RECTIFICATION
    {
        /// <summary>
        /// Helper taken from the static member getSQLHelperClassInstance and used by every method
        /// here. Parameters built by one method stay on this object until the next ClearParameters
        /// call, so each method must clear them before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;
        #region "INSERT"

            /// <summary>
            /// Sends a new material rectification record to MFG_MATERIAL_RECTI_INS_PRC and returns
            /// the string that ExecuteNonquery produces, without reading or checking it here.
            /// </summary>
            public string MFG_MATERIAL_RECTI_INS_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                // Clearing first drops any parameters left by an earlier call on the helper.
                // Without it, the previous procedure's inputs would be sent along with these.
                objSqlHelper.ClearParameters();
                try
                {
                    // The two out parameters are registered before any input. Keep new parameters
                    // in the same sequence as the procedure's parameter list unless the helper is
                    // known to bind by name.
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");



                    // RECT_ID is sent on insert as well as update, so the caller supplies whatever
                    // value the procedure expects for a new record.
                    objSqlHelper.CreateInParameter("PI_RECT_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_NUMBER", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_NUMBER);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_CODE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_CODE);
                    // RECT_DATE, CREATION_DATE and LAST_UPDATE_DATE are passed exactly as the
                    // entity holds them. No conversion or defaulting happens in this method.
                    objSqlHelper.CreateInParameter("PI_RECT_DATE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_DATE);
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_MATERIAL_RECTIFICATION.PROCESS_UNIT_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_ID);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_NAME);
                    objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_MATERIAL_RECTIFICATION.SHIFT_INCHARGE_ID);
                    objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_MATERIAL_RECTIFICATION.INCHARGE_NAME);
                    objSqlHelper.CreateInParameter("PI_APPROX_PUSH_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PUSH_QTY);
                    objSqlHelper.CreateInParameter("PI_APPROX_PROD_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PROD_QTY);
                    objSqlHelper.CreateInParameter("PI_RECT_QTY", objBE_MFG_MATERIAL_RECTIFICATION.RECT_QTY);
                    objSqlHelper.CreateInParameter("PI_DEFECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.DEFECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_NATURE_CORRECTION", objBE_MFG_MATERIAL_RECTIFICATION.RECT_NATURE_CORRECTION);
                    objSqlHelper.CreateInParameter("PI_RECT_REMARKS", objBE_MFG_MATERIAL_RECTIFICATION.RECT_REMARKS);
                    objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_MATERIAL_RECTIFICATION.STATUS);
                    // Creator fields appear only in the insert methods. The update methods leave
                    // them out, so a record's creator is set once, when it is inserted.
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_MATERIAL_RECTIFICATION.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_MATERIAL_RECTIFICATION.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATE_DATE);
                    // ALLOY is the last input in all four write methods. A new field must be added
                    // in the matching position in the procedure as well as here.
                    objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MFG_MATERIAL_RECTIFICATION.ALLOY);
                    
                    
                    // The procedure name carries its package prefix. Renaming either the package
                    // or the procedure in the database needs the same change in this string.
                    return objSqlHelper.ExecuteNonquery("MFG_MATERIAL_RECTI_PKG.MFG_MATERIAL_RECTI_INS_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion
        #region "UPDATE"
            /// <summary>
            /// Updates an existing material rectification record through
            /// MFG_MATERIAL_RECTI_UPD_PRC. It uses the same out parameters and inputs as the
            /// insert, minus the creator fields.
            /// </summary>
            public string MFG_MATERIAL_RECTI_UPD_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                // Same reason as in the insert: stale parameters from the previous call must not
                // reach this procedure.
                objSqlHelper.ClearParameters();
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                    // RECT_ID comes first among the inputs and is presumably what the procedure
                    // uses to find the row. Passing a value that matches no record is left for the
                    // procedure to handle.
                    objSqlHelper.CreateInParameter("PI_RECT_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_NUMBER", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_NUMBER);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_CODE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_CODE);
                    objSqlHelper.CreateInParameter("PI_RECT_DATE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_DATE);
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_MATERIAL_RECTIFICATION.PROCESS_UNIT_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_ID);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_NAME);
                    objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_MATERIAL_RECTIFICATION.SHIFT_INCHARGE_ID);
                    objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_MATERIAL_RECTIFICATION.INCHARGE_NAME);
                    objSqlHelper.CreateInParameter("PI_APPROX_PUSH_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PUSH_QTY);
                    objSqlHelper.CreateInParameter("PI_APPROX_PROD_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PROD_QTY);
                    objSqlHelper.CreateInParameter("PI_RECT_QTY", objBE_MFG_MATERIAL_RECTIFICATION.RECT_QTY);
                    objSqlHelper.CreateInParameter("PI_DEFECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.DEFECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_NATURE_CORRECTION", objBE_MFG_MATERIAL_RECTIFICATION.RECT_NATURE_CORRECTION);
                    objSqlHelper.CreateInParameter("PI_RECT_REMARKS", objBE_MFG_MATERIAL_RECTIFICATION.RECT_REMARKS);
                    // PI_CREATED_BY and PI_CREATION_DATE are deliberately absent between STATUS
                    // and LAST_UPDATED_BY. Keep them out, or the update procedure's signature will
                    // no longer match.
                    objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_MATERIAL_RECTIFICATION.STATUS);                    
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MFG_MATERIAL_RECTIFICATION.ALLOY);

                    
                    
                    // Any exception from building parameters or running the procedure goes up to
                    // the caller through the catch block. No partial result is returned.
                    return objSqlHelper.ExecuteNonquery("MFG_MATERIAL_RECTI_PKG.MFG_MATERIAL_RECTI_UPD_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion
        #region "SELECT"
            /// <summary>
            /// Lists material rectification records for one division within a date range. It
            /// returns the DataSet that ExecuteQuery builds from the procedure's cursor.
            /// </summary>
            public DataSet MFG_MATERIAL_RECTI_SEL_PRC(ERPApp.BE.BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                try
                {
                    // In the read methods the clear happens inside the try block. Either way, a
                    // failure reaches the caller as an exception.
                    objSqlHelper.ClearParameters();
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    // FROM_DATE and TO_DATE go to the procedure as they are. Whether the range
                    // includes its end dates, and what happens when FROM_DATE is after TO_DATE,
                    // depends on the procedure.
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_MATERIAL_RECTIFICATION.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_MATERIAL_RECTIFICATION.TO_DATE);
                    // The cursor output parameter is registered after the inputs. ExecuteQuery
                    // reads the result set from it, so a read method without this line would have
                    // no rows to return.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // The returned DataSet goes straight to the caller. Nothing here checks
                    // whether it holds any tables or rows.
                    return objSqlHelper.ExecuteQuery("MFG_MATERIAL_RECTI_PKG.MFG_MATERIAL_RECTI_SEL_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion

        #region "PFORM NO"
            /// <summary>
            /// Fetches PFORM numbers for a division, process unit and item within a date range. It
            /// feeds the choice of PFORM_HEADER_ID and PFORM_NUMBER that the write methods later
            /// send.
            /// </summary>
            public DataSet MFG_MATE_REC_PFORMNO(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                try
                {
                    objSqlHelper.ClearParameters();
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    // PROCESS_UNIT_ID and ITEM_ID narrow the lookup beyond the division. Leaving
                    // them unset on the entity sends whatever default values the entity holds.
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_MATERIAL_RECTIFICATION.PROCESS_UNIT_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_ID);
                    // These parameter names are PI_FROMDATE and PI_TODATE without underscores,
                    // unlike the select procedure's PI_FROM_DATE and PI_TO_DATE. Copying lines
                    // between the two methods therefore needs the names adjusted.
                    objSqlHelper.CreateInParameter("PI_FROMDATE", objBE_MFG_MATERIAL_RECTIFICATION.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TODATE", objBE_MFG_MATERIAL_RECTIFICATION.TO_DATE);
                    // Same cursor registration as in the select. It must follow the inputs added
                    // above.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    return objSqlHelper.ExecuteQuery("MFG_MATERIAL_RECTI_PKG.MFG_MATE_REC_PFORMNO");
                }
                catch (Exception ex)
                { throw ex; }
            }

        #endregion

        #region "DropDownList"
            /// <summary>
            /// Returns list data for drop-down controls, filtered only by division. Every other
            /// entity property is ignored by this call.
            /// </summary>
            public DataSet MFG_MATERIAL_RECTI_DDL_PRC(ERPApp.BE.BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                try
                {
                    objSqlHelper.ClearParameters();
                    // DIVISION_ID is the only input, so two entities with the same division get
                    // the same result from this method.
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    return objSqlHelper.ExecuteQuery("MFG_MATERIAL_RECTI_PKG.MFG_MATERIAL_RECTI_DDL_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion
        #region "DieFailureRecti"
        #region "INSERT"

            /// <summary>
            /// Die-failure counterpart of the material insert. It sends the identical parameter
            /// set, in the same order, to MFG_DIE_FAIL_RECTI_INS_PRC in the same package.
            /// </summary>
            public string MFG_DIE_FAIL_RECTI_INS_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                // Clears parameters for the same reason as every other method. The material and
                // die-failure methods share one helper.
                objSqlHelper.ClearParameters();
                try
                {
                    // Same out parameters as the material insert. A change to either procedure's
                    // outputs has to be reflected in both methods.
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");



                    // The die-failure procedures read their data from the same entity properties
                    // as the material ones. The two record kinds are told apart only by which
                    // procedure is called.
                    objSqlHelper.CreateInParameter("PI_RECT_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_NUMBER", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_NUMBER);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_CODE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_CODE);
                    objSqlHelper.CreateInParameter("PI_RECT_DATE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_DATE);
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_MATERIAL_RECTIFICATION.PROCESS_UNIT_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_ID);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_NAME);
                    objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_MATERIAL_RECTIFICATION.SHIFT_INCHARGE_ID);
                    objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_MATERIAL_RECTIFICATION.INCHARGE_NAME);
                    objSqlHelper.CreateInParameter("PI_APPROX_PUSH_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PUSH_QTY);
                    objSqlHelper.CreateInParameter("PI_APPROX_PROD_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PROD_QTY);
                    objSqlHelper.CreateInParameter("PI_RECT_QTY", objBE_MFG_MATERIAL_RECTIFICATION.RECT_QTY);
                    objSqlHelper.CreateInParameter("PI_DEFECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.DEFECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_NATURE_CORRECTION", objBE_MFG_MATERIAL_RECTIFICATION.RECT_NATURE_CORRECTION);
                    objSqlHelper.CreateInParameter("PI_RECT_REMARKS", objBE_MFG_MATERIAL_RECTIFICATION.RECT_REMARKS);
                    objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_MATERIAL_RECTIFICATION.STATUS);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_MATERIAL_RECTIFICATION.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_MATERIAL_RECTIFICATION.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MFG_MATERIAL_RECTIFICATION.ALLOY);
                                        
                    // Runs the die-failure insert procedure and returns the string that
                    // ExecuteNonquery produces, exactly as the material insert does.
                    return objSqlHelper.ExecuteNonquery("MFG_MATERIAL_RECTI_PKG.MFG_DIE_FAIL_RECTI_INS_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion
        #region "UPDATE"
            /// <summary>
            /// Die-failure counterpart of the material update. It leaves out the creator fields and
            /// otherwise matches the insert's parameters and order.
            /// </summary>
            public string MFG_DIE_FAIL_RECTI_UPD_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                objSqlHelper.ClearParameters();
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                    // RECT_ID again leads the inputs, just as in the material update.
                    objSqlHelper.CreateInParameter("PI_RECT_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_PFORM_NUMBER", objBE_MFG_MATERIAL_RECTIFICATION.PFORM_NUMBER);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_TYPE_CODE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_TYPE_CODE);
                    objSqlHelper.CreateInParameter("PI_RECT_DATE", objBE_MFG_MATERIAL_RECTIFICATION.RECT_DATE);
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_MATERIAL_RECTIFICATION.PROCESS_UNIT_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_CODE);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_ID);
                    objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_MATERIAL_RECTIFICATION.SUPERVISOR_NAME);
                    objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_MATERIAL_RECTIFICATION.SHIFT_INCHARGE_ID);
                    objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_MATERIAL_RECTIFICATION.INCHARGE_NAME);
                    objSqlHelper.CreateInParameter("PI_APPROX_PUSH_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PUSH_QTY);
                    objSqlHelper.CreateInParameter("PI_APPROX_PROD_QTY", objBE_MFG_MATERIAL_RECTIFICATION.APPROX_PROD_QTY);
                    objSqlHelper.CreateInParameter("PI_RECT_QTY", objBE_MFG_MATERIAL_RECTIFICATION.RECT_QTY);
                    objSqlHelper.CreateInParameter("PI_DEFECT_TYPE_ID", objBE_MFG_MATERIAL_RECTIFICATION.DEFECT_TYPE_ID);
                    objSqlHelper.CreateInParameter("PI_RECT_NATURE_CORRECTION", objBE_MFG_MATERIAL_RECTIFICATION.RECT_NATURE_CORRECTION);
                    objSqlHelper.CreateInParameter("PI_RECT_REMARKS", objBE_MFG_MATERIAL_RECTIFICATION.RECT_REMARKS);
                    objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_MATERIAL_RECTIFICATION.STATUS);
                    // Like the material update, this one sends LAST_UPDATED_BY straight after
                    // STATUS, with no creator fields in between.
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_MATERIAL_RECTIFICATION.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MFG_MATERIAL_RECTIFICATION.ALLOY);                    
                    // Both update methods return the string that ExecuteNonquery produces, and
                    // neither inspects it here.
                    return objSqlHelper.ExecuteNonquery("MFG_MATERIAL_RECTI_PKG.MFG_DIE_FAIL_RECTI_UPD_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion
        #region "SELECT"
            /// <summary>
            /// Lists die-failure rectification records for a division within a date range, using
            /// the same inputs as the material select.
            /// </summary>
            public DataSet MFG_DIE_FAIL_RECTI_SEL_PRC(ERPApp.BE.BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                try
                {
                    objSqlHelper.ClearParameters();
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    // The underscored date parameter names follow the material select, not the
                    // PFORM lookup.
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_MATERIAL_RECTIFICATION.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_MATERIAL_RECTIFICATION.TO_DATE);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // The result comes from the cursor registered just above, and the DataSet is
                    // returned as built.
                    return objSqlHelper.ExecuteQuery("MFG_MATERIAL_RECTI_PKG.MFG_DIE_FAIL_RECTI_SEL_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion

        #region "PFORM NO"
            /// <summary>
            /// PFORM number lookup for die-failure records. It uses the same five inputs as
            /// MFG_MATE_REC_PFORMNO but calls MFG_DIE_FAIL_REC_PFORMNO.
            /// </summary>
            public DataSet MFG_DIE_FAIL_REC_PFORMNO(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                try
                {
                    objSqlHelper.ClearParameters();
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_MATERIAL_RECTIFICATION.PROCESS_UNIT_ID);
                    objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_MATERIAL_RECTIFICATION.ITEM_ID);
                    // This method also uses the unseparated PI_FROMDATE and PI_TODATE names.
                    objSqlHelper.CreateInParameter("PI_FROMDATE", objBE_MFG_MATERIAL_RECTIFICATION.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TODATE", objBE_MFG_MATERIAL_RECTIFICATION.TO_DATE);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // The returned DataSet goes to the caller unchanged. Empty results are not
                    // treated differently here.
                    return objSqlHelper.ExecuteQuery("MFG_MATERIAL_RECTI_PKG.MFG_DIE_FAIL_REC_PFORMNO");
                }
                catch (Exception ex)
                { throw ex; }
            }

        #endregion

        #region "DropDownList"
            /// <summary>
            /// Drop-down data for die-failure screens, filtered by division alone, as in the
            /// material version.
            /// </summary>
            public DataSet MFG_DIE_FAIL_RECTI_DDL_PRC(ERPApp.BE.BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
            {
                try
                {
                    objSqlHelper.ClearParameters();
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_MATERIAL_RECTIFICATION.DIVISION_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // Same pattern as every read here: one division input, then a cursor, then
                    // ExecuteQuery on the package-qualified procedure name.
                    return objSqlHelper.ExecuteQuery("MFG_MATERIAL_RECTI_PKG.MFG_DIE_FAIL_RECTI_DDL_PRC");
                }
                catch (Exception ex)
                { throw ex; }
            }
        #endregion
        #endregion
    }
}
