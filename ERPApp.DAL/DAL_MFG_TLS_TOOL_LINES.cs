/*
 * Wraps the stored procedures that insert, update, delete and read tool line records, which link a
 * tool to a tool header. Write methods use a shared SQLHelper, clear it, register two output
 * parameters and the inputs, and return the string from ExecuteNonquery. Read methods each build a
 * new SqlHelperNonStatic, add any filter input and a cursor parameter, and return the DataSet from
 * ExecuteQuery.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Every method takes a BE_MFG_TLS_TOOL_LINES and copies some of its properties into procedure
    /// parameters.
    /// </summary>
    public class DAL_MFG_TLS_TOOL_LINES
    {
        private DataSet ds;
        /// <summary>
        /// Shared by the write methods; the select methods create their own helper instead.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            /// <summary>
            /// Registers the header link, tool and audit fields, then runs the insert procedure.
            /// </summary>
            public string MFG_TLS_TOOL_LINESInsert(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
		        // The line id is sent as the literal string "1" on every insert, whatever the
		        // entity's TOOL_LINE_ID holds.
		        objSqlHelper.CreateInParameter("PI_TOOL_LINE_ID", "1");
		        objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_LINES.TOOL_HEADER_ID);
		        // The entity's TOOL_ID is sent under the parameter name PI_TOOL_CODE.
		        objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_LINES.TOOL_ID);
		        objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_LINES.CREATED_BY);
		        objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_LINES.CREATION_DATE);
		        objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_LINES.LAST_UPDATED_BY);
		        objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_LINES.LAST_UPDATE_DATE);

                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_LINES_PKG.MFG_TLS_TOOL_LINES_INSERT_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same fields as the insert, except that the line id comes from the entity so the
        /// procedure can find the row to change.
        /// </summary>
        public string MFG_TLS_TOOL_LINESUpdate(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
		        objSqlHelper.CreateInParameter("PI_TOOL_LINE_ID", objBE_MFG_TLS_TOOL_LINES.TOOL_LINE_ID);
		        objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_LINES.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_LINES.TOOL_ID);
		        objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_LINES.LAST_UPDATE_DATE); 

                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_LINES_PKG.MFG_TLS_TOOL_LINES_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by TOOL_LINE_ID only.
        /// </summary>
        public string MFG_TLS_TOOL_LINESDelete(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
		        objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TOOL_LINE_ID", objBE_MFG_TLS_TOOL_LINES.TOOL_LINE_ID);
                string str = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_LINES_PKG.MFG_TLS_TOOL_LINES_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }		
        /// <summary>
        /// Only the cursor parameter is registered, so no filter value goes to the procedure and
        /// the rows returned are whatever it selects on its own.
        /// </summary>
        public DataSet MFG_TLS_TOOL_LINESSelect(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
		

                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_LINES_PKG.MFG_TLS_TOOL_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
	
	
	    /// <summary>
	    /// Reads one line by TOOL_LINE_ID, registering the input before the cursor.
	    /// </summary>
	    public DataSet MFG_TLS_TOOL_LINESSelectID(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
		        objSqlHelper1.CreateInParameter("PI_TOOL_LINE_ID", objBE_MFG_TLS_TOOL_LINES.TOOL_LINE_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_LINES_PKG.MFG_TLS_TOOL_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the lines for one TOOL_HEADER_ID; unlike the other selects it also registers the
        /// two output parameters on its own helper before the input and the cursor.
        /// </summary>
        public DataSet MFG_TLS_TOOL_SEL_HID(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
		        objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_LINES.TOOL_HEADER_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");

               // If the query throws, the field keeps the empty DataSet created above.
               ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_LINES_PKG.MFG_TLS_TOOL_SEL_HID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
