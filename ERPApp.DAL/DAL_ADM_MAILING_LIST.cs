/*
 * Calls stored procedures in ADM_MAILING_LIST_PKG through the helper held in objSqlHelper. One
 * method reads a courier list into a DataTable, and one saves a mailing record from header and
 * line XML inside a transaction. Three more read XML back, either by mail id or by date and
 * location. Every method first clears the helper's parameters, since the same helper object is
 * reused across calls on an instance, then binds its own parameters and runs one procedure.
 * Failures are rethrown unchanged; only the insert calls Rollback before rethrowing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_ADM_MAILING_LIST
    {
        /// <summary>
        /// All five methods bind onto this one helper object, so each must start with
        /// ClearParameters or the previous call's parameters would be carried into the next
        /// procedure.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public DataTable ADM_courier_detail()
        {
            DataTable result = new DataTable();
            objSqlHelper.ClearParameters();
            try
            {
                // Only the cursor parameter is bound, so the procedure receives no filter.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objSqlHelper.ExecuteQuery("ADM_MAILING_LIST_PKG.ADM_COURIER_LIST");
                // The first table of the result is returned; a DataSet with no tables would make
                // Tables[0] throw IndexOutOfRangeException, and the empty DataTable created above
                // is never returned in that case.
                result = ds.Tables[0];
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string ADM_Mailing_list_insert(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The transaction starts before binding, and Commit runs only after the procedure
                // returns; on an exception it is rolled back before the call rethrows.
                objSqlHelper.BeginTransation();

                // Transaction_Type and MAIL_ID go in beside the two XML parameters, so the one
                // procedure call receives the mail id together with the header and the lines.
                objSqlHelper.CreateInParameter("pTransactionType", objBE_ADM_MAILING_LIST.Transaction_Type);
                objSqlHelper.CreateInParameter("pMailId", objBE_ADM_MAILING_LIST.MAIL_ID);

                // Header XML is bound as pXMLHEADER and line XML as pXMLLINES.
                objSqlHelper.CreateParameter_XmlType("pXMLHEADER", objBE_ADM_MAILING_LIST.xmlH);
                objSqlHelper.CreateParameter_XmlType("pXMLLINES", objBE_ADM_MAILING_LIST.xmll);

                string result = objSqlHelper.ExecuteNonquery("ADM_MAILING_LIST_PKG.ADM_MAIL_INSERT");
                objSqlHelper.Commit();
                return result;
            }
            catch (Exception)
            {
                objSqlHelper.Rollback();
                throw;
            }
        }

        public string GET_MAIL_LIST_HEADER(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The header and the lines of one mailing are both fetched by passing MAIL_ID as
                // PARHEADER_ID, so calling this method and GET_MAIL_LIST_LINES with the same
                // entity reads the two parts of one record.
                objSqlHelper.CreateInParameter("PARHEADER_ID", objBE_ADM_MAILING_LIST.MAIL_ID);

                // The XML comes back through this out-parameter, which starts empty; the string
                // that ExecuteNonquery_XmlType returns is passed on to the caller as is.
                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");
                string result = objSqlHelper.ExecuteNonquery_XmlType("ADM_MAILING_LIST_PKG.GET_MAIL_LIST_HEADER");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }

        public string GET_MAIL_LIST_LINES(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PARHEADER_ID", objBE_ADM_MAILING_LIST.MAIL_ID);
                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");
                string result = objSqlHelper.ExecuteNonquery_XmlType("ADM_MAILING_LIST_PKG.GET_MAIL_LIST_LINES");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }


        public string GET_MAIL_DETAILS(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Unlike the two readers above, this one is keyed by mail date and location rather
                // than by mail id.
                objSqlHelper.CreateInParameter("PMAILDATE", objBE_ADM_MAILING_LIST.Mail_Date);
                objSqlHelper.CreateInParameter("PMAILLOCATION", objBE_ADM_MAILING_LIST.Mail_Location);
                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");
                string result = objSqlHelper.ExecuteNonquery_XmlType("ADM_MAILING_LIST_PKG.GET_MAIL_DETAILS");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
