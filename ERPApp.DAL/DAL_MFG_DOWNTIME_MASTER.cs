/*
 * Reads and writes downtime master records through stored procedures in MFG_DOWNTIME_MASTER_PKG.
 * Each method clears a helper's parameters, binds inputs taken from the entity object, and runs
 * one procedure by its package-qualified name. Insert, update and delete first register the
 * PO_VC_ERRORBUF and PO_RETCODE outputs, share the helper held in objSqlHelper, and return the
 * helper's string result. The two selects build their own SqlHelperNonStatic, add a cursor
 * parameter and return a DataSet. No error is handled here: every catch rethrows, so failures
 * reach the caller with their original stack.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_DOWNTIME_MASTER
    {
        /// <summary>
        /// Reused by insert, update and delete for as long as this object lives, which is why each
        /// of them calls ClearParameters before binding new inputs.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced by each select with the DataSet it builds, so it holds only the most recent
        /// select's result.
        /// </summary>
        DataSet ds;

        public string MFG_DOWNTIME_MASTERInsert(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The downtime ID comes from the caller on the entity and is not generated here;
                // insert sends eleven inputs in all, creation and last-update audit fields
                // included.
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_DOWNTIME_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_TYPE", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_TYPE);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_DOWNTIME_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_MFG_DOWNTIME_MASTER.CATEGORY_NAME);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_DOWNTIME_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_DOWNTIME_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_DOWNTIME_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_DOWNTIME_MASTER.LAST_UPDATE_DATE);

                // The string from ExecuteNonquery is passed back unchanged for the caller to
                // interpret.
                string str1 = objSqlHelper.ExecuteNonquery("MFG_DOWNTIME_MASTER_PKG.MFG_DOWNTIME_MASTER_INSERT_PRC");
                return str1;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public string MFG_DOWNTIME_MASTERUpdate(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update binds only the ID, process, category, code, description and last-update
                // fields. Division, type and creation fields are not sent, so changing them on the
                // entity has no effect through this method.
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_DOWNTIME_MASTER.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_MFG_DOWNTIME_MASTER.CATEGORY_NAME);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_DESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_DOWNTIME_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_DOWNTIME_MASTER.LAST_UPDATE_DATE);

                string str = objSqlHelper.ExecuteNonquery("MFG_DOWNTIME_MASTER_PKG.MFG_DOWNTIME_MASTER_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public string MFG_DOWNTIME_MASTERDelete(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Delete sends just one input: the downtime ID, bound under the name
                // PI_ATTRIBUTE15.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_MFG_DOWNTIME_MASTER.DOWNTIME_ID);
                string str = objSqlHelper.ExecuteNonquery("MFG_DOWNTIME_MASTER_PKG.MFG_DOWNTIME_MASTER_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet MFG_DOWNTIME_MASTERSelect(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
        {

            // This local variable hides the objSqlHelper field, so the select runs on a fresh
            // SqlHelperNonStatic and leaves the shared helper's parameters untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            // The field is set to an empty DataSet before the call, so if the query throws, ds
            // holds that empty set rather than an earlier result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The division ID is the only input; for example, an entity with DIVISION_ID 5
                // passes 5 to the select procedure.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_DOWNTIME_MASTER.DIVISION_ID);                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MFG_DOWNTIME_MASTER_PKG.MFG_DOWNTIME_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }
        
        }
        public DataSet MFG_DOWNTIME_MASTERSelectID(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Same steps as the division select, but the only input is PROCESS_ID and the
                // procedure called is MFG_DOWNTIME_MASTER_SELBYIDPRC.
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_DOWNTIME_MASTER.PROCESS_ID);                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MFG_DOWNTIME_MASTER_PKG.MFG_DOWNTIME_MASTER_SELBYIDPRC");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }
        
        }
    }
}
