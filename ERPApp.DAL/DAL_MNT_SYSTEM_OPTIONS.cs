/*
 * Reads maintenance system options for a division through two procedures of
 * MNT_SYSTEM_OPTIONS_PAKAGE and returns their cursor results as DataSets. Both methods reuse one
 * helper created with the object.
 */
using System;
using Oracle.DataAccess.Client;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MNT_SYSTEM_OPTIONS
    {
        /// <summary>
        /// Created once per instance and shared by both methods. The ClearParameters call at the
        /// start of each method keeps one call's parameters out of the next.
        /// </summary>
        private SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        private DataSet ds;
        /// <summary>
        /// Also sends COLUMNS_TO_SELECT from the entity. The two output parameters are registered,
        /// but only the DataSet is returned.
        /// </summary>
        public DataSet MNT_SYSTEM_OPTIONS_Select(BE_MNT_SYSTEM_OPTIONS objBE_MNT_SYSTEM_OPTIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_SYSTEM_OPTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COLUMNS_TO_SELECT", objBE_MNT_SYSTEM_OPTIONS.COLUMNS_TO_SELECT);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_SYSTEM_OPTIONS_PAKAGE.MNT_SYSTEM_OPTIONS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Works like MNT_SYSTEM_OPTIONS_Select, with the division id as the only input.
        /// </summary>
        public DataSet MNT_SYSTEM_OPTIONS_SELDATE_PRC(BE_MNT_SYSTEM_OPTIONS objBE_MNT_SYSTEM_OPTIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_SYSTEM_OPTIONS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_SYSTEM_OPTIONS_PAKAGE.MNT_SYSTEM_OPTIONS_SELDATE_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
