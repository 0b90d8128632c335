/*
 * Wraps the procedures of one database package that handle activity performer rows. The write
 * methods (insert, update, delete and delete by header) load parameters onto the shared
 * objSqlHelper and return the string that ExecuteNonquery gives back. The read methods build a
 * fresh SqlHelperNonStatic on each call, add their inputs and a cursor parameter, and return the
 * DataSet from ExecuteQuery. Every method clears parameters before adding its own, so calls on the
 * same instance start from an empty list.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MNT_ACTIVITY_PERFORMERS
    {
        /// <summary>
        /// Shared by the four write methods, so they all work on one parameter list; each write
        /// clears it before binding its own values.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();

        /// <summary>
        /// Reassigned by every read method and returned to the caller, so a later read replaces
        /// only this field, not a DataSet already handed out.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Binds the two output parameters first, then the line id, the employee and both pairs of
        /// audit values, and returns the helper's string unchanged.
        /// </summary>
        public String MNT_ACTIVITY_PERFORMERSInsert(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {

            // Without this clear, parameters left from the previous write on this instance would
            // be sent to this procedure as well.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_PERFORMERS.ACTIVITY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MNT_ACTIVITY_PERFORMERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_ACTIVITY_PERFORMERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_ACTIVITY_PERFORMERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_PERFORMERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_PERFORMERS.LAST_UPDATE_DATE); 
               
                string strRetMessage = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACTIVITY_PFMRS_INS_PRC");
               
               return strRetMessage;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace; nothing is
                // logged or translated here.
                throw;
            }


        }

        /// <summary>
        /// Follows the insert pattern but sends only the last-updated audit pair, so the creation
        /// values are not passed on update.
        /// </summary>
        public String MNT_ACTIVITY_PERFORMERSUpdate(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_PERFORMERS.ACTIVITY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MNT_ACTIVITY_PERFORMERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_PERFORMERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_PERFORMERS.LAST_UPDATE_DATE);

                string strRetMessage = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACTIVITY_PFMRS_UPD_PRC");
                return strRetMessage;
            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Only the line id is passed; which rows are removed is decided by the procedure.
        /// </summary>
        public String MNT_ACTIVITY_PERFORMERSDelete(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_PERFORMERS.ACTIVITY_LINE_ID);
                string strRetMessage = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACTIVITY_PFMRS_DEL_PRC");
                return strRetMessage;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet MNT_ACTIVITY_PERFORMERSSelect(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            // This local helper hides the field, so a read never touches the parameter list that
            // the write methods share.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Replaced by ExecuteQuery's result on success; if the query throws, the field is left
            // holding this empty DataSet.
            ds = new DataSet();
            try
            {
                // This read binds no inputs; the cursor parameter is the only one sent, and its
                // rows fill the returned DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACTIVITY_PERFORMERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds the line id as the single input before the cursor, the same order every filtered
        /// read here uses.
        /// </summary>
        public DataSet MNT_ACTIVITY_PERFORMERSSelectID(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_PERFORMERS.ACTIVITY_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACTIVITY_PFMRS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

			   /// <summary>
			   /// Takes the same input as the previous read but calls a different procedure, so the
			   /// two can return different rows for the same line id.
			   /// </summary>
			   public DataSet MNT_ACT_PFMRS_SEL_LINEID_PRC(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_PERFORMERS.ACTIVITY_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACT_PFMRS_SEL_LINEID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
                                /// <summary>
                                /// Works on the shared helper like the other writes and returns the
                                /// helper's string; it binds two inputs where Delete binds one.
                                /// </summary>
                                public String MNT_ACT_PFMRS_DELBYHID_PRC(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_PERFORMERS.ACTIVITY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_PERFORMERS.PERFORMER_ID);
                string strRetMessage = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACT_PFMRS_DELBYHID_PRC");
                return strRetMessage;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Binds three inputs and then the cursor, and returns whatever rows the procedure selects
        /// for them.
        /// </summary>
        public DataSet MNT_ACT_PFMRS_SEL_HID_PRC(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_PERFORMERS.ACTIVITY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_PERFORMERS.PERFORMER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MNT_ACTIVITY_PERFORMERS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_PERFORMERS_PKG.MNT_ACT_PFMRS_SEL_HID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
