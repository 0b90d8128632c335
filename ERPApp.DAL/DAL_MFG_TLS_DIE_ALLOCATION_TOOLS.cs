/*
 * Writes and reads die allocation tool rows through MFG_TLS_DIE_ALLOCATION_PKG. The insert records
 * which die, tool type and tool are assigned to an allocation header and line, using the
 * class-level SQLHelper and two outputs. The three read methods each create their own
 * SqlHelperNonStatic, send one id and return a single cursor as a DataSet. Two of them are keyed
 * by ALLOCATION_HEADER_ID and one by ALLOCATION_LINE_ID. Every method rethrows failures unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MFG_TLS_DIE_ALLOCATION_TOOLS
    {
        /// <summary>
        /// Only the insert uses this helper, and it clears the helper first; the read methods
        /// shadow it with their own local helper.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region DAL_MFG_TLS_DIE_ALLOCATION_TOOLS-Insert


        /// <summary>
        /// Inserts one tool row via MFG_TLS_DIE_ALLOCATE_TOOL_INS. Unlike the line insert, it also
        /// sends DIVISION_ID, added last after the audit columns.
        /// </summary>
        public string MFG_TLS_DIE_ALLOCATION_TOOLSInsert(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                // As in the header and line inserts, the outputs are created before the inputs.
                // This method reads neither output and returns only ExecuteNonquery's string.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ALLOCATION_TOOL_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.ALLOCATION_TOOL_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.ALLOCATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_LINE_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.ALLOCATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.DIE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.TOOL_ID);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.DIVISION_ID);
                return objSqlHelper.ExecuteNonquery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOCATE_TOOL_INS");

            }
            catch (System.Exception)
            {
                throw;

            }
        }
        #endregion


        #region MFG_TLS_DIE_ALLOCATION_TOOLS-Select


        /// <summary>
        /// Returns the tool rows for one allocation header, selected by ALLOCATION_HEADER_ID.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOCATION_TOOLSSelectID(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.ALLOCATION_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOCATE_TOOLSELID");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion

        #region MFG_TLS_DIE_ALLOC_TOOL_S-dummy-dt


        /// <summary>
        /// Takes the same single header id as the select above but calls
        /// MFG_TLS_DIE_ALLOCATE_DUMMY_DT, so the two differ only in the procedure they run.
        /// </summary>
        public DataSet MFG_TLS_DIE_ALLOCATE_DUMMY_DT(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.ALLOCATION_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOCATE_DUMMY_DT");

            }
            catch (System.Exception)
            {
                throw;

            }
        }

        #endregion


        #region MFG_TLS_DIE_DET_INTERNAL_ALLOY



        /// <summary>
        /// Keyed by ALLOCATION_LINE_ID instead of the header id, so it returns data for one
        /// allocation line through MFG_TLS_DIE_DET_INTERNAL_ALLOY.
        /// </summary>
        public DataSet MFG_TLS_DIE_DET_INTERNAL_ALLOY(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateInParameter("PI_ALLOCATION_LINE_ID", objBE_MFG_TLS_DIE_ALLOCATION_TOOLS.ALLOCATION_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_DET_INTERNAL_ALLOY");

            }
            catch (System.Exception)
            {
                // As in every method here, the exception reaches the caller unchanged.
                throw;

            }
        }
        #endregion

    }
}
