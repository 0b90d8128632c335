using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    #region PUR_ISO_APPROVED_ITEMS DAL

    /// <summary>
    /// Writes go through the shared SQLHelper. Every read builds its own SqlHelperNonStatic, and
    /// the report method returns only the first table of the result.
    /// </summary>
    public class DAL_PUR_ISO_APPROVED_ITEMS
    {

     #region DECLARATIONS
        // Creating an instance of SQLHelper class.
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        // Declaring a dataset 'ds'.
        private DataSet ds;

        #endregion

        #region PUR_ISO_APPROVED_ITEMSINSERT
        /// <summary>
        /// Contins PUR_ISO_APPROVED_ITEMS insert operation related  procedure calls
        /// </summary>
        public string PUR_ISO_APPROVED_ITEMSInsert(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

            //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Insert sends a fixed "1" as the approval id instead of a value from the entity.
                // Callers cannot choose the id of a new approval row through this method.
                objSqlHelper.CreateInParameter("PI_ISO_APPROVED_ID", "1");	//IN:PI_ISO_APPROVED_ID
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ISO_APPROVED_ITEMS.ITEM_ID);	//IN:PI_ITEM_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ISO_APPROVED_ITEMS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);	//IN:PI_DIVISION_ID
                // LAST_PRICE is passed as given, with no range or null check here.
                objSqlHelper.CreateInParameter("PI_LAST_PRICE", objBE_PUR_ISO_APPROVED_ITEMS.LAST_PRICE);	//IN:PI_LAST_PRICE
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ISO_APPROVED_ITEMS.CREATED_BY);	//IN:PI_CREATED_BY
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ISO_APPROVED_ITEMS.CREATION_DATE);	//IN:PI_CREATION_DATE
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ISO_APPROVED_ITEMS.LAST_UPDATED_BY);	//IN:PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ISO_APPROVED_ITEMS.LAST_UPDATE_DATE);	//IN:PI_LAST_UPDATE_DATE

                // Calling a executenonquery method of SQLHelper class to execute the iso_approved_items_insert procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ITEMS_INSERT_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region PUR_ISO_APPROVED_ITEMSDELETE
        /// <summary>
        /// Contins PUR_ISO_APPROVED_ITEMS delete operation related  procedure calls
        /// </summary>
        public string PUR_ISO_APPROVED_ITEMSDelete(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

            //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Delete removes one approval by ISO_APPROVED_ID alone, so that field must be set
                // even though the other fields are ignored.
                objSqlHelper.CreateInParameter("PI_ISO_APPROVED_ID", objBE_PUR_ISO_APPROVED_ITEMS.ISO_APPROVED_ID);	//IN:PI_ISO_APPROVED_ID

                // Calling a executenonquery method of SQLHelper class to execute the iso_approved_items_delete procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ITEMS_DELETE_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_ISO_APPROVED_ITEMSSELECTID
        /// <summary>
        /// Contins PUR_ISO_APPROVED_ITEMS  operation related  procedure calls
        /// </summary>
        public DataSet PUR_ISO_APPROVED_ITEMSSelectID(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {

            // Calling a method of SQLHelperNonStatic class to clear any earlier saved procedure parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {

            //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // This read filters by item, supplier and division together, so all three must be
                // set.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ISO_APPROVED_ITEMS.ITEM_ID);	//IN:PI_ITEM_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ISO_APPROVED_ITEMS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                // Calling a executequery method of SqlHelperNonStatic class to execute the iso_approved_items_sel_by_id procedure.
                // This method will execute procedure and return a dataset with records based on the select query executed in the procedure.

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ITEMS_SELBYID_PRC");
                return ds;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_ISO_APPROVED_ITEMSSEL_BY_SUID
        /// <summary>
        /// Contins PUR_ISO_APPROVED_ITEMS  operation related  procedure calls
        /// </summary>
        public DataSet PUR_ISO_APPROVED_ITEMSSEL_BY_SUID(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {

            // Calling a method of SQLHelperNonStatic class to clear any earlier saved procedure parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {

            //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Only the supplier id is sent here. Division is not part of this filter, unlike
                // the other supplier reads.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ISO_APPROVED_ITEMS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                // Calling a executequery method of SqlHelperNonStatic class to execute the iso_approved_items_sel_by_supplier_id procedure.
                // This method will execute procedure and return a dataset with records based on the select query executed in the procedure.

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ITEMS_SELSID_PRC");
                return ds;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ISO_APPR_SUP_SELECT_PRC
        /// <summary>
        /// Lists approved suppliers for a division. Only DIVISION_ID is read from the entity.
        /// </summary>
        public DataSet PUR_ISO_APPR_SUPPLIER_SELECT(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // DIVISION_ID is the only input for this procedure.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_SUPPLIER_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion
        #region PUR_ISO_APPR_ALL_SUPPLIER_SEL
        /// <summary>
        /// This takes the same single division input as the supplier select above but calls a
        /// different package procedure. The two are not interchangeable.
        /// </summary>
        public DataSet PUR_ISO_APPR_ALL_SUPPLIER_SEL(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ALL_SUPPLIER_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region PUR_ISO_APPR_LAST_SUPPLIER_SEL
        /// <summary>
        /// Takes an item and a division and calls the package's last-supplier procedure. Which row
        /// counts as last is decided inside the procedure.
        /// </summary>
        public DataSet PUR_ISO_APPR_LAST_SUPPLIER_SEL(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ISO_APPROVED_ITEMS.ITEM_ID);	//IN:PI_ITEM_ID

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);	//IN:PI_DIVISION_ID


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_LAST_SUPPLIER_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region PUR_ISO_APPR_ITEM_SUPPLIER_SEL
        /// <summary>
        /// Lists suppliers for one item within a division. ITEM_ID and DIVISION_ID are both sent.
        /// </summary>
        public DataSet PUR_ISO_APPR_ITEM_SUPPLIER_SEL(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ISO_APPROVED_ITEMS.ITEM_ID);	//IN:PI_ITEM_ID

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);	//IN:PI_DIVISION_ID


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ITEM_SUPPLIER_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion


        #region PUR_ISO_APPR_ITEM_LIST_REPORT
        /// <summary>
        /// Returns a DataTable rather than a DataSet for report binding.
        /// </summary>
        public DataTable PUR_ISO_APPR_ITEM_LIST_REPORT(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ISO_APPROVED_ITEMS.ITEM_ID);	//IN:PI_ITEM_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ISO_APPROVED_ITEMS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ITEM_LIST_REPORT");
                // Only the first table is returned, and any further cursors are dropped. If the
                // DataSet has no tables, this line throws, and the catch rethrows that error to
                // the caller.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion
    }
    #endregion

}
