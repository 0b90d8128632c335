/*
 * Carries enquiry-supplier records between BE_PUR_ENQUIRY_SUPPLIERS objects and stored procedures,
 * mostly in PUR_ENQUIRY_SUPPLIERS_PKG plus one procedure in COM_NOTIFICATION_ALERT_PKG. The write
 * methods share the objSqlHelper field: insert, update, delete a line, record a send or reminder,
 * and raise the notification. Each clears that helper, registers the PO_VC_ERRORBUF and PO_RETCODE
 * outputs, adds inputs and returns the string from ExecuteNonquery as is. The read methods each
 * create their own SqlHelperNonStatic, add inputs (some also add the two outputs) and a cursor
 * parameter, and return the DataSet from ExecuteQuery. This class has no DataSet field, so no
 * result is kept between calls, and exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_PUR_ENQUIRY_SUPPLIERS
    {
        /// <summary>
        /// Obtained from a static member of SQLHelper and reused by every write method on this
        /// instance. For that reason each write method clears it before adding its own parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends twelve inputs: the ENQ_SUPPLIER_ID key, the header, indent line, supplier, site
        /// and contact ids, the sent and reminder dates, and both pairs of audit fields. Values go
        /// out as the object holds them, with no checks here.
        /// </summary>
        public string PUR_ENQUIRY_SUPPLIERSInsert(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            // Removes parameters left on the shared helper by an earlier call, so they are not
            // sent with this insert.
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_ENQ_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ENQUIRY_SUPPLIERS.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CONTACT_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_SITE_CONTACT_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_SENT_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.ENQUIRY_SENT_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_REMAINDER_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_REMAINDER_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ENQUIRY_SUPPLIERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_UPDATE_DATE);

                // The string from ExecuteNonquery is returned without inspection, so deciding
                // success or failure is left to the caller.
                string i = objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUP_INSERT_PRC");

                return i;
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
        }
        /// <summary>
        /// Sends ten inputs, the insert's twelve minus CREATED_BY and CREATION_DATE. Those two
        /// values are never passed by this method.
        /// </summary>
        public string PUR_ENQUIRY_SUPPLIERSUpdate(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_ENQ_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ENQUIRY_SUPPLIERS.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CONTACT_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_SITE_CONTACT_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_SENT_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.ENQUIRY_SENT_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_REMAINDER_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_REMAINDER_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_UPDATE_DATE);
                // Only the procedure name and the missing creation fields set this apart from the
                // insert.
                string i = objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUP_UPDATE_PRC");

                return (i);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads one row set by ENQ_SUPPLIER_ID. Unlike most of the list reads below, it also
        /// registers the two output parameters before the input and cursor.
        /// </summary>
        public DataSet PUR_ENQUIRY_SUPPLIERSSelectID(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            // This local helper hides the objSqlHelper field, so reads never disturb the
            // parameters held by the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_ENQ_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_SUPPLIER_ID);

                // The cursor parameter is added last, after the outputs and the input. The DataSet
                // from ExecuteQuery is the method's whole result.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet dataDs = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUP_SELECTBYID_PRC");

                return dataDs;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Keyed on SUPPLIER_ID only. Like the by-id read, it also registers the two outputs.
        /// </summary>
        public DataSet PUR_ENQUIRY_SUPP_SESUID_PRC(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet is returned directly, and nothing is stored on the instance.
                DataSet dataDs = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUPP_SESUID_PRC");

                return dataDs;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends two inputs, SUPPLIER_ID first and then ENQ_HEADER_ID, after the two outputs.
        /// </summary>
        public DataSet PUR_ENQUIRY_SUPP_WITHIND_PRC(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet dataDs = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUPP_WITHIND_PRC");

                return dataDs;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends six inputs and no outputs: DIVISION_ID, ITEM_ID, a COL_NAME/FIELD_VALUE pair,
        /// NO_PAGES and SUPPLIER_FTLR. All are passed as set on the object, with no checks here.
        /// </summary>
        public DataSet PUR_ENQUIRY_SUPPLIER_SELECT(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //IN Parameters
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_SUPPLIERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_ENQUIRY_SUPPLIERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_ENQUIRY_SUPPLIERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_PUR_ENQUIRY_SUPPLIERS.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_FTLR", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_FTLR);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet dataDs = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUPPLIER_SELECT");

                return dataDs;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads by ENQ_HEADER_ID alone, with no output parameters.
        /// </summary>
        public DataSet PUR_ENQ_SUPPLIER_SEL_ENQ_ID(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //IN Parameters
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet dataDs = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQ_SUPPLIER_SEL_ENQ_ID");

                return dataDs;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same single SUPPLIER_ID input as PUR_ENQUIRY_SUPP_SESUID_PRC. It registers no
        /// outputs and calls a different procedure.
        /// </summary>
        public DataSet PUR_ENQ_SUPP_SEL_SUPP_IDS(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //IN Parameters
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet dataDs = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQ_SUPP_SEL_SUPP_IDS");

                return dataDs;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads by SUPPLIER_SITE_ID alone, with no output parameters.
        /// </summary>
        public DataSet PUR_ENQ_SUPP_SEL_CONTACTS(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                //IN Parameters
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_ENQUIRY_SUPPLIERS.SUPPLIER_SITE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet dataDs = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQ_SUPP_SEL_CONTACTS");

                return dataDs;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by ENQ_SUPPLIER_ID and ignores every other field on the object. It uses the
        /// shared helper, as the other write methods do.
        /// </summary>
        public string PUR_ENQUIRY_SUP_DELETE_LINE(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_ENQ_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_SUPPLIER_ID);

                string i = objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUP_DELETE_LINE");

                return i;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the ENQ_SUPPLIER_ID key, two values carried in the object's date properties, and
        /// the last-update audit pair.
        /// </summary>
        public string PUR_ENQUIRY_SUP_SENTOREM_PRC(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_ENQ_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_SUPPLIER_ID);
                // PI_SENTORREM is filled from ENQUIRY_SENT_DATE and PI_SENTORREM_DATE from
                // LAST_REMAINDER_DATE. The caller therefore sets those two properties to carry
                // whatever this procedure expects.
                objSqlHelper.CreateInParameter("PI_SENTORREM", objBE_PUR_ENQUIRY_SUPPLIERS.ENQUIRY_SENT_DATE);
                objSqlHelper.CreateInParameter("PI_SENTORREM_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_REMAINDER_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ENQUIRY_SUPPLIERS.LAST_UPDATE_DATE);

                string i = objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_SUPPLIERS_PKG.PUR_ENQUIRY_SUP_SENTOREM_PRC");

                return i;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs a procedure from COM_NOTIFICATION_ALERT_PKG, not the enquiry-supplier package,
        /// through the same shared helper.
        /// </summary>
        public string NOTIFY_ENQSUPP_ALERT_PROCESS(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_SUPPLIERS.DIVISION_ID);
                // PI_SUPPLIER_ID is filled from ENQ_SUPPLIER_ID, not SUPPLIER_ID. The value the
                // caller puts in ENQ_SUPPLIER_ID is what this procedure receives here.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_SUPPLIERS.ENQ_HEADER_ID);

                string retResult = objSqlHelper.ExecuteNonquery("COM_NOTIFICATION_ALERT_PKG.NOTIFY_ENQSUPP_ALERT_PROCESS");

                return (retResult);

            }
            catch (Exception)
            {
                // Rethrown unchanged, as in every other method of this class.
                throw;
            }
        }
    }
}
