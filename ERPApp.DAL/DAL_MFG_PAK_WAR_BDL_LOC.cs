/*
 * Runs MFG_PAK_WAR_BDL_LOC_PKG.MFG_PAK_WAR_BDL_LOC_PRC for a single division and returns the
 * DataSet from ExecuteQuery. The call is built on the class-level SQL helper.
 */
using System;
using System.Net.Mail;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MFG_PAK_WAR_BDL_LOC
    {

        private DataSet ds;

        #region ObjectCreation for SQLHelper

        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #endregion

        #region Constructor

        public DAL_MFG_PAK_WAR_BDL_LOC()
        {
        }
        #endregion

        #region  Method


        /// <summary>
        /// Only DIVISION_ID is read from the BE_MFG_TLS_DIEFAILURE argument. Unlike the quality
        /// readiness calls, no out parameters are registered.
        /// </summary>
        public DataSet MFG_PAK_WAR_BDL_LOC_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {

            // The field helper is reused across calls, so clearing first drops parameters left by
            // any earlier call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIEFAILURE.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_PAK_WAR_BDL_LOC_PKG.MFG_PAK_WAR_BDL_LOC_PRC");

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    }
}
