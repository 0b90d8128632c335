/*
 * Wraps calls to Oracle stored procedures in the MKT_SO_HEADERS_PKG and MKT_REPORTS_PKG packages,
 * mostly around sales order header data. Each public method copies fields from an entity object
 * into named procedure parameters, runs one procedure, and hands the result straight back. Every
 * method first registers the two output parameters PO_VC_ERRORBUF and PO_RETCODE, then its inputs.
 * Read methods also register a cursor parameter and return a DataSet, or its first DataTable. Read
 * methods use a fresh SqlHelperNonStatic per call, while write methods share the helper held in a
 * field, call ExecuteNonquery and return its string. Any exception is rethrown unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps two pieces of state between calls: the write helper and the most recent query result.
    /// Nothing here locks around either one, so callers that share one instance across threads
    /// share both.
    /// </summary>
    public class DAL_MKT_SO_HEADERS
    {
        /// <summary>
        /// Read once, when the DAL object is built, and then reused by every write method in this
        /// class. Each of those methods calls ClearParameters before adding its own parameters.
        /// That drops anything an earlier call left behind, including a call that threw partway
        /// through building its list.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every query method overwrites this field, first with an empty DataSet and then with the
        /// query result. It therefore holds the outcome of the most recent query on this instance,
        /// or an empty set if that query threw.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Runs MKT_SO_HEADERS_TEST_PRC with the four filters FROM_DATE, TO_DATE, PREFIX and
        /// DIVISION_ID. MKT_SO_HEADERSSelect and MKT_SO_HEADERS_SEL_AOG_PRC take the same inputs in
        /// the same order; only the procedure name differs. The whole DataSet is returned, so the
        /// caller picks the table.
        /// </summary>
        public DataSet MKT_SO_HEADERS_TEST_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            // A new helper per query keeps this call's parameter list and cursor apart from the
            // shared write helper and from any other query running on this instance.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            // Resetting the field before the try means that, if parameter setup or execution
            // throws, the field is left holding an empty DataSet rather than an older result.
            ds = new DataSet();


            try
            {

                // The two output parameters come first in every method of this class. The second
                // argument (OUT1, OUT2) is the key the helper is given for each one.
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Inputs are passed straight from the entity, with no null or range checks.
                // Whatever the entity holds, including null, reaches the procedure as is. A null
                // entity throws NullReferenceException here, after the output parameters have
                // already been added.
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                // The cursor parameter is added after all inputs. The rows it yields come back
                // through the DataSet that ExecuteQuery returns. Every query method here follows
                // this order of outputs, inputs, cursor, so a change to a procedure's signature
                // has to be mirrored in that order.
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The string must name the package and procedure exactly as the database defines
                // them; a mismatch surfaces only at run time as an exception from the helper.
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_TEST_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                // throw with no operand rethrows the caught exception and keeps its original stack
                // trace. The catch block changes nothing about the error the caller sees, and
                // every other method in this class behaves the same way.
                throw;
            }
        }

        /// <summary>
        /// Looks up headers by AO_NUMBER within DIVISION_ID through MKT_SO_HEADERS_PONO_PRC. These
        /// are the only two inputs, so every other entity field is ignored here.
        /// </summary>
        public DataSet MKT_SO_HEADERS_PONO_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                // Same two leading output parameters as every other call; only the input list
                // after them differs from method to method.
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.AO_NUMBER);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet is returned whole. A caller expecting exactly one matching header
                // must check the row count itself, because nothing here enforces it.
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_PONO_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Lists headers through MKT_SO_HEADERS_ALL_PRC. It takes the date range, PREFIX and
        /// DIVISION_ID plus SO_JV_FLAG, the same inputs in the same order as
        /// MKT_EX_SO_HEADERSSelect.
        /// </summary>
        public DataSet MKT_SO_HEADERS_ALL_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                // SO_JV_FLAG is the fifth input, after DIVISION_ID. Its value is passed as the
                // entity holds it.
                objsqlhelper.CreateInParameter("PI_SO_JV_FLAG", objBE_MKT_SO_HEADERS.SO_JV_FLAG);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_ALL_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Despite the method name, this runs the procedure MKT_SO_ORD_DEL, so search the package
        /// by that name. It sends SO_HEADER_ID, SO_JV_FLAG, DIVISION_ID and SO_NUMBER through the
        /// shared helper and returns the helper's string, not rows.
        /// </summary>
        public string MKT_JV_ORDER_DELETE(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {

            // Clearing happens before the try, on the shared helper. Parameters left by the
            // previous write on this instance are discarded before this method adds its own.
            objSqlHelper.ClearParameters();

            try
            {


                // The shared helper gets the same two output parameters as the per-call helpers
                // used by the queries.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_JV_FLAG", objBE_MKT_SO_HEADERS.SO_JV_FLAG);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                // ExecuteNonquery returns a string, which is passed back untouched. Any meaning it
                // carries is interpreted by the caller, not here.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_ORD_DEL");
                return str;
            }
            catch (Exception objException)
            {
                throw;
            }


        }

        /// <summary>
        /// Checks an order through MKT_SO_ORD_CHECK using only DIVISION_ID and SO_NUMBER. The
        /// answer comes back as rows in the DataSet rather than as a string, so callers decide from
        /// the returned tables.
        /// </summary>
        public DataSet MKT_SO_ORD_CHECK(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // If the procedure raises an error, the exception passes through the catch below
                // unchanged. An empty result comes back as a DataSet, not as an exception.
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_ORD_CHECK");
                return ds;
            }
            catch (Exception objException)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs MKT_SO_AO_PRC with the date range, PREFIX and DIVISION_ID, plus ALLOY as a fifth
        /// input, which no other query in this class sends.
        /// </summary>
        public DataSet MKT_SO_AO_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_ALLOY", objBE_MKT_SO_HEADERS.ALLOY);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_AO_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }
        /// <summary>
        /// Inserts a header through MKT_SO_HEADERS_INSERT_PRCEXT. It sends the same field list as
        /// MKT_SO_HEADERSInsert with two additions: PI_AO_REMARK2 right after PI_AO_REMARKS, and
        /// PI_SO_JV_FLAG as the last input. Both audit pairs, CREATED_BY/CREATION_DATE and
        /// LAST_UPDATED_BY/LAST_UPDATE_DATE, are taken from the entity, so the caller must fill
        /// them in.
        /// </summary>
        public string MKT_SO_HEADERSInsertEXT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {

            // The shared helper is cleared first because this long parameter list would otherwise
            // be appended to whatever an earlier write left on it.
            objSqlHelper.ClearParameters();

            try
            {


                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DELIVER_TYPE", objBE_MKT_SO_HEADERS.DELIVER_TYPE);
                objSqlHelper.CreateInParameter("PI_INSURED_BY", objBE_MKT_SO_HEADERS.INSURED_BY);
                objSqlHelper.CreateInParameter("PI_DOC_THROUGH", objBE_MKT_SO_HEADERS.DOC_THROUGH);
                objSqlHelper.CreateInParameter("PI_ED_NIL", objBE_MKT_SO_HEADERS.ED_NIL);
                objSqlHelper.CreateInParameter("PI_ADVANCE_RECEIVED", objBE_MKT_SO_HEADERS.ADVANCE_RECEIVED);
                objSqlHelper.CreateInParameter("PI_ADVANCE_REQUIRED", objBE_MKT_SO_HEADERS.ADVANCE_REQUIRED);
                objSqlHelper.CreateInParameter("PI_ADD_ADVANCE", objBE_MKT_SO_HEADERS.ADD_ADVANCE);
                objSqlHelper.CreateInParameter("PI_DEFICIENCY_REMARKS", objBE_MKT_SO_HEADERS.DEFICIENCY_REMARKS);
                objSqlHelper.CreateInParameter("PI_AO_REMARKS", objBE_MKT_SO_HEADERS.AO_REMARKS);
                // PI_AO_REMARK2 is one of the two inputs that separate this method from the plain
                // insert.
                objSqlHelper.CreateInParameter("PI_AO_REMARK2", objBE_MKT_SO_HEADERS.AO_REMARK2);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE1", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE2", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_SO_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_SO_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_MKT_SO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_MKT_SO_HEADERS.PO_DATE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST", objBE_MKT_SO_HEADERS.PRICE_LIST);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_SO_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_SO_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_HEADER_STATUS", objBE_MKT_SO_HEADERS.ORDER_HEADER_STATUS);
                objSqlHelper.CreateInParameter("PI_SALUTATION_REQ_FLG", objBE_MKT_SO_HEADERS.SALUTATION_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_SO_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_SO_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_SO_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECIAL_REMARK", objBE_MKT_SO_HEADERS.SPECIAL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_SO_HEADERS.GENERAL_REMARK);
                objSqlHelper.CreateInParameter("PI_LC_ORDER_FLG", objBE_MKT_SO_HEADERS.LC_ORDER_FLG);
                objSqlHelper.CreateInParameter("PI_LC_ID", objBE_MKT_SO_HEADERS.LC_ID);
                objSqlHelper.CreateInParameter("PI_CRI_AGGREMENT", objBE_MKT_SO_HEADERS.CRI_AGGREMENT);
                objSqlHelper.CreateInParameter("PI_FORM_37_C", objBE_MKT_SO_HEADERS.FORM_37_C);
                objSqlHelper.CreateInParameter("PI_ROAD_PERMIT", objBE_MKT_SO_HEADERS.ROAD_PERMIT);
                objSqlHelper.CreateInParameter("PI_INSP_REQ", objBE_MKT_SO_HEADERS.INSP_REQ);
                objSqlHelper.CreateInParameter("PI_TC_REQ_FLG", objBE_MKT_SO_HEADERS.TC_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_PKG_SLIP_REQ_FLG", objBE_MKT_SO_HEADERS.PKG_SLIP_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_END_USE_ID", objBE_MKT_SO_HEADERS.END_USE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_SO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_MODE", objBE_MKT_SO_HEADERS.TRANSPORT_MODE);
                // PI_SO_HEADER_ID is always the constant string "1" here, never the entity's
                // SO_HEADER_ID. Any header id the caller set is not sent on insert.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_DATE", objBE_MKT_SO_HEADERS.SO_DATE);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_SO_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_SO_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SO_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_SO_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SO_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE",
                                                             objBE_MKT_SO_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_CLAUSE_APPLICABLE_FLG",
                                                             objBE_MKT_SO_HEADERS.PRICE_CLAUSE_APPLICABLE_FLG);
                objSqlHelper.CreateInParameter("PI_AO_AMENDMENT_NUM", objBE_MKT_SO_HEADERS.AO_AMENDMENT_NUM);
                // PRODUCT_TYPE_FLAG is sent on both insert paths, but neither update method sends
                // it.
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_SO_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_SO_HEADERS.LOT_NUMBER);
                // Last input, and the second field not sent by MKT_SO_HEADERSInsert.
                objSqlHelper.CreateInParameter("PI_SO_JV_FLAG", objBE_MKT_SO_HEADERS.SO_JV_FLAG);

                // The helper's string is returned as is. Any new header id does not come back
                // through this method's return type unless it is part of that string.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_INSERT_PRCEXT");
                return str;
            }
            catch (Exception objException)
            {
                throw;
            }

        }
        /// <summary>
        /// Inserts a header through MKT_SO_HEADERS_INSERT_PRC. This is the same list as
        /// MKT_SO_HEADERSInsertEXT without PI_AO_REMARK2 and PI_SO_JV_FLAG. So an AO_REMARK2 or
        /// SO_JV_FLAG set on the entity is dropped on this path.
        /// </summary>
        public string MKT_SO_HEADERSInsert(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {

            objSqlHelper.ClearParameters();

            try
            {


                // Outputs first, as in every method; the inputs then follow the same sequence as
                // the EXT insert, minus its two extra fields.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DELIVER_TYPE", objBE_MKT_SO_HEADERS.DELIVER_TYPE);
                objSqlHelper.CreateInParameter("PI_INSURED_BY", objBE_MKT_SO_HEADERS.INSURED_BY);
                objSqlHelper.CreateInParameter("PI_DOC_THROUGH", objBE_MKT_SO_HEADERS.DOC_THROUGH);
                objSqlHelper.CreateInParameter("PI_ED_NIL", objBE_MKT_SO_HEADERS.ED_NIL);
                objSqlHelper.CreateInParameter("PI_ADVANCE_RECEIVED", objBE_MKT_SO_HEADERS.ADVANCE_RECEIVED);
                objSqlHelper.CreateInParameter("PI_ADVANCE_REQUIRED", objBE_MKT_SO_HEADERS.ADVANCE_REQUIRED);
                objSqlHelper.CreateInParameter("PI_ADD_ADVANCE", objBE_MKT_SO_HEADERS.ADD_ADVANCE);
                objSqlHelper.CreateInParameter("PI_DEFICIENCY_REMARKS", objBE_MKT_SO_HEADERS.DEFICIENCY_REMARKS);
                objSqlHelper.CreateInParameter("PI_AO_REMARKS", objBE_MKT_SO_HEADERS.AO_REMARKS);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE1", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE2", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_SO_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_SO_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_MKT_SO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_MKT_SO_HEADERS.PO_DATE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST", objBE_MKT_SO_HEADERS.PRICE_LIST);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_SO_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_SO_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_HEADER_STATUS", objBE_MKT_SO_HEADERS.ORDER_HEADER_STATUS);
                objSqlHelper.CreateInParameter("PI_SALUTATION_REQ_FLG", objBE_MKT_SO_HEADERS.SALUTATION_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_SO_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_SO_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_SO_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECIAL_REMARK", objBE_MKT_SO_HEADERS.SPECIAL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_SO_HEADERS.GENERAL_REMARK);
                objSqlHelper.CreateInParameter("PI_LC_ORDER_FLG", objBE_MKT_SO_HEADERS.LC_ORDER_FLG);
                objSqlHelper.CreateInParameter("PI_LC_ID", objBE_MKT_SO_HEADERS.LC_ID);
                objSqlHelper.CreateInParameter("PI_CRI_AGGREMENT", objBE_MKT_SO_HEADERS.CRI_AGGREMENT);
                objSqlHelper.CreateInParameter("PI_FORM_37_C", objBE_MKT_SO_HEADERS.FORM_37_C);
                objSqlHelper.CreateInParameter("PI_ROAD_PERMIT", objBE_MKT_SO_HEADERS.ROAD_PERMIT);
                objSqlHelper.CreateInParameter("PI_INSP_REQ", objBE_MKT_SO_HEADERS.INSP_REQ);
                objSqlHelper.CreateInParameter("PI_TC_REQ_FLG", objBE_MKT_SO_HEADERS.TC_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_PKG_SLIP_REQ_FLG", objBE_MKT_SO_HEADERS.PKG_SLIP_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_END_USE_ID", objBE_MKT_SO_HEADERS.END_USE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_SO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_MODE", objBE_MKT_SO_HEADERS.TRANSPORT_MODE);
                // As in the EXT insert, the header id sent is the literal "1", whatever the
                // entity's SO_HEADER_ID holds.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_DATE", objBE_MKT_SO_HEADERS.SO_DATE);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_SO_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_SO_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SO_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_SO_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SO_HEADERS.CREATED_BY);
                // CREATION_DATE and the LAST_UPDATE pair are all read from the entity. No
                // timestamps are generated in this class.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE",
                                                             objBE_MKT_SO_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_CLAUSE_APPLICABLE_FLG",
                                                             objBE_MKT_SO_HEADERS.PRICE_CLAUSE_APPLICABLE_FLG);
                objSqlHelper.CreateInParameter("PI_AO_AMENDMENT_NUM", objBE_MKT_SO_HEADERS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_SO_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_SO_HEADERS.LOT_NUMBER);

                // Runs the non-EXT insert procedure; the returned string is handed back unchanged.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_INSERT_PRC");
                return str;
            }
            catch (Exception objException)
            {
                throw;
            }

        }

        /// <summary>
        /// Updates a header through MKT_SO_HEADERS_UPDATE_PRC. Unlike the inserts, it sends the
        /// entity's own SO_HEADER_ID. It also leaves out PI_CREATED_BY, PI_CREATION_DATE,
        /// PI_PRODUCT_TYPE_FLAG, PI_AO_REMARK2 and PI_SO_JV_FLAG, so changes the caller makes to
        /// those fields are not sent on this path.
        /// </summary>
        public string MKT_SO_HEADERSUpdate(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {

            // Clears the shared helper, as every write method here does, so inputs from a previous
            // insert or update on this instance cannot leak into this call.
            objSqlHelper.ClearParameters();

            try
            {


                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DELIVER_TYPE", objBE_MKT_SO_HEADERS.DELIVER_TYPE);
                objSqlHelper.CreateInParameter("PI_INSURED_BY", objBE_MKT_SO_HEADERS.INSURED_BY);
                objSqlHelper.CreateInParameter("PI_DOC_THROUGH", objBE_MKT_SO_HEADERS.DOC_THROUGH);
                objSqlHelper.CreateInParameter("PI_ED_NIL", objBE_MKT_SO_HEADERS.ED_NIL);
                objSqlHelper.CreateInParameter("PI_ADVANCE_RECEIVED", objBE_MKT_SO_HEADERS.ADVANCE_RECEIVED);
                objSqlHelper.CreateInParameter("PI_ADVANCE_REQUIRED", objBE_MKT_SO_HEADERS.ADVANCE_REQUIRED);
                objSqlHelper.CreateInParameter("PI_ADD_ADVANCE", objBE_MKT_SO_HEADERS.ADD_ADVANCE);
                objSqlHelper.CreateInParameter("PI_DEFICIENCY_REMARKS", objBE_MKT_SO_HEADERS.DEFICIENCY_REMARKS);
                objSqlHelper.CreateInParameter("PI_AO_REMARKS", objBE_MKT_SO_HEADERS.AO_REMARKS);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE1", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE2", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_SO_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_SO_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_MKT_SO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_MKT_SO_HEADERS.PO_DATE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST", objBE_MKT_SO_HEADERS.PRICE_LIST);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_SO_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_SO_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_HEADER_STATUS", objBE_MKT_SO_HEADERS.ORDER_HEADER_STATUS);
                objSqlHelper.CreateInParameter("PI_SALUTATION_REQ_FLG", objBE_MKT_SO_HEADERS.SALUTATION_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_SO_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_SO_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_SO_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECIAL_REMARK", objBE_MKT_SO_HEADERS.SPECIAL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_SO_HEADERS.GENERAL_REMARK);
                objSqlHelper.CreateInParameter("PI_LC_ORDER_FLG", objBE_MKT_SO_HEADERS.LC_ORDER_FLG);
                objSqlHelper.CreateInParameter("PI_LC_ID", objBE_MKT_SO_HEADERS.LC_ID);
                objSqlHelper.CreateInParameter("PI_CRI_AGGREMENT", objBE_MKT_SO_HEADERS.CRI_AGGREMENT);
                objSqlHelper.CreateInParameter("PI_FORM_37_C", objBE_MKT_SO_HEADERS.FORM_37_C);
                objSqlHelper.CreateInParameter("PI_ROAD_PERMIT", objBE_MKT_SO_HEADERS.ROAD_PERMIT);
                objSqlHelper.CreateInParameter("PI_INSP_REQ", objBE_MKT_SO_HEADERS.INSP_REQ);
                objSqlHelper.CreateInParameter("PI_TC_REQ_FLG", objBE_MKT_SO_HEADERS.TC_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_PKG_SLIP_REQ_FLG", objBE_MKT_SO_HEADERS.PKG_SLIP_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_END_USE_ID", objBE_MKT_SO_HEADERS.END_USE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_SO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_MODE", objBE_MKT_SO_HEADERS.TRANSPORT_MODE);
                // The real SO_HEADER_ID is sent here. The caller must load it into the entity,
                // since nothing in this class looks it up.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_DATE", objBE_MKT_SO_HEADERS.SO_DATE);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_SO_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_SO_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SO_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_SO_HEADERS.CUST_SITE_SHIP_ID);
                // Only the last-updated pair of audit fields is sent; the creation pair is not
                // part of this update's parameter list.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE",
                                                             objBE_MKT_SO_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_CLAUSE_APPLICABLE_FLG",
                                                             objBE_MKT_SO_HEADERS.PRICE_CLAUSE_APPLICABLE_FLG);
                objSqlHelper.CreateInParameter("PI_AO_AMENDMENT_NUM", objBE_MKT_SO_HEADERS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_SO_HEADERS.LOT_NUMBER);

                // The string from ExecuteNonquery is the only result; this method returns no row
                // count or refreshed header.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_UPDATE_PRC");

                return str;
            }

            catch (Exception objException)
            {
                throw;
            }

        }

        /// <summary>
        /// Lists headers through MKT_SO_HEADERS_SELECT_PRC, filtered by FROM_DATE, TO_DATE, PREFIX
        /// and DIVISION_ID.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelect(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Here the range comes from FROM_DATE and TO_DATE. The report methods further down
                // send CREATION_DATE and LAST_UPDATE_DATE under these same parameter names
                // instead.
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces the field's empty DataSet and is returned whole.
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SELECT_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Same inputs as MKT_SO_HEADERS_ALL_PRC, namely the date range, PREFIX, DIVISION_ID and
        /// SO_JV_FLAG, but sent to MKT_ext_SO_HEADERS_SELECT_PRC.
        /// </summary>
        public DataSet MKT_EX_SO_HEADERSSelect(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_SO_JV_FLAG", objBE_MKT_SO_HEADERS.SO_JV_FLAG);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is passed exactly as written, including its lower-case
                // segment.
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_ext_SO_HEADERS_SELECT_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }
        /// <summary>
        /// Runs MKT_SO_HEADERS_SEL_AOG_PRC with the same four filters as MKT_SO_HEADERSSelect.
        /// MKT_SO_HEADERS_SEL_AOG_PRC_M further down sends the identical list to a procedure with
        /// an _M suffix.
        /// </summary>
        public DataSet MKT_SO_HEADERS_SEL_AOG_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // As in the other header listings, the DataSet comes back unfiltered. Any
                // narrowing beyond the four inputs is left to the procedure or the caller.
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SEL_AOG_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Fetches one header by SO_HEADER_ID and DIVISION_ID through
        /// MKT_SO_HEADERS_SELECTBYID_PRC. Several methods below take exactly this input pair but
        /// call different procedures: MKT_SO_HEADERS_SELBY_ID, the _M and _D variants, and
        /// GET_SO_AO_NUMBER.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelectID(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both keys are sent as the entity holds them; a missing id reaches the procedure
                // unchanged.
                objsqlhelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SELECTBYID_PRC");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Lists headers for one customer via CUST_ID and DIVISION_ID, using
        /// MKT_SO_HEADERS_SELBYCUID_PRC.
        /// </summary>
        public DataSet MKT_SO_HEADERS_SELBYCUID_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SELBYCUID_PRC");

                return ds;


            }
            catch (Exception objException)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends a new ORDER_HEADER_STATUS together with SO_NUMBER, DIVISION_ID, LOT_NUMBER and the
        /// last-updated pair to MKT_SO_HEADERS_UPD_STA_PRC. It is a narrower write than the full
        /// header update, and it goes through the same shared helper.
        /// </summary>
        public string MKT_SO_HEADERS_UPD_STA_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            // Clearing here is what keeps the long parameter list of an earlier full update from
            // travelling with this six-input call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_ORDER_HEADER_STATUS", objBE_MKT_SO_HEADERS.ORDER_HEADER_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                // LOT_NUMBER is part of this status call as well as the full insert and update
                // calls.
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_SO_HEADERS.LOT_NUMBER);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_UPD_STA_PRC");

                return str;
            }
            catch (Exception objException)
            {
                throw;
            }
        }

        /// <summary>
        /// Report query on MKT_REPORTS_PKG.MKT_MAT_READ_RPT_GEN. The range travels in the entity's
        /// audit fields: CREATION_DATE is sent as PI_FROM_DATE and LAST_UPDATE_DATE as PI_TO_DATE.
        /// A caller must put the report dates there, not in FROM_DATE/TO_DATE. WAREHOUSE_ID and
        /// DIVISION_ID complete the inputs.
        /// </summary>
        public DataTable MKT_MATERIAL_READINESS_RPT_GEN(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // CREATION_DATE becomes the start of the range and LAST_UPDATE_DATE its end;
                // swapping them swaps the bounds.
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objsqlhelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);


                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_MAT_READ_RPT_GEN");

                // Only the first table is returned and any others are dropped. If the query yields
                // no table at all, indexing Tables[0] throws IndexOutOfRangeException, which the
                // catch rethrows.
                return ds.Tables[0];


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Runs MKT_REPORTS_PKG.MKT_MIT_REPORT_RPT with WAREHOUSE_ID, sent under the name
        /// PI_WAREHOUSE_CODE, and DIVISION_ID. There is no date range, and the first table is
        /// returned.
        /// </summary>
        public DataTable MKT_MIT_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The entity's WAREHOUSE_ID value is passed under a parameter named as a code.
                // Whatever form the caller stores in that field is what the procedure receives.
                objsqlhelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_MIT_REPORT_RPT");

                return ds.Tables[0];


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Pending report via MKT_REPORTS_PKG.MKT_PEND_AO_REPORT_RPT. SO_NUMBER is sent as
        /// PI_AO_NUMBER, WAREHOUSE_ID as PI_WAREHOUSE_CODE, and CREATION_DATE/LAST_UPDATE_DATE as
        /// the date range, followed by DIVISION_ID.
        /// </summary>
        public DataTable MKT_PEND_AO_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                // The AO number input comes from the entity's SO_NUMBER field, so the caller loads
                // that field.
                objsqlhelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);


                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_PEND_AO_REPORT_RPT");

                // First table only. An empty result still has a table if the cursor produced one,
                // while a query with no table throws on this index.
                return ds.Tables[0];


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Returns the first table of MKT_REPORTS_PKG.MKT_OCL_REPORT_RPT for one header, given
        /// SO_HEADER_ID and DIVISION_ID.
        /// </summary>
        public DataTable MKT_OCL_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_OCL_REPORT_RPT");

                return ds.Tables[0];


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Search counterpart of MKT_OCL_REPORT_RPT, but it returns the whole DataSet rather than
        /// its first table. It sends CUST_ID, SO_DATE, SO_NUMBER, CREATION_DATE as PI_FROM_DATE,
        /// LAST_UPDATE_DATE as PI_TO_DATE, and DIVISION_ID.
        /// </summary>
        public DataSet MKT_SRH_OCL_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                // SO_DATE and the CREATION/LAST_UPDATE range are separate inputs, so a single date
                // and a range can both be supplied.
                objsqlhelper.CreateInParameter("PI_SO_DATE", objBE_MKT_SO_HEADERS.SO_DATE);
                objsqlhelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SRH_OCL_REPORT_RPT");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }


        /// <summary>
        /// Runs MKT_REPORTS_PKG.MKT_DISP_QTY_REPORT_RPT with the same fields as the pending report,
        /// but DIVISION_ID is registered before the two dates here. Keep each method's order as it
        /// stands rather than copying it from a neighbour.
        /// </summary>
        public DataTable MKT_DISP_QTY_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objsqlhelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                // DIVISION_ID comes third in this method, whereas the pending and status reports
                // send it last.
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_DISP_QTY_REPORT_RPT");

                // First table only, as in the other DataTable reports.
                return ds.Tables[0];


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Runs MKT_REPORTS_PKG.MKT_ORDER_STATUS_RPT with the same inputs in the same order as the
        /// pending report: warehouse, SO_NUMBER as AO number, audit-date range, then DIVISION_ID.
        /// </summary>
        public DataTable MKT_ORDER_STATUS_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objsqlhelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_ORDER_STATUS_RPT");

                // First table only; extra result tables from the procedure are not reachable
                // through this method.
                return ds.Tables[0];


            }
            catch (Exception objException)
            {

                throw;
            }
        }


        /// <summary>
        /// Records header history through MKT_SO_HEADERS_HIST_INS_PRC. It sends only
        /// AO_AMENDMENT_NUM and SO_HEADER_ID through the shared helper and returns its string.
        /// </summary>
        public string MKT_SO_HEADERS_HIST_INS_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {

            objSqlHelper.ClearParameters();

            try
            {


                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The amendment number and header id are the whole input; everything else the
                // procedure needs must already be in the database.
                objSqlHelper.CreateInParameter("PI_AO_AMENDMENT_NUM", objBE_MKT_SO_HEADERS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_HIST_INS_PRC");
                return str;
            }
            catch (Exception objException)
            {

                throw;
            }
        }
        /// <summary>
        /// The local helper's name differs from the field objSqlHelper only in letter case. C#
        /// treats them as separate names, so this method uses its own new SqlHelperNonStatic, not
        /// the shared write helper.
        /// </summary>
        public DataSet MKT_SO_HEADERS_SELBY_ID(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs MKT_SO_HEADERS_SELBY_ID with the same SO_HEADER_ID/DIVISION_ID pair as
                // MKT_SO_HEADERSSelectID, and returns the DataSet.
                ds = objSQLHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SELBY_ID");

                return ds;


            }
            catch (Exception objException)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs GET_SO_AO_NUMBER with SO_HEADER_ID and DIVISION_ID. It is one of only two methods
        /// here that register two cursor parameters, and it returns the whole DataSet so the caller
        /// reaches every table it holds.
        /// </summary>
        public DataSet GET_SO_AO_NUMBER(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                // Two cursor parameters are created in a row with identical arguments. Removing
                // one changes how many cursors the procedure call is given.
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.GET_SO_AO_NUMBER");

                return ds;


            }
            catch (Exception objException)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs GET_ADVANCE_AO with FROM_DATE and TO_DATE (the real range fields here, not the
        /// audit fields), CUST_ID under the name PI_CUST_CODE, and DIVISION_ID.
        /// </summary>
        public DataSet GET_ADVANCE_AO(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                // The customer input is read from CUST_ID but sent under a name ending in CODE;
                // the value is passed as it stands.
                objSQLHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_SO_HEADERS.CUST_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.GET_ADVANCE_AO");

                return ds;


            }
            catch (Exception objException)
            {
                throw;
            }

        }

        /// <summary>
        /// Runs GET_SO_AO_INV_NUM with SO_HEADER_ID, DIVISION_ID and INVOICE_NUMBER. Like
        /// GET_SO_AO_NUMBER, it registers two cursor parameters and returns the whole DataSet.
        /// </summary>
        public DataSet GET_SO_AO_INV_NUM(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_SO_HEADERS.INVOICE_NUMBER);
                // The two identical cursor registrations follow the inputs, just as in
                // GET_SO_AO_NUMBER.
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.GET_SO_AO_INV_NUM");

                return ds;


            }
            catch (Exception objException)
            {
                throw;
            }

        }


        /// <summary>
        /// Same two inputs as MKT_SO_HEADERS_HIST_INS_PRC, AO_AMENDMENT_NUM and SO_HEADER_ID, but
        /// sent to MKT_SO_HEADERS_HIST_INS_PRC_EX through the shared helper.
        /// </summary>
        public string MKT_SO_HEADERS_HIST_INS_PRC_EX(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {

            objSqlHelper.ClearParameters();

            try
            {


                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_AO_AMENDMENT_NUM", objBE_MKT_SO_HEADERS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                // The helper's string is the only result returned.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_HIST_INS_PRC_EX");
                return str;
            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Updates a header through MKT_SO_HEADERS_UPDATE_PRC_EX. It sends everything
        /// MKT_SO_HEADERSUpdate sends, plus PI_AO_REMARK2 after PI_AO_REMARKS. Like that method, it
        /// uses the entity's SO_HEADER_ID and omits the creation audit pair, PRODUCT_TYPE_FLAG and
        /// SO_JV_FLAG.
        /// </summary>
        public string MKT_SO_HEADERSUpdate_EX(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {

            // The shared helper is cleared first, so parameters from any earlier write on this
            // instance are not resent.
            objSqlHelper.ClearParameters();

            try
            {


                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DELIVER_TYPE", objBE_MKT_SO_HEADERS.DELIVER_TYPE);
                objSqlHelper.CreateInParameter("PI_INSURED_BY", objBE_MKT_SO_HEADERS.INSURED_BY);
                objSqlHelper.CreateInParameter("PI_DOC_THROUGH", objBE_MKT_SO_HEADERS.DOC_THROUGH);
                objSqlHelper.CreateInParameter("PI_ED_NIL", objBE_MKT_SO_HEADERS.ED_NIL);
                objSqlHelper.CreateInParameter("PI_ADVANCE_RECEIVED", objBE_MKT_SO_HEADERS.ADVANCE_RECEIVED);
                objSqlHelper.CreateInParameter("PI_ADVANCE_REQUIRED", objBE_MKT_SO_HEADERS.ADVANCE_REQUIRED);
                objSqlHelper.CreateInParameter("PI_ADD_ADVANCE", objBE_MKT_SO_HEADERS.ADD_ADVANCE);
                objSqlHelper.CreateInParameter("PI_DEFICIENCY_REMARKS", objBE_MKT_SO_HEADERS.DEFICIENCY_REMARKS);
                objSqlHelper.CreateInParameter("PI_AO_REMARKS", objBE_MKT_SO_HEADERS.AO_REMARKS);
                // AO_REMARK2 is the one input that separates this update from
                // MKT_SO_HEADERSUpdate.
                objSqlHelper.CreateInParameter("PI_AO_REMARK2", objBE_MKT_SO_HEADERS.AO_REMARK2);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE1", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_DELIVERY_ADDRESS_LINE2", objBE_MKT_SO_HEADERS.DELIVERY_ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_SO_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_SO_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_MKT_SO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_MKT_SO_HEADERS.PO_DATE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST", objBE_MKT_SO_HEADERS.PRICE_LIST);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_SO_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_SO_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_HEADER_STATUS", objBE_MKT_SO_HEADERS.ORDER_HEADER_STATUS);
                objSqlHelper.CreateInParameter("PI_SALUTATION_REQ_FLG", objBE_MKT_SO_HEADERS.SALUTATION_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_INSURED_PERCENT", objBE_MKT_SO_HEADERS.INSURED_PERCENT);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_SO_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TECH_REMARK", objBE_MKT_SO_HEADERS.TECH_REMARK);
                objSqlHelper.CreateInParameter("PI_SPECIAL_REMARK", objBE_MKT_SO_HEADERS.SPECIAL_REMARK);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARK", objBE_MKT_SO_HEADERS.GENERAL_REMARK);
                objSqlHelper.CreateInParameter("PI_LC_ORDER_FLG", objBE_MKT_SO_HEADERS.LC_ORDER_FLG);
                objSqlHelper.CreateInParameter("PI_LC_ID", objBE_MKT_SO_HEADERS.LC_ID);
                objSqlHelper.CreateInParameter("PI_CRI_AGGREMENT", objBE_MKT_SO_HEADERS.CRI_AGGREMENT);
                objSqlHelper.CreateInParameter("PI_FORM_37_C", objBE_MKT_SO_HEADERS.FORM_37_C);
                objSqlHelper.CreateInParameter("PI_ROAD_PERMIT", objBE_MKT_SO_HEADERS.ROAD_PERMIT);
                objSqlHelper.CreateInParameter("PI_INSP_REQ", objBE_MKT_SO_HEADERS.INSP_REQ);
                objSqlHelper.CreateInParameter("PI_TC_REQ_FLG", objBE_MKT_SO_HEADERS.TC_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_PKG_SLIP_REQ_FLG", objBE_MKT_SO_HEADERS.PKG_SLIP_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_END_USE_ID", objBE_MKT_SO_HEADERS.END_USE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_SO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORT_MODE", objBE_MKT_SO_HEADERS.TRANSPORT_MODE);
                // The entity's real header id identifies the row, just as in the other update
                // path.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_DATE", objBE_MKT_SO_HEADERS.SO_DATE);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_SO_HEADERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_SO_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MKT_SO_HEADERS.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SHIP_ID", objBE_MKT_SO_HEADERS.CUST_SITE_SHIP_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE",
                                                             objBE_MKT_SO_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_CLAUSE_APPLICABLE_FLG",
                                                             objBE_MKT_SO_HEADERS.PRICE_CLAUSE_APPLICABLE_FLG);
                objSqlHelper.CreateInParameter("PI_AO_AMENDMENT_NUM", objBE_MKT_SO_HEADERS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_SO_HEADERS.LOT_NUMBER);

                // The string result from the EX update procedure is passed back unchanged.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_UPDATE_PRC_EX");

                return str;
            }

            catch (Exception objException)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends the same four filters as MKT_SO_HEADERS_SEL_AOG_PRC (date range, PREFIX,
        /// DIVISION_ID) to MKT_SO_HEADERS_SEL_AOG_PRC_M.
        /// </summary>
        public DataSet MKT_SO_HEADERS_SEL_AOG_PRC_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objsqlhelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the procedure name separates this from the non-_M version; the parameters
                // are identical.
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_SEL_AOG_PRC_M");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends SO_HEADER_ID and DIVISION_ID to MKT_SO_HEADERS_BYID_PRC_M. The procedure name
        /// drops the SELECT part that the method name keeps.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelectID_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_BYID_PRC_M");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }
        /// <summary>
        /// Same inputs as the _M variant, sent to MKT_SO_HEADERS_BYID_PRC_D instead.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelectID_D(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_BYID_PRC_D");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }
        }

        /// <summary>
        /// Runs MKT_DOMVIEWDATA_SEL with CUST_ID as the only input. It is one of the few queries
        /// here that sends no DIVISION_ID.
        /// </summary>
        public DataSet MKT_DOMVIEWDATA_SEL(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_DOMVIEWDATA_SEL");

                return ds;


            }
            catch (Exception objException)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends PO_NUMBER and SO_NUMBER from the entity to MKT_DOM_ERP_ORDER_NO_UPDATE, whose name
        /// differs from the method's. It uses the shared helper and returns its string.
        /// </summary>
        public string MKT_DOMDATAORENUM_UPDATE(BE_MKT_SO_HEADERS ObjDOMSOHEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", ObjDOMSOHEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", ObjDOMSOHEADERS.SO_NUMBER);
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_DOM_ERP_ORDER_NO_UPDATE");
                return str;
            }
            catch (Exception objException)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs MKT_CHECK_SO_CREATED with DIVISION_ID and SO_NUMBER sent as PI_ORDER_NO, and
        /// returns rows. The caller decides from the DataSet whether an order exists.
        /// </summary>
        public DataSet MKT_CHECK_SO_CREATED(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                // The order-number input is read from SO_NUMBER, under a parameter name that says
                // ORDER_NO.
                objSQLHelper.CreateInParameter("PI_ORDER_NO", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_CHECK_SO_CREATED");

                return ds;
            }

            catch (Exception objException)
            {
                throw;
            }

        }
        /// <summary>
        /// Takes the same inputs as MKT_CHECK_SO_CREATED but runs MKT_CHECK_JV_CREATED through
        /// ExecuteNonquery with no cursor. The answer is therefore the helper's string, not a
        /// DataSet.
        /// </summary>
        public string MKT_CHECK_JV_CREATED(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            // Uses the shared helper, cleared first like every other write-style call.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_NO", objBE_MKT_SO_HEADERS.SO_NUMBER);

                // Without a cursor parameter, the only result this call can return is the helper's
                // string.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_CHECK_JV_CREATED");

                return str;
            }
            catch (Exception objException)
            {
                throw;
            }

        }

        /// <summary>
        /// Takes a BE_MKT_PACKING_NEW rather than a header entity. It sends AO_NUMBER, ITEM_CODE
        /// and ITEM_ID to MKT_DYNAMIC_PACKING_LIST_NEW; the method name carries a GET_ prefix that
        /// the procedure name lacks.
        /// </summary>
        public DataSet MKT_GET_DYNAMIC_PACKING_LIST_NEW(BE_MKT_PACKING_NEW ObjBE_MKT_PACKING_NEW)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_AO_NUMBER", ObjBE_MKT_PACKING_NEW.AO_NUMBER);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", ObjBE_MKT_PACKING_NEW.ITEM_CODE);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", ObjBE_MKT_PACKING_NEW.ITEM_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The packing rows come back in the DataSet unchanged; the item filters are
                // applied by the procedure.
                ds = objSQLHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_DYNAMIC_PACKING_LIST_NEW");

                return ds;


            }
            catch (Exception objException)
            {
                throw;
            }

        }
        /// <summary>
        /// Writes packing figures for one line through MKT_DYN_PACKINGLIST_UPDATE_NEW. NO_OF_BOXES
        /// goes out as PI_NO_OF_BOX, PACKING_CHARGES as PI_PACK_CHARGE, and FINAL_CFT, SO_LINE_ID
        /// and AO_NUMBER under their own names. The parameter is named ObjDOMSOHEADERS but is a
        /// packing entity.
        /// </summary>
        public string MKT_DYN_PACKINGLIST_UPDATE_NEW(BE_MKT_PACKING_NEW ObjDOMSOHEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Entity property names and procedure parameter names differ here, so a rename on
                // either side has to update this mapping.
                objSqlHelper.CreateInParameter("PI_NO_OF_BOX", ObjDOMSOHEADERS.NO_OF_BOXES);
                objSqlHelper.CreateInParameter("PI_PACK_CHARGE", ObjDOMSOHEADERS.PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_FINAL_CFT", ObjDOMSOHEADERS.FINAL_CFT);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", ObjDOMSOHEADERS.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", ObjDOMSOHEADERS.AO_NUMBER);
                // Shared helper, string result, as with every other write in this class.
                string str = objSqlHelper.ExecuteNonquery("MKT_SO_HEADERS_PKG.MKT_DYN_PACKINGLIST_UPDATE_NEW");
                return str;
            }
            catch (Exception objException)
            {
                throw;
            }
        }

        /// <summary>
        /// The only method with no argument at all. It registers just the two outputs and the
        /// cursor, then runs MKT_CUST_END_USER, whose name differs from the method's.
        /// </summary>
        public DataSet MKT_SAL_CUST_END_USER()
        {

            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();


            try
            {

                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // With no inputs, the cursor follows the output parameters directly; the full
                // result set is returned as a DataSet.
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_CUST_END_USER");

                return ds;


            }
            catch (Exception objException)
            {

                throw;
            }

        }

    }


}
