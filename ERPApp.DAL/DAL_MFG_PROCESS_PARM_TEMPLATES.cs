/*
 * Sends process parameter template records, each held in a BE_MFG_PROCESS_PARM_TEMPLATES object,
 * to MFG_PROCESS_PARM_TEMPLATES_PKG and reads them back. Each record pairs a process and a process
 * parameter with a spec type, lower and upper limits and a target value. Writes clear and fill a
 * class-level SQLHelper and return the string from ExecuteNonquery. Reads build a local
 * SqlHelperNonStatic, register the two output parameters and a cursor, and return the cursor's
 * rows as a DataSet. Writes identify a row by PROCESS_TEMPLATE_ID, while both filtered reads look
 * rows up by PROCESS_ID. Helper exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_PROCESS_PARM_TEMPLATES
    {
        /// <summary>
        /// Each read method overwrites this field and returns it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Shared by the write methods, which each clear its parameters before binding, so nothing
        /// bound by a previous call carries over.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string MFG_PROCESS_PARM_TEMPLATESInsert(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends PROCESS_TEMPLATE_ID along with the other fields, so the id is taken
                // from the object the caller fills in.
                objSqlHelper.CreateInParameter("PI_PROCESS_TEMPLATE_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_TEMPLATE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MFG_PROCESS_PARM_TEMPLATES.SPEC_TYPE);
                // The limits and the target are passed through as they stand. Nothing here checks
                // that LOWER_LIMIT_VALUE is at most UPPER_LIMIT_VALUE, or that TARGET_VALUE lies
                // between them.
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE",objBE_MFG_PROCESS_PARM_TEMPLATES.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE",objBE_MFG_PROCESS_PARM_TEMPLATES.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_PROCESS_PARM_TEMPLATES.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_PARM_TEMPLATES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_PARM_TEMPLATES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_PARM_TEMPLATES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_PARM_TEMPLATES.LAST_UPDATE_DATE);
                string objReader = objSqlHelper.ExecuteNonquery("MFG_PROCESS_PARM_TEMPLATES_PKG.MFG_PROC_PARM_TEMP_INSERT");

                return objReader;
            }
            catch (Exception )
            {
                // A bare throw rethrows with the original stack trace; no handling happens here.
                throw;
            }

        }
        public string MFG_PROCESS_PARM_TEMPLATESUpdate(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update is keyed by PROCESS_TEMPLATE_ID and resends PROCESS_ID, PROCESS_PARM_ID,
                // the spec type, the limits and the target with it. The created-by and
                // creation-date pair is not sent.
                objSqlHelper.CreateInParameter("PI_PROCESS_TEMPLATE_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_TEMPLATE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MFG_PROCESS_PARM_TEMPLATES.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_PROCESS_PARM_TEMPLATES.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_PROCESS_PARM_TEMPLATES.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_PROCESS_PARM_TEMPLATES.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_PARM_TEMPLATES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_PARM_TEMPLATES.LAST_UPDATE_DATE);
                string objReader = objSqlHelper.ExecuteNonquery("MFG_PROCESS_PARM_TEMPLATES_PKG.MFG_PROC_PARM_TEMP_UPDATE");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }
        public string MFG_PROCESS_PARM_TEMPLATESDelete(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete binds only PROCESS_TEMPLATE_ID, so every other field on the object is
                // ignored.
                objSqlHelper.CreateInParameter("PI_PROCESS_TEMPLATE_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_TEMPLATE_ID);
                string objReader = objSqlHelper.ExecuteNonquery("MFG_PROCESS_PARM_TEMPLATES_PKG.MFG_PROC_PARM_TEMP_DELETE");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }
        public DataSet MFG_PROCESS_PARM_TEMPLATESSelect(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            // This local helper shadows the class field, so the read is independent of the shared
            // helper the writes use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The reads here also register PO_VC_ERRORBUF and PO_RETCODE, but the method
                // returns only the DataSet, so those output values are not handed back to the
                // caller.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_PROCESS_PARM_TEMPLATES_PKG.MFG_PROC_PARM_TEMP_SELECT");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }
        public DataSet MFG_PROCESS_PARM_TEMPLATESSelectID(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The value sent is PROCESS_ID, not PROCESS_TEMPLATE_ID, so the lookup is by
                // process; which rows match is up to MFG_PROC_PARM_TEMP_SELBYID.
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_PROCESS_PARM_TEMPLATES_PKG.MFG_PROC_PARM_TEMP_SELBYID");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }
        /// <summary>
        /// Binds the same parameters as MFG_PROCESS_PARM_TEMPLATESSelectID, namely the two output
        /// parameters, the PROCESS_ID filter and the cursor, but runs MFG_PROC_PARM_FILTER_SEL
        /// instead.
        /// </summary>
        public DataSet MFG_PROCESS_PARM_TEMP_SEL_FILTER_RRO_NAME(BE_MFG_PROCESS_PARM_TEMPLATES objBE_MFG_PROCESS_PARM_TEMPLATES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_PARM_TEMPLATES.PROCESS_ID);
                
                // The cursor is bound last, after the filter, and its rows become the returned
                // DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_PROCESS_PARM_TEMPLATES_PKG.MFG_PROC_PARM_FILTER_SEL");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }
     
    }

}
