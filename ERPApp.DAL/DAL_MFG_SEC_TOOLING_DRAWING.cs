/*
 * Wraps the stored procedures of the MFG_SEC_TOOL_DRA_H_PKG package for tooling drawing headers:
 * insert, update, delete, authorize and two queries. Each method copies fields from a
 * BE_MFG_SEC_TOOLING_DRAWING object into parameters on one helper object held in a field, then
 * runs a named procedure through that helper. Every call reuses that one helper, so each method
 * calls ClearParameters before adding its own parameters; otherwise parameters left from an
 * earlier call would be sent again. The write methods return the string that ExecuteNonquery
 * produces. The two query methods return the DataSet that ExecuteQuery produces.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_SEC_TOOLING_DRAWING
    {
        /// <summary>
        /// Taken from the static getSQLHelperClassInstance member and reused by every method of
        /// this instance, which rebuilds its parameter list on it from scratch at the start of each
        /// call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;

        /// <summary>
        /// Inserts a header by sending two out parameters first, then twelve inputs taken from the
        /// business object, including the creation, update and authorization audit values.
        /// </summary>
        public string MFG_SEC_TOOL_DRA_INS_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Both out parameters are registered before any input, in the same order in all
                // four write methods of this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DRAWING_HEADER_ID", objBE_MFG_SEC_TOOLING_DRAWING.DRAWING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SEC_TOOLING_DRAWING.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_SEC_TOOLING_DRAWING.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_SEC_TOOLING_DRAWING.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_SEC_TOOLING_DRAWING.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SEC_TOOLING_DRAWING.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SEC_TOOLING_DRAWING.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SEC_TOOLING_DRAWING.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SEC_TOOLING_DRAWING.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_FLAG);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_DATE);

                return objSqlHelper.ExecuteNonquery("MFG_SEC_TOOL_DRA_H_PKG.MFG_SEC_TOOL_DRA_INS_H_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows the exception with its original stack trace, and nothing
                // is translated or cleaned up here.
                throw;
            }

        }

        /// <summary>
        /// Sends the same twelve inputs in the same order as the insert method, and only the
        /// procedure name differs, so the two lists stay in step only if they are edited together.
        /// </summary>
        public string MFG_SEC_TOOL_DRA_UPD_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DRAWING_HEADER_ID", objBE_MFG_SEC_TOOLING_DRAWING.DRAWING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SEC_TOOLING_DRAWING.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_SEC_TOOLING_DRAWING.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_SEC_TOOLING_DRAWING.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_SEC_TOOLING_DRAWING.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SEC_TOOLING_DRAWING.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SEC_TOOLING_DRAWING.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SEC_TOOLING_DRAWING.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SEC_TOOLING_DRAWING.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_FLAG);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_DATE);

                return objSqlHelper.ExecuteNonquery("MFG_SEC_TOOL_DRA_H_PKG.MFG_SEC_TOOL_DRA_UPD_H_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Queries by division: DIVISION_ID is the only input, followed by a cursor parameter, and
        /// ExecuteQuery returns the result as a DataSet. There is no try block here, so exceptions
        /// reach the caller unchanged, just as they do through the rethrowing methods.
        /// </summary>
        public DataSet MFG_SEC_TOOL_DRA_SEL_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        {
            objSqlHelper.ClearParameters();

            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SEC_TOOLING_DRAWING.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_SEC_TOOL_DRA_H_PKG.MFG_SEC_TOOL_DRA_SEL_H_PRC");
        }


        public string MFG_SEC_TOOL_DRA_DEL_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        {
            objSqlHelper.ClearParameters();

            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // DRAWING_HEADER_ID is the only input and is bound under the name PI_DIETRIAL_ID; no
            // other field of the passed object reaches the delete procedure.
            objSqlHelper.CreateInParameter("PI_DIETRIAL_ID", objBE_MFG_SEC_TOOLING_DRAWING.DRAWING_HEADER_ID);


            return objSqlHelper.ExecuteNonquery("MFG_SEC_TOOL_DRA_H_PKG.MFG_SEC_TOOL_DRA_DEL_H_PRC");
        }

        /// <summary>
        /// Sends only the header id, the division and the three authorization fields. The creation
        /// and last-update audit values are not part of this call, so the procedure receives none
        /// from the caller.
        /// </summary>
        public string MFG_SEC_TOOL_DRA_AUTH_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        {


            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DRAWING_HEADER_ID", objBE_MFG_SEC_TOOLING_DRAWING.DRAWING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SEC_TOOLING_DRAWING.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_FLAG);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_SEC_TOOLING_DRAWING.AUTHORIZED_DATE);

                return objSqlHelper.ExecuteNonquery("MFG_SEC_TOOL_DRA_H_PKG.MFG_SEC_TOOL_DRA_AUTH_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Queries by process unit: PROCESS_UNIT_ID is the sole input, and unlike the division
        /// query no DIVISION_ID is sent.
        /// </summary>
        public DataSet MFG_SEC_TOOL_DRA_DPU_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        {
            objSqlHelper.ClearParameters();

            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_SEC_TOOLING_DRAWING.PROCESS_UNIT_ID);

            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_SEC_TOOL_DRA_H_PKG.MFG_SEC_TOOL_DRA_DPU_PRC");
        }
    }
}
