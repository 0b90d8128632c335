/*
 * Moves customer master data between BE_MKT_CUSTOMERS objects and stored procedures, mostly in
 * MKT_CUSTOMERS_PKG. Three methods call procedures in the payment headers, product master and
 * account codes packages instead. Each read method builds its own SqlHelperNonStatic, clears it,
 * binds its inputs (usually after the two error outputs) and a cursor last, then returns the
 * DataSet from ExecuteQuery; the two report methods return only its first table. Each write method
 * locks the helper held in the class field and runs the same clear, bind and ExecuteNonquery
 * sequence inside that lock, returning the status string. No method reads its output parameters
 * back, and exceptions pass to the caller through the catch blocks.
 */
using System;
using Oracle.DataAccess;
using Oracle.DataAccess.Client;
using System.Data;

using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for the customer master. Each method binds values from one BE_MKT_CUSTOMERS
    /// object to a stored procedure and returns either the procedure's status string or its result
    /// set.
    /// </summary>
    public class DAL_MKT_CUSTOMERS
    {
        /// <summary>
        /// Shared helper used only by the write methods (aging update, file path, blacklist,
        /// insert, update, credit update). Each of them clears its parameters before binding new
        /// ones. The read methods declare a local helper of the same name that hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends one receivables row's balance figures, such as the balance due, the adjustment
        /// type and the changed balance, to the aging update procedure. It returns that procedure's
        /// status string.
        /// </summary>
        public string FIN_UPDATE_AGING_DATA_GRID(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // The lock holds the field's helper object from ClearParameters until ExecuteNonquery
            // returns. A second thread calling any of the six write methods on the same helper
            // object waits, so it cannot add its parameters in the middle of these. The read
            // methods build their own helpers and do not take this lock.
            lock (objSqlHelper)
            {
            // Clear the shared helper first so that parameters left from an earlier call on it are
            // not sent to this procedure.
            objSqlHelper.ClearParameters();
            // Any exception from binding or from the procedure goes back to the caller unchanged.
            // The lock is released as the exception leaves the lock block, so a failed write does
            // not block later ones.
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Every procedure here, except the one in MKT_CUSTOMERS_SELECT_TRANS, starts with
                // the same pair of output parameters. Keep the names and the order of all
                // parameters in step with each procedure's signature.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The customer id, code and type come first, then the invoice fields. No division
                // id or user is bound in this method, unlike most others in the class.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_CUSTOMERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_FIN_AR_INV_NO", objBE_MKT_CUSTOMERS.FIN_AR_INV_NO);
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_MKT_CUSTOMERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_FIN_AR_INV_TYPE", objBE_MKT_CUSTOMERS.FIN_AR_INV_TYPE);
                objSqlHelper.CreateInParameter("PI_FIN_AR_INV_CLASS", objBE_MKT_CUSTOMERS.FIN_AR_INV_CLASS);
                // The three balance values are passed as the entity holds them. This method does
                // no arithmetic or check on them, so FIN_CHANGE_BALANCE must already be set by the
                // caller and is not derived here from FIN_BALANCE_DUE.
                objSqlHelper.CreateInParameter("PI_FIN_BALANCE_DUE", objBE_MKT_CUSTOMERS.FIN_BALANCE_DUE);
                objSqlHelper.CreateInParameter("PI_TYPE_ADJ", objBE_MKT_CUSTOMERS.TYPE_ADJ);
                objSqlHelper.CreateInParameter("PI_FIN_CHANGE_BALANCE", objBE_MKT_CUSTOMERS.FIN_CHANGE_BALANCE);
                // This procedure lives in the payment headers package, not in the customers
                // package.
                return objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_UPDATE_AGING_DATA_GRID");
            }
            catch (Exception) { throw; }
            }
        }

        /// <summary>
        /// Customer search on a caller-chosen column and value, limited to one customer type and a
        /// division. It binds the same four inputs in the same order as
        /// MKT_CUST_SEL_FIELD_CUTYPE_PRC and MKT_CUST_SEL_DYN_CUST_TYPE, so the three differ only
        /// in which procedure runs.
        /// </summary>
        public DataSet MKT_CUST_SEL_DYN_CUST_TYPE_NAM(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // A helper created for this call alone, so the parameters bound below stay apart from
            // the shared field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // A helper that was just created is still cleared. This keeps the same clear-then-bind
            // order as every method in the class, whether the helper is fresh or shared.
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Customer type is bound before the column name here. MKT_CUST_SEL__AUTO_CUSTTYPE
                // binds it last, after the value and division.
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                // The column name and the field value travel together, and the procedure uses them
                // to pick the search column and the value to match.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                // The cursor parameter carries the procedure's result rows. It is bound last,
                // after all the inputs.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet is returned as ExecuteQuery gives it. The two output parameters
                // bound above are never read back, so whatever the procedure writes to
                // PO_VC_ERRORBUF or PO_RETCODE does not reach the caller through this method.
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_DYN_CUST_TYPE_NAM");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Lookup by one value within a division and customer type. No column name is passed, so
        /// the caller cannot choose which column FIELD_VALUE is compared with.
        /// </summary>
        public DataSet MKT_CUST_SEL__AUTO_CUSTTYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Field value, division and then customer type are the same three inputs
                // GetCustomerInfo uses, except that FIELD_VALUE takes the place of CUST_CODE.
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The package procedure name is written in mixed case here.
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.mkt_cust_sel_auto_CUST_TYPE");
            }
            catch (Exception exe) { throw exe; }
        }

        /// <summary>
        /// Paged customer search by column and value. Unlike MKT_CUST_SEL_SRC, it also limits the
        /// search by warehouse.
        /// </summary>
        public DataSet MKT_CUST_SEL_SRC_NEW(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // The inputs match MKT_CUST_SEL_SRC one for one and in the same order, with
            // WAREHOUSE_ID appended after DIVISION_ID. Moving between the two methods changes only
            // that one field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // COL_NAME is passed through unchanged. This class makes no check on which column
                // names are accepted, so that is decided by the procedure.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                // NO_PAGES is passed through to the procedure, which uses it to choose which page
                // of the search results to return.
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_MKT_CUSTOMERS.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_SRC_NEW");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Looks up a customer by code within a division and customer type.
        /// </summary>
        public DataSet GetCustomerInfo(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // Returns whatever mkt_cust_sel_CUST_TYPE yields for the code, division and type. No
            // row count check happens here, so handling a missing customer is left to the caller.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Uses the same code and division inputs as MKT_CUSTOMERSSelectID, with CUST_TYPE
                // added as a third filter.
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_CUSTOMERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.mkt_cust_sel_CUST_TYPE");
            }
            catch (Exception exe) { throw exe; }
        }

        /// <summary>
        /// Search by one typed value within a division and warehouse. It mirrors
        /// MKT_CUST_SEL__AUTO_CUSTTYPE but puts WAREHOUSE_ID where that method has the customer
        /// type, and it passes no column name.
        /// </summary>
        public DataSet MKT_CUST_SEL_SRC_AUTO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name in the database differs from this method's name.
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.mkt_cust_sel_src_comp");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Die order report for a date range, a division and a die order number.
        /// </summary>
        public DataTable MKT_DIE_ORDER_FORM_REPO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // The report uses the same per-call helper as the searches. Only the return type
            // differs: a single DataTable instead of the whole DataSet.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The empty DataSet assigned here is replaced by the ExecuteQuery result below. If the
            // query throws, the exception leaves the method before this DataSet is used.
            DataSet dsList = new DataSet();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FROM_DATE and TO_DATE go to the procedure as the entity holds them. This method
                // does not check that the from date comes before the to date, or that either date
                // is set.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_CUSTOMERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_CUSTOMERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_NO", objBE_MKT_CUSTOMERS.DIE_ORDER_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called is MKT_DIE_ORDER_FORM_PRC, whose name differs from this
                // method's name.
                dsList = objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_DIE_ORDER_FORM_PRC");
                // Only the first table of the result is returned. If the procedure yields no
                // table, indexing it throws.
                return dsList.Tables[0];
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Searches the sub-ledger by customer code alone, with no division filter.
        /// </summary>
        public DataSet MKT_CUST_SUB_LED_SRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_CUSTOMERS.CUST_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the whole DataSet, unlike the two report methods, which cut the result
                // down to its first table.
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SUB_LED_SRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// GETTING DETAILS OF BRANCH
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public DataSet MKT_CUSTOMERS_BRANCH_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // Lists branch details for a division and a warehouse. The warehouse id is sent here
            // under PI_WAREHOUSE_ID, while MKT_BRANCH_GET_TV_NO and MKT_BRN_CONTACT_REPO send the
            // same field as PI_WARE_ID.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_BRANCH_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// GETTING BRANCH TV NUMBERS
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public DataSet MKT_BRANCH_GET_TV_NO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The five inputs and their order match the first five that MKT_BRN_CONTACT_REPO
                // binds. That report adds only PI_TV_NO after them.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_CUSTOMERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_CUSTOMERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                // The warehouse id is bound to a parameter the procedure names PI_WARE_ID, not
                // PI_WAREHOUSE_ID.
                objSqlHelper.CreateInParameter("PI_WARE_ID", objBE_MKT_CUSTOMERS.WAREHOUSE_ID);
                // The warehouse id and the warehouse code are both sent, each from its own entity
                // field. The method does not check that they refer to the same warehouse.
                objSqlHelper.CreateInParameter("PI_WARE_CODE", objBE_MKT_CUSTOMERS.WARE_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name in the package differs from this method's name.
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_EXTBRAN_CONTCT_GETTV");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// GETTING DETAILS FOR BRANCH CONTACT REPORT
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public DataTable MKT_BRN_CONTACT_REPO(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // As in the die order report, this empty DataSet is only a placeholder until the query
            // result replaces it.
            DataSet dsList = new DataSet();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_CUSTOMERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_CUSTOMERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WARE_ID", objBE_MKT_CUSTOMERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WARE_CODE", objBE_MKT_CUSTOMERS.WARE_CODE);
                // The TV number narrows the report to one branch contact set. Values for it come
                // from MKT_BRANCH_GET_TV_NO.
                objSqlHelper.CreateInParameter("PI_TV_NO", objBE_MKT_CUSTOMERS.TV_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Unlike the TV number lookup, this call's result is cut down to one table before
                // the method returns.
                dsList = objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_BRN_CONTACT_REPO");
                // As in the die order report, only the first result table is returned.
                return dsList.Tables[0];
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Stores a file path against a customer id through the shared helper. It returns the
        /// procedure's status string.
        /// </summary>
        public string SaveFilePath(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // Saving a file path takes the same lock as the other writes. It waits while an insert
            // or update on the same helper object is binding or executing.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the id and the path are sent. The path text is passed as given, and this
                // method does not check that it names an existing file.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_FILE_PATH", objBE_MKT_CUSTOMERS.FILE_PATH);
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.SaveFilePath");
            }
            catch (Exception) { throw; }
            }
        }

        /// <summary>
        /// Reads the stored file path or paths for one customer id.
        /// </summary>
        public DataSet GetFilePath(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Takes CUST_ID alone, the same key that SaveFilePath sends along with the path.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMERS.CUST_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.GetFilePath");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Records a blacklist entry with its flag, reason, creator and creation date for a
        /// customer in a division.
        /// </summary>
        public string INSERT_BLACKLIST_ENTRY(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // The blacklist write uses the shared helper under the same lock as the customer
            // insert and update, and those two also send PI_BLACKLIST_FLG and
            // PI_REASON_FOR_BLACKLIST.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_BLACKLIST_FLG", objBE_MKT_CUSTOMERS.BLACKLIST_FLG);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_BLACKLIST", objBE_MKT_CUSTOMERS.REASONFORBLACKLIST);
                // The creator and creation date come from the entity as the caller set them. This
                // method does not fill them in, so a caller that leaves them unset sends them
                // unset.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUSTOMERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUSTOMERS.CREATION_DATE);
                // Returns the status string from ExecuteNonquery without checking it. The caller
                // decides what counts as success.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.INSERT_BLACKLIST_ENTRY");
            }
            catch (Exception) { throw; }
            }
        }
        /// <summary>
        /// USE:Master General Customer Insert Page Load
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public string MKT_CUSTOMERSInsert(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // The insert binds 33 inputs after the two outputs, all under the shared helper's
            // lock. No other write on that helper can clear the parameter list partway through
            // this binding.
            lock (objSqlHelper)
            {
            // Clear the shared helper before binding, as in the other write methods.
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The customer id is always sent as the string "0" on insert. The value held in
                // CUST_ID is ignored here.
                objSqlHelper.CreateInParameter("PI_CUST_ID", "0");
                // MKT_CUST_SEL_LEAD_ID takes this same LEAD_ID, together with DIVISION_ID, as its
                // search inputs.
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_CUSTOMERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_CUSTOMERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_CUSTOMERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", objBE_MKT_CUSTOMERS.INDUSTRY_TYPE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_CUSTOMERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EXECUTIVE_NAME", objBE_MKT_CUSTOMERS.EXECUTIVE_NAME);
                objSqlHelper.CreateInParameter("PI_ASSIGNED_TO", objBE_MKT_CUSTOMERS.ASSIGNED_TO);
                objSqlHelper.CreateInParameter("PI_CUST_CATEGORY", objBE_MKT_CUSTOMERS.CUST_CATEGORY);
                objSqlHelper.CreateInParameter("PI_CUST_CLASSIFICATION", objBE_MKT_CUSTOMERS.CUST_CLASSIFICATION);
                objSqlHelper.CreateInParameter("PI_CUST_PAN_NUM", objBE_MKT_CUSTOMERS.CUST_PAN_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_REMARKS", objBE_MKT_CUSTOMERS.CUST_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_CUSTOMERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_CUSTOMERS.PYMT_TERM_ID);
                // The bank guarantee and its expiry date travel as a pair, as do the additional
                // credit limit and its expiry below. Each value is sent as set, with no check that
                // a date accompanies its amount.
                objSqlHelper.CreateInParameter("PI_BANK_GURANTEE", objBE_MKT_CUSTOMERS.BANK_GURANTEE);
                objSqlHelper.CreateInParameter("PI_BG_EXP_DATE", objBE_MKT_CUSTOMERS.BG_EXP_DATE);
                // These three credit fields are also the ones Mkt_Customer_Credit_Update sends on
                // their own, along with CUST_ID.
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_VALUE", objBE_MKT_CUSTOMERS.CREDIT_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_ADD_CREDIT_LIMIT", objBE_MKT_CUSTOMERS.ADD_CREDIT_LIMIT);
                objSqlHelper.CreateInParameter("PI_ADD_CREDIT_EXP_DATE", objBE_MKT_CUSTOMERS.ADD_CREDIT_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_REMARKS", objBE_MKT_CUSTOMERS.CREDIT_LIMIT_REMARKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMERS.WAREHOUSE_ID);
                // The insert sends both the creator and the last-updated fields, four values in
                // all. MKT_CUSTOMERSUpdate sends only the last two.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUSTOMERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUSTOMERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUSTOMERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUSTOMERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FLAT_DISCOUNT", objBE_MKT_CUSTOMERS.FLAT_DISCOUNT);
                // The CIN number comes from CUST_CIN_NUM and binds to PI_CIN_NUMBER.
                objSqlHelper.CreateInParameter("PI_CIN_NUMBER", objBE_MKT_CUSTOMERS.CUST_CIN_NUM);
                // Here the blacklist flag and reason are sent with the customer row itself.
                // INSERT_BLACKLIST_ENTRY sends them to its own procedure together with creator
                // details.
                objSqlHelper.CreateInParameter("PI_BLACKLIST_FLG", objBE_MKT_CUSTOMERS.BLACKLIST_FLG);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_BLACKLIST", objBE_MKT_CUSTOMERS.REASONFORBLACKLIST);
                // The TDS and TCS values bind to the parameters the procedure names PI_TDS_CUST
                // and PI_TCS_APPLY.
                objSqlHelper.CreateInParameter("PI_TDS_CUST", objBE_MKT_CUSTOMERS.TDS);
                objSqlHelper.CreateInParameter("PI_TCS_APPLY", objBE_MKT_CUSTOMERS.TCS);
                // Returns the procedure's status string. The "_N" procedures take the TDS and TCS
                // parameters.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_INSERT_PRC_N");
            }
            catch (Exception) { throw; }
            }
        }

        /// <summary>
        /// USE: General Customer Update Page Load
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public string MKT_CUSTOMERSUpdate(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // The update takes the same lock as the insert. An update and an insert on the same
            // helper object therefore run one after the other, and their parameter lists never
            // interleave.
            lock (objSqlHelper)
            {
            // Clear the shared helper before binding, as in the other write methods.
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the insert, the update sends the caller's CUST_ID, which identifies the
                // row to change.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMERS.CUST_ID);
                // From PI_LEAD_ID down to PI_WAREHOUSE_ID, the inputs and their order are the same
                // as in MKT_CUSTOMERSInsert. The two lists part only at the audit fields.
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_CUSTOMERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_CUSTOMERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_CUSTOMERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", objBE_MKT_CUSTOMERS.INDUSTRY_TYPE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_CUSTOMERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_EXECUTIVE_NAME", objBE_MKT_CUSTOMERS.EXECUTIVE_NAME);
                objSqlHelper.CreateInParameter("PI_ASSIGNED_TO", objBE_MKT_CUSTOMERS.ASSIGNED_TO);
                objSqlHelper.CreateInParameter("PI_CUST_CATEGORY", objBE_MKT_CUSTOMERS.CUST_CATEGORY);
                objSqlHelper.CreateInParameter("PI_CUST_CLASSIFICATION", objBE_MKT_CUSTOMERS.CUST_CLASSIFICATION);
                objSqlHelper.CreateInParameter("PI_CUST_PAN_NUM", objBE_MKT_CUSTOMERS.CUST_PAN_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_REMARKS", objBE_MKT_CUSTOMERS.CUST_REMARKS);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_CUSTOMERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_CUSTOMERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_BANK_GURANTEE", objBE_MKT_CUSTOMERS.BANK_GURANTEE);
                objSqlHelper.CreateInParameter("PI_BG_EXP_DATE", objBE_MKT_CUSTOMERS.BG_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_VALUE", objBE_MKT_CUSTOMERS.CREDIT_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_ADD_CREDIT_LIMIT", objBE_MKT_CUSTOMERS.ADD_CREDIT_LIMIT);
                objSqlHelper.CreateInParameter("PI_ADD_CREDIT_EXP_DATE", objBE_MKT_CUSTOMERS.ADD_CREDIT_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_REMARKS", objBE_MKT_CUSTOMERS.CREDIT_LIMIT_REMARKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMERS.WAREHOUSE_ID);
                // The update sends only the last-updated user and date. The creator fields are not
                // passed.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUSTOMERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUSTOMERS.LAST_UPDATE_DATE);
                // From PI_FLAT_DISCOUNT to PI_TCS_APPLY, the update again matches the insert one
                // for one, with the same mapping from entity fields to parameters.
                objSqlHelper.CreateInParameter("PI_FLAT_DISCOUNT", objBE_MKT_CUSTOMERS.FLAT_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_CIN_NUMBER", objBE_MKT_CUSTOMERS.CUST_CIN_NUM);
                objSqlHelper.CreateInParameter("PI_BLACKLIST_FLG", objBE_MKT_CUSTOMERS.BLACKLIST_FLG);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_BLACKLIST", objBE_MKT_CUSTOMERS.REASONFORBLACKLIST);
                objSqlHelper.CreateInParameter("PI_TDS_CUST", objBE_MKT_CUSTOMERS.TDS);
                objSqlHelper.CreateInParameter("PI_TCS_APPLY", objBE_MKT_CUSTOMERS.TCS);
                // Calls the "_N" update procedure, the counterpart of the insert's
                // MKT_CUSTOMERS_INSERT_PRC_N, and returns its status string unchecked.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_UPDATE_PRC_N");
            }
            catch (Exception) { throw; }
            }
        }
        /// <summary>
        /// USE:GEneral Customer select Grid
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public DataSet MKT_CUSTOMERSSelect(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division is the only filter and no paging input is passed. The grid receives
                // every row the procedure returns for that division.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SELECT_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Customer search on a caller-chosen column and value within a division, without paging.
        /// </summary>
        public DataSet MKT_CUST_SELECT_BY_FIELD_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // COL_NAME and FIELD_VALUE are sent as separate parameters. This method builds no
                // SQL text from them.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SELECT_BY_FIELD_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// The same column-and-value search, also limited to one customer type.
        /// </summary>
        public DataSet MKT_CUST_SEL_FIELD_CUTYPE_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_FIELD_CUTYPE_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// A column-and-value search with the same inputs as MKT_CUST_SELECT_BY_FIELD_PRC, bound to
        /// a different procedure.
        /// </summary>
        public DataSet MKT_CUSTOMERS_SEL_DYNMIC_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SEL_DYNMIC_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Another column-and-value search within a division. It takes the same three inputs as
        /// MKT_CUST_SELECT_BY_FIELD_PRC and MKT_CUSTOMERS_SEL_DYNMIC_PRC and differs only in the
        /// procedure it calls.
        /// </summary>
        public DataSet MKT_CUST_SEL_DYN_AC_CITY_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_DYN_AC_CITY_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// USE:For Ajax Auto Suggestion we are using Customers Code
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public DataSet MKT_CUSTOMERSSelectID(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The code and the division are the inputs. GetCustomerInfo adds the customer type
                // to the same pair, and MKT_CUSTOMERS_SEL_CODE_AG_PRC sends the code under a
                // different parameter name.
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_CUSTOMERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SELECTBYID_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Looks up a customer by code within a division.
        /// </summary>
        public DataSet MKT_CUSTOMERS_SEL_CODE_AG_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The customer code is bound to the parameter the procedure names PI_BANK_CODE.
                objSqlHelper.CreateInParameter("PI_BANK_CODE", objBE_MKT_CUSTOMERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SEL_CODE_AG_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Returns the procedure's result for a whole division, with no other filter.
        /// MKT_CUSTOMERS_SEL_AC_CITY_PRC, MKT_CUST_SEL_ACFLG_PRC, MKT_CUST_SEL_LC_INV,
        /// MKT_CUST_NAME_CITY_PRC and MKT_CUSTOMERSSelect take the same single input and differ
        /// only in the procedure they run.
        /// </summary>
        public DataSet MKT_CUSTOMERS_SEL_AC_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SEL_AC_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Takes the same single division input as MKT_CUSTOMERS_SEL_AC_PRC. The two differ only in
        /// the procedure they call.
        /// </summary>
        public DataSet MKT_CUSTOMERS_SEL_AC_CITY_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SEL_AC_CITY_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Lists by customer type within a division. MKT_CUST_ONLY_CUSTOMER_TYPE,
        /// MKT_CUST_JV_CUSTOMER_TYPE and MKT_CUST_SEL_CUST_TYPE bind the same two inputs in the
        /// same order and differ only in the procedure they call.
        /// </summary>
        public DataSet MKT_CUST_SEL_CUST_TYPE_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_CUST_TYPE_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Column-and-value search limited to a customer type and a division, bound exactly as in
        /// MKT_CUST_SEL_DYN_CUST_TYPE_NAM.
        /// </summary>
        public DataSet MKT_CUST_SEL_DYN_CUST_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_DYN_CUST_TYPE");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Lists customers of one type for a given user within a division.
        /// </summary>
        public DataSet MKT_CUST_SEL_CTYPE_USER_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                // USER_ID is added after the type and the division. This is the only method in the
                // class that sends a user filter.
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MKT_CUSTOMERS.USER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_CTYPE_USER_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Lists by customer type and division with the same inputs as MKT_CUST_SEL_CUST_TYPE_PRC,
        /// through its own procedure.
        /// </summary>
        public DataSet MKT_CUST_ONLY_CUSTOMER_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_ONLY_CUSTOMER_TYPE");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Division-only lookup, bound exactly like MKT_CUSTOMERS_SEL_AC_PRC.
        /// </summary>
        public DataSet MKT_CUST_SEL_ACFLG_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_ACFLG_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// USE:Master general customer page load
        /// </summary>
        /// <param name="objBE_MKT_CUSTOMERS"></param>
        /// <returns></returns>
        public DataSet MKT_CUSTOMERS_SEL_NAME_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The name goes to the procedure unchanged. No trimming or change of case happens
                // here.
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_CUSTOMERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SEL_NAME_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Finds the customer record created from a given lead within a division.
        /// </summary>
        public DataSet MKT_CUST_SEL_LEAD_ID(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_CUSTOMERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_LEAD_ID");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Paged customer search by column and value within a division.
        /// </summary>
        public DataSet MKT_CUST_SEL_SRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                // NO_PAGES is the only input that changes between calls for successive pages of
                // the same column-and-value search.
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_MKT_CUSTOMERS.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_SRC");
            }
            catch (Exception) { throw; }
        }
       
        /// <summary>
        /// Product master autocomplete. It calls the product package, but takes its inputs from the
        /// customer entity.
        /// </summary>
        public DataSet INV_PROD_MAST_AUTO_COMP_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The four inputs are the same as MKT_CUST_SEL_SRC's and come in the same order.
                // An entity filled for a paged customer search carries exactly the fields this
                // product search reads.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_MKT_CUSTOMERS.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // This procedure is in the product master package.
                return objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MAST_AUTO_COMP");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Paged account code search. No division filter is passed.
        /// </summary>
        public DataSet FIN_ACCT_CODE_PAGINATION_SEARCH(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only three inputs are sent: the column, the value and the page. The customer
                // entity serves here just as a carrier for these fields.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_MKT_CUSTOMERS.NO_PAGES);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // This procedure is in the account codes package.
                return objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.FIN_ACCT_CODE_WITH_PAGE");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Customer type and division lookup with the same two inputs as
        /// MKT_CUST_SEL_CUST_TYPE_PRC, run through MKT_CUST_JV_CUSTOMER_TYPE.
        /// </summary>
        public DataSet MKT_CUST_JV_CUSTOMER_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_JV_CUSTOMER_TYPE");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Division-only lookup through MKT_CUST_SEL_LC_INV. Its inputs are the same as
        /// MKT_CUSTOMERS_SEL_AC_PRC's.
        /// </summary>
        public DataSet MKT_CUST_SEL_LC_INV(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_LC_INV");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Type and division lookup. It binds the same inputs as MKT_CUST_SEL_CUST_TYPE_PRC, but
        /// each method calls the procedure named after it.
        /// </summary>
        public DataSet MKT_CUST_SEL_CUST_TYPE(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_CUSTOMERS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_CUST_TYPE");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Division-only lookup through MKT_CUST_NAME_CITY_PRC.
        /// </summary>
        public DataSet MKT_CUST_NAME_CITY_PRC(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_NAME_CITY_PRC");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Paged customer search used by transaction screens.
        /// </summary>
        public DataSet MKT_CUSTOMERS_SELECT_TRANS(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_CUSTOMERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_CUSTOMERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_MKT_CUSTOMERS.NO_PAGES);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet unchanged. No status parameters are bound on this call, so
                // there are none to leave unread.
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_SELECT_TRANS");
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Updates only the credit limit, the additional limit and the remarks for one customer,
        /// through the shared helper.
        /// </summary>
        public string Mkt_Customer_Credit_Update(BE_MKT_CUSTOMERS objBE_MKT_CUSTOMERS)
        {
            // The credit update shares the lock with the other five writes. It waits while a full
            // customer update on the same helper object is running, and the reverse also holds.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                //Input Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_VALUE", objBE_MKT_CUSTOMERS.CREDIT_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_ADD_CREDIT_LIMIT", objBE_MKT_CUSTOMERS.ADD_CREDIT_LIMIT);
                objSqlHelper.CreateInParameter("PI_CREDIT_LIMIT_REMARKS", objBE_MKT_CUSTOMERS.CREDIT_LIMIT_REMARKS);
                // The creator fields are sent even though this changes an existing customer. Their
                // values come from CREATED_BY and CREATION_DATE as the caller set them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUSTOMERS.CREATED_BY);
                // This procedure names the date parameter PI_CREATED_DATE, not PI_CREATION_DATE.
                // The value still comes from CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_MKT_CUSTOMERS.CREATION_DATE);
                // DIVISION_ID comes last here, after the audit fields. In the insert and update it
                // follows the lead id.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMERS.DIVISION_ID);

                // Returns the procedure's status string. The lock is released once this return
                // leaves the lock block.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUSTOMERS_CREDIT_UPD");
            }
            catch (Exception) { throw; }
            }
        }   
    }
}
