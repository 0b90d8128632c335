/*
 * Wraps the stored procedures of the quotation routing workflow, with one public method per
 * procedure. Each method builds named parameters on a SQL helper, runs the procedure by its
 * package-qualified name and hands back the helper's result. Methods that call ExecuteNonquery use
 * the shared helper field and return its string. Methods that call ExecuteQuery create their own
 * SqlHelperNonStatic and return its DataSet. No method inspects what comes back, and every catch
 * block rethrows, so results and failures reach the caller as the helper produced them. All
 * procedures but one are in MKT_QUOT_ROUTING_WF_PKG.
 */
using System;
using System.Data;
using ERPApp.BE.Marketing;
using ERPApp.BE;

namespace ERPApp.DAL.Marketing
{
    /// <summary>
    /// The class's only field is the helper that the non-query methods share. Because those methods
    /// all add parameters to that same object, each of them calls ClearParameters before adding
    /// anything, so parameters from an earlier call are not sent with the next one.
    /// </summary>
    public class DAL_MKT_QUOTATION_ROUTING_DETAILS

    {
        #region variables
        /// <summary>
        /// The helper comes from a static member of SQLHelper instead of being constructed here. It
        /// is used by every method that calls ExecuteNonquery. The query methods declare a local
        /// variable with the same name, which hides this field inside them.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #endregion
        #region Methods
        public string MKT_QUOT_ROUTING_WF_INSERT_PRC(BE_MKT_QUOT_ROUTING_WF_HDR ObjBE_MKT_QUOT_ROUTING_WF_HDR)
        {
            // This has to run before the first Create...Parameter call. Moving it after them would
            // work against the parameters just added, and dropping it would leave the previous
            // call's parameters on the shared helper.
            objSqlHelper.ClearParameters();
            try
            {
                // In every non-query call in this class, the error-buffer and return-code outputs
                // are declared first, ahead of the inputs. This class never reads their values
                // directly, so whatever they carry reaches the caller only through the helper's
                // returned string.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each input is bound from the header object under a PI_-prefixed name that
                // matches the property. The values are passed exactly as the object holds them,
                // with no null, empty or range checks in this method.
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

                // The package-qualified name selects the procedure. The returned string comes
                // straight from the helper and is not examined, so deciding whether the insert
                // succeeded is left to the caller.
                string SRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_INSERT_PRC");
                return SRetunValue;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so a
                // database failure reaches the caller unchanged. The same pattern ends every
                // method below.
                throw;
            }
        }
        /// <summary>
        /// Sends one quotation line into routing. Besides the quotation, line and item ids, it
        /// passes QUOT_WF_ROUT_HDR_ID, which ties the line to a routing header, along with the
        /// process unit and grade.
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




                // The method name ends in QUOTATIONLINES_PRC, but the procedure it runs is
                // MKT_QUOT_ROUTING_WF_LINES_PRC. Search by the procedure name when tracing this
                // call in the database.
                string SRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_LINES_PRC");
                return SRetunValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads the routing master list and takes no inputs. Only the two outputs and the result
        /// cursor are bound.
        /// </summary>
        public DataSet MKT_MKT_QUOT_ROUTING_WF_USER()
        {
            // A new helper is created on every call and hides the field of the same name. This
            // query's parameters therefore never mix with those on the shared helper used by the
            // non-query methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Every query method in this class binds exactly one cursor parameter, and always
                // binds it last, just before ExecuteQuery.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_MASTER");
                return dsTemp;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Has the same shape and parameters as MKT_MKT_QUOT_ROUTING_WF_USER. It differs only in
        /// the procedure it runs, the _N variant of the master query.
        /// </summary>
        public DataSet MKT_MKT_QUOT_ROUTING_WF_USER_N()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_MASTER_N");
                return dsTemp;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Inserts one approver row. The user object supplies the header id, approval id, level,
        /// division, approver user, document number, remarks and update date, and all of them go to
        /// the procedure unchanged.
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
                // APR_UPDATE_DATE is sent in whatever form the object holds it. No parsing or
                // formatting happens in this method.
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", ObjBE_MKT_QUOT_ROUTING_WF_USER.APR_UPDATE_DATE);


                string SRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUTING_WF_USER_INSERT_PRC");
                return SRetunValue;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Routing Details updation in the line level
        /// </summary>
        public string MKT_ROUTING_DETAILS_UPDATE_PRC(BE_MKT_QUOT_ROUTING_WF_LINES ObjRoutingWfLines)
        {

            // Besides the two line ids and the item id, every input here is a costing or routing
            // value read from the line object. None of them is computed or validated in this
            // method, so the procedure receives exactly what the caller set, including properties
            // left unset.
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
                // The update reads PROCESS_UNIT_ID_NEW, while the line insert above reads
                // PROCESS_UNIT_ID. The two methods take different properties from the same line
                // type.
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID_NEW", ObjRoutingWfLines.PROCESS_UNIT_ID_NEW);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTEN2", ObjRoutingWfLines.ATTRIBUTEN2);
                objSqlHelper.CreateInParameter("PI_PRODRATE", ObjRoutingWfLines.PRODRATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjRoutingWfLines.LAST_UPDATED_BY);
                string STRRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUTING_DETAILS_UPDATE_PRC");
                return STRRetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs the check procedure for one quotation line id, passed as a string. The outcome
        /// reaches the caller only through the returned string, since nothing else is read back
        /// from the helper.
        /// </summary>
        public string MKT_PROC_CHAR_CODE_CHECK_PRC(string QUOTATION_LINE_ID)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID",QUOTATION_LINE_ID);
                string STRRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_PROC_CHAR_CODE_CHECK_PRC");
                return STRRetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Fetches quotation headers for an approver user code. Unlike the parameterless master
        /// queries, it declares no error or return-code outputs, only the user id input and the
        /// cursor.
        /// </summary>
        public DataSet MKT_QUOT_USER_BIND_SEL(string UserCode)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_APPR_USERID", UserCode);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_HEADER_BIND_USER");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the lines of one quotation by its id, binding only that input and the cursor.
        /// </summary>
        public DataSet MKT_QUOT_USER_LINES_SEL(string QUOTATION_ID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_LINE_SEL_PRC");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches header-level remarks for one quotation, with the same parameter shape as
        /// MKT_QUOT_USER_LINES_SEL.
        /// </summary>
        public DataSet MKT_USER_REMARKS_HEADER(string QUOTATION_ID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_USER_REMARKS_HEADER");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Despite the _SEL suffix, this runs a non-query through the shared helper and returns its
        /// string. It sends four values from the user object to ROUTING_REMARKS_UPDATE_SEL.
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
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", ObjWfuser.APR_REMARKS);
                
                
                string STRCol = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.ROUTING_REMARKS_UPDATE_SEL");
                return STRCol;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up rows by the WS_NUMBER of a quotation line object. That is the only property of
        /// the object this method reads, so the other fields can be left empty.
        /// </summary>
        public DataSet MKT_QUO_SEL_WSNO_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUO_SEL_WSNO_PRC");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches item details for one item on one quotation line. Both ids arrive as strings and
        /// are bound item first, then line.
        /// </summary>
        public DataSet MKT_ITEM_LINES_BIND(string ITEM_ID, string QUOTATION_LINE_ID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_ID", ITEM_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", QUOTATION_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_ITEM_SEL_LINES");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes plain strings instead of an entity: header id, quotation id, user code, remarks
        /// and update date. All five are passed through unchanged to ROUTING_HEADER_REM_UPDATE_SEL.
        /// </summary>
        public string MKT_USER_HEADERREMARKS_UPDATE(string MKT_APR_HEADER_ID,string QUOTATION_ID,string USERCODE,string APR_REMARKS,string APR_UPDATE_DATE)
        {
            objSqlHelper.ClearParameters();
            // The local is given a value before the try block. It is overwritten by the
            // procedure's result and returned only from inside the try.
            string SRetunValue = string.Empty;
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", MKT_APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_USERCODE", USERCODE);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", APR_UPDATE_DATE);
                SRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.ROUTING_HEADER_REM_UPDATE_SEL");
                return SRetunValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Pairs with MKT_PREVIOUS_USER_UPDATE. Both take the same two strings and bind them under
        /// the same names, and they differ only in the procedure run. The quotation id is bound as
        /// PI_MKT_APPR_DOCNO, the parameter name that the approver insert fills from
        /// MKT_APPR_DOCNO.
        /// </summary>
        public string MKT_ROUT_NEXT_LEVEL_UPDATE(string QUOTATION_ID,string APPR_USERID)
        {
            objSqlHelper.ClearParameters();
          
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);
         
                string SRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUT_NEXT_LEVEL_UP");
                return SRetunValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the rows of MKT_PRESS_VALUE_RETURN_NEW for a process unit and item pair. The
        /// unit id is bound before the item id.
        /// </summary>
        public DataSet MKT_PRESS_VALUE_RETURN_NEW(string PROC_UNIT_ID,string item_id)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PROC_UNIT_ID", PROC_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", item_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_PRESS_VALUE_RETURN_NEW");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the rows of MKT_ROUT_NEXT_USERMAIL_ID for a quotation and approver. The export
        /// method below binds the same two inputs under the same names but calls into a different
        /// package.
        /// </summary>
        public DataSet MKT_ROUT_NEXT_USERMAIL_ID(string QUOTATION_ID, string APPR_USERID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUT_NEXT_USERMAIL_ID");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet MKT_EXPORT_ROUT_NEXT_USERMAIL_ID(string QUOTATION_ID, string APPR_USERID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // This is the only procedure this class calls outside MKT_QUOT_ROUTING_WF_PKG.
                dsTemp = objSqlHelper.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_NEXT_USERMAIL_ID");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Uses the same inputs and bindings as MKT_ROUT_NEXT_LEVEL_UPDATE but runs
        /// MKT_ROUT_PREVIOUS_LEVEL_UP. Calling the wrong one of the pair sends identical parameters
        /// to the other procedure.
        /// </summary>
        public string MKT_PREVIOUS_USER_UPDATE(string QUOTATION_ID, string APPR_USERID)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);

                string SRetunValue = objSqlHelper.ExecuteNonquery("MKT_QUOT_ROUTING_WF_PKG.MKT_ROUT_PREVIOUS_LEVEL_UP");
                return SRetunValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches drawing records for one quotation id, binding only the id and the cursor.
        /// </summary>
        public DataSet MKT_QUOT_VIEW_DRAWING_SEC(string QUOTATION_ID)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUOT_VIEW_DRAWING_SEC");
                return dsTemp;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Has the same outputs, WS_NUMBER input and cursor as MKT_QUO_SEL_WSNO_PRC. Only the
        /// procedure it runs differs, the _Q variant.
        /// </summary>
        public DataSet MKT_QUO_SEL_WSNO_PRC_Q(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet dsTemp = new DataSet();
            dsTemp = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The returned DataSet is whatever ExecuteQuery produced for this procedure, and
                // no tables or rows are checked before it is handed back.
                dsTemp = objSqlHelper.ExecuteQuery("MKT_QUOT_ROUTING_WF_PKG.MKT_QUO_SEL_WSNO_PRC_Q");
                return dsTemp;
            }

            catch (Exception)
            {
                throw;
            }

        }
        #endregion


    }
}
