/*
 * Maps miscellaneous sub-ledger records to stored procedures, mostly in FIN_MISC_SUBLED_MASTER_PKG
 * and one in FIN_ACCOUNT_CODES_PKG. Each method fills a parameter list from the entity passed in
 * and runs one procedure. Insert and update build their parameters on the objSqlHelper field and
 * return the helper's status string unchanged. FIN_MISC_SUBLED_GET_SEQ also uses that field. The
 * other query methods declare a local SqlHelperNonStatic that hides the field, and they return the
 * DataSet the helper fills through the cursor parameter. Each of those queries also assigns its
 * result to the ds field, and where a try block exists its catch rethrows to the caller.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for DAL_FIN_MISC_SUBLED_MASTER
    /// </summary>
    public class DAL_FIN_MISC_SUBLED_MASTER
    {
        /// <summary>
        /// Reassigned by each query method except FIN_MISC_SUBLED_GET_SEQ, first to an empty
        /// DataSet and then to the helper's result, so between calls it refers to the last DataSet
        /// returned.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Used by insert, update and FIN_MISC_SUBLED_GET_SEQ. The other query methods declare a
        /// local variable with this same name, which hides the field inside those methods.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public DAL_FIN_MISC_SUBLED_MASTER()
        {
        }

        /// <summary>
        /// Sends every column of the entity, including MISC_SUBLED_ID and both the created and
        /// modified fields, to the insert procedure. No value is checked or converted in this
        /// method.
        /// </summary>
        public String FIN_MISC_SUBLED_INSERT(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {

            // Runs before any Create*Parameter call on the field helper, which
            // FIN_MISC_SUBLED_UPDATE and FIN_MISC_SUBLED_GET_SEQ also build on, so the list below
            // is assembled from a freshly cleared state.
            objSqlHelper.ClearParameters();
            try
            {
                // Output parameters come before the inputs here and in every other method of this
                // class that adds them; both arguments are passed exactly as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                objSqlHelper.CreateInParameter("PI_MISC_SUBLED_ID", objBE_FIN_MISC_SUBLED_MASTER.MISC_SUBLED_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_MISC_SUBLED_MASTER.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_SUBLED_CODE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_CODE);
                objSqlHelper.CreateInParameter("PI_SUBLED_TYPE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_TYPE);
                objSqlHelper.CreateInParameter("PI_SUBLED_NAME", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_1", objBE_FIN_MISC_SUBLED_MASTER.ADDRESS_1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_2", objBE_FIN_MISC_SUBLED_MASTER.ADDRESS_2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_FIN_MISC_SUBLED_MASTER.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_FIN_MISC_SUBLED_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_FIN_MISC_SUBLED_MASTER.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_MISC_SUBLED_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PAN_NUMBER", objBE_FIN_MISC_SUBLED_MASTER.PAN_NUMBER);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID", objBE_FIN_MISC_SUBLED_MASTER.EMAIL_ID);
                objSqlHelper.CreateInParameter("PI_PHONE_NUM", objBE_FIN_MISC_SUBLED_MASTER.PHONE_NUM);
                objSqlHelper.CreateInParameter("PI_MOBILE_NO", objBE_FIN_MISC_SUBLED_MASTER.MOBILE_NO);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON", objBE_FIN_MISC_SUBLED_MASTER.CONTACT_PERSON);
                objSqlHelper.CreateInParameter("PI_MSMED_ACT_FLAG", objBE_FIN_MISC_SUBLED_MASTER.MSMED_ACT_FLAG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_MISC_SUBLED_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_FIN_MISC_SUBLED_MASTER.CREATED_DATE);
                objSqlHelper.CreateInParameter("PI_MODIFIED_BY", objBE_FIN_MISC_SUBLED_MASTER.MODIFIED_BY);
                objSqlHelper.CreateInParameter("PI_MODIFIED_DATE", objBE_FIN_MISC_SUBLED_MASTER.MODIFIED_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_FIN_MISC_SUBLED_MASTER.ACTIVE_FLAG);
                // The parameter name is PI_MICS_VALUE while FIN_MISC_SUBLED_SELECT sends
                // PI_MISC_VALUE for the same MISC_VALUE. Each name goes to the helper as written,
                // so any rename has to match the procedure's own parameter name.
                objSqlHelper.CreateInParameter("PI_MICS_VALUE", objBE_FIN_MISC_SUBLED_MASTER.MISC_VALUE);


                //procedure name
                string strSatus = objSqlHelper.ExecuteNonquery("FIN_MISC_SUBLED_MASTER_PKG.FIN_MISC_SUBLED_INSERT_PRC");
                // The status string is returned as ExecuteNonquery gives it. This method raises no
                // error for any status value, so callers must inspect it themselves.
                return strSatus;

            }
            catch (Exception)
            {
                // throw; rethrows the caught exception with its original stack trace. This catch,
                // like every catch in this class, therefore changes nothing about how failures
                // reach the caller.
                throw;
            }
        }

        /// <summary>
        /// Same inputs and order as the insert except that CREATED_BY and CREATED_DATE are not
        /// sent, so the update procedure receives no creation fields.
        /// </summary>
        public String FIN_MISC_SUBLED_UPDATE(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED_ID", objBE_FIN_MISC_SUBLED_MASTER.MISC_SUBLED_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_MISC_SUBLED_MASTER.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUBLED_CODE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_CODE);
                objSqlHelper.CreateInParameter("PI_SUBLED_TYPE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_TYPE);
                objSqlHelper.CreateInParameter("PI_SUBLED_NAME", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_1", objBE_FIN_MISC_SUBLED_MASTER.ADDRESS_1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_2", objBE_FIN_MISC_SUBLED_MASTER.ADDRESS_2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_FIN_MISC_SUBLED_MASTER.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_FIN_MISC_SUBLED_MASTER.STATE_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_FIN_MISC_SUBLED_MASTER.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_MISC_SUBLED_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PAN_NUMBER", objBE_FIN_MISC_SUBLED_MASTER.PAN_NUMBER);
                objSqlHelper.CreateInParameter("PI_EMAIL_ID", objBE_FIN_MISC_SUBLED_MASTER.EMAIL_ID);
                objSqlHelper.CreateInParameter("PI_PHONE_NUM", objBE_FIN_MISC_SUBLED_MASTER.PHONE_NUM);
                objSqlHelper.CreateInParameter("PI_MOBILE_NO", objBE_FIN_MISC_SUBLED_MASTER.MOBILE_NO);
                objSqlHelper.CreateInParameter("PI_CONTACT_PERSON", objBE_FIN_MISC_SUBLED_MASTER.CONTACT_PERSON);
                objSqlHelper.CreateInParameter("PI_MSMED_ACT_FLAG", objBE_FIN_MISC_SUBLED_MASTER.MSMED_ACT_FLAG);
                objSqlHelper.CreateInParameter("PI_MODIFIED_BY", objBE_FIN_MISC_SUBLED_MASTER.MODIFIED_BY);
                objSqlHelper.CreateInParameter("PI_MODIFIED_DATE", objBE_FIN_MISC_SUBLED_MASTER.MODIFIED_DATE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_FIN_MISC_SUBLED_MASTER.ACTIVE_FLAG);
                objSqlHelper.CreateInParameter("PI_MICS_VALUE", objBE_FIN_MISC_SUBLED_MASTER.MISC_VALUE);

                //procedure name
                string strSatus = objSqlHelper.ExecuteNonquery("FIN_MISC_SUBLED_MASTER_PKG.FIN_MISC_SUBLED_UPDATE_PRC");
                return strSatus;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up sub-ledgers by ACCOUNT_ID and DIVISION_ID only; every other field of the entity
        /// is ignored.
        /// </summary>
        public DataSet FIN_MISC_SUBLED_SELBYID(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {

            // A new helper is created for each call, and its parameters are added to this object
            // rather than to the objSqlHelper field used by insert and update.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            // If ExecuteQuery throws, ds is left holding this empty DataSet; on success it is
            // replaced by the helper's result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_MISC_SUBLED_MASTER.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);

                // The cursor parameter is added last, after all inputs, in every query method of
                // this class; its two arguments are passed exactly as written.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_MISC_SUBLED_MASTER_PKG.FIN_MISC_SUBLED_SELBYID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by DIVISION_ID, ACCOUNT_CODE, SUBLED_TYPE and MISC_VALUE. It uses ACCOUNT_CODE,
        /// not the ACCOUNT_ID that insert and update send.
        /// </summary>
        public DataSet FIN_MISC_SUBLED_SELECT(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_MISC_SUBLED_MASTER.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_SUBLED_TYPE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_TYPE);
                objSqlHelper.CreateInParameter("PI_MISC_VALUE", objBE_FIN_MISC_SUBLED_MASTER.MISC_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_MISC_SUBLED_MASTER_PKG.FIN_MISC_SUBLED_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same pattern as FIN_MISC_SUBLED_SELECT but sends only SUBLED_TYPE and DIVISION_ID, in
        /// that order.
        /// </summary>
        public DataSet fin_misc_TOURADV_select_prc(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_SUBLED_TYPE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_MISC_SUBLED_MASTER_PKG.fin_misc_TOURADV_select_prc");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only DIVISION_ID; nothing else on the entity is read.
        /// </summary>
        public DataSet fin_misc_type_select_prc(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_MISC_SUBLED_MASTER_PKG.fin_misc_type_select_prc");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Get Account Code
        public DataSet FIN_ACCOUNT_CODE_PARAENT()
        {

            // Takes no input. Only the two output parameters and the cursor are set, and the
            // procedure belongs to FIN_ACCOUNT_CODES_PKG rather than the sub-ledger package.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_ACCOUNT_CODES_PKG.fin_account_codes_paraent_prc");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        // FIN_MISC_CUSTOMERS_PRC

        public DataSet FIN_MISC_CUSTOMERS_PRC(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {

            // Sends DIVISION_ID, ACCOUNT_CODE and SUBLED_CODE. The procedure actually called is
            // FIN_MISC_CUSTOMERS_EXIST_PRC, so trace this method by that name.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_MISC_SUBLED_MASTER.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_SUBLED_CODE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_MISC_SUBLED_MASTER_PKG.FIN_MISC_CUSTOMERS_EXIST_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike the other queries, it has no try block, uses the objSqlHelper field instead of a
        /// local helper, and leaves ds untouched. Exceptions still reach the caller unchanged.
        /// </summary>
        public DataSet FIN_MISC_SUBLED_GET_SEQ( BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_MISC_SUBLED_MASTER.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_MODIFIED_BY", objBE_FIN_MISC_SUBLED_MASTER.MODIFIED_BY);
            // The entity's MODIFIED_DATE is sent under the name PI_LAST_UPDATE_DATE.
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_MISC_SUBLED_MASTER.MODIFIED_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            // The DataSet goes straight back to the caller without being stored in ds.
            return objSqlHelper.ExecuteQuery("FIN_MISC_SUBLED_MASTER_PKG.FIN_MISC_SUBLED_GET_SEQ");
        }


        /// <summary>
        /// Takes a BE_PUR_SUPPLIER_MASTER instead of the sub-ledger entity. It passes COL_NAME,
        /// FIELD_VALUE, NO_PAGES and DIVISION_ID, in that order, to FIN_MISC_SUPPLIER_PRC in the
        /// sub-ledger package.
        /// </summary>
        public DataSet FIN_MISC_SUPPLIER_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_SUPPLIER_MASTER.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_SUPPLIER_MASTER.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_PUR_SUPPLIER_MASTER.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_MISC_SUBLED_MASTER_PKG.FIN_MISC_SUPPLIER_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
