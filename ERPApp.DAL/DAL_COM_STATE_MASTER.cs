/*
 * Sends state master records to stored procedures in COM_STATE_MASTER_PKG and returns what they
 * give back. Insert, update and delete each clear the parameter list on the helper held in a
 * field, register out parameters and then the entity's values as in parameters, and return the
 * string that ExecuteNonquery yields. The two select methods instead build a local
 * SqlHelperNonStatic, add a cursor parameter and return the DataSet from ExecuteQuery, also
 * storing it in the ds field. Every catch rethrows, so errors reach the caller unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_COM_STATE_MASTER
    {
        /// <summary>
        /// The write methods of this object all reuse this helper, so each of them calls
        /// ClearParameters first; otherwise parameters from an earlier call would be sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Overwritten by each select call, so it only ever holds the most recent result, which is
        /// also returned directly.
        /// </summary>
        DataSet ds;
        public string COM_STATE_MASTERInsert(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_COM_STATE_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_STATE_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_NAME", objBE_COM_STATE_MASTER.STATE_NAME);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_COM_STATE_MASTER.ZONE_NAME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_STATE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_STATE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_STATE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_STATE_MASTER.LAST_UPDATE_DATE);

                // The result is whatever string ExecuteNonquery returns for the insert procedure;
                // nothing here checks or parses it.
                string id = objSqlHelper.ExecuteNonquery("COM_STATE_MASTER_PKG.COM_STATE_MASTER_INSERT_PRC");

                return id;
                
            }
            catch (Exception)
            {
                throw;
            }

        }
        public string COM_STATE_MASTERUpdate(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Only the return-code out parameter is registered here, unlike insert. CREATED_BY
                // and CREATION_DATE are not sent on update.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_COM_STATE_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_STATE_MASTER.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_NAME", objBE_COM_STATE_MASTER.STATE_NAME);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_COM_STATE_MASTER.ZONE_NAME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_STATE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_STATE_MASTER.LAST_UPDATE_DATE);

                string id = objSqlHelper.ExecuteNonquery("COM_STATE_MASTER_PKG.COM_STATE_MASTER_UPDATE_PRC");
                return id;
                
            }
            catch (Exception)
            {
                throw;
            }

        }
        public string COM_STATE_MASTERDelete(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // STATE_ID is the only value sent, so it alone identifies the row to delete; the
                // entity's other fields are ignored.
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_COM_STATE_MASTER.STATE_ID);

                string id = objSqlHelper.ExecuteNonquery("COM_STATE_MASTER_PKG.COM_STATE_MASTER_DELETE_PRC");
                return id;
                
            }
            catch (Exception)
            {
                throw;
            }

        }
        public DataSet COM_STATE_MASTERSelect()
        {
            // A new local helper shadows the field, so this read builds its own parameter list and
            // leaves the shared helper's parameters untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("COM_STATE_MASTER_PKG.COM_STATE_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        public DataSet COM_STATE_MASTERSelectID(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                
                // Despite the method name, the only filter value passed is COUNTRY_ID, not
                // STATE_ID.
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_COM_STATE_MASTER.COUNTRY_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelper.ExecuteQuery("COM_STATE_MASTER_PKG.COM_STATE_MSTR_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
