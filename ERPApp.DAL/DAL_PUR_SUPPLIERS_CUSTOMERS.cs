using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    #region PUR_SUPPLIERS_CUSTOMERS DAL

    /// <summary>
    /// Each write method clears the shared SQLHelper's parameter list before adding its own, so two
    /// calls on this instance must not overlap. If they did, one call's parameters could land in
    /// the other's procedure call.
    /// </summary>
    public class DAL_PUR_SUPPLIERS_CUSTOMERS
    {

     #region DECLARATIONS
        // Creating an instance of SQLHelper class.
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        // Declaring a dataset 'ds'.
        private DataSet ds;

        #endregion

        #region PUR_SUPPLIERS_CUSTOMERSINSERT
        /// <summary>
        /// Contins PUR_SUPPLIERS_CUSTOMERS insert operation related  procedure calls
        /// </summary>
        public string PUR_SUPPLIERS_CUSTOMERSInsert(BE_PUR_SUPPLIERS_CUSTOMERS objBE_PUR_SUPPLIERS_CUSTOMERS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            // The catch blocks only rethrow, so any provider or procedure error reaches the caller
            // unchanged. The return value is only produced when the procedure runs without
            // throwing.
            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                // The two OUT parameters come first and keep the same names and tags in every call
                // in this class. Parameters are bound by these names, so a rename here has to
                // match the package procedure.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // A fixed "1" is passed as the customer id on insert instead of a value from the
                // entity. Callers cannot choose the id of a new customer row through this method.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CUST_ID", "1");	//IN:PI_SUPPLIER_CUST_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_PUR_SUPPLIERS_CUSTOMERS.CUST_NAME);	//IN:PI_CUST_NAME
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.CITY_ID);	//IN:PI_CITY_ID
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER", objBE_PUR_SUPPLIERS_CUSTOMERS.CONTACT_NUMBER);	//IN:PI_CONTACT_NUMBER
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIERS_CUSTOMERS.ACTIVE_FLG);	//IN:PI_ACTIVE_FLG
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_SUPPLIERS_CUSTOMERS.CREATED_BY);	//IN:PI_CREATED_BY
                // Creation user and date are sent only on insert. The update call leaves them out,
                // so an update never changes them.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_SUPPLIERS_CUSTOMERS.CREATION_DATE);	//IN:PI_CREATION_DATE
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIERS_CUSTOMERS.LAST_UPDATED_BY);	//IN:PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIERS_CUSTOMERS.LAST_UPDATE_DATE);	//IN:PI_LAST_UPDATE_DATE

                // Calling a executenonquery method of SQLHelper class to execute the supp_customers_insert procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CUSTOMERS_INSERT_PRC");
                // The string returned is whatever ExecuteNonquery reports for the procedure run.
                // Callers read it as the outcome of the insert.
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_SUPPLIERS_CUSTOMERSUPDATE
        /// <summary>
        /// Contins PUR_SUPPLIERS_CUSTOMERS update operation related  procedure calls
        /// </summary>
        public string PUR_SUPPLIERS_CUSTOMERSUpdate(BE_PUR_SUPPLIERS_CUSTOMERS objBE_PUR_SUPPLIERS_CUSTOMERS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Update, unlike insert, takes the customer id from the entity, so
                // SUPPLIER_CUST_ID must hold an existing row's id.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CUST_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.SUPPLIER_CUST_ID);	//IN:PI_SUPPLIER_CUST_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_PUR_SUPPLIERS_CUSTOMERS.CUST_NAME);	//IN:PI_CUST_NAME
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.CITY_ID);	//IN:PI_CITY_ID
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER", objBE_PUR_SUPPLIERS_CUSTOMERS.CONTACT_NUMBER);	//IN:PI_CONTACT_NUMBER
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIERS_CUSTOMERS.ACTIVE_FLG);	//IN:PI_ACTIVE_FLG
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIERS_CUSTOMERS.LAST_UPDATED_BY);	//IN:PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIERS_CUSTOMERS.LAST_UPDATE_DATE);	//IN:PI_LAST_UPDATE_DATE

                // Calling a executenonquery method of SQLHelper class to execute the supp_customers_update procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CUSTOMERS_UPDATE_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region PUR_SUPPLIERS_CUST_SEL_SUPP_ID
        /// <summary>
        /// Contins PUR_SUPPLIERS_CUSTOMERS  operation related  procedure calls
        /// </summary>
        public DataSet PUR_SUPPLIERS_CUST_SEL_SUPP_ID(BE_PUR_SUPPLIERS_CUSTOMERS objBE_PUR_SUPPLIERS_CUSTOMERS)
        {

            // Calling a method of SQLHelperNonStatic class to clear any earlier saved procedure parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Read methods build their own SqlHelperNonStatic rather than using the shared field.
            // A read therefore keeps its own parameter list, apart from writes and other reads.
            objSqlHelper.ClearParameters();

            // The shared ds field is replaced on every read, so a DataSet returned earlier is not
            // tied to later calls.
            ds = new DataSet();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Customers are listed by supplier and division together. Both ids must be set on
                // the entity before the call.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIERS_CUSTOMERS.DIVISION_ID);	//IN:PI_DIVISION_ID
                // The cursor parameter carries the rows that ExecuteQuery turns into the returned
                // DataSet. The same placeholder name is used in every read in these classes.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                // Calling a executequery method of SqlHelperNonStatic class to execute the supp_cust_sel_supp_id procedure.
                // This method will execute procedure and return a dataset with records based on the select query executed in the procedure.

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CUST_SEL_SUPP_ID_PRC");
                return ds;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

    }
    #endregion

}
