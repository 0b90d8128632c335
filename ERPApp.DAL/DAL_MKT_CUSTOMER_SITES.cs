/*
 * Maps customer-site entities onto stored procedures in the MKT_CUSTOMERS_PKG package, with each
 * method calling exactly one procedure. Insert and update copy almost every entity property into
 * named in parameters on the helper held in the class field, then return whatever string its
 * ExecuteNonquery gives back. The select methods each build a new SqlHelperNonStatic, add a few
 * filter values and a cursor parameter, and return the DataSet from ExecuteQuery. Every method
 * clears parameters and registers the same two out parameters before any in parameter, and every
 * catch rethrows unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no per-call state of its own apart from the helper field, so one instance can serve
    /// several calls in sequence. Each method reads only the entity properties it binds and ignores
    /// the rest, so callers need to fill in only those.
    /// </summary>
    public class DAL_MKT_CUSTOMER_SITES
    {
        /// <summary>
        /// Used only by the insert and update methods, which both clear it before building their
        /// parameter list. The select methods never touch it and build their own helper instead, so
        /// a query never adds to or clears the parameters this object holds.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends one new site row to the insert procedure and returns the helper's string result as
        /// it is, without parsing or checking it. The method never reads CUST_SITE_ID from the
        /// entity, so an id set by the caller has no effect here; for example, an entity carrying
        /// CUST_SITE_ID = 57 still sends the fixed "0" below.
        /// </summary>
        public string MKT_CUSTOMER_SITESInsert(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            // Runs before the try block and before any parameter is added, so this call's list
            // starts from the helper's cleared state. Without it, parameters left over from an
            // earlier insert or update on the same field object could still be attached.
            objSqlHelper.ClearParameters();

            try
            {
                // The two out parameters are created ahead of all in parameters, in the same order
                // in every method of this class. Keep this pattern when adding a new procedure
                // call.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The site id is sent as the literal string "0" and not taken from the entity. The
                // insert therefore never binds a caller-chosen key, and this value differs from
                // the update, which binds the entity's CUST_SITE_ID.
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", "0");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_CODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_CODE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_CUSTOMER_SITES.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_CUSTOMER_SITES.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_CUSTOMER_SITES.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_CUSTOMER_SITES.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_CUSTOMER_SITES.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_CUSTOMER_SITES.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_SALUTATION_NAME", objBE_MKT_CUSTOMER_SITES.SALUTATION_NAME);
                objSqlHelper.CreateInParameter("PI_ASSIGNED_TO", objBE_MKT_CUSTOMER_SITES.ASSIGNED_TO);
                objSqlHelper.CreateInParameter("PI_FILE_REF_NUM", objBE_MKT_CUSTOMER_SITES.FILE_REF_NUM);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARKS", objBE_MKT_CUSTOMER_SITES.GENERAL_REMARKS);
                objSqlHelper.CreateInParameter("PI_TECHNICAL_REMARKS", objBE_MKT_CUSTOMER_SITES.TECHNICAL_REMARKS);
                objSqlHelper.CreateInParameter("PI_SHIPPING_REMARKS", objBE_MKT_CUSTOMER_SITES.SHIPPING_REMARKS);
                objSqlHelper.CreateInParameter("PI_CUST_REMARKS", objBE_MKT_CUSTOMER_SITES.CUST_REMARKS);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_PRIMARY_FLG", objBE_MKT_CUSTOMER_SITES.CUST_SITE_PRIMARY_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_CUSTOMER_SITES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BILL_TO_FLG", objBE_MKT_CUSTOMER_SITES.BILL_TO_FLG);
                objSqlHelper.CreateInParameter("PI_SHIP_TO_FLG", objBE_MKT_CUSTOMER_SITES.SHIP_TO_FLG);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_FLG", objBE_MKT_CUSTOMER_SITES.DELIVER_TO_FLG);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_CREDIT_LIMIT", objBE_MKT_CUSTOMER_SITES.CUST_SITE_CREDIT_LIMIT);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_CUSTOMER_SITES.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ADD_CREDIT_LIMIT", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ADD_CREDIT_LIMIT);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ADD_CREDIT_EXP_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ADD_CREDIT_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BANK_GURANTEE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_BANK_GURANTEE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BG_EXP_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_BG_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_FIN_REMARKS", objBE_MKT_CUSTOMER_SITES.CUST_SITE_FIN_REMARKS);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_MKT_CUSTOMER_SITES.CUST_BANK_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ECC_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ECC_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TAX_CATEGORY", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TAX_CATEGORY);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TIN_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TIN_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TIN_REG_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TIN_REG_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TAN_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TAN_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SER_TAX_REG_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_SER_TAX_REG_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SER_TAX_REG_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_SER_TAX_REG_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SSI_REG_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_SSI_REG_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANSPORTER_CODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANSPORTER_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANSPORTER_NAME", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANSPORT_MODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANSPORT_MODE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_DELIVERY_TYPE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_DELIVERY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_INSUR_PER", objBE_MKT_CUSTOMER_SITES.CUST_SITE_INSUR_PER);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANS_RATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANS_RATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANS_CHARGE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANS_CHARGE);
                // Only insert binds the CREATED_BY and CREATION_DATE pair. The update method
                // leaves both out, so creation audit values can be set through this call and
                // through no other method here.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUSTOMER_SITES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUSTOMER_SITES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUSTOMER_SITES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUSTOMER_SITES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_REG_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_REG_NUM);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMER_SITES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_MKT_CUSTOMER_SITES.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_EXCISE_REG_FLG", objBE_MKT_CUSTOMER_SITES.EXCISE_REG_FLG);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_CUSTOMER_SITES.PRICE_LIST_ID);

                // The entity property CST_NUMBER is bound under the shorter parameter name
                // PI_CST_NUM. The same mapping appears in the update, so a rename must be made in
                // both places.
                objSqlHelper.CreateInParameter("PI_CST_NUM", objBE_MKT_CUSTOMER_SITES.CST_NUMBER);
                objSqlHelper.CreateInParameter("PI_CST_REG_DATE", objBE_MKT_CUSTOMER_SITES.CST_REG_DATE);
                // The procedure name carries the package prefix. The string result from
                // ExecuteNonquery is returned to the caller unchanged.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUSTOMER_SITES_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception and its stack trace. A null entity
                // therefore surfaces as a NullReferenceException at the first property read, after
                // the two out parameters have already been added to the shared helper.
                throw;
            }
        }

       /// <summary>
       /// Sends an existing site row to the update procedure and returns the helper's string
       /// result. It binds the same set of fields as the insert, with three differences: it binds
       /// the entity's real CUST_SITE_ID, it has no created-by or creation-date pair, and it calls
       /// the update procedure.
       /// </summary>
       public String MKT_CUSTOMER_SITESUpdate(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            // Clears the shared field helper before building this call's list, for the same reason
            // as in the insert. Insert and update share one object, so either can run after the
            // other.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the insert, this binds the caller's site id. An update with CUST_SITE_ID
                // left at its default sends that default as the key.
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_CODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_CODE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_CUSTOMER_SITES.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_CUSTOMER_SITES.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_CUSTOMER_SITES.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_CUSTOMER_SITES.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_CUSTOMER_SITES.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_CUSTOMER_SITES.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_SALUTATION_NAME", objBE_MKT_CUSTOMER_SITES.SALUTATION_NAME);
                objSqlHelper.CreateInParameter("PI_ASSIGNED_TO", objBE_MKT_CUSTOMER_SITES.ASSIGNED_TO);
                objSqlHelper.CreateInParameter("PI_FILE_REF_NUM", objBE_MKT_CUSTOMER_SITES.FILE_REF_NUM);
                objSqlHelper.CreateInParameter("PI_GENERAL_REMARKS", objBE_MKT_CUSTOMER_SITES.GENERAL_REMARKS);
                objSqlHelper.CreateInParameter("PI_TECHNICAL_REMARKS", objBE_MKT_CUSTOMER_SITES.TECHNICAL_REMARKS);
                objSqlHelper.CreateInParameter("PI_SHIPPING_REMARKS", objBE_MKT_CUSTOMER_SITES.SHIPPING_REMARKS);
                objSqlHelper.CreateInParameter("PI_CUST_REMARKS", objBE_MKT_CUSTOMER_SITES.CUST_REMARKS);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_PRIMARY_FLG", objBE_MKT_CUSTOMER_SITES.CUST_SITE_PRIMARY_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_CUSTOMER_SITES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BILL_TO_FLG", objBE_MKT_CUSTOMER_SITES.BILL_TO_FLG);
                objSqlHelper.CreateInParameter("PI_SHIP_TO_FLG", objBE_MKT_CUSTOMER_SITES.SHIP_TO_FLG);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_FLG", objBE_MKT_CUSTOMER_SITES.DELIVER_TO_FLG);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_CREDIT_LIMIT", objBE_MKT_CUSTOMER_SITES.CUST_SITE_CREDIT_LIMIT);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_CUSTOMER_SITES.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ADD_CREDIT_LIMIT", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ADD_CREDIT_LIMIT);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ADD_CREDIT_EXP_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ADD_CREDIT_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BANK_GURANTEE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_BANK_GURANTEE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BG_EXP_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_BG_EXP_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_FIN_REMARKS", objBE_MKT_CUSTOMER_SITES.CUST_SITE_FIN_REMARKS);
                objSqlHelper.CreateInParameter("PI_CUST_BANK_ID", objBE_MKT_CUSTOMER_SITES.CUST_BANK_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ECC_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ECC_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TAX_CATEGORY", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TAX_CATEGORY);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TIN_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TIN_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TIN_REG_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TIN_REG_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TAN_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TAN_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SER_TAX_REG_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_SER_TAX_REG_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SER_TAX_REG_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_SER_TAX_REG_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_SSI_REG_DATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_SSI_REG_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANSPORTER_CODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANSPORTER_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANSPORTER_NAME", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANSPORT_MODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANSPORT_MODE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_DELIVERY_TYPE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_DELIVERY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_INSUR_PER", objBE_MKT_CUSTOMER_SITES.CUST_SITE_INSUR_PER);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANS_RATE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANS_RATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_TRANS_CHARGE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_TRANS_CHARGE);
                // Only the last-updated pair is sent here. A change to CREATED_BY or CREATION_DATE
                // on the entity is never passed to the update procedure by this method.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUSTOMER_SITES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUSTOMER_SITES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_REG_NUM", objBE_MKT_CUSTOMER_SITES.CUST_SITE_REG_NUM);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMER_SITES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_MKT_CUSTOMER_SITES.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_EXCISE_REG_FLG", objBE_MKT_CUSTOMER_SITES.EXCISE_REG_FLG);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_CUSTOMER_SITES.PRICE_LIST_ID);

                objSqlHelper.CreateInParameter("PI_CST_NUM", objBE_MKT_CUSTOMER_SITES.CST_NUMBER);
                objSqlHelper.CreateInParameter("PI_CST_REG_DATE", objBE_MKT_CUSTOMER_SITES.CST_REG_DATE);
                // Same return handling as the insert: the helper's string is passed back
                // unchanged, and any exception falls through to the rethrow below.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUSTOMER_SITES_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up sites by the entity's CUST_SITE_CODE and DIVISION_ID; no other property is
        /// read. It binds the same two inputs as MKT_CUST_SIT_SEL_CUST_ADD_PRC, and the two differ
        /// only in the procedure they call.
        /// </summary>
        public DataSet MKT_CUST_SITES_SEL_CODE_AG_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            // A fresh helper per call keeps this query's parameters apart from the shared field
            // used by insert and update. The object is local to this call and goes out of scope
            // when the method returns.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_CODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                // The cursor parameter is added last, after every filter value, and all the select
                // methods pass the same pair of names to it. The DataSet that ExecuteQuery returns
                // is built by the helper, so this method never reads the cursor itself.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet is returned directly, so a caller gets whatever tables and rows the
                // helper fills. This method applies no check for empty results.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SITES_SEL_CODE_AG_PRC");
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged, so a failure in ExecuteQuery reaches
                // the caller with its own type and stack trace.
                throw;
            }
        }

        /// <summary>
        /// Filters by CUST_ID and DIVISION_ID only. For example, an entity with just CUST_ID and
        /// DIVISION_ID set is enough, and any site code or flag on it is ignored. It binds the same
        /// inputs as MKT_CUST_SITE_CUST_NA_PRC but calls a different procedure.
        /// </summary>
        public DataSet MKT_CUST_SITES_SEL_CUST_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SITES_SEL_CUST_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same site-code and division inputs as MKT_CUST_SITES_SEL_CODE_AG_PRC, in the
        /// same order. Only the package procedure it runs differs, so choose between the two by the
        /// procedure called, not by the inputs.
        /// </summary>
        public DataSet MKT_CUST_SIT_SEL_CUST_ADD_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_CODE", objBE_MKT_CUSTOMER_SITES.CUST_SITE_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SIT_SEL_CUST_ADD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
       
       /// <summary>
       /// Binds CUST_ID then DIVISION_ID, the same pair and order as
       /// MKT_CUST_SITES_SEL_CUST_ID_PRC. Only the procedure name differs.
       /// </summary>
       public DataSet MKT_CUST_SITE_CUST_NA_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SITE_CUST_NA_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

       /// <summary>
       /// One of three flag-filtered lookups by customer. This one adds the entity's BILL_TO_FLG
       /// between the customer id and the division, so the procedure receives three inputs in that
       /// order.
       /// </summary>
       public DataSet MKT_CUST_SEL_CUST_BILL_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                // The bill-to flag is bound from its matching entity property under its matching
                // parameter name. Leaving the flag unset on the entity sends the property's
                // default value.
                objSqlHelperNonStatic.CreateInParameter("PI_BILL_TO_FLG", objBE_MKT_CUSTOMER_SITES.BILL_TO_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_CUST_BILL_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

       /// <summary>
       /// Same shape as the bill-to lookup, with SHIP_TO_FLG as the flag. The three inputs are
       /// customer id, flag and division, in that order.
       /// </summary>
       public DataSet MKT_CUST_SEL_CUST_SHIP_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_SHIP_TO_FLG", objBE_MKT_CUSTOMER_SITES.SHIP_TO_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_CUST_SHIP_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

       /// <summary>
       /// Adds CUST_SITE_ID to the ship-to lookup, so the procedure receives customer id, site id,
       /// ship-to flag and division, in that order. It is the only select here that binds four
       /// inputs.
       /// </summary>
       public DataSet MKT_CUST_SEL_CUST_ID_SID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
           objSqlHelperNonStatic.ClearParameters();

           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
               // The site id sits between the customer id and the flag. When adding or reordering
               // parameters, keep this order the same as in the other site-aware lookups.
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_SHIP_TO_FLG", objBE_MKT_CUSTOMER_SITES.SHIP_TO_FLG);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_CUST_ID_SID_PRC");
           }
           catch (Exception)
           {
               throw;
           }
       }

       /// <summary>
       /// Delivery-flag lookup by customer and division, calling its own procedure. It binds the
       /// same parameter names as the ship-to lookup, but takes the flag value from a different
       /// entity property.
       /// </summary>
       public DataSet MKT_CUST_SEL_CUST_DEL_ID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                // The entity's DELIVER_TO_FLG value is bound under the parameter name
                // PI_SHIP_TO_FLG. The procedure therefore receives the delivery flag under that
                // name, and the entity's SHIP_TO_FLG is not read here.
                objSqlHelperNonStatic.CreateInParameter("PI_SHIP_TO_FLG", objBE_MKT_CUSTOMER_SITES.DELIVER_TO_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_CUST_DEL_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads CUST_ID, CUST_SITE_ID and DIVISION_ID and returns the procedure's result set. It
        /// binds the same three inputs, in the same order, as MKT_CUST_TAXCAT_PRC.
        /// </summary>
        public DataSet MKT_CUST_PAYTERMID_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
           objSqlHelperNonStatic.ClearParameters();

           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_PAYTERMID_PRC");
           }
           catch (Exception)
           {
               throw;
           }
       }


          /// <summary>
          /// Same three inputs as the payment-term lookup: customer id, site id and division. Only
          /// the procedure differs, so both methods need the same entity fields filled in.
          /// </summary>
          public DataSet MKT_CUST_TAXCAT_PRC(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
           objSqlHelperNonStatic.ClearParameters();

           try
           {
               objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ID);
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
               objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_TAXCAT_PRC");
           }
           catch (Exception)
           {
               throw;
           }
       }


            /// <summary>
            /// Looks up a site by CUST_SITE_ID and DIVISION_ID alone, without a customer id. It is
            /// the only select here that filters by site id without also binding CUST_ID.
            /// </summary>
            public DataSet MKT_CUST_SEL_SITE_ID(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The site id is the first input after the out parameters. An entity whose
                // CUST_SITE_ID is still at its default sends that default to the procedure.
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_SITE_ID", objBE_MKT_CUSTOMER_SITES.CUST_SITE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_SEL_SITE_ID");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
