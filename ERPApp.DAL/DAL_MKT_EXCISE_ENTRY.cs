/*
 * Wraps the stored procedures of the database package EXCISE_PKG behind methods that take a
 * BE_MKT_EXCISE_ENTRY and return either a string or a DataSet. Every method follows one pattern:
 * clear the helper's parameters, register in, out or cursor parameters from the entity's
 * properties, run one named procedure and hand its result straight back. The insert and update
 * methods send the same long list of header, item, balance and serial-number fields, and the
 * update adds the document header id. The lookups read excise detail, serial numbers, opening
 * figures, suppliers and an item search.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_MKT_EXCISE_ENTRY
    {
        /// <summary>
        /// Used by every method except SUPPLIER_LIST and INV_ITEM_SEARCH_GRID_BIND_ITEM, which
        /// declare a local SqlHelperNonStatic with the same name that hides this field. Each method
        /// that uses this helper calls ClearParameters before registering its own parameters, so
        /// every procedure call starts from an empty parameter list.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        BE_MKT_EXCISE_ENTRY objbe_Mkt_Excise_Entry = new BE_MKT_EXCISE_ENTRY();

        #region GET EXCISE DETAIL XML


        /// <summary>
        /// Runs GET_ENTRY_DETAIL_xml with XMLOUT as its only parameter and returns the string that
        /// ExecuteNonquery_XmlType produces. No property of the argument is read.
        /// </summary>
        public string GET_EXCISE_DETAIL_Xml (BE_MKT_EXCISE_ENTRY objMKT_EXCISE_ENTRY)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");
                string strMessage = objSqlHelper.ExecuteNonquery_XmlType("EXCISE_PKG.GET_EXCISE_ENTRY_DETAIL_xml");
                return strMessage;
            }
            catch (Exception)
            {
                // The bare throw rethrows the original exception with its stack trace intact. The
                // try/catch adds no handling, so database errors reach the caller unchanged, and
                // the same holds for every method below.
                throw;
            }
        }
        #endregion

        #region Insert Excise data

        /// <summary>
        /// Sends one excise entry to INSERT_EXCISE_ENTRY: header fields, then item and balance
        /// fields, then serial numbers. Update_Excisedata registers the same names from the same
        /// properties, so a field added or renamed here needs the matching change there.
        /// </summary>
        public string insert_Excisedata(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Header part of the entry: division, entry and invoice data, vendor, ECC number,
                // excise type and the user who created it.
                objSqlHelper.CreateInParameter("PARDIVISION", objBE_MKT_EXCISE_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PARENTRY_DATE", objBE_MKT_EXCISE_ENTRY.ENTRY_DATE);
                objSqlHelper.CreateInParameter("PARINVOICE_NO", objBE_MKT_EXCISE_ENTRY.INVOICE_NO);
                objSqlHelper.CreateInParameter("PARINVOICE_DATE", objBE_MKT_EXCISE_ENTRY.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PARVENDOR_CODE", objBE_MKT_EXCISE_ENTRY.VENDOR_CODE);
                objSqlHelper.CreateInParameter("PARECC_NO", objBE_MKT_EXCISE_ENTRY.ECC_NO);
                objSqlHelper.CreateInParameter("PAREXCISE_TYPE_ID", objBE_MKT_EXCISE_ENTRY.EXCISE_TYPE_ID);
                objSqlHelper.CreateInParameter("PARENTRY_TYPE", objBE_MKT_EXCISE_ENTRY.ITEM_EXCISE_TYPE);
                objSqlHelper.CreateInParameter("PARCREATED_BY", objBE_MKT_EXCISE_ENTRY.CREATED_BY);
                // Every inserted entry is sent as active, because the flag is fixed to "Y" and no
                // property of the entity can change it.
                objSqlHelper.CreateInParameter("PARACTIVE_FLG", "Y");


                objSqlHelper.CreateInParameter("PARITEM_CODE", objBE_MKT_EXCISE_ENTRY.ITEM_CODE);
                // PARITEM_EXCISE_TYPE is filled from EXCISE_TYPE_ID, the same property as
                // PAREXCISE_TYPE_ID above, while PARENTRY_TYPE takes ITEM_EXCISE_TYPE.
                // Update_Excisedata uses the same mapping.
                objSqlHelper.CreateInParameter("PARITEM_EXCISE_TYPE", objBE_MKT_EXCISE_ENTRY.EXCISE_TYPE_ID);
                objSqlHelper.CreateInParameter("PARRECIVED_QTY", objBE_MKT_EXCISE_ENTRY.RECIVED_QTY);
                objSqlHelper.CreateInParameter("PARACCESIBLE_VALUE", objBE_MKT_EXCISE_ENTRY.ACCESIBLE_VALUE);
                objSqlHelper.CreateInParameter("PARBED_DUTY_AMT", objBE_MKT_EXCISE_ENTRY.BED_DUTY_AMT);
                objSqlHelper.CreateInParameter("PARCENVAT_AMT", objBE_MKT_EXCISE_ENTRY.CENVAT_AMT);

                // Opening, movement and closing figures go as separate values for quantity, BED
                // duty, education cess and additional education cess. Nothing is computed here, so
                // closing amounts reach the procedure exactly as the caller set them on the
                // entity.
                objSqlHelper.CreateInParameter("PAROPENING_QTY", objBE_MKT_EXCISE_ENTRY.OPENING_QTY);
                objSqlHelper.CreateInParameter("PAROPENING_BED_DUTY_AMT", objBE_MKT_EXCISE_ENTRY.OPENING_BED_DUTY_AMT);
                objSqlHelper.CreateInParameter("PARCLOSING_QTY", objBE_MKT_EXCISE_ENTRY.CLOSING_QTY);
                objSqlHelper.CreateInParameter("PARCLOSING_BED_DUTY_AMT", objBE_MKT_EXCISE_ENTRY.CLOSING_BED_DUTY_AMT);
                objSqlHelper.CreateInParameter("PAROPENING_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.OPENING_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PAREDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARCLOSING_EDU_CESS_AMT",objBE_MKT_EXCISE_ENTRY.CLOSING_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PAROPENING_ADD_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.OPENING_ADD_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARADD_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.ADD_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARCLOSING_ADD_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.CLOSING_ADD_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARTRANSACTION_TYPE", objBE_MKT_EXCISE_ENTRY.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PARSUBHEADING", objBE_MKT_EXCISE_ENTRY.SUBHEADING);
                objSqlHelper.CreateInParameter("PARREMARKS", objBE_MKT_EXCISE_ENTRY.REMARKS);
                // The three serial numbers (SRL_NO, QTY_SRL_NO, BED_SRL_NO) come from the entity
                // as they are. This method does not generate them.
                objSqlHelper.CreateInParameter("PARSRLNO", objBE_MKT_EXCISE_ENTRY.SRL_NO);
                objSqlHelper.CreateInParameter("PARQTY_SRL_NO", objBE_MKT_EXCISE_ENTRY.QTY_SRL_NO);
                objSqlHelper.CreateInParameter("PARBED_SRL_NO", objBE_MKT_EXCISE_ENTRY.BED_SRL_NO);
                objSqlHelper.CreateInParameter("PARCENVAT_EDU_CESS", objBE_MKT_EXCISE_ENTRY.CENVAT_EDU_CESS);
                objSqlHelper.CreateInParameter("PARADD_EDU_CESS", objBE_MKT_EXCISE_ENTRY.ADD_EDU_CESS);
                objSqlHelper.CreateInParameter("paradded_items", objBE_MKT_EXCISE_ENTRY.ADDED_ITEMS);

                // The string from ExecuteNonquery is returned without being parsed or checked.
                string ssTransNo = objSqlHelper.ExecuteNonquery("EXCISE_PKG.INSERT_EXCISE_ENTRY");
                return ssTransNo;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Select Excise Detail

        /// <summary>
        /// Returns the excise entry detail rows for one item excise type and division, as a DataSet
        /// built from the procedure's cursor.
        /// </summary>
        public DataSet GET_EXCISE_DETAIL(BE_MKT_EXCISE_ENTRY objMKT_EXCISE_ENTRY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PARITEMTYPE", objMKT_EXCISE_ENTRY.ITEM_EXCISE_TYPE);
                objSqlHelper.CreateInParameter("PARDIVISION", objMKT_EXCISE_ENTRY.DIVISION_ID);
                // The "!VAR!" cursor parameter is registered after the in parameters. ExecuteQuery
                // returns the procedure's result as the DataSet passed back below.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet dsResult = objSqlHelper.ExecuteQuery("EXCISE_PKG.GET_EXCISE_ENTRY_DETAIL");
                return dsResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region SELECT SUPPLIER
        /// <summary>
        /// Lists suppliers for the entity's division by calling EXCISE_PKG.SUPPLIER_LIST.
        /// </summary>
        public DataSet SUPPLIER_LIST(BE_MKT_EXCISE_ENTRY objbe_Mkt_Excise_Entry)
        {
            // This local helper hides the shared field, so this call registers its parameters on a
            // fresh SqlHelperNonStatic instead.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // The two out parameters are registered, but their values are never read. Only the
                // DataSet is returned.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIVISION_ID is read from the method parameter, which hides the class field of
                // the same name.
                objSqlHelper.CreateInParameter("PARDIVISION", objbe_Mkt_Excise_Entry.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("EXCISE_PKG.SUPPLIER_LIST");


                return ds; // Return Dataset 
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region GET_SRL_NO
        /// <summary>
        /// Asks GET_SRL_NO for serial-number data for one division and item excise type, and
        /// returns the XMLOUT result as a string.
        /// </summary>
        public string GET_SRL_NO_Xml(BE_MKT_EXCISE_ENTRY objMKT_EXCISE_ENTRY)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PARDIVISION", objMKT_EXCISE_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PARITEMTYPE", objMKT_EXCISE_ENTRY.ITEM_EXCISE_TYPE);
                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");
                string strMessage = objSqlHelper.ExecuteNonquery_XmlType("EXCISE_PKG.GET_SRL_NO");
                return strMessage;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region GET_ OPENING

        /// <summary>
        /// Asks GET_OPENING for opening data, returned as an XML string. The lookup is narrowed by
        /// division, item type, serial number and excise type.
        /// </summary>
        public string GET_OPENING_Xml(BE_MKT_EXCISE_ENTRY objMKT_EXCISE_ENTRY)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PARDIVISION", objMKT_EXCISE_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PARITEMTYPE", objMKT_EXCISE_ENTRY.ITEM_EXCISE_TYPE);
                objSqlHelper.CreateInParameter("PARSRLNO", objMKT_EXCISE_ENTRY.SRL_NO);
                // PARITEMTYPE carries ITEM_EXCISE_TYPE and PARITEM_EX_TYPE carries EXCISE_TYPE_ID,
                // the same split used by the insert and update methods.
                objSqlHelper.CreateInParameter("PARITEM_EX_TYPE", objMKT_EXCISE_ENTRY.EXCISE_TYPE_ID);
                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");
                string strMessage = objSqlHelper.ExecuteNonquery_XmlType("EXCISE_PKG.GET_OPENING");
                return strMessage;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Update Excise  data
        /// <summary>
        /// Sends the same fields as insert_Excisedata to Update_EXCISE_ENTRY. The one addition is
        /// PARHEADERID, which carries DOC_HEADER_ID.
        /// </summary>
        public string Update_Excisedata(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PARDIVISION", objBE_MKT_EXCISE_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PARENTRY_DATE", objBE_MKT_EXCISE_ENTRY.ENTRY_DATE);
                objSqlHelper.CreateInParameter("PARINVOICE_NO", objBE_MKT_EXCISE_ENTRY.INVOICE_NO);
                objSqlHelper.CreateInParameter("PARINVOICE_DATE", objBE_MKT_EXCISE_ENTRY.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PARVENDOR_CODE", objBE_MKT_EXCISE_ENTRY.VENDOR_CODE);
                objSqlHelper.CreateInParameter("PARECC_NO", objBE_MKT_EXCISE_ENTRY.ECC_NO);
                objSqlHelper.CreateInParameter("PAREXCISE_TYPE_ID", objBE_MKT_EXCISE_ENTRY.EXCISE_TYPE_ID);
                objSqlHelper.CreateInParameter("PARENTRY_TYPE", objBE_MKT_EXCISE_ENTRY.ITEM_EXCISE_TYPE);
                objSqlHelper.CreateInParameter("PARCREATED_BY", objBE_MKT_EXCISE_ENTRY.CREATED_BY);
                // An updated entry is also always sent with the active flag "Y".
                objSqlHelper.CreateInParameter("PARACTIVE_FLG", "Y");
 


                objSqlHelper.CreateInParameter("PARITEM_CODE", objBE_MKT_EXCISE_ENTRY.ITEM_CODE);
                objSqlHelper.CreateInParameter("PARITEM_EXCISE_TYPE", objBE_MKT_EXCISE_ENTRY.EXCISE_TYPE_ID);
                objSqlHelper.CreateInParameter("PARRECIVED_QTY", objBE_MKT_EXCISE_ENTRY.RECIVED_QTY);
                objSqlHelper.CreateInParameter("PARACCESIBLE_VALUE", objBE_MKT_EXCISE_ENTRY.ACCESIBLE_VALUE);
                objSqlHelper.CreateInParameter("PARBED_DUTY_AMT", objBE_MKT_EXCISE_ENTRY.BED_DUTY_AMT);
                objSqlHelper.CreateInParameter("PARCENVAT_AMT", objBE_MKT_EXCISE_ENTRY.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PAROPENING_QTY", objBE_MKT_EXCISE_ENTRY.OPENING_QTY);
                objSqlHelper.CreateInParameter("PAROPENING_BED_DUTY_AMT", objBE_MKT_EXCISE_ENTRY.OPENING_BED_DUTY_AMT);
                objSqlHelper.CreateInParameter("PARCLOSING_QTY", objBE_MKT_EXCISE_ENTRY.CLOSING_QTY);
                objSqlHelper.CreateInParameter("PARCLOSING_BED_DUTY_AMT", objBE_MKT_EXCISE_ENTRY.CLOSING_BED_DUTY_AMT);
                objSqlHelper.CreateInParameter("PAROPENING_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.OPENING_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PAREDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARCLOSING_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.CLOSING_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PAROPENING_ADD_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.OPENING_ADD_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARADD_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.ADD_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARCLOSING_ADD_EDU_CESS_AMT", objBE_MKT_EXCISE_ENTRY.CLOSING_ADD_EDU_CESS_AMT);
                objSqlHelper.CreateInParameter("PARTRANSACTION_TYPE", objBE_MKT_EXCISE_ENTRY.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PARSUBHEADING", objBE_MKT_EXCISE_ENTRY.SUBHEADING);
                objSqlHelper.CreateInParameter("PARREMARKS", objBE_MKT_EXCISE_ENTRY.REMARKS);
                objSqlHelper.CreateInParameter("PARSRLNO", objBE_MKT_EXCISE_ENTRY.SRL_NO);
                // DOC_HEADER_ID is the only property this method sends that insert_Excisedata does
                // not. It is registered between PARSRLNO and PARQTY_SRL_NO.
                objSqlHelper.CreateInParameter("PARHEADERID", objBE_MKT_EXCISE_ENTRY.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PARQTY_SRL_NO", objBE_MKT_EXCISE_ENTRY.QTY_SRL_NO);
                objSqlHelper.CreateInParameter("PARBED_SRL_NO", objBE_MKT_EXCISE_ENTRY.BED_SRL_NO);
                objSqlHelper.CreateInParameter("PARCENVAT_EDU_CESS", objBE_MKT_EXCISE_ENTRY.CENVAT_EDU_CESS);
                objSqlHelper.CreateInParameter("PARADD_EDU_CESS", objBE_MKT_EXCISE_ENTRY.ADD_EDU_CESS);
                objSqlHelper.CreateInParameter("paradded_items", objBE_MKT_EXCISE_ENTRY.ADDED_ITEMS);

                // The string from ExecuteNonquery is returned as is, the same as in the insert.
                string ssTransNo = objSqlHelper.ExecuteNonquery("EXCISE_PKG.Update_EXCISE_ENTRY");
                return ssTransNo;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        /// <summary>
        /// Searches items by a column name and a field value within a division, product flag and
        /// item excise type, and returns the matches as a DataSet.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_GRID_BIND_ITEM(BE_MKT_EXCISE_ENTRY objBE_INV_ITEM_MASTER)
        {
            // A fresh local helper hides the shared field, as in SUPPLIER_LIST.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                // The start and end indexes are fixed at "1" and "100", sent as strings, so every
                // search asks for the same index range whatever the caller sets.
                objSqlHelper.CreateInParameter("PI_START_INDEX", "1");
                objSqlHelper.CreateInParameter("PI_END_INDEX", "100");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_EXCISE_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery is returned directly, without a local variable.
                return objSqlHelper.ExecuteQuery("EXCISE_PKG.INV_ITEM_SEARCH_GRID_BIND_ITEM");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
