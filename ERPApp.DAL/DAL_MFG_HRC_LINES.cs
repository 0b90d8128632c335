/*
 * Wraps the stored procedures of the MFG_HRC_LINES_PKG database package for BE_MFG_HRC_LINES
 * entities. Insert, update and delete copy the entity's properties into named in-parameters on the
 * helper in objSqlHelper, run the procedure through ExecuteNonquery and hand its string back
 * unchanged. The two selects each build a new SqlHelperNonStatic, register any filter and a cursor
 * parameter, and return the DataSet that ExecuteQuery produces. Every write method calls
 * ClearParameters on the helper before it adds its own parameters. No method handles errors
 * itself; each catch rethrows, so database failures reach the caller.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
{
    public class DAL_MFG_HRC_LINES
    {
        /// <summary>
        /// Obtained from SQLHelper's static getSQLHelperClassInstance member rather than
        /// constructed here. Only the insert, update and delete methods use it; the selects work on
        /// their own SqlHelperNonStatic objects.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reassigned by every select call, so it holds only the latest result. Two selects on the
        /// same instance replace each other's value here.
        /// </summary>
        DataSet ds;


        /// <summary>
        /// Registers the two out-parameters first, then one in-parameter per entity property, and
        /// runs the insert procedure. The string from ExecuteNonquery is returned as is, so the
        /// caller must interpret it. Example: an entity with HRC_HEADER_ID 10 and PROGRAM_ID 3 is
        /// sent as PI_HRC_HEADER_ID=10 and PI_PROGRAM_ID=3, along with the four audit values.
        /// </summary>
        public string MFG_HRC_LINESInsert(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            // Clears whatever parameters the previous call left on this helper, so the procedure
            // receives only the ones added below.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HRC_LINE_ID", objBE_MFG_HRC_LINES.HRC_LINE_ID);
                objSqlHelper.CreateInParameter("PI_HRC_HEADER_ID", objBE_MFG_HRC_LINES.HRC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_ID", objBE_MFG_HRC_LINES.PROGRAM_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_NUMBER", objBE_MFG_HRC_LINES.PROGRAM_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_HRC_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_HRC_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_LINES.LAST_UPDATE_DATE);
                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_HRC_LINES_PKG.MFG_HRC_LINES_INSERT_PRC");
                return Retvalue;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace; nothing
                // is logged or translated here.
                throw;
            }
        }

        /// <summary>
        /// Sends the same full parameter set as the insert, including PI_CREATED_BY and
        /// PI_CREATION_DATE, but calls the update procedure. Which columns actually change is
        /// decided inside that procedure.
        /// </summary>
        public string MFG_HRC_LINESUpdate(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HRC_LINE_ID", objBE_MFG_HRC_LINES.HRC_LINE_ID);
                objSqlHelper.CreateInParameter("PI_HRC_HEADER_ID", objBE_MFG_HRC_LINES.HRC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_ID", objBE_MFG_HRC_LINES.PROGRAM_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_NUMBER", objBE_MFG_HRC_LINES.PROGRAM_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_HRC_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_HRC_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_LINES.LAST_UPDATE_DATE);
                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_HRC_LINES_PKG.MFG_HRC_LINES_UPDATE_PRC");
                return Retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads only HRC_LINE_ID from the entity; no other property is sent for a delete.
        /// </summary>
        public string MFG_HRC_LINESDelete(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HRC_LINE_ID", objBE_MFG_HRC_LINES.HRC_LINE_ID);
                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_HRC_LINES_PKG.MFG_HRC_LINES_DELETE_PRC");
                return Retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Registers only the cursor parameter and takes no filter values from the entity. A new
        /// SqlHelperNonStatic per call keeps this parameter list apart from the one on
        /// objSqlHelper.
        /// </summary>
        public DataSet MFG_HRC_LINESSelect(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {

            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_HRC_LINES_PKG.MFG_HRC_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Despite the ID suffix, this filters by HRC_HEADER_ID, not HRC_LINE_ID, and returns the
        /// rows the procedure matches to that header id.
        /// </summary>
        public DataSet MFG_HRC_LINESSelectID(BE_MFG_HRC_LINES objBE_MFG_HRC_LINES)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateInParameter("PI_HRC_HEADER_ID", objBE_MFG_HRC_LINES.HRC_HEADER_ID);
                // The cursor parameter goes in after the in-parameter, the same order every
                // filtered select in these files uses.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_HRC_LINES_PKG.MFG_HRC_LINES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
