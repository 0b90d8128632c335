/*
 * Wraps MFG_TLS_TOOL_REJECTION_PKG procedures that record, change and remove tool rejections, list
 * rejections, fetch a sequence, list tools, and run the die stock, tool sum and die sum queries;
 * each is fed from fields of a BE_MFG_TLS_TOOL_REJECTION entity. The insert, update, delete,
 * rejection select and sequence methods share the objSqlHelper field and clear it first. The tool
 * select and the three die and tool queries create their own SqlHelperNonStatic instead. Writes
 * add the PO_VC_ERRORBUF and PO_RETCODE out parameters first and return ExecuteNonquery's string.
 * Reads add their in parameters and then one cursor parameter, and return ExecuteQuery's DataSet;
 * no method catches exceptions.
 */
using ERPApp.BE;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using System.Data.SqlClient;
using System.Data;
namespace ERPApp.DAL
{
    public class DAL_MFG_TLS_TOOL_REJECTION
    {
        /// <summary>
        /// Helper from the static getSQLHelperClassInstance member; in this class it serves the
        /// first five methods, which is why each of them begins with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Inserts a rejection. Besides the identifiers, number, date, type, rejecting user and
        /// remarks, it sends the process unit, the part rejected, the part to be used, where it is
        /// to be used, the average tool life, the full-rejection flag and all four audit fields.
        /// </summary>
        public string MFG_TLS_TOOLS_REJ_INSERT(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_REJECTION_ID", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_REJECTION.TOOL_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_REJECTION_NUMBER", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_NUMBER);
            objSqlHelper.CreateInParameter("PI_REJECTION_DATE", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_DATE);
            objSqlHelper.CreateInParameter("PI_REJECTION_TYPE", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_TYPE);
            objSqlHelper.CreateInParameter("PI_REJECTED_BY", objBE_MFG_TLS_TOOL_REJECTION.REJECTED_BY);
            objSqlHelper.CreateInParameter("PI_REJECTED_REMARKS", objBE_MFG_TLS_TOOL_REJECTION.REJECTED_REMARKS);
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_REJECTION.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_REJECTION.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_REJECTION.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_REJECTION.LAST_UPDATE_DATE);
            // The entity's PROCESS_UNIT_ID is bound under the name PI_PROCESS_UNIT_IDE here and in
            // the update, while the die and tool queries bind it as PI_PROCESS_UNIT_ID.
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_IDE", objBE_MFG_TLS_TOOL_REJECTION.PROCESS_UNIT_ID);
            objSqlHelper.CreateInParameter("PI_PART_REJECTED", objBE_MFG_TLS_TOOL_REJECTION.PART_REJECTED);
            objSqlHelper.CreateInParameter("PI_PART_TO_BE_USED", objBE_MFG_TLS_TOOL_REJECTION.PART_TO_BE_USED);
            objSqlHelper.CreateInParameter("PI_WHERE_TO_BE_USE", objBE_MFG_TLS_TOOL_REJECTION.WHERE_TO_BE_USE);
            objSqlHelper.CreateInParameter("PI_TOOL_AVERAGE_LIFE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_AVERAGE_LIFE);
            objSqlHelper.CreateInParameter("PI_FULL_REJECTION_FLAG", objBE_MFG_TLS_TOOL_REJECTION.FULL_REJECTION_FLAG);
            // The string from ExecuteNonquery is passed straight back; nothing here inspects the
            // out parameters.
            return objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TLS_TOOLS_REJ_INSERT");
        }
        /// <summary>
        /// Takes the same parameters as the insert except CREATED_BY and CREATION_DATE, so only the
        /// last-update audit fields are sent when a rejection changes.
        /// </summary>
        public string MFG_TLS_TOOLS_REJ_UPDATE(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_REJECTION_ID", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_REJECTION.TOOL_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_REJECTION_NUMBER", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_NUMBER);
            objSqlHelper.CreateInParameter("PI_REJECTION_DATE", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_DATE);
            objSqlHelper.CreateInParameter("PI_REJECTION_TYPE", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_TYPE);
            objSqlHelper.CreateInParameter("PI_REJECTED_BY", objBE_MFG_TLS_TOOL_REJECTION.REJECTED_BY);
            objSqlHelper.CreateInParameter("PI_REJECTED_REMARKS", objBE_MFG_TLS_TOOL_REJECTION.REJECTED_REMARKS);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_REJECTION.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_REJECTION.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_IDE", objBE_MFG_TLS_TOOL_REJECTION.PROCESS_UNIT_ID);
            objSqlHelper.CreateInParameter("PI_PART_REJECTED", objBE_MFG_TLS_TOOL_REJECTION.PART_REJECTED);
            objSqlHelper.CreateInParameter("PI_PART_TO_BE_USED", objBE_MFG_TLS_TOOL_REJECTION.PART_TO_BE_USED);
            objSqlHelper.CreateInParameter("PI_WHERE_TO_BE_USE", objBE_MFG_TLS_TOOL_REJECTION.WHERE_TO_BE_USE);
            objSqlHelper.CreateInParameter("PI_TOOL_AVERAGE_LIFE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_AVERAGE_LIFE);
            objSqlHelper.CreateInParameter("PI_FULL_REJECTION_FLAG", objBE_MFG_TLS_TOOL_REJECTION.FULL_REJECTION_FLAG);
            return objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TLS_TOOLS_REJ_UPDATE");
        }
        /// <summary>
        /// Removes a rejection identified by REJECTION_ID together with TOOL_HEADER_ID; no other
        /// field of the entity is read.
        /// </summary>
        public string MFG_TLS_TOOLS_REJ_DELETE(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {

            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_REJECTION_ID", objBE_MFG_TLS_TOOL_REJECTION.REJECTION_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_REJECTION.TOOL_HEADER_ID);

            return objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TLS_TOOLS_REJ_DELETE");
        }
        /// <summary>
        /// Lists rejections for one division between FROM_DATE and TO_DATE, using the shared helper
        /// rather than a local one.
        /// </summary>
        public DataSet MFG_TLS_TOOLS_REJ_SELECT(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_TOOL_REJECTION.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_TOOL_REJECTION.TO_DATE);
            // The cursor parameter is added last, after the filters, as in every read of this
            // class.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TLS_TOOLS_REJ_SELECT");
        }
        /// <summary>
        /// Calls the sequence procedure with the division and the last-update user and date,
        /// returning its cursor result as a DataSet.
        /// </summary>
        public DataSet MFG_TLS_TOOLS_GET_SEQUENCE(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_REJECTION.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_REJECTION.LAST_UPDATE_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TLS_TOOLS_GET_SEQUENCE");
        }

        /// <summary>
        /// Reads tools for one division and TOOL_REFERENCE on a local SqlHelperNonStatic that hides
        /// the field, so this call leaves the shared helper's parameters untouched.
        /// </summary>
        public DataSet MFG_TLS_TOOLS_SELECT(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_REFERENCE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TLS_TOOLS_SELECT");
        }

        /// <summary>
        /// Die stock query filtered by division, process unit, tool reference, section number, tool
        /// type and tool code, the widest filter of the three queries that end this class.
        /// </summary>
        public DataSet MFG_TSL_DIE_STOCK_PRC(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_REJECTION.PROCESS_UNIT_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_REFERENCE);
            objSqlHelper.CreateInParameter("PI_SECTION_NO", objBE_MFG_TLS_TOOL_REJECTION.SECTION_NO);
            objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_REJECTION.TOOL_TYPE_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_CODE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TSL_DIE_STOCK_PRC");
        }


        /// <summary>
        /// Differs from the die stock query by leaving out SECTION_NO and TOOL_CODE, keeping
        /// division, process unit, tool reference and tool type.
        /// </summary>
        public DataSet MFG_TSL_TOOL_SUM_PRC(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_REJECTION.PROCESS_UNIT_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_REFERENCE);
            objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_REJECTION.TOOL_TYPE_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TSL_TOOL_SUM_PRC");
        }

        /// <summary>
        /// Differs from the die stock query only by leaving out TOOL_TYPE_ID, so section number and
        /// tool code still narrow the result.
        /// </summary>
        public DataSet MFG_TSL_DIE_SUM_PRC(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_REJECTION.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_REJECTION.PROCESS_UNIT_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_REFERENCE);
            objSqlHelper.CreateInParameter("PI_SECTION_NO", objBE_MFG_TLS_TOOL_REJECTION.SECTION_NO);
            objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_REJECTION.TOOL_CODE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_TOOL_REJECTION_PKG.MFG_TSL_DIE_SUM_PRC");
        }
    }
}
