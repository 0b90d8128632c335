/*
 * Maps a GRN type master record onto stored-procedure calls in the INV_GRN_TYPE_MASTER_PKG
 * package. Insert, update and delete pass fields of a BE_INV_GRN_TYPE_MASTER as input parameters
 * and return the string that ExecuteNonquery yields. The two select methods return a DataSet
 * filled through a cursor parameter. Writes go through the objSqlHelper field, while reads build a
 * new SqlHelperNonStatic on every call. Every method registers the PO_VC_ERRORBUF and PO_RETCODE
 * out parameters before its inputs, and each catch block rethrows the exception unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_INV_GRN_TYPE_MASTER
    {
        /// <summary>
        /// Obtained from a static accessor on SQLHelper instead of being constructed here. Each
        /// write method clears its parameter list first, so parameters left from an earlier call on
        /// the same helper are not sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends every column of the record to the insert procedure, including both the creation
        /// and the last-update audit fields. The status string from the helper is returned as is.
        /// </summary>
        public string INV_GRN_TYPE_MASTERInsert(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_TYPE_ID", objBE_INV_GRN_TYPE_MASTER.GRN_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GRN_TYPE_NAME", objBE_INV_GRN_TYPE_MASTER.GRN_TYPE_NAME);
                objSqlHelper.CreateInParameter("PI_PO_FLG", objBE_INV_GRN_TYPE_MASTER.PO_FLG);
                objSqlHelper.CreateInParameter("PI_INDENT_FLG", objBE_INV_GRN_TYPE_MASTER.INDENT_FLG);
                objSqlHelper.CreateInParameter("PI_GP_FLG", objBE_INV_GRN_TYPE_MASTER.GP_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GRN_TYPE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GRN_TYPE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_TYPE_MASTER.LAST_UPDATE_DATE);
                string Status = objSqlHelper.ExecuteNonquery("INV_GRN_TYPE_MASTER_PKG.INV_GRN_TYPE_MASTER_INSERT");
                return Status;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so the catch adds nothing beyond
                // passing the exception on to the caller.
                throw;
            }

        }
        /// <summary>
        /// Unlike the insert, this sends no CREATED_BY or CREATION_DATE, so only the last-update
        /// audit pair goes with the editable columns.
        /// </summary>
        public string INV_GRN_TYPE_MASTERUpdate(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_TYPE_ID", objBE_INV_GRN_TYPE_MASTER.GRN_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GRN_TYPE_NAME", objBE_INV_GRN_TYPE_MASTER.GRN_TYPE_NAME);
                objSqlHelper.CreateInParameter("PI_PO_FLG", objBE_INV_GRN_TYPE_MASTER.PO_FLG);
                objSqlHelper.CreateInParameter("PI_INDENT_FLG", objBE_INV_GRN_TYPE_MASTER.INDENT_FLG);
                 objSqlHelper.CreateInParameter("PI_GP_FLG", objBE_INV_GRN_TYPE_MASTER.GP_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_TYPE_MASTER.LAST_UPDATE_DATE);
                
                string Status = objSqlHelper.ExecuteNonquery("INV_GRN_TYPE_MASTER_PKG.INV_GRN_TYPE_MASTER_UPDATE");
                return Status;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// The row is identified by GRN_TYPE_ID alone, and no other field of the record is read.
        /// </summary>
        public string INV_GRN_TYPE_MASTERDelete(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_TYPE_ID", objBE_INV_GRN_TYPE_MASTER.GRN_TYPE_ID);    
                string Status = objSqlHelper.ExecuteNonquery("INV_GRN_TYPE_MASTER_PKG.INV_GRN_TYPE_MASTER_DELETE");
                return Status;
            }
            catch (Exception)
            {
                throw;
            }

        }
        public DataSet  INV_GRN_TYPE_MASTERSelect(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)

        {
            // This is a fresh helper rather than the objSqlHelper field, so building this query's
            // parameters never touches the list that the write methods use.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
             objSqlHelper1.ClearParameters();
            try
            {
                   objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                  // DIVISION_ID is the only filter input, so the result covers GRN types of that
                  // one division as the procedure returns them.
                  objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_TYPE_MASTER.DIVISION_ID);                 
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");              
                DataSet ds = objSqlHelper1.ExecuteQuery("INV_GRN_TYPE_MASTER_PKG.INV_GRN_TYPE_MASTER_SELECT");                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks rows up by GRN_TYPE_NAME together with DIVISION_ID; GRN_TYPE_ID is not passed to
        /// the procedure.
        /// </summary>
        public DataSet  INV_GRN_TYPE_MASTERSelectID(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)

        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                  objSqlHelper1.CreateInParameter("PI_GRN_TYPE_NAME", objBE_INV_GRN_TYPE_MASTER.GRN_TYPE_NAME);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_TYPE_MASTER.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");              
                DataSet ds = objSqlHelper1.ExecuteQuery("INV_GRN_TYPE_MASTER_PKG.INV_GRN_TYPE_MASTER_SEL_ID");                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
