/*
 * Wraps the COM_OTHER_TRADING_PARTNERS_PKG stored procedures for other trading partner records.
 * Insert, update and delete add parameters to the SQLHelper taken from getSQLHelperClassInstance
 * and return the string from ExecuteNonquery. The three select methods each build a new
 * SqlHelperNonStatic and return the DataSet from ExecuteQuery. Every method clears parameters
 * first, then registers outputs, inputs or a cursor, then runs one procedure by its
 * package-qualified name. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_COM_OTHER_TRADING_PARTNERS
    {
        /// <summary>
        /// Set by the field initialiser from a static member and reused by every write call on this
        /// instance.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent select call on this instance; each select method
        /// overwrites it and then returns it.
        /// </summary>
        private System.Data.DataSet ds;


        public string COM_OTHER_TRADING_PARTNERSInsert(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {

            // Parameters are cleared before any are added, so the call starts from an empty list
            // on the reused helper.
            objSqlHelper.ClearParameters();

            try
            {
                //Procedure parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The ID input is the fixed string "1", not the entity's OTH_TRADING_PARTNER_ID,
                // so any ID the caller set has no effect on this call.
                objSqlHelper.CreateInParameter("PI_OTH_TRADING_PARTNER_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_OTHER_TRADING_PARTNERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TP_NAME", objBE_COM_OTHER_TRADING_PARTNERS.TP_NAME);
                objSqlHelper.CreateInParameter("PI_TP_DESC", objBE_COM_OTHER_TRADING_PARTNERS.TP_DESC);
                objSqlHelper.CreateInParameter("PI_OTHER_TP_TYPE", objBE_COM_OTHER_TRADING_PARTNERS.OTHER_TP_TYPE);
                objSqlHelper.CreateInParameter("PI_REF_EMP_ID", objBE_COM_OTHER_TRADING_PARTNERS.REF_EMP_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_OTHER_TRADING_PARTNERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_OTHER_TRADING_PARTNERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_OTHER_TRADING_PARTNERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_OTHER_TRADING_PARTNERS.LAST_UPDATE_DATE);
                // Returns the ExecuteNonquery string as is; no retcode or error buffer is read
                // here.
                string RetVal = objSqlHelper.ExecuteNonquery("COM_OTHER_TRADING_PARTNERS_PKG.COM_OTHER_TRAG_PART_INSERT");
                return RetVal;
            }
            catch (Exception)
            { throw; }

        }
        /// <summary>
        /// Keyed by the entity's OTH_TRADING_PARTNER_ID; CREATED_BY and CREATION_DATE are not sent,
        /// only last-update audit values.
        /// </summary>
        public string COM_OTHER_TRADING_PARTNERSUpdate(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                //Procedure parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OTH_TRADING_PARTNER_ID", objBE_COM_OTHER_TRADING_PARTNERS.OTH_TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_OTHER_TRADING_PARTNERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TP_NAME", objBE_COM_OTHER_TRADING_PARTNERS.TP_NAME);
                objSqlHelper.CreateInParameter("PI_TP_DESC", objBE_COM_OTHER_TRADING_PARTNERS.TP_DESC);
                objSqlHelper.CreateInParameter("PI_OTHER_TP_TYPE", objBE_COM_OTHER_TRADING_PARTNERS.OTHER_TP_TYPE);
                objSqlHelper.CreateInParameter("PI_REF_EMP_ID", objBE_COM_OTHER_TRADING_PARTNERS.REF_EMP_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_OTHER_TRADING_PARTNERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_OTHER_TRADING_PARTNERS.LAST_UPDATE_DATE);
                string RetVal = objSqlHelper.ExecuteNonquery("COM_OTHER_TRADING_PARTNERS_PKG.COM_OTHER_TRAG_PART_UPDATE");
                return RetVal;
            }
            catch (Exception)
            { throw; }

        }
        /// <summary>
        /// Reads only OTH_TRADING_PARTNER_ID from the entity; every other property is ignored.
        /// </summary>
        public string COM_OTHER_TRADING_PARTNERSDelete(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                //Procedure parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OTH_TRADING_PARTNER_ID", objBE_COM_OTHER_TRADING_PARTNERS.OTH_TRADING_PARTNER_ID);
                string RetVal = objSqlHelper.ExecuteNonquery("COM_OTHER_TRADING_PARTNERS_PKG.COM_OTHER_TRAG_PART_DELETE");
                return RetVal;
            }
            catch (Exception)
            { throw; }

        }
        public System.Data.DataSet COM_OTHER_TRADING_PARTNERSSelect()
        {
            // A helper created per call, so its parameter list is not shared with any other call.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();

            ds = new DataSet();
            try
            {
                //Procedure parameters
                objSqlHelperNonStatic.CreateCursorParameter("PRETADMRECORDS", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("COM_OTHER_TRADING_PARTNERS_PKG.COM_OTHER_TRAG_PART_SELECT");
                return ds;
            }
            catch (System.Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Calls COM_OTHER_TRAD_PART_SEL rather than the COM_OTHER_TRAG_PART_SELECT used above, and
        /// registers the two outputs before the cursor; the method returns only the DataSet from
        /// ExecuteQuery.
        /// </summary>
        public System.Data.DataSet COM_TRADING_PARTNERS_Select()
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();


            ds = new DataSet();
            try
            {
                //Procedure parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("PRETADMRECORDS", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("COM_OTHER_TRADING_PARTNERS_PKG.COM_OTHER_TRAD_PART_SEL");
                return ds;
            }
            catch (System.Exception ex)
            {
                throw;
            }

        }




        /// <summary>
        /// Filters by the entity's OTH_TRADING_PARTNER_ID and reads the rows through the
        /// PRETADMRECORDS cursor.
        /// </summary>
        public System.Data.DataSet COM_OTHER_TRADING_PARTNERSSelectID(BE_COM_OTHER_TRADING_PARTNERS objBE_COM_OTHER_TRADING_PARTNERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();

            ds = new DataSet();
            try
            {
                //Procedure parameters
                objSqlHelperNonStatic.CreateInParameter("PI_OTH_TRADING_PARTNER_ID", objBE_COM_OTHER_TRADING_PARTNERS.OTH_TRADING_PARTNER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("PRETADMRECORDS", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("COM_OTHER_TRADING_PARTNERS_PKG.COM_OTHER_TRAG_PART_SL_BYID");
                return ds;
            }
            catch (System.Exception ex)
            {
                // Rethrows with the original stack trace, so the caller sees the failure from the
                // helper or the procedure.
                throw;
            }

        }


        /// <summary>
        /// Has no body of its own; the field initialisers have already set objSqlHelper by the time
        /// it runs.
        /// </summary>
        public DAL_COM_OTHER_TRADING_PARTNERS()
        {
        }
    }
}
