/*
 * Maps vehicle-move line entities onto calls to stored procedures in the ADM_VHLMOVE_LINES_PKG
 * package. Insert, update and delete return the string from ExecuteNonquery. The select,
 * select-by-header and eligibility lookups return the DataSet from ExecuteQuery. The write methods
 * use the SQLHelper obtained from the static getSQLHelperClassInstance member and lock on it, so
 * clearing, adding parameters and executing run as one unit for callers locking the same object.
 * The read methods build a new SqlHelperNonStatic each time, so their parameters belong to that
 * call alone.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_ADM_VHLMOVE_LINES
    {
        /// <summary>
        /// Obtained from a static member when the object is created and reused by the three write
        /// methods, which is why they lock on it instead of creating their own helper.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;    

        public string ADM_VHLMOVE_LINESInsert(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            // The lock spans ClearParameters, every CreateParameter call and the execute, so
            // another caller locking this helper cannot clear or add parameters between those
            // steps and send a mixed set.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {

                // The two outputs are registered before any input, in the same order in all three
                // write methods.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // Every field of the line goes to the insert procedure, including both creation
                // and last-update audit values and the two rates.
                objSqlHelper.CreateInParameter("PI_MOVE_LINE_ID", objBE_ADM_VHLMOVE_LINES.MOVE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_MOVE_HEADER_ID", objBE_ADM_VHLMOVE_LINES.MOVE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_VHLMOVE_LINES.SR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_VHLMOVE_LINES.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_CHARGABLE_KM", objBE_ADM_VHLMOVE_LINES.CHARGABLE_KM);
                objSqlHelper.CreateInParameter("PI_CALCULATED_AMT", objBE_ADM_VHLMOVE_LINES.CALCULATED_AMT);
                objSqlHelper.CreateInParameter("PI_CHARGABLE_AMT", objBE_ADM_VHLMOVE_LINES.CHARGABLE_AMT);
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_KM", objBE_ADM_VHLMOVE_LINES.ELIGIBILITY_KM);
                objSqlHelper.CreateInParameter("PI_AVAILED_KM", objBE_ADM_VHLMOVE_LINES.AVAILED_KM);
                objSqlHelper.CreateInParameter("PI_BALANCE_KM", objBE_ADM_VHLMOVE_LINES.BALANCE_KM);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_VHLMOVE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_VHLMOVE_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_VHLMOVE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_VHLMOVE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NORMAL_RATE", objBE_ADM_VHLMOVE_LINES.NORMAL_RATE);
                objSqlHelper.CreateInParameter("PI_EXTRA_RATE", objBE_ADM_VHLMOVE_LINES.EXTRA_RATE);
              
               // The string from ExecuteNonquery is returned as is; this method does not inspect
               // it, so the caller decides what counts as success.
               string RetVal = objSqlHelper.ExecuteNonquery("ADM_VHLMOVE_LINES_PKG.ADM_VHLMOVE_LINES_INSERT_PRC");
               return RetVal;
            }
            catch (Exception)
            { throw; }
            }

        }
        /// <summary>
        /// Sends the same fields as the insert except CREATED_BY and CREATION_DATE, so the update
        /// procedure receives only last-update audit values; MOVE_LINE_ID is still sent.
        /// </summary>
        public string ADM_VHLMOVE_LINESUpdate(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MOVE_LINE_ID", objBE_ADM_VHLMOVE_LINES.MOVE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_MOVE_HEADER_ID", objBE_ADM_VHLMOVE_LINES.MOVE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_VHLMOVE_LINES.SR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_VHLMOVE_LINES.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_CHARGABLE_KM", objBE_ADM_VHLMOVE_LINES.CHARGABLE_KM);
                objSqlHelper.CreateInParameter("PI_CALCULATED_AMT", objBE_ADM_VHLMOVE_LINES.CALCULATED_AMT);
                objSqlHelper.CreateInParameter("PI_CHARGABLE_AMT", objBE_ADM_VHLMOVE_LINES.CHARGABLE_AMT);
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_KM", objBE_ADM_VHLMOVE_LINES.ELIGIBILITY_KM);
                objSqlHelper.CreateInParameter("PI_AVAILED_KM", objBE_ADM_VHLMOVE_LINES.AVAILED_KM);
                objSqlHelper.CreateInParameter("PI_BALANCE_KM", objBE_ADM_VHLMOVE_LINES.BALANCE_KM);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_VHLMOVE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_VHLMOVE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NORMAL_RATE", objBE_ADM_VHLMOVE_LINES.NORMAL_RATE);
                objSqlHelper.CreateInParameter("PI_EXTRA_RATE", objBE_ADM_VHLMOVE_LINES.EXTRA_RATE);

                string RetVal = objSqlHelper.ExecuteNonquery("ADM_VHLMOVE_LINES_PKG.ADM_VHLMOVE_LINES_UPDATE_PRC");
                return RetVal;
            }
            catch (Exception)
            { throw; }
            }

        }
        /// <summary>
        /// Only MOVE_LINE_ID is read from the entity, so a caller deleting a line needs to set just
        /// that property.
        /// </summary>
        public string ADM_VHLMOVE_LINESDelete(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MOVE_LINE_ID", objBE_ADM_VHLMOVE_LINES.MOVE_LINE_ID);
                string RetVal = objSqlHelper.ExecuteNonquery("ADM_VHLMOVE_LINES_PKG.ADM_VHLMOVE_LINES_DELETE_PRC");
                return RetVal;
            }
            catch (Exception)
            { throw; }
            }

        }
        public DataSet ADM_VHLMOVE_LINESSelect(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            // A new helper per call, so nothing else adds parameters to it and no lock is taken
            // here.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
  
            try
            {

                // The single cursor PO_VHLMOVERECORDS is the only parameter registered before the
                // query runs.
                objSqlHelper.CreateCursorParameter("PO_VHLMOVERECORDS", "!VAR!");


                return objSqlHelper.ExecuteQuery("ADM_VHLMOVE_LINES_PKG.ADM_VHLMOVE_LINES_SELECT_PRC");
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace, so a helper or database failure reaches
                // the caller unchanged.
                throw;
            }


        }
        public DataSet ADM_VHLMOVE_LINESSelectID(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
  
            try
            {
                // MOVE_HEADER_ID is the only input, so the rows come back for one move header
                // through the PO_VHLMOVELINERECORDS cursor.
                objSqlHelper.CreateInParameter("PI_MOVE_HEADER_ID",objBE_ADM_VHLMOVE_LINES.MOVE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("PO_VHLMOVELINERECORDS", "!VAR!");


                return objSqlHelper.ExecuteQuery("ADM_VHLMOVE_LINES_PKG.ADM_VHLMOVE_LINES_SELBYID");
            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends requestor, fiscal year, move date and division to the eligibility procedure and
        /// registers two cursors for its results.
        /// </summary>
        public DataSet ADM_VHLMOVE_LINES_ELIGIBLE(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_VHLMOVE_LINES.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_ADM_VHLMOVE_LINES.FISCAL_YEAR);
                objSqlHelper.CreateInParameter("PI_MOVE_DATE", objBE_ADM_VHLMOVE_LINES.MOVE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_LINES.DIVISION_ID);
                // Both cursors are registered before the single ExecuteQuery call, so their rows
                // come back in the one DataSet this method returns.
                objSqlHelper.CreateCursorParameter("PO_ELIGIBLE_KM", "!VAR!");
                objSqlHelper.CreateCursorParameter("PO_CONSUMED_KM", "!VAR!");


                return objSqlHelper.ExecuteQuery("ADM_VHLMOVE_LINES_PKG.ADM_VHLMOVE_LINES_ELIGIBLE");
            }
            catch (Exception ex)
            {
                throw;
            }

        }
    }

}
