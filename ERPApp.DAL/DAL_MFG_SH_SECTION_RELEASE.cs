/*
 * Moves section release records between the BE_MFG_QA_SECTION_RELEASE entity and stored
 * procedures, mostly in MFG_SH_SECTION_RELEASE_PKG. Each method binds entity properties as named
 * parameters and runs one procedure. Writes use the helper from
 * SQLHelper.getSQLHelperClassInstance and return the string that ExecuteNonquery gives back, while
 * reads construct a fresh SqlHelperNonStatic, add a cursor parameter and return the DataSet from
 * ExecuteQuery. Every method clears its helper's parameters before binding its own. Generic
 * ATRRIBUTE fields carry extra values whose meaning depends on the method: an order type, XML
 * text, a save mode or a type code.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_SH_SECTION_RELEASE
    {
        #region  Global Variables


        #endregion

        #region MFG_QA_SECTION_RELEASE

        /// <summary>
        /// To Insert into SOLRAZO_MFG_QA_SECTION_RELEASE
        /// </summary>
        public string MFG_QA_SECTION_RELEASE_INSERT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            // The helper comes from a static accessor rather than a constructor, and its
            // parameters are cleared before any are added so that only this method's bindings
            // reach the procedure.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                // The error buffer and return code are registered as out parameters ahead of the
                // inputs; this method reads neither directly and hands back only the string
                // ExecuteNonquery returns.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert carries both the QA values (production quantity, released quantity, QA
                // authorization and flag) and the SH values, while the update further down sends
                // only SH values.
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                // Insert sends CREATED_BY and both the creation and last-update dates, but no
                // last-updated-by user.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RUN_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.RUN_DATE);
                objSqlHelper.CreateInParameter("PI_QA_PROD_QUANTITY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.QA_PROD_QUANTITY);
                objSqlHelper.CreateInParameter("PI_QA_RELEASED_QTY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.QA_RELEASED_QTY);
                objSqlHelper.CreateInParameter("PI_QA_AUTHORIZEDBY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZEDBY);
                objSqlHelper.CreateInParameter("PI_QA_AUTHORIZEDFLAG", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZEDFLAG);
                objSqlHelper.CreateInParameter("PI_QA_AUTHORIZED_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_SH_RELEASED_QTY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_RELEASED_QTY);
                objSqlHelper.CreateInParameter("PI_SH_PRE_INS_QTY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_PRE_INS_QTY);
                objSqlHelper.CreateInParameter("PI_SH_PR_INS_DAT", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_PR_INS_DAT);
                objSqlHelper.CreateInParameter("PI_SH_AUTHORIZEDBY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDBY);
                objSqlHelper.CreateInParameter("PI_SH_AUTHORIZED_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_QA_PRT_SHIP_FLAG", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.QA_PRT_SHIP_FLAG);
                
                // DIVISION_ID is bound by every method in this class except
                // MFG_QA_SECTION_RELEASE_SELECT, scoping each of those calls to one division.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
               
                string returnvalue = objSqlHelper.ExecuteNonquery("MFG_SH_SECTION_RELEASE_PKG.MFG_QA_SECTION_RELEASE_INSERT");

                
                return returnvalue;
            }
            catch
            {
                // A bare throw rethrows the original exception with its stack trace, so callers
                // receive the database error as it was raised.
                throw;
            }
        }
        /// <summary>
        /// Updates the release identified by SECTION_RELEASE_ID, sending the keys, the SH
        /// quantities and authorization (including SH_AUTHORIZEDFLAG, which the insert does not
        /// send) and the last-updated user and date; no QA-side values are part of this call.
        /// </summary>
        public string MFG_QA_SECTION_RELEASE_UPDATE(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SECTION_RELEASE_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SECTION_RELEASE_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RUN_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.RUN_DATE);
                objSqlHelper.CreateInParameter("PI_SH_RELEASED_QTY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_RELEASED_QTY);
                objSqlHelper.CreateInParameter("PI_SH_PRE_INS_QTY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_PRE_INS_QTY);
                objSqlHelper.CreateInParameter("PI_SH_PR_INS_DAT", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_PR_INS_DAT);
                objSqlHelper.CreateInParameter("PI_SH_AUTHORIZEDBY", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDBY);
                objSqlHelper.CreateInParameter("PI_SH_AUTHORIZED_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_SH_AUTHORIZEDFLAG", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDFLAG);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);

                string returnvalue = objSqlHelper.ExecuteNonquery("MFG_SH_SECTION_RELEASE_PKG.MFG_QA_SECTION_RELEASE_UPDATE");
                return returnvalue;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// To Select from SOLRAZO_MFG_QA_SECTION_RELEASE
        /// </summary>
        public DataSet MFG_QA_SECTION_RELEASE_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            // Reads construct their own SqlHelperNonStatic on each call instead of using the
            // accessor that the write methods use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("CODE", "");
                // The MIS cursor receives the rows the procedure opens, and ExecuteQuery returns
                // them as the DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_SH_SECTION_RELEASE_PKG.MFG_QA_SECTION_RELEASE_SELECT");
                return ds;
            }
            catch
            {
                throw;
            }

        }


        /// <summary>
        /// Filters section releases by item, date range, division and order type; the item is bound
        /// under the parameter name CODE and the order type is read from ATRRIBUTE1.
        /// </summary>
        public DataSet MFG_QA_SEC_RELEASE_DWO_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("CODE", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TODATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ORDER_TYPE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE1);
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_SH_SECTION_RELEASE_PKG.MFG_QA_SEC_RELEASE_DWO_SELECT");
                return ds;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Saves a batch of release lines passed as XML text in ATRRIBUTE1, choosing the insert or
        /// update procedure from ATRRIBUTE2, all inside one transaction.
        /// </summary>
        public string MFG_QA_SEC_RELEASE_INSERT_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {

                // The transaction starts after the parameters are cleared and before the procedure
                // runs, so whichever procedure is chosen is committed or rolled back as one unit.
                objSqlHelper.BeginTransation();
                string returnvalue;
                // Only the exact, case-sensitive string "Save" takes the insert path; for example
                // "Save" calls XML_INSERT, while "save", "Update" or null all fall through to
                // XML_UPDATE.
                if (objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE2 == "Save")
                {
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                    objSqlHelper.CreateParameter_XmlType("pXMLLINES", objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE1);
                    // The insert comes from MFG_QA_SECTION_RELEASE_PKG, unlike every other call in
                    // this class, which uses MFG_SH_SECTION_RELEASE_PKG, and it needs only the
                    // division and the XML.
                    returnvalue = objSqlHelper.ExecuteNonquery("MFG_QA_SECTION_RELEASE_PKG.XML_INSERT");
                }
                else
                {
                    // The update path also sends the date range, ahead of the division and the XML
                    // lines.
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                    objSqlHelper.CreateParameter_XmlType("pXMLLINES", objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE1);
                    returnvalue = objSqlHelper.ExecuteNonquery("MFG_SH_SECTION_RELEASE_PKG.XML_UPDATE");
                }
                // Commit is reached only when the call does not throw; the catch rolls back and
                // rethrows.
                objSqlHelper.Commit();
                return returnvalue;
            }
            catch
            {
                // Rollback runs for any exception in the try block, including one raised while
                // parameters are being bound, and the exception is then rethrown to the caller.
                objSqlHelper.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Returns release data for a date range as a string. PI_TYPE is taken from ATRRIBUTE5, an
        /// XMLTYPE out parameter named XMLOUT is registered, and the procedure is run through
        /// ExecuteNonquery_XmlType, whose string result is returned unchanged.
        /// </summary>
        public string GET_SECTION_RELEASE_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {

            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                objSqlHelper.CreateInParameter("PI_TYPE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE5);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);

                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");

                string returnvalue = objSqlHelper.ExecuteNonquery_XmlType("MFG_SH_SECTION_RELEASE_PKG.GET_SECTION_RELEASE_XML");

                return returnvalue;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists sections for a date range, item and division, returning the rows of the MIS cursor
        /// as a DataSet.
        /// </summary>
        public DataSet GET_SECTION_VIEW_PRC(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TODATE", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", (Object)objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_SH_SECTION_RELEASE_PKG.GET_SECTION_VIEW_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        #endregion

    }
}
