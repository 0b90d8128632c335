/*
 * Calls database stored procedures for quotation and export routing: each public method binds its
 * arguments to named procedure parameters, runs one procedure, and returns either the helper's
 * string result or a DataSet. Every write method uses the objSqlHelper field in the same order:
 * clear parameters, declare the two output parameters, add inputs, call ExecuteNonquery. Every
 * read method builds its own SqlHelperNonStatic, adds inputs and a cursor parameter, and calls
 * ExecuteQuery, so reads never touch the shared field. Quotation procedures are in
 * MKT_QWS_ROUTING_WF_PKG and export ones in MKT_EXPORT_ROUT_HEADERS_PKG, and several methods come
 * as pairs that send identical parameters to each package. No method checks a result; exceptions
 * reach the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.BE.Marketing;
namespace ERPApp.DAL.Marketing
{
    /// <summary>
    /// Holds no state apart from the helper field, so its methods can be called in any order.
    /// Workflow order, such as a header before its lines, is up to the caller and the procedures.
    /// </summary>
    public class DAL_MKT_QWS_ROUTING_DETAILS
    {

        /// <summary>
        /// Obtained once per instance from the static getSQLHelperClassInstance property and used
        /// by every method that returns a string. Those methods rebuild its whole parameter list on
        /// each call, so the clear, add and execute steps of one call must not be split by another
        /// call on the same helper. A second call in between would replace or add to the list
        /// before ExecuteNonquery runs.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Sends a routing header row for a quotation to MKT_QUOT_ROUTING_WF_INSERT_PRC. It copies
        /// eleven properties of the header object into PI_ parameters of the same names, and
        /// ROUT_REMARKS_MKT goes to PI_ROUT_REMARKS_MKT. The returned string is whatever
        /// ExecuteNonquery gives back, passed through untouched. The object must not be null,
        /// because its properties are read before any database call.
        /// </summary>
        public string MKT_QUOT_ROUTING_WF_INSERT_PRC(BE_MKT_QWS_Roting_HDR ObjBE_MKT_QUOT_ROUTING_WF_HDR)
        {

            // Runs before the try so that the parameter list starts empty for this call, whatever
            // an earlier method on the same helper left behind.
            objSqlHelper.ClearParameters();

            try
            {

                // The two output parameters are declared first here and in every other method that
                // declares them. The second argument of each is passed to the helper unchanged.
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


                // The procedure name is qualified with its package.
                // MKT_EXPORT_ROUTING_WF_INSERT_PRC sends the same parameters to the export package
                // instead.
                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_INSERT_PRC");
                return re;
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace intact. The
                // catch therefore changes nothing for the caller, and the method returns no value
                // on failure.
                throw;
            }
        }

        /// <summary>
        /// The export counterpart of MKT_QUOT_ROUTING_WF_INSERT_PRC. It builds the same eleven
        /// inputs from the same header type, including PI_QUOTATION_ID and PI_QUOTATION_NUMBER, and
        /// differs only in calling MKT_EXPORT_ROUT_WF_INSERT_PRC in MKT_EXPORT_ROUT_HEADERS_PKG. A
        /// change to one parameter list usually needs the same change in the other, or the two
        /// packages will be called differently.
        /// </summary>
        public string MKT_EXPORT_ROUTING_WF_INSERT_PRC(BE_MKT_QWS_Roting_HDR ObjBE_MKT_QUOT_ROUTING_WF_HDR)
        {

            objSqlHelper.ClearParameters();

            try
            {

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


                string re = objSqlHelper.ExecuteNonquery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_ROUT_WF_INSERT_PRC");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Sends one quotation line into the routing workflow through
        /// MKT_QUOT_ROUTING_WF_LINES_PRC. The line carries QUOT_WF_ROUT_HDR_ID, which the caller
        /// must already hold. Nothing here reads it back from the header insert, whose only output
        /// is the returned string. Callers with many lines call this once per line, and each call
        /// rebuilds the full parameter list.
        /// </summary>
        public string MKT_QUOT_ROUTING_WF_QUOTATIONLINES_PRC(BE_MKT_QWS_Routing_Lines ObjBE_MKT_QUOT_ROUTING_WF_LINES)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header reference is bound first, ahead of the quotation, division and line
                // identifiers.
                objSqlHelper.CreateInParameter("PI_QUOT_WF_ROUT_HDR_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.QUOT_WF_ROUT_HDR_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_QUOT_ROUTING_WF_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", ObjBE_MKT_QUOT_ROUTING_WF_LINES.PROCESS_UNIT_ID);

                // CHAR_GRADE is bound after PROCESS_UNIT_ID, so this list ends with nine inputs.
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", ObjBE_MKT_QUOT_ROUTING_WF_LINES.CHAR_GRADE);


                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_LINES_PRC");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// The export twin of MKT_QUOT_ROUTING_WF_QUOTATIONLINES_PRC. It takes the same lines
        /// object and binds the same nine inputs, then calls MKT_EXPORT_ROUT_WF_LINES_PRC in the
        /// export package.
        /// </summary>
        public string MKT_EXPORT_ROUTING_WF_QUOTATIONLINES_PRC(BE_MKT_QWS_Routing_Lines ObjBE_MKT_QUOT_ROUTING_WF_LINES)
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


                string re = objSqlHelper.ExecuteNonquery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_ROUT_WF_LINES_PRC");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Reads the quotation routing master through MKT_QUOT_ROUTING_WF_MASTER and takes no
        /// arguments. A new SqlHelperNonStatic is built for each call, so this read does not
        /// disturb parameters held by objSqlHelper. The returned DataSet is the one produced by
        /// ExecuteQuery.
        /// </summary>
        public DataSet MKT_MKT_QUOT_ROUTING_WF_USER()
        {

            // A local helper exists only for this call and is not stored, so overlapping reads do
            // not share a parameter list.
            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");

                // The cursor parameter is added last, after the outputs. Every read method in this
                // class passes the same literal for both arguments.
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_MASTER");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Identical to MKT_MKT_QUOT_ROUTING_WF_USER except that it calls
        /// MKT_QUOT_ROUTING_WF_MASTER_N, so the two differ only in what their procedures return.
        /// </summary>
        public DataSet MKT_MKT_QUOT_ROUTING_WF_USER_N()
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_ROUTING_WF_MASTER_N");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// The export version of the routing master read. It uses the same output and cursor set-up
        /// and calls MKT_EXPORT_ROUTING_WF_MASTER.
        /// </summary>
        public DataSet MKT_EXPORT_ROUTING_WF_USER()
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_ROUTING_WF_MASTER");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Inserts one routing user row through MKT_ROUTING_WF_USER_INSERT_PRC. It maps ten
        /// properties of the user object one to one onto PI_ parameters named after them.
        /// APR_UPDATE_DATE is bound as the object holds it, with no conversion or formatting in
        /// this method.
        /// </summary>
        public string MKT_MASTER_ROUTING_INSERT_PRC(BE_MKT_QWS_Routing_User ObjBE_MKT_QUOT_ROUTING_WF_USER)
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

                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.MKT_ROUTING_WF_USER_INSERT_PRC");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Pushes edited costing and attribute values for one routing line to
        /// MKT_ROUTING_DETAILS_UPDATE_PRC in a single call. The row is identified by values such as
        /// QUOTATION_LINE_ID, QUOT_WF_ROUT_LINE_ID, ITEM_ID and QUOTATION_ID, which are bound among
        /// the other inputs rather than first. Every property is sent as the object holds it; this
        /// method does no arithmetic on totals or rates.
        /// </summary>
        public string MKT_ROUTING_DETAILS_UPDATE_PRC(BE_MKT_QWS_Routing_Lines ObjRoutingLines)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cost, rate and attribute inputs are bound in a fixed sequence from here on.
                // To add a value, add one CreateInParameter line with the name the procedure
                // expects.
                objSqlHelper.CreateInParameter("PI_RMCOST", ObjRoutingLines.RMCOST);
                objSqlHelper.CreateInParameter("PI_PRODCOST", ObjRoutingLines.PRODCOST);
                objSqlHelper.CreateInParameter("PI_FOUNCOST", ObjRoutingLines.FOUNCOST);
                objSqlHelper.CreateInParameter("PI_ALLOYDIFF", ObjRoutingLines.ALLOYDIFF);
                objSqlHelper.CreateInParameter("PI_ST_AMT", ObjRoutingLines.ST_AMT);
                objSqlHelper.CreateInParameter("PI_ANNEALING", ObjRoutingLines.ANNEALING);
                objSqlHelper.CreateInParameter("PI_UST", ObjRoutingLines.UST);
                objSqlHelper.CreateInParameter("PI_CD", ObjRoutingLines.CD);
                objSqlHelper.CreateInParameter("PI_OTHS_CH1", ObjRoutingLines.OTHS_CH1);
                objSqlHelper.CreateInParameter("PI_ODINT", ObjRoutingLines.ODINT);
                objSqlHelper.CreateInParameter("PI_PROF_MRG", ObjRoutingLines.PROF_MRG);
                objSqlHelper.CreateInParameter("PI_NET_PRICE_TOTAL", ObjRoutingLines.NET_PRICE_TOTAL);
                objSqlHelper.CreateInParameter("PI_PROM_EXP", ObjRoutingLines.PROM_EXP);
                objSqlHelper.CreateInParameter("PI_DRG_CH", ObjRoutingLines.DRG_CH);
                objSqlHelper.CreateInParameter("PI_PACK_RATE1", ObjRoutingLines.PACK_RATE1);
                objSqlHelper.CreateInParameter("PI_PACK_RATE2", ObjRoutingLines.PACK_RATE2);
                // This line identifier sits among the cost fields, not at the start of the list.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", ObjRoutingLines.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ROUTING_REMARKS", ObjRoutingLines.ROUTING_REMARKS);
                objSqlHelper.CreateInParameter("PI_DFACTOR", ObjRoutingLines.DFACTOR);
                objSqlHelper.CreateInParameter("PI_RECT_STRT", ObjRoutingLines.RECT_STRT);
                objSqlHelper.CreateInParameter("PI_LOWRECV", ObjRoutingLines.LOWRECV);
                // Both the workflow line id and the item id are sent, along with
                // PI_PROCESS_UNIT_ID_NEW further down.
                objSqlHelper.CreateInParameter("PI_QUOT_WF_ROUT_LINE_ID", ObjRoutingLines.QUOT_WF_ROUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", ObjRoutingLines.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID_NEW", ObjRoutingLines.PROCESS_UNIT_ID_NEW);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTEN2", ObjRoutingLines.ATTRIBUTEN2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", ObjRoutingLines.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", ObjRoutingLines.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_SND", ObjRoutingLines.SND);
                objSqlHelper.CreateInParameter("PI_PRODRATE", ObjRoutingLines.PRODRATE);
                objSqlHelper.CreateInParameter("PI_DIE_COST", ObjRoutingLines.DIE_COST);
                objSqlHelper.CreateInParameter("PI_TS_COST", ObjRoutingLines.TS_COST);
                objSqlHelper.CreateInParameter("PI_TOOL_CHARGES", ObjRoutingLines.TOOL_CHARGES);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_COST", ObjRoutingLines.ADDITIONAL_COST);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", ObjRoutingLines.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", ObjRoutingLines.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", ObjRoutingLines.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_DIE_LIFE", ObjRoutingLines.DIE_LIFE);
                objSqlHelper.CreateInParameter("PI_TOLERANCE_ISO", ObjRoutingLines.TOLERANCE_ISO);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", ObjRoutingLines.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", ObjRoutingLines.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE_NEW", ObjRoutingLines.ALLOY_CODE_NEW);
                objSqlHelper.CreateInParameter("PI_P612", ObjRoutingLines.P612);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", ObjRoutingLines.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_OTHS_CH2", ObjRoutingLines.OTHS_CH2);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjRoutingLines.LAST_UPDATED_BY);
                // The last two inputs carry the exchange-rate and conversion-rate properties
                // exactly as the object holds them.
                objSqlHelper.CreateInParameter("PI_USD_EXCHRATE", ObjRoutingLines.USD_EXCHRATE);
                objSqlHelper.CreateInParameter("PI_CONV_RATE_MT", ObjRoutingLines.CONV_RATE_MT);


                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.MKT_ROUTING_DETAILS_UPDATE_PRC");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Sends only the quotation line id to MKT_PROC_CHAR_CODE_CHECK_PRC and returns the
        /// helper's string. Any check outcome reaches the caller only through that string, since
        /// this method reads no output value itself.
        /// </summary>
        public string MKT_PROC_CHAR_CODE_CHECK_PRC(string QUOTATION_LINE_ID)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", QUOTATION_LINE_ID);



                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.MKT_PROC_CHAR_CODE_CHECK_PRC");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Loads quotation header rows tied to one user through MKT_QUOT_HEADER_BIND_USER. Unlike
        /// the master reads, it declares no error or return-code outputs and sends just the user
        /// code and the cursor.
        /// </summary>
        public DataSet MKT_QUOT_USER_BIND_SEL(string UserCode)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                // The user code is passed as given. An empty or null string goes to the procedure
                // unchanged, because nothing here checks it.
                objSqlHelperNonSt.CreateInParameter("PI_APPR_USERID", UserCode);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_HEADER_BIND_USER");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }




        /// <summary>
        /// The export counterpart of MKT_QUOT_USER_BIND_SEL, binding the same PI_APPR_USERID input
        /// and calling MKT_EXPORT_HEAD_BIND_USER.
        /// </summary>
        public DataSet MKT_EXPORT_USER_BIND_SEL(string UserCode)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateInParameter("PI_APPR_USERID", UserCode);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_HEAD_BIND_USER");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Reads the lines of one quotation via MKT_QUOT_LINE_SEL_PRC. The quotation id travels as
        /// a string and is bound to PI_QUOTATION_ID without parsing.
        /// </summary>
        public DataSet MKT_QUOT_USER_LINES_SEL(string QUOTATION_ID)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QUOT_LINE_SEL_PRC");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Fetches header-level remarks for a quotation from MKT_USER_REMARKS_HEADER, using the
        /// same single-input and cursor set-up as the line read.
        /// </summary>
        public DataSet MKT_USER_REMARKS_HEADER(string QUOTATION_ID)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_USER_REMARKS_HEADER");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// The export version of MKT_USER_REMARKS_HEADER. It calls MKT_EXPORT_USER_REMARKS_HEAD
        /// with the same PI_QUOTATION_ID input.
        /// </summary>
        public DataSet MKT_EXPORT_USER_REMARKS_HEADER(string QUOTATION_ID)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_USER_REMARKS_HEAD");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Despite the _SEL suffix, this runs ExecuteNonquery on ROUTING_REMARKS_UPDATE_SEL and
        /// returns a string, not rows. It sends four inputs taken from the routing user object.
        /// </summary>
        public string MKT_ROUTING_REMARKS_UPDATE_SEL(BE_MKT_QWS_Routing_User ObjWfuser)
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

                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.ROUTING_REMARKS_UPDATE_SEL");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Looks up quotation routing data by WS_NUMBER through MKT_QWS_SEL_WSNO_PRC. Of the
        /// quotation-lines object it reads only WS_NUMBER, so a caller needs to fill just that
        /// property.
        /// </summary>
        public DataSet MKT_QUO_SEL_WSNO_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");
                // This read also declares the two output parameters before its input, unlike the
                // user-bind and remarks reads.
                objSqlHelperNonSt.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QWS_SEL_WSNO_PRC");
                return dsrtnds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls MKT_EXPORT_NEXT_LEVEL_UP for an export document and user, returning the helper's
        /// string.
        /// </summary>
        public string MKT_EXPORT_ROUT_NEXT_LEVEL_UPDATE(string QUOTATION_ID, string APPR_USERID)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The first argument, named QUOTATION_ID, is bound to PI_MKT_APPR_DOCNO. For
                // example, passing "1001" and "U1" sends PI_MKT_APPR_DOCNO = "1001" and
                // PI_APPR_USERID = "U1".
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);



                string re = objSqlHelper.ExecuteNonquery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_NEXT_LEVEL_UP");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// The export twin of MKT_QUO_SEL_WSNO_PRC. It reads only WS_NUMBER from its argument and
        /// calls MKT_EXPORT_SEL_WSNO_PRC.
        /// </summary>
        public DataSet MKT_EXPORT_SEL_WSNO_PRC(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonSt.CreateInParameter("PI_WS_NUMBER", objBE_MKT_QUOTATION_LINES.WS_NUMBER);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_SEL_WSNO_PRC");
                return dsrtnds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads item rows for one item and quotation line through MKT_ITEM_SEL_LINES. Both ids are
        /// strings bound in signature order, item first.
        /// </summary>
        public DataSet MKT_ITEM_LINES_BIND(string ITEM_ID, string QUOTATION_LINE_ID)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateInParameter("PI_ITEM_ID", ITEM_ID);
                objSqlHelperNonSt.CreateInParameter("PI_QUOTATION_LINE_ID", QUOTATION_LINE_ID);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_ITEM_SEL_LINES");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Saves header remarks for one user on one quotation through
        /// ROUTING_HEADER_REM_UPDATE_SEL. All five arguments are strings, including the update
        /// date, and they are bound in the order of the signature.
        /// </summary>
        public string MKT_USER_HEADERREMARKS_UPDATE(string MKT_APR_HEADER_ID, string QUOTATION_ID, string USERCODE, string APR_REMARKS, string APR_UPDATE_DATE)
        {

            objSqlHelper.ClearParameters();
            // If ExecuteNonquery throws, the exception is rethrown, so the method returns only the
            // string assigned from the procedure call.
            string setval = string.Empty;

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APR_HEADER_ID", MKT_APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_USERCODE", USERCODE);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_UPDATE_DATE", APR_UPDATE_DATE);


                setval = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.ROUTING_HEADER_REM_UPDATE_SEL");
                return setval;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// The quotation counterpart of MKT_EXPORT_ROUT_NEXT_LEVEL_UPDATE. It binds the same two
        /// inputs and calls MKT_ROUT_NEXT_LEVEL_UP in the quotation package.
        /// </summary>
        public string MKT_ROUT_NEXT_LEVEL_UPDATE(string QUOTATION_ID, string APPR_USERID)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // As in the export version, the quotation id is sent as PI_MKT_APPR_DOCNO.
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);



                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.MKT_ROUT_NEXT_LEVEL_UP");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Calls MKT_ROUT_PREVES_LEVEL_UP with the same document and user inputs as the next-level
        /// update, plus PI_CUST_NAME. It is the only routing-level call here that takes a customer
        /// name.
        /// </summary>
        public string MKT_ROUT_PREVES_LEVEL_UPDATE(string QUOTATION_ID, string APPR_USERID, string CUST_NAME)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MKT_APPR_DOCNO", QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_APPR_USERID", APPR_USERID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", CUST_NAME);


                string re = objSqlHelper.ExecuteNonquery("MKT_QWS_ROUTING_WF_PKG.MKT_ROUT_PREVES_LEVEL_UP");
                return re;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Reads values for a process unit and item from MKT_PRESS_VALUE_RETURN_NEW. Note the
        /// parameter name PI_PROC_UNIT_ID here, against PI_PROCESS_UNIT_ID in
        /// MKT_SND_DIETOOL_MASTER; each name must match its own procedure.
        /// </summary>
        public DataSet MKT_PRESS_VALUE_RETURN_NEW(string PROC_UNIT_ID, string item_id)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateInParameter("PI_PROC_UNIT_ID", PROC_UNIT_ID);
                objSqlHelperNonSt.CreateInParameter("PI_ITEM_ID", item_id);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_PRESS_VALUE_RETURN_NEW");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Runs MKT_QWS_ROUT_SEL for a user and a document. The signature lists User_id first, but
        /// the binding order is reversed.
        /// </summary>
        public DataSet MKT_ROUTING_INSERT_SEL(string User_id, string Cust_id)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");
                // Cust_id is bound to PI_MKT_APPR_DOCNO and User_id to PI_APPR_USERID. For
                // example, a call with ("U1", "C9") sends PI_MKT_APPR_DOCNO = "C9" and
                // PI_APPR_USERID = "U1".
                objSqlHelperNonSt.CreateInParameter("PI_MKT_APPR_DOCNO", Cust_id);
                objSqlHelperNonSt.CreateInParameter("PI_APPR_USERID", User_id);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QWS_ROUT_SEL");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// The export version of MKT_ROUTING_INSERT_SEL. It uses the same reversed binding, Cust_id
        /// to PI_MKT_APPR_DOCNO and User_id to PI_APPR_USERID, and calls MKT_EXPORT_ROUT_SEL.
        /// </summary>
        public DataSet MKT_EXPORT_ROUTING_INSERT_SEL(string User_id, string Cust_id)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonSt.CreateInParameter("PI_MKT_APPR_DOCNO", Cust_id);
                objSqlHelperNonSt.CreateInParameter("PI_APPR_USERID", User_id);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_EXPORT_ROUT_HEADERS_PKG.MKT_EXPORT_ROUT_SEL");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Reads die and tool master rows filtered by process unit, tool type and hollow or solid
        /// flag through MKT_SND_DIETOOL_MASTER. The three strings are bound in signature order
        /// after the two outputs.
        /// </summary>
        public DataSet MKT_SND_DIETOOL_MASTER(string PROCESS_UNIT_ID, string TOOL_TYPE, string HOLLOW_SOLID)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSt.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonSt.CreateInParameter("PI_PROCESS_UNIT_ID", PROCESS_UNIT_ID);
                objSqlHelperNonSt.CreateInParameter("PI_TOOL_TYPE", TOOL_TYPE);
                objSqlHelperNonSt.CreateInParameter("PI_HOLLOW_SOLID", HOLLOW_SOLID);


                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_SND_DIETOOL_MASTER");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Reads the data for one quotation and user from MKT_QWS_MAIL_DATA. The user code is bound
        /// as PI_USER_ID, not PI_APPR_USERID as in the other user-based reads.
        /// </summary>
        public DataSet MKT_USER_MAIL_SEND_DATA(string QUOTATION_ID, string UserCode)
        {

            SqlHelperNonStatic objSqlHelperNonSt = new SqlHelperNonStatic();
            objSqlHelperNonSt.ClearParameters();
            DataSet dsrtnds = new DataSet();
            try
            {
                objSqlHelperNonSt.CreateInParameter("PI_QUOTATION_ID", QUOTATION_ID);
                objSqlHelperNonSt.CreateInParameter("PI_USER_ID", UserCode);
                objSqlHelperNonSt.CreateCursorParameter("!VAR!", "!VAR!");
                dsrtnds = objSqlHelperNonSt.ExecuteQuery("MKT_QWS_ROUTING_WF_PKG.MKT_QWS_MAIL_DATA");
                return dsrtnds;
            }
            catch (Exception)
            {

                throw;
            }
        }

    }
}
