/*
 * Wraps the stored procedures of MFG_TLS_NEWSEC_ROUT_PKG for route headers and their lines. The
 * read methods search routes by division, item, date range and process unit, fetch one route's
 * details by header id, or fetch maximum-status data for a header. The write methods insert or
 * update headers, lines and status. Each read creates a new SqlHelperNonStatic, registers two
 * output parameters, the inputs and a cursor, then returns the DataSet from ExecuteQuery. The
 * writes all reuse the objSqlHelper field, clearing it before adding parameters, and return the
 * ExecuteNonquery string. MFG_ROUT_HDR_ID ties the calls together: the line insert, the status
 * select and both updates all key on it.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Instances carry state. objSqlHelper is shared by every write method and ds is overwritten by
    /// every read, so one instance should not serve concurrent calls, or one call could clear or
    /// return another's data.
    /// </summary>
    public class DAL_MFG_NEWSEC_ROUTE_HDR
    {
        /// <summary>
        /// Taken from the static getSQLHelperClassInstance property. All four write methods build
        /// their parameter lists on this one object.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
        /// <summary>
        /// Each read method assigns this field and returns it, so it holds the result of the last
        /// read made through this instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Searches routes by division, item code, date range and process unit. All five inputs go
        /// straight from the entity, with no defaulting when a property is empty.
        /// </summary>
        public DataSet MFG_TLS_SEL_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            // The local name differs from the objSqlHelper field only in the case of one letter.
            // Reads use this fresh instance so they leave the shared one's parameters alone, and a
            // rename that merges the two names would change that.
            SqlHelperNonStatic objSqlhelper = new SqlHelperNonStatic();
            objSqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
                objSqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_NEWSEC_ROUTE.DIVISION_ID);
                objSqlhelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TLS_NEWSEC_ROUTE.ITEM_CODE);
                objSqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.FROM_DATE);
                objSqlhelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.TO_DATE);
                objSqlhelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_NEWSEC_ROUTE.PROCESS_UNIT_ID);
                // Registers the cursor parameter next to the two output parameters. Every read
                // method in this class uses the same cursor name.
                objSqlhelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execute the query with DataSet object for select statement
                ds = objSqlhelper.ExecuteQuery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
 
        /// <summary>
        /// Fetches one route's details, keyed by division and header id.
        /// </summary>
        public DataSet MFG_TLS_SEL_ROUTE_DETAILS_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            SqlHelperNonStatic objSqlhelper = new SqlHelperNonStatic();
            objSqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
                objSqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_NEWSEC_ROUTE.DIVISION_ID);
                objSqlhelper.CreateInParameter("PI_MFG_ROUT_HDR_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_HDR_ID);
                objSqlhelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execute the query with DataSet object for select statement
                ds = objSqlhelper.ExecuteQuery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_SEL_ROUTE_DETAILS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Inserts a route header from seventeen input fields plus the two outputs. The header id
        /// is itself an input, so the procedure receives whatever the caller put in
        /// MFG_ROUT_HDR_ID.
        /// </summary>
        public string MFG_TLS_HDR_INSERT_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            // Clearing first matters because this field is shared with the other write methods.
            // Without it, parameters left from an earlier write on this instance could be sent
            // with this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_HDR_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_HDR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_NEWSEC_ROUTE.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MFG_TLS_NEWSEC_ROUTE.DIE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_NEWSEC_ROUTE.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_NEWSEC_ROUTE.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_HOLLOW_SOLID", objBE_MFG_TLS_NEWSEC_ROUTE.HOLLOW_SOLID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_NEWSEC_ROUTE.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_NEWSEC_ROUTE.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_STATUS_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_STATUS_ID);
                objSqlHelper.CreateInParameter("PI_LAST_PROCESS_LOC", objBE_MFG_TLS_NEWSEC_ROUTE.LAST_PROCESS_LOC);
                objSqlHelper.CreateInParameter("PI_LAST_PROCESS_REMARKS", objBE_MFG_TLS_NEWSEC_ROUTE.LAST_PROCESS_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_NEWSEC_ROUTE.CREATED_BY);
                // Creation and last-update dates come from the entity in whatever form the caller
                // set them. No formatting or current-time stamping happens here.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_NEWSEC_ROUTE.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_READY_FLAG", objBE_MFG_TLS_NEWSEC_ROUTE.READY_FLAG);
                objSqlHelper.CreateInParameter("PI_READY_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.READY_DATE);
                String resultmessage = objSqlHelper.ExecuteNonquery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_HDR_INSERT_PRC");
                return resultmessage;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Adds one route line. MFG_ROUT_HDR_ID links it to its header, so the caller needs the
        /// header id before inserting lines.
        /// </summary>
        public string MFG_TLS_LINE_INSERT_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_LINE_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_HDR_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_HDR_ID);
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_STATUS_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_STATUS_ID);
                // Start and end times pass through unchanged, and nothing here checks their order.
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_TLS_NEWSEC_ROUTE.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_TLS_NEWSEC_ROUTE.END_TIME);
                objSqlHelper.CreateInParameter("PI_MFG_STATUS", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_STATUS);
                objSqlHelper.CreateInParameter("PI_MFG_STATUS_REMARKS", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_STATUS_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_NEWSEC_ROUTE.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_NEWSEC_ROUTE.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.LAST_UPDATE_DATE);
                String resultmessage = objSqlHelper.ExecuteNonquery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_LINE_INSERT_PRC");
                return resultmessage;
            }
            catch (Exception)
            {
                throw;
            }

        }


        /// <summary>
        /// Reads maximum-status data for a single header id. Unlike the other reads, it takes no
        /// division.
        /// </summary>
        public DataSet MFG_TLS_SEL_MAX_STATUS_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            SqlHelperNonStatic objSqlhelper = new SqlHelperNonStatic();
            objSqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelper.CreateInParameter("PI_MFG_ROUT_HDR_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_HDR_ID);
                objSqlhelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execute the query with DataSet object for select statement
                ds = objSqlhelper.ExecuteQuery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_SEL_MAX_STATUS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

         }

        /// <summary>
        /// Sends only the header id and a last-update date. No other header field is passed to this
        /// procedure.
        /// </summary>
        public string MFG_TLS_HDR_UPDATE_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_HDR_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_HDR_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_NEWSEC_ROUTE.LAST_UPDATE_DATE);
                String resultmessage = objSqlHelper.ExecuteNonquery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_HDR_UPDATE_PRC");
                return resultmessage;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sets status and remarks keyed by header id alone. No line id is passed, even though
        /// lines also carry MFG_ROUT_STATUS_ID.
        /// </summary>
        public string MFG_TLS_UPDATE_STATUS_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_HDR_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_HDR_ID);
                objSqlHelper.CreateInParameter("PI_MFG_STATUS_REMARKS", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_STATUS_REMARKS);
                objSqlHelper.CreateInParameter("PI_MFG_ROUT_STATUS_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_STATUS_ID);
                String resultmessage = objSqlHelper.ExecuteNonquery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_UPDATE_STATUS_PRC");
                return resultmessage;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Takes the same inputs and cursor as MFG_TLS_SEL_ROUTE_DETAILS_PRC. The two differ only
        /// in which procedure runs.
        /// </summary>
        public DataSet MFG_TLS_SEL_ROUTE_BY_ID_PRC(ERPApp.BE.BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            SqlHelperNonStatic objSqlhelper = new SqlHelperNonStatic();
            objSqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
                objSqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_NEWSEC_ROUTE.DIVISION_ID);
                objSqlhelper.CreateInParameter("PI_MFG_ROUT_HDR_ID", objBE_MFG_TLS_NEWSEC_ROUTE.MFG_ROUT_HDR_ID);
                objSqlhelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execute the query with DataSet object for select statement
                ds = objSqlhelper.ExecuteQuery("MFG_TLS_NEWSEC_ROUT_PKG.MFG_TLS_SEL_ROUTE_BY_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows so the caller receives the original database exception and stack trace.
                throw;
            }

        }
    }
}
