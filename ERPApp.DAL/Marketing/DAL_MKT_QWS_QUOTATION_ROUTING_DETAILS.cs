/*
 * Wraps Oracle stored procedures for the quotation routing workflow: each public method binds its
 * arguments as named procedure parameters, runs one procedure, and hands the helper's result
 * straight back. Methods that write, such as inserts, updates, the check and the level advance,
 * reuse the class-wide helper field. Each one clears that field's parameter list, registers two
 * output parameters and then its inputs, and returns the string from ExecuteNonquery. Methods that
 * read build a fresh SqlHelperNonStatic per call, add any inputs plus a cursor parameter, and
 * return the DataSet from ExecuteQuery. No method interprets results or handles errors, so
 * exceptions reach the caller unchanged.
 */
using System;
using Oracle.DataAccess.Client;
using System.Data;
using ERPApp.BE;
using ERPApp.BE.Marketing;

namespace ERPApp.DAL.Marketing
{
    /// <summary>
    /// Holds no state of its own beyond the helper field, and no workflow logic runs here.
    /// Renaming, adding or reordering a parameter must therefore match the procedure signature in
    /// the database.
    /// </summary>
    public class DAL_MKT_QWS_QUOTATION_ROUTING_DETAILS
    {
        /// <summary>
        /// Shared by the write methods of this instance. Each one starts with ClearParameters
        /// because parameters added by an earlier call would otherwise still be attached when the
        /// next procedure runs. The clear, add and execute steps of one method must not interleave
        /// with another method that uses this field. The read methods declare a local with the same
        /// name, which hides this field inside them.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Inserts the routing workflow header for a quotation by copying eleven properties of the
        /// header entity into PI_ inputs. It returns the string from ExecuteNonquery unchanged.
        /// </summary>
        public string MKT_QUOT_ROUTING_WF_INSERT_PRC(BE_MKT_QUOT_ROUTING_WF_HDR ObjBE_MKT_QUOT_ROUTING_WF_HDR)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The two output slots are registered before the inputs in every write method
                // here. With Oracle.DataAccess, commands bind by position unless BindByName is
                // set, so the order of the Create calls should follow the procedure's parameter
                // order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", ObjBE_MKT_QUOT_ROUTING_WF_HDR.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_QUOT_ROUTING_WF_HDR.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", ObjBE_MKT_QUOT_ROUTING_WF_HDR.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", ObjBE_MKT_QUOT_ROUTING_WF_HDR.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", ObjBE_MKT_QUOT_ROUTING_WF_HDR.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", ObjBE_MKT_QUOT_ROUTING_WF_HDR.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", ObjBE_MKT_QUOT_ROUTING_WF_HDR.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_HDR.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_HDR.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_ROUT_REMARKS_MKT", ObjBE_MKT_QUOT_ROUTING_WF_HDR.ROUT_REMARKS_MKT);
                objSqlHelper.CreateInParameter("PI_ROUT_WF_REF_ID", ObjBE_MKT_QUOT_ROUTING_WF_HDR.ROUT_WF_REF_ID);
                // Property values go to the helper without any null or empty check here, so any
                // validation or defaulting belongs to the procedure.
                string ssql = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_INSERT_PRC");
                return ssql;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so this
                // try/catch adds no handling and callers see the database or helper error
                // directly.
                throw;
            }
        }

        /// <summary>
        /// Inserts one routing line, passing the id of the routing header it belongs to along with
        /// quotation, item, process unit and grade values. The procedure it runs is
        /// MKT_QUOT_ROUTING_WF_LINES_PRC, whose name differs from this method's name.
        /// </summary>
        public string MKT_QUOT_ROUTING_WF_QUOTATIONLINES_PRC(BE_MKT_QUOT_ROUTING_WF_LINES ObjBE_MKT_QUOT_ROUTING_WF_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOT_WF_ROUT_HDR_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.QUOT_WF_ROUT_HDR_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", ObjBE_MKT_QUOT_ROUTING_WF_LINES.CHAR_GRADE);
                string ssql = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_LINES_PRC");
                return ssql;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the routing master rows from MKT_QWS_ROUTING_WF_PKG. It takes no input, so the
        /// result depends only on the database state.
        /// </summary>
        public DataSet MKT_MKT_QUOT_ROUTING_WF_USER()
        {
            // A new helper per call keeps this query's parameters apart from the shared field and
            // from any other call.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is added last, after the output slots, which is the layout
                // every input-free read in this class uses.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                 // Replaces the empty DataSet created above with the helper's result.
                 ds = objSqlHelper.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_MASTER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Has the same shape as MKT_MKT_QUOT_ROUTING_WF_USER but runs the _N variant of the master
        /// procedure. The two methods differ only in the procedure name, so any difference in
        /// columns or rows comes from the database side.
        /// </summary>
        public DataSet MKT_MKT_QUOT_ROUTING_WF_USER_N()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                 ds = objSqlHelper.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_MASTER_N");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the export routing master from a separate package, MKT_EXPORT_ROUT_HEADERS_PKG,
        /// with the same out, out, cursor parameter layout as the quotation master reads.
        /// </summary>
        public DataSet MKT_EXPORT_ROUTING_WF_USER()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                 ds = objSqlHelper.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_ROUTING_WF_MASTER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts an approver row for routing, taking the approval header id, approver id, level,
        /// division, user, document number, remarks and update date from the user entity.
        /// </summary>
        public string MKT_MASTER_ROUTING_INSERT_PRC(BE_MKT_QUOT_ROUTING_WF_USER ObjBE_MKT_QUOT_ROUTING_WF_USER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", ObjBE_MKT_QUOT_ROUTING_WF_USER.MKT_APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MKT_APPR_ID", ObjBE_MKT_QUOT_ROUTING_WF_USER.MKT_APPR_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", ObjBE_MKT_QUOT_ROUTING_WF_USER.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_QUOT_ROUTING_WF_USER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", ObjBE_MKT_QUOT_ROUTING_WF_USER.APPR_USERID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_USER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_USER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", ObjBE_MKT_QUOT_ROUTING_WF_USER.MKT_APPR_DOCNO);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", ObjBE_MKT_QUOT_ROUTING_WF_USER.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", ObjBE_MKT_QUOT_ROUTING_WF_USER.APR_UPDATE_DATE);
              

                // This is stored as MKT_ROUTING_WF_USER_INSERT_PRC in the quotation routing
                // package, although the method name speaks of a master insert.
                string ssql = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUTING_WF_USER_INSERT_PRC");
                return ssql;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the cost and rate fields of one routing line, from RMCOST through PACK_RATE2, plus
        /// remarks, DFACTOR, RECT_STRT, LOWRECV, ATTRIBUTEN2 and the new process unit. The line is
        /// identified by both QUOTATION_LINE_ID and QUOT_WF_ROUT_LINE_ID.
        /// </summary>
        public string MKT_ROUTING_DETAILS_UPDATE_PRC(BE_MKT_QUOT_ROUTING_WF_LINES ObjRoutingWfLines)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_RMCOST", ObjRoutingWfLines.RMCOST);
                objSqlHelper.CreateInParameter("PI_PRODCOST", ObjRoutingWfLines.PRODCOST);
                objSqlHelper.CreateInParameter("PI_FOUNCOST", ObjRoutingWfLines.FOUNCOST);
                objSqlHelper.CreateInParameter("PI_ALLOYDIFF", ObjRoutingWfLines.ALLOYDIFF);
                objSqlHelper.CreateInParameter("PI_ST_AMT", ObjRoutingWfLines.ST_AMT);
                objSqlHelper.CreateInParameter("PI_ANNEALING", ObjRoutingWfLines.ANNEALING);
                objSqlHelper.CreateInParameter("PI_UST", ObjRoutingWfLines.UST);
                objSqlHelper.CreateInParameter("PI_CD", ObjRoutingWfLines.CD);
                objSqlHelper.CreateInParameter("PI_OTHS_CH1", ObjRoutingWfLines.OTHS_CH1);
                objSqlHelper.CreateInParameter("PI_ODINT", ObjRoutingWfLines.ODINT);
                objSqlHelper.CreateInParameter("PI_PROF_MRG", ObjRoutingWfLines.PROF_MRG);
                // Nothing is summed in this method, so NET_PRICE_TOTAL reaches the procedure
                // exactly as the entity holds it.
                objSqlHelper.CreateInParameter("PI_NET_PRICE_TOTAL", ObjRoutingWfLines.NET_PRICE_TOTAL);
                objSqlHelper.CreateInParameter("PI_PROM_EXP", ObjRoutingWfLines.PROM_EXP);
                objSqlHelper.CreateInParameter("PI_DRG_CH", ObjRoutingWfLines.DRG_CH);
                objSqlHelper.CreateInParameter("PI_PACK_RATE1", ObjRoutingWfLines.PACK_RATE1);
                objSqlHelper.CreateInParameter("PI_PACK_RATE2", ObjRoutingWfLines.PACK_RATE2);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", ObjRoutingWfLines.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ROUTING_REMARKS", ObjRoutingWfLines.ROUTING_REMARKS);
                objSqlHelper.CreateInParameter("PI_DFACTOR", ObjRoutingWfLines.DFACTOR);
                objSqlHelper.CreateInParameter("PI_RECT_STRT", ObjRoutingWfLines.RECT_STRT);
                objSqlHelper.CreateInParameter("PI_LOWRECV", ObjRoutingWfLines.LOWRECV);
                objSqlHelper.CreateInParameter("PI_QUOT_WF_ROUT_LINE_ID", ObjRoutingWfLines.QUOT_WF_ROUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", ObjRoutingWfLines.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID_NEW", ObjRoutingWfLines.PROCESS_UNIT_ID_NEW);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTEN2", ObjRoutingWfLines.ATTRIBUTEN2);
               
                string ssql = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUTING_DETAILS_UPDATE_PRC");
                return ssql;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs a check procedure for a single quotation line, keyed only by the line id as a
        /// string. The outcome comes back as the ExecuteNonquery string rather than as rows.
        /// </summary>
        public string MKT_PROC_CHAR_CODE_CHECK_PRC(string QUOTATION_LINE_ID)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", QUOTATION_LINE_ID);
     
                string ssql = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_PROC_CHAR_CODE_CHECK_PRC");
                return ssql;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists routing header rows for one approver by binding UserCode to PI_APPR_USERID. Unlike
        /// the master reads, it registers no output slots, only the input and the cursor.
        /// </summary>
        public DataSet MKT_QUOT_USER_BIND_SEL(string UserCode)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_APPR_USERID", UserCode);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_HEADER_BIND_USER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

         /// <summary>
         /// Reads the lines of one quotation through MKT_QUOT_LINE_SEL_PRC. The id stays a string
         /// and is bound without any conversion.
         /// </summary>
         public DataSet MKT_QUOT_USER_LINES_SEL(string QUOTATION_ID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_LINE_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

         /// <summary>
         /// Reads the header-level approver remarks for a quotation, using the same
         /// input-plus-cursor layout as the line read above.
         /// </summary>
         public DataSet MKT_USER_REMARKS_HEADER(string QUOTATION_ID)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             DataSet ds = new DataSet();
             try
             {
                 objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_USER_REMARKS_HEADER");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

        /// <summary>
        /// Updates an approver's remarks by approver id and user. Although its name ends in _SEL,
        /// it runs through ExecuteNonquery and returns a string, not rows.
        /// </summary>
        public string MKT_ROUTING_REMARKS_UPDATE_SEL(BE_MKT_QUOT_ROUTING_WF_USER ObjWfuser)
         {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APPR_ID", ObjWfuser.MKT_APPR_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", ObjWfuser.APPR_USERID);
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", ObjWfuser.MKT_APPR_DOCNO);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS ", ObjWfuser.APR_REMARKS);
                

                string ssql = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.ROUTING_REMARKS_UPDATE_SEL");
                return ssql;
            }
            catch (Exception)
            {
                throw;
            }
         }

        /// <summary>
        /// Queries by the WS_NUMBER held in the quotation lines entity through
        /// MKT_QWS_SEL_WSNO_PRC. Only WS_NUMBER is read from the entity.
        /// </summary>
        public DataSet MKT_QUO_SEL_WSNO_PRC(BE.BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             DataSet ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QWS_SEL_WSNO_PRC");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
        
        /// <summary>
        /// Binds the same parameters and calls the same procedure as MKT_QUO_SEL_WSNO_PRC, so both
        /// methods return the same data for the same input. A change to one should be mirrored in
        /// the other to keep them equal.
        /// </summary>
        public DataSet MKT_QWS_SEL_WSNO_PRC(BE.BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             DataSet ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QWS_SEL_WSNO_PRC");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

        /// <summary>
        /// Reads line data for one item and quotation line, both passed as strings. The parameters
        /// are added in the order item, line, cursor.
        /// </summary>
        public DataSet MKT_ITEM_LINES_BIND(string ITEM_ID,string QUOTATION_LINE_ID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_ID", ITEM_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", QUOTATION_LINE_ID); 
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_ITEM_SEL_LINES");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates the header remarks for one approval header and quotation, keyed by user code.
        /// </summary>
        public string MKT_USER_HEADERREMARKS_UPDATE(string MKT_APR_HEADER_ID, string QUOTATION_ID,string USERCODE,string APR_REMARKS,string APR_UPDATE_DATE)
        {
            objSqlHelper.ClearParameters();
            string sqlQuery = string.Empty;
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", MKT_APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_USERCODE", USERCODE);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", APR_REMARKS);
                // The update date arrives as a string and is bound as-is, with no parsing here, so
                // its format is whatever the caller supplies.
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", APR_UPDATE_DATE);
                
                sqlQuery = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.ROUTING_HEADER_REM_UPDATE_SEL");
                return sqlQuery;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Advances the routing of a quotation for the given approver by running
        /// MKT_ROUT_NEXT_LEVEL_UP, and returns the helper string.
        /// </summary>
        public string MKT_ROUT_NEXT_LEVEL_UPDATE(string QUOTATION_ID,string APPR_USERID)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The quotation id is bound to PI_MKT_APPR_DOCNO, the same parameter name that the
                // approver insert fills from MKT_APPR_DOCNO.
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);

                string ssql = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUT_NEXT_LEVEL_UP");
                return ssql;
            }
            catch (Exception)
            {
                throw;
            }
        }
            
        /// <summary>
        /// Reads values for one process unit and item pair from MKT_PRESS_VALUE_RETURN_NEW. Both
        /// keys are strings, and no output slot is registered.
        /// </summary>
        public DataSet MKT_PRESS_VALUE_RETURN_NEW(string PROC_UNIT_ID, string item_id)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PROC_UNIT_ID", PROC_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", item_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_PRESS_VALUE_RETURN_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// A third variant of the routing master read. It runs MKT_QUOT_ROUTING_WF_MASTERQWX with
        /// the same out, out, cursor layout and no inputs.
        /// </summary>
        public DataSet MKT_MKT_QUOT_ROUTING_WF_USERQWX()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                 ds = objSqlHelper.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_MASTERQWX");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
