/*
 * Maps a tool cost master record onto stored procedures in MFG_TLS_TOOL_COST_MASTER_PKG and
 * returns their results. The insert, update, delete and authorize methods share one helper held in
 * a field: each clears its parameter list, registers two out parameters and then the record's
 * values as in parameters, and executes a non-query whose string result goes back to the caller
 * unchanged. The two select methods each build their own SqlHelperNonStatic, pass division or cost
 * and division keys plus a cursor parameter, and return the DataSet that ExecuteQuery produces.
 * Every method rethrows any exception to its caller.
 */
using System;
using System.Data;
using ERPApp.BE;



namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no record state of its own; callers pass a BE_MFG_TLS_TOOL_COST_MASTER into each
    /// method, and only the fields read by that method reach the procedure.
    /// </summary>
    public  class DAL_MFG_TLS_TOOL_COST_MASTER
    { 
         /// <summary>
         /// Helper used by the four write methods, obtained once per instance from
         /// SQLHelper.getSQLHelperClassInstance; because each write clears and refills its
         /// parameter list before executing, two calls must not run through the same helper at once
         /// or their parameters would mix.
         /// </summary>
         SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
         /// <summary>
         /// Last DataSet built by either select method; it is overwritten on every select call and
         /// also returned, so callers get the same object that is stored here.
         /// </summary>
         DataSet ds;
       
    /// <summary>
    /// Sends every cost column, the active flag, the effective date range and the audit fields to
    /// the insert procedure, including COST_ID, so the caller supplies the key value in the record.
    /// </summary>
    public string MFG_TLS_TOOL_COST_MASTERInsert(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            // Clearing first drops any parameters left on the shared helper by an earlier call,
            // whether it completed or threw part way.
            objSqlHelper.ClearParameters();
            try
            {
                // The two out parameters are registered before any in parameter, in the same order
                // in every write method.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each in parameter takes its value straight from the record property of the
                // matching name, with no null or range check here, so empty or missing values
                // reach the procedure as they are.
                objSqlHelper.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COST_MASTER.COST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COST_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUTTING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.CUTTING_COST);
                objSqlHelper.CreateInParameter("PI_TURNING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.TURNING_COST);
                objSqlHelper.CreateInParameter("PI_MILLING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.MILLING_COST);
                objSqlHelper.CreateInParameter("PI_FITTING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.FITTING_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_COST", objBE_MFG_TLS_TOOL_COST_MASTER.WIRE_EDM_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_COST", objBE_MFG_TLS_TOOL_COST_MASTER.WIRE_EDM_ROBO_COST);
                objSqlHelper.CreateInParameter("PI_CNC_COST", objBE_MFG_TLS_TOOL_COST_MASTER.CNC_COST);
                objSqlHelper.CreateInParameter("PI_EDM_COST", objBE_MFG_TLS_TOOL_COST_MASTER.EDM_COST); 
                objSqlHelper.CreateInParameter("PI_HARDENING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.HARDENING_COST);
                objSqlHelper.CreateInParameter("PI_SURF_FINISH_COST", objBE_MFG_TLS_TOOL_COST_MASTER.SURF_FINISH_COST);
                objSqlHelper.CreateInParameter("PI_SURF_GRINDING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.SURF_GRINDING_COST);
                objSqlHelper.CreateInParameter("PI_STRESS_RELEAVING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.STRESS_RELEAVING_COST);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.TUFF_RIDING_COST);
                objSqlHelper.CreateInParameter("PI_NITRIDING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.NITRIDING_COST);
                objSqlHelper.CreateInParameter("PI_ANNEALING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.ANNEALING_COST); 
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_H13_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_HSS_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_H21_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_QR090_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_2367_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_2714_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL1_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL2_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL3_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL4_COST);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_MFG_TLS_TOOL_COST_MASTER.ACTIVE_FLAG);
                // The effective from and to dates are passed separately; any check that from
                // precedes to is not made in this method.
                objSqlHelper.CreateInParameter("PI_EFFECTIVE_FROM_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.EFFECTIVE_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_EFFECTIVE_TO_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.EFFECTIVE_TO_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_COST_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_COST_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.LAST_UPDATE_DATE);
               
                // The string returned by ExecuteNonquery is handed back without inspection, so a
                // caller has to read it to learn whether the procedure succeeded.
                string strRetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_MASTER_PKG.MFG_TLS_TOOL_COST_MST_INST_PRC"); 
                return strRetVal;
            }
            catch (Exception )
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the failure from the helper or the database unchanged.
                throw;
            }
        }

    /// <summary>
    /// Sends exactly the same parameter set as the insert, including CREATED_BY and CREATION_DATE,
    /// differing only in the procedure called; COST_ID is what identifies the row to update.
    /// </summary>
    public string MFG_TLS_TOOL_COST_MASTERUpdate(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COST_MASTER.COST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COST_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUTTING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.CUTTING_COST);
                objSqlHelper.CreateInParameter("PI_TURNING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.TURNING_COST);
                objSqlHelper.CreateInParameter("PI_MILLING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.MILLING_COST);
                objSqlHelper.CreateInParameter("PI_FITTING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.FITTING_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_COST", objBE_MFG_TLS_TOOL_COST_MASTER.WIRE_EDM_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_COST", objBE_MFG_TLS_TOOL_COST_MASTER.WIRE_EDM_ROBO_COST);
                objSqlHelper.CreateInParameter("PI_CNC_COST", objBE_MFG_TLS_TOOL_COST_MASTER.CNC_COST);
                objSqlHelper.CreateInParameter("PI_EDM_COST", objBE_MFG_TLS_TOOL_COST_MASTER.EDM_COST);
                objSqlHelper.CreateInParameter("PI_HARDENING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.HARDENING_COST);
                objSqlHelper.CreateInParameter("PI_SURF_FINISH_COST", objBE_MFG_TLS_TOOL_COST_MASTER.SURF_FINISH_COST);
                objSqlHelper.CreateInParameter("PI_SURF_GRINDING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.SURF_GRINDING_COST);
                objSqlHelper.CreateInParameter("PI_STRESS_RELEAVING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.STRESS_RELEAVING_COST);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.TUFF_RIDING_COST);
                objSqlHelper.CreateInParameter("PI_NITRIDING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.NITRIDING_COST);
                objSqlHelper.CreateInParameter("PI_ANNEALING_COST", objBE_MFG_TLS_TOOL_COST_MASTER.ANNEALING_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_H13_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_HSS_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_H21_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_QR090_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_2367_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL_2714_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL1_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL2_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL3_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4_COST", objBE_MFG_TLS_TOOL_COST_MASTER.DIESTEEL4_COST);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_MFG_TLS_TOOL_COST_MASTER.ACTIVE_FLAG);
                objSqlHelper.CreateInParameter("PI_EFFECTIVE_FROM_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.EFFECTIVE_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_EFFECTIVE_TO_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.EFFECTIVE_TO_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_COST_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_COST_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.LAST_UPDATE_DATE);
              
                string strRetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_MASTER_PKG.MFG_TLS_TOOL_COST_MST_UPD_PRC");
                return strRetVal;
            }
            catch (Exception )
            {
                throw;
            }
        }
    /// <summary>
    /// Only the record's COST_ID is sent; every other property of the passed record is ignored.
    /// </summary>
    public string MFG_TLS_TOOL_COST_MASTERDelete(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COST_MASTER.COST_ID);
                string strRetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_MASTER_PKG.MFG_TLS_TOOL_COST_MST_DLT_PRC");
                return strRetVal;
            }
            catch (Exception )
            {
                throw;
            }
        }
    
    /// <summary>
    /// Fetches rows for one division; the record only needs DIVISION_ID set, since no other
    /// property is read.
    /// </summary>
    public DataSet MFG_TLS_TOOL_COST_MASTERSelect(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            // A fresh SqlHelperNonStatic is created per call, so the select methods do not touch
            // the parameter list of the shared field helper.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            // The field is reset to an empty DataSet before the query; if ExecuteQuery throws, the
            // field keeps this empty set rather than the result of an earlier call.
            ds = new DataSet();
            try
            { 
                 objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COST_MASTER.DIVISION_ID);
                 // The cursor parameter is added after the in parameters, and the query's rows
                 // come back through the DataSet returned by ExecuteQuery.
                 objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_COST_MASTER_PKG.MFG_TLS_TOOL_COST_MST_SLET_PRC");
                 return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by both COST_ID and DIVISION_ID, so a cost id paired with a different division
        /// is passed through as given, and the procedure decides what rows match.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COST_MASTERSelectID(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                // COST_ID is registered before DIVISION_ID here, the reverse of nothing else in
                // this file since the other select sends only the division.
                objSqlHelper1.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COST_MASTER.COST_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COST_MASTER.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_COST_MASTER_PKG.MFG_TLS_TOOL_COST_MST_SLTID_PR");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }

         /// <summary>
         /// Records an authorization against one cost row using the record's AUTHORIZED_BY,
         /// AUTHORIZED_DATE and AUTHORIZED_FLAG; the cost values themselves are not sent.
         /// </summary>
         public string MFG_TLS_TOOL_COST_MASTERAuthorize(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_TLS_TOOL_COST_MASTER.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_TLS_TOOL_COST_MASTER.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_TLS_TOOL_COST_MASTER.AUTHORIZED_FLAG);
                // The record's COST_ID is passed under the name PI_TOOL_COST_ID, unlike the other
                // write methods, which use PI_COST_ID.
                objSqlHelper.CreateInParameter("PI_TOOL_COST_ID", objBE_MFG_TLS_TOOL_COST_MASTER.COST_ID);

                // As with the other writes, the procedure's string result is returned unchanged
                // for the caller to interpret.
                string strRetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_MASTER_PKG.MFG_TLS_TOOL_COST_MST_AUTH_PRC");
                return strRetVal;
            }
            catch (Exception )
            {
                throw;
            }
        }
     


    }
}
