/*
 * Calls stored procedures for manufacturing process routing lines. Insert, update and delete share
 * one helper held in a field and return the string from a non-query call. The three read methods
 * each create their own helper and return a DataSet. Every method clears the parameter list,
 * declares two output parameters, adds inputs copied from the entity object and then runs a named
 * procedure. Any exception is rethrown unchanged to the caller.
 */
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MFG_PROCESS_ROUTING_LINES
    {
        /// <summary>
        /// Taken once from a static accessor and reused by the insert, update and delete methods,
        /// so those calls share one parameter list.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reassigned by each read method and then returned, so it holds the result of the latest
        /// read.
        /// </summary>
        DataSet ds;
        public string MFG_PROCESS_ROUTING_LINESInsert(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // Clearing first keeps parameters left from an earlier call on the shared helper from
            // reaching this procedure.
            objSqlHelper.ClearParameters();
            try
            {
              
                // The error buffer and return code outputs are declared before the inputs, in the
                // same order as in every method here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

              

             // The line ID is sent on insert too, so the caller supplies it before calling.
             objSqlHelper.CreateInParameter("PI_ROUTING_LINE_ID", objBE_MFG_PROCESS_ROUTING_LINES.ROUTING_LINE_ID);
             objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PROCESS_ROUTING_LINES.ROUTING_HEADER_ID);
             objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MFG_PROCESS_ROUTING_LINES.LINE_NUMBER);
             objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_ROUTING_LINES.PROCESS_ID);
             objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PROCESS_ROUTING_LINES.PROCESS_UNIT_ID);
             objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_ROUTING_LINES.CREATED_BY);
             objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_ROUTING_LINES.CREATION_DATE);
             objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_ROUTING_LINES.LAST_UPDATED_BY);
             objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_ROUTING_LINES.LAST_UPDATE_DATE);


                // The returned string comes straight from the helper and is passed back to the
                // caller unchanged.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_ROUTING_LINES_PKG.MFG_PROCESS_RUT_LN_INSERT_PRC");
                
                return result;
            }
            catch
            {
                // A bare throw keeps the original stack trace, so the caller sees the helper's or
                // database's exception as raised.
                throw;
            }

        }

        /// <summary>
        /// Sends the same fields as insert except the created-by and creation-date values, so an
        /// update passes no creation audit data.
        /// </summary>
        public string MFG_PROCESS_ROUTING_LINESUpdate(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // The helper is shared with insert and delete, so its parameters are cleared before
            // new ones are added.
            objSqlHelper.ClearParameters();
            try
            {
               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

              

             objSqlHelper.CreateInParameter("PI_ROUTING_LINE_ID", objBE_MFG_PROCESS_ROUTING_LINES.ROUTING_LINE_ID);
             objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PROCESS_ROUTING_LINES.ROUTING_HEADER_ID);
             objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MFG_PROCESS_ROUTING_LINES.LINE_NUMBER);
             objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_ROUTING_LINES.PROCESS_ID);
             objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PROCESS_ROUTING_LINES.PROCESS_UNIT_ID);
             objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_ROUTING_LINES.LAST_UPDATED_BY);
             objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_ROUTING_LINES.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_ROUTING_LINES_PKG.MFG_PROCESS_RUT_LN_UPDATE_PRC");

                return result;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Only the routing line ID is read from the entity, and the other fields are ignored.
        /// </summary>
        public string MFG_PROCESS_ROUTING_LINESDelete(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

              objSqlHelper.CreateInParameter("PI_ROUTING_LINE_ID", objBE_MFG_PROCESS_ROUTING_LINES.ROUTING_LINE_ID);
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_ROUTING_LINES_PKG.MFG_PROCESS_RUT_LN_DELETE_PRC");
              
                return result;
            }
            catch
            {
                throw;
            }

        }

        public DataSet MFG_PROCESS_ROUTING_LINESSelect(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // A new helper per call, unlike the shared field, so this read's parameters stay apart
            // from the write methods' list.
            SqlHelperNonStatic objSqlHelperNonS = new SqlHelperNonStatic();
            objSqlHelperNonS.ClearParameters();
            // The field is replaced before the query, so a failed call leaves it holding an empty
            // DataSet.
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonS.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonS.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter gives the procedure a place to return its rows, and
                // ExecuteQuery loads them into the DataSet.
                objSqlHelperNonS.CreateCursorParameter("!VAR!", "!VAR!");
                
              
                    // This procedure name has no package prefix, unlike the other calls in this
                    // class.
                    ds = objSqlHelperNonS.ExecuteQuery("MFG_PROCESS_ROUTING_LINES_SELECT_PRC");

                return ds;
            }
            catch
            {
                throw;
            }
        }

        public DataSet MFG_PROCESS_ROUTING_LINESSelectID(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            SqlHelperNonStatic objSqlHelpweNonS  = new SqlHelperNonStatic();
            objSqlHelpweNonS.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelpweNonS.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelpweNonS.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the line ID is sent, so at most the rows matching that ID are expected
                // back.
                objSqlHelpweNonS.CreateInParameter("PI_ROUTING_LINE_ID", objBE_MFG_PROCESS_ROUTING_LINES.ROUTING_LINE_ID);
                objSqlHelpweNonS.CreateCursorParameter("!VAR!", "!VAR!");
                
                ds = objSqlHelpweNonS.ExecuteQuery("MFG_PROCESS_ROUTING_LINES_SELECTBYID_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }


       /// <summary>
       /// Filters by the routing header ID, so the result holds the lines of one routing rather
       /// than a single line.
       /// </summary>
       public DataSet MFG_PRO_ROUT_LINESSelectByRoutHeadID(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonS = new SqlHelperNonStatic();
            objSqlHelperNonS.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonS.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonS.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonS.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PROCESS_ROUTING_LINES.ROUTING_HEADER_ID);
                objSqlHelperNonS.CreateCursorParameter("!VAR!", "!VAR!");

                // Runs inside the routing lines package, like the insert, update and delete calls.
                ds = objSqlHelperNonS.ExecuteQuery("MFG_PROCESS_ROUTING_LINES_PKG.MFG_PRO_RUTLN_SELBY_RHID_PRC");
                
                return ds;
            }
            catch
            {
                throw;
            }
        }

    }
}
