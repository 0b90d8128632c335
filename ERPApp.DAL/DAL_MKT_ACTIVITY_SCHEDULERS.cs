/*
 * Inserts one marketing activity schedule record by calling an Oracle stored procedure through a
 * shared helper. The helper's parameter list is cleared first. Two output parameters are then
 * registered for the procedure's error text and return code, and the entity's fields are copied
 * one by one into named input parameters. The string that ExecuteNonquery yields goes straight
 * back to the caller without being checked.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_ACTIVITY_SCHEDULERS
    {
        DataSet ds;
        /// <summary>
        /// The helper comes from SQLHelper.getSQLHelperClassInstance rather than being built here,
        /// so this class works on whatever parameter list that returned helper holds.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string MKT_ACTIVITY_SCHEDULERSInsert(BE_MKT_ACTIVITY_SCHEDULERS objBE_MKT_ACTIVITY_SCHEDULERS)
        {

            // This must run before any parameter is added, so that parameters left on the helper
            // by an earlier call are not sent along with this one.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The schedule id is always the literal "1" here; no id is read from the entity.
                objSqlHelper.CreateInParameter("PI_SCHEDULE_ID", "1");
                objSqlHelper.CreateInParameter("PI_ACTIVITY_NAME", objBE_MKT_ACTIVITY_SCHEDULERS.ACTIVITY_NAME);
                objSqlHelper.CreateInParameter("PI_ACTIVITY_TYPE ", objBE_MKT_ACTIVITY_SCHEDULERS.ACTIVITY_TYPE);
                objSqlHelper.CreateInParameter("PI_ACTIVITY_DESC", objBE_MKT_ACTIVITY_SCHEDULERS.ACTIVITY_DESC);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_ACTIVITY_SCHEDULERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_REMINDER_DATE", objBE_MKT_ACTIVITY_SCHEDULERS.REMINDER_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVITY_DURATION", objBE_MKT_ACTIVITY_SCHEDULERS.ACTIVITY_DURATION);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_ACTIVITY_SCHEDULERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_ACTIVITY_SCHEDULERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER", objBE_MKT_ACTIVITY_SCHEDULERS.CONTACT_NUMBER);
                objSqlHelper.CreateInParameter("PI_ACTIVITY_PRIORITY", objBE_MKT_ACTIVITY_SCHEDULERS.ACTIVITY_PRIORITY);
                objSqlHelper.CreateInParameter("PI_MEETING_LOCATION", objBE_MKT_ACTIVITY_SCHEDULERS.MEETING_LOCATION);
                objSqlHelper.CreateInParameter("PI_ACTIVITY_REMARKS", objBE_MKT_ACTIVITY_SCHEDULERS.ACTIVITY_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_ACTIVITY_SCHEDULERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_ACTIVITY_SCHEDULERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_ACTIVITY_SCHEDULERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_ACTIVITY_SCHEDULERS.LAST_UPDATE_DATE);

                // The result of the procedure call is returned as is. Neither it nor the two
                // output parameters are inspected here, so the caller must interpret them.
                string returnvalue = objSqlHelper.ExecuteNonquery("MKT_ACTIVITY_SCHEDULERS_PKG.MKT_ACTIV_SCHEDU_INSERT_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so the caller sees the helper's
                // exception unchanged.
                throw;
            }

        }

    }
}
