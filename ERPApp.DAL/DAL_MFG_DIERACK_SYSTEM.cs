/*
 * Maps die-rack assignments to the MFG_DIE_RACK_SYSTEM_PKG procedures, taking all inputs from a
 * BE_DIERACK_SYSTEMS entity. Insert, update and remove share the objSqlHelper field: each clears
 * it first, adds the two out-parameters and its inputs, and returns the string from
 * ExecuteNonquery. The two selects each create a SqlHelperNonStatic, add a cursor parameter last,
 * and return the DataSet from ExecuteQuery after storing it in ds. Every exception is rethrown
 * unchanged.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.OracleClient;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MFG_DIERACK_SYSTEM
    {

        /// <summary>
        /// This helper is set once per DAL object from the static getSQLHelperClassInstance
        /// property. The insert, update and remove methods all reuse it, which is why each of them
        /// clears it before adding parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// METHOD       : MFG_DIERACK_SYSTEM_Insert
        /// DESCRIPTION  : DATABASE INSERT FUNCTION 
        /// </summary>
        public string MFG_DIERACK_SYSTEM_Insert(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The insert identifies the rack by RACK_TYPE and RACK_NO, not by the id fields
                // that the die select uses. The audit users and dates are taken from the entity
                // unchanged.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TOOL_ID", OBJBE_DIERACK_SYSTEMS.TOOL_ID);
                objSqlHelper.CreateInParameter("PI_DIE_NO", OBJBE_DIERACK_SYSTEMS.DIE_NO);
                objSqlHelper.CreateInParameter("PI_RACK_TYPE", OBJBE_DIERACK_SYSTEMS.RACK_TYPE);
                objSqlHelper.CreateInParameter("PI_RACK_NO", OBJBE_DIERACK_SYSTEMS.RACK_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OBJBE_DIERACK_SYSTEMS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", OBJBE_DIERACK_SYSTEMS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATED", OBJBE_DIERACK_SYSTEMS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", OBJBE_DIERACK_SYSTEMS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", OBJBE_DIERACK_SYSTEMS.LAST_UPDATION_DATE);
                // The status string from ExecuteNonquery is returned without being inspected; the
                // out-parameters are not read here.
                string strStatus = objSqlHelper.ExecuteNonquery("MFG_DIE_RACK_SYSTEM_PKG.MFG_DIERACK_SYSTEM_INSERT");

                return strStatus;


            }
            catch (Exception Ex)
            {
                throw;


            }
        }

        /// <summary>
        /// This field is null until one of the select methods runs, and afterwards refers to the
        /// latest DataSet they returned.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// METHOD       : MFG_DIERACK_SYSTEM_SELECT
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
        /// </summary>
        public DataSet MFG_DIERACK_SYSTEM_SELECT(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                // The entity argument is not read at all. Only the out-parameters and the cursor
                // are sent, so the procedure receives no filter from the caller.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIE_RACK_SYSTEM_PKG.MFG_DIERACK_SYSTEM_SELECT");

                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }

        }



       /// <summary>
        /// METHOD       : MFG_DIERACK_SYSTEM_SELECT_DIE
        /// DESCRIPTION  : DATABASE SELECT FUNCTION 
        /// </summary>
        public DataSet MFG_DIERACK_SYSTEM_SELECT_DIE(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The filters are DIE_NO, RACK_TYPE_ID and RACK_NO_ID, the id fields of the
                // entity, whereas insert and update send RACK_TYPE and RACK_NO.
                objSqlHelperNonStatic.CreateInParameter("PI_DIE_NO", OBJBE_DIERACK_SYSTEMS.DIE_NO);
                objSqlHelperNonStatic.CreateInParameter("PI_RACK_TYPE_ID", OBJBE_DIERACK_SYSTEMS.RACK_TYPE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_RACK_NO_ID", OBJBE_DIERACK_SYSTEMS.RACK_NO_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_DIE_RACK_SYSTEM_PKG.MFG_DIERACK_SYSTEM_SELECT_DIE");

                return ds;
            }
            catch (Exception Ex)
            {
                throw;
            }

        }


       /// <summary>
        /// METHOD       : MFG_DIERACK_SYSTEM_UPDATE
        /// DESCRIPTION  : DATABASE UPDATE FUNCTION 
        /// </summary>
        public string MFG_DIERACK_SYSTEM_UPDATE(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TOOL_ID, RACK_TYPE and RACK_NO are the values sent, and RACKID is sent with
                // them. DIE_NO, DIVISION_ID and the creation fields are not passed on update.
                objSqlHelper.CreateInParameter("PI_TOOL_ID", OBJBE_DIERACK_SYSTEMS.TOOL_ID);
                objSqlHelper.CreateInParameter("PI_RACK_TYPE", OBJBE_DIERACK_SYSTEMS.RACK_TYPE);
                objSqlHelper.CreateInParameter("PI_RACK_NO", OBJBE_DIERACK_SYSTEMS.RACK_NO);
                objSqlHelper.CreateInParameter("PI_RACKID", OBJBE_DIERACK_SYSTEMS.RACKID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", OBJBE_DIERACK_SYSTEMS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", OBJBE_DIERACK_SYSTEMS.LAST_UPDATION_DATE);
                string strStatus = objSqlHelper.ExecuteNonquery("MFG_DIE_RACK_SYSTEM_PKG.MFG_DIERACK_SYSTEM_UPDATE");

                return strStatus;


            }
            catch (Exception Ex)
            {
                throw;


            }
        }


       /// <summary>
        /// METHOD       : MFG_DIERACK_SYSTEM_REMOVE
        /// DESCRIPTION  : DATABASE REMOVE FUNCTION 
        /// </summary>
        public string MFG_DIERACK_SYSTEM_REMOVE(BE_DIERACK_SYSTEMS OBJBE_DIERACK_SYSTEMS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Removal sends only RACKID plus the last-update user and date, so the caller must
                // set those audit fields on the entity as well as the id.
                objSqlHelper.CreateInParameter("PI_RACKID", OBJBE_DIERACK_SYSTEMS.RACKID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", OBJBE_DIERACK_SYSTEMS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", OBJBE_DIERACK_SYSTEMS.LAST_UPDATION_DATE);
                string strStatus = objSqlHelper.ExecuteNonquery("MFG_DIE_RACK_SYSTEM_PKG.MFG_DIERACK_SYSTEM_REMOVE");

                return strStatus;


            }
            catch (Exception Ex)
            {
                throw;


            }
        }



    }
}
