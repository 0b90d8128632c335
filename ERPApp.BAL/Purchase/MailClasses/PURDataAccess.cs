/*
 * Builds purchase-module mail by overriding the three MailManager DataAccess hooks and dispatching
 * each on the PageName of base.Data.Reference, which must be a PURReferences: PO, GRN or INDENT.
 * PO mail addresses the supplier and takes its body table from a cancellation query; GRN mail
 * takes recipients, greeting and body from one alert query that each hook runs again; indent mail
 * addresses a workflow user and fills its placeholders from the reference alone. Entity, service
 * and DataSet fields are created inside each helper, so they hold no data that one hook hands to
 * another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;
using MailManager;

namespace ERPApp.BAL.Purchase.MailClasses
{
    public class PURDataAccess : DataAccess
    {
        #region Variables
        private BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER;
        private BS_PUR_SUPPLIER_MASTER objBS_PUR_SUPPLIER_MASTER;

        private BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS;
        private BS_PUR_PO_HEADERS objBS_PUR_PO_HEADERS;

        private BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS;
        private BS_INV_GRN_HEADERS objBS_INV_GRN_HEADERS;

        private BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS;
        private BS_WF_TRACKING_HEADERS objBS_WF_TRACKING_HEADERS;

        private DataSet ds;

        /// <summary>
        /// Each parameter helper assigns a new dictionary here before filling it, so a dictionary
        /// already returned is not changed by later calls.
        /// </summary>
        private Dictionary<string, string> parameters;
        #endregion

        #region base_Overridings
        protected override List<Recipient.Data> GetRecipients(Recipient.Type type)
        {
            string to = string.Empty;

            // PageName is compared exactly and case-sensitively; any other value leaves to empty
            // and falls back to the base recipients. A Reference of another type makes the as cast
            // null and this line throw.
            if ((base.Data.Reference as PURReferences).PageName == "PO")
            {
                to = POGetRecipients(type);
            }
            else if ((base.Data.Reference as PURReferences).PageName == "GRN")
            {
                to = GRNGetRecipients(type);
            }
            else if ((base.Data.Reference as PURReferences).PageName == "INDENT")
            {
                to = IndentGetRecipients(type);

            }
            // Empty means no address was found or the type is not handled for this page, so the
            // base class's GetRecipients decides; otherwise the comma-separated string goes
            // through StringToListData.
            if (string.IsNullOrEmpty(to))
            {
                return base.GetRecipients(type);
            }
            else
            {
                return base.StringToListData(to);
            }
        }
        
        protected override Dictionary<string, string> GetBodyParameter()
        {
            if ((base.Data.Reference as PURReferences).PageName == "PO")
            {
                return POGetBodyParameter();
            }
            else if ((base.Data.Reference as PURReferences).PageName == "GRN")
            {
                return GRNGetBodyParameter();
            }
            else if ((base.Data.Reference as PURReferences).PageName == "INDENT")
            {
                // Unknown pages return null instead of a dictionary.
                return IndentGetParameteres();
            }
            else
            {
                return null;
            }
        }

        protected override DataTable GetDataTableToCompose()
        {
            // INDENT has no branch here, so indent mail gets a null body table, as do unknown
            // pages; its grids travel as the TABLE, ENQTABLE and OFSTABLE placeholders instead.
            if ((base.Data.Reference as PURReferences).PageName == "PO")
            {
                return POBodyTable();
            }
            else if ((base.Data.Reference as PURReferences).PageName == "GRN")
            {
                return GRNBodyTable();
            }
            else
            {
                return null;
            }
        }

        #endregion


        #region PR_Private_methods
        private string IndentGetRecipients(Recipient.Type type)
        {
            string to = string.Empty;
            // Only TO is resolved; other types return empty, which GetRecipients turns into a
            // base-class call.
            if (type.ToString() == "TO")
            {
                objBE_WF_TRACKING_HEADERS = new BE_WF_TRACKING_HEADERS();
                objBS_WF_TRACKING_HEADERS = new BS_WF_TRACKING_HEADERS();
                try
                {
                    
                    // The reference Number serves as the workflow document id, the only filter
                    // set.
                    objBE_WF_TRACKING_HEADERS.DOCUMENT_ID = (base.Data.Reference as PURReferences).Number;

                    ds = new DataSet();
                    ds = objBS_WF_TRACKING_HEADERS.WF_TRACK_LINES_SEL_EMAIL(objBE_WF_TRACKING_HEADERS);
                    // Only the first row's USER_EMAIL is taken; TrimEnd then drops trailing
                    // commas, so u1,u2, becomes u1,u2.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        to = ds.Tables[0].Rows[0]["USER_EMAIL"].ToString();
                    }
                  
                    return  to.TrimEnd(',');
                }
                catch (Exception e)
                {
                    throw e;
                }
                finally
                {
                    objBS_PUR_SUPPLIER_MASTER = null;
                    objBE_PUR_SUPPLIER_MASTER = null;
                }
            }
            else { return to; }
        }

        private Dictionary<string, string> IndentGetParameteres()
        {
            // NAME is fixed; the other values come straight from the reference, and Dictionary.Add
            // accepts null values, so unset reference fields become null placeholders.
            parameters = new Dictionary<string, string>();
            parameters.Add("NAME", "Dear Sir/Madam");
            parameters.Add("INDENTNUMBER", (base.Data.Reference as PURReferences).Number);
            parameters.Add("INDENTORNAME", (base.Data.Reference as PURReferences).Name);
            parameters.Add("DEPARTMENTNAME", (base.Data.Reference as PURReferences).Department);
            parameters.Add("DIVISIONNAME", (base.Data.Reference as PURReferences).DivisionName);
            parameters.Add("TABLE", (base.Data.Reference as PURReferences).IndentGrid);
            // Enquiry and OFS placeholders are added only when their grid text is non-empty: both
            // grids give four extra keys, one grid gives two, none gives none. Example: EnqGrid
            // set and OFSGrid empty adds only ENQNUMBER and ENQTABLE.
            if (!string.IsNullOrEmpty((base.Data.Reference as PURReferences).EnqGrid) && !string.IsNullOrEmpty((base.Data.Reference as PURReferences).OFSGrid))
            {
                parameters.Add("ENQNUMBER", (base.Data.Reference as PURReferences).EnqNumber);
                parameters.Add("ENQTABLE", (base.Data.Reference as PURReferences).EnqGrid);
                parameters.Add("OFSNUMBER", (base.Data.Reference as PURReferences).OFSNumber);
                parameters.Add("OFSTABLE", (base.Data.Reference as PURReferences).OFSGrid);
            }
            else if (!string.IsNullOrEmpty((base.Data.Reference as PURReferences).EnqGrid))
            {
                parameters.Add("ENQNUMBER", (base.Data.Reference as PURReferences).EnqNumber);
                parameters.Add("ENQTABLE", (base.Data.Reference as PURReferences).EnqGrid);
            }
            else if (!string.IsNullOrEmpty((base.Data.Reference as PURReferences).OFSGrid))
            {
                parameters.Add("OFSNUMBER", (base.Data.Reference as PURReferences).OFSNumber);
                parameters.Add("OFSTABLE", (base.Data.Reference as PURReferences).OFSGrid);
            }
            return parameters;
        }

        private Dictionary<string, string> POGetBodyParameter()
        {
            parameters = new Dictionary<string, string>();
            // REFNO and ORDERNO both carry the reference Number; REFDATE is today as day,
            // abbreviated month name and four-digit year, with month names from the current
            // culture.
            parameters.Add("REFNO", (base.Data.Reference as PURReferences).Number);
            parameters.Add("REFDATE", DateTime.Today.ToString("dd-MMM-yyyy"));
            parameters.Add("ADDRESS", (base.Data.Reference as PURReferences).SupplierAddress);
            parameters.Add("ORDERNO", (base.Data.Reference as PURReferences).Number);
            // ORDERDATE is the reference's Date value as given, not reformatted like REFDATE.
            parameters.Add("ORDERDATE", ((base.Data.Reference as PURReferences).Date));
            parameters.Add("REASON", ((base.Data.Reference as PURReferences).CancelReason));
            parameters.Add("DIVISIONNAME", ((base.Data.Reference as PURReferences).DivisionName));
            return parameters;
        }

        private string POGetRecipients(Recipient.Type type)
        {
            string to = string.Empty;
            // Only TO reads supplier email; other types return empty and fall back to the base
            // class.
            if (type.ToString() == "TO")
            {
                objBE_PUR_SUPPLIER_MASTER = new BE_PUR_SUPPLIER_MASTER();
                objBS_PUR_SUPPLIER_MASTER = new BS_PUR_SUPPLIER_MASTER();
                try
                {
                    // Supplier code and division are the only filters for the supplier email
                    // query.
                    objBE_PUR_SUPPLIER_MASTER.SUPPLIER_ID = (base.Data.Reference as PURReferences).SupplierCode;
                    objBE_PUR_SUPPLIER_MASTER.DIVISION_ID = (base.Data.Reference as PURReferences).DivisionId;

                    ds = new DataSet();
                    ds = objBS_PUR_SUPPLIER_MASTER.PUR_SUPPLIER_EMAIL_PRC(objBE_PUR_SUPPLIER_MASTER);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            to = ds.Tables[0].Rows[0]["EMAIL_ID1"].ToString() + ",";
                        }
                    }
                    // Each loop pass sets to to the first row's EMAIL_ID1 plus a comma, so the
                    // result is that one address once TrimEnd drops the comma; no rows gives
                    // empty.
                    return to.TrimEnd(',');
                }
                catch (Exception e)
                {
                    throw e;
                }
                finally
                {
                    objBS_PUR_SUPPLIER_MASTER = null;
                    objBE_PUR_SUPPLIER_MASTER = null;
                }
            }
            else { return to; }
        }

        private DataTable POBodyTable()
        {
            objBE_PUR_PO_HEADERS = new BE_PUR_PO_HEADERS();
            objBS_PUR_PO_HEADERS = new BS_PUR_PO_HEADERS();
            ds = new DataSet();
            try
            {
                objBE_PUR_PO_HEADERS.PO_NUMBER = (base.Data.Reference as PURReferences).Number;
                objBE_PUR_PO_HEADERS.DIVISION_ID = (base.Data.Reference as PURReferences).DivisionId;
                // The PO body table is the first table of the cancellation mail query for this
                // number and division; the fields are cleared in finally whether or not it throws.
                ds = objBS_PUR_PO_HEADERS.PUR_PO_CANCELLATION_MAIL_SEND1(objBE_PUR_PO_HEADERS);
                return ds.Tables[0];
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                objBE_PUR_PO_HEADERS = null;
                objBS_PUR_PO_HEADERS = null;
                ds = null;
            }
        }

        private DataTable GRNProcessMail()
        {
            objBE_INV_GRN_HEADERS = new BE_INV_GRN_HEADERS();
            objBS_INV_GRN_HEADERS = new BS_INV_GRN_HEADERS();
            ds = new DataSet();
            try
            {
                objBE_INV_GRN_HEADERS.GRN_NUMBER = (base.Data.Reference as PURReferences).Number;
                objBE_INV_GRN_HEADERS.DIVISION_ID = (base.Data.Reference as PURReferences).DivisionId;
                // GRN recipients, greeting and body table all come from this one query's first
                // table, and each hook calls this method again rather than sharing a result.
                ds = objBS_INV_GRN_HEADERS.NOTIFY_GRN_ALERT_SEND_PROCESS(objBE_INV_GRN_HEADERS);
                return ds.Tables[0];
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                objBE_INV_GRN_HEADERS = null;
                objBE_INV_GRN_HEADERS = null;
            }
        }

        private string GRNGetRecipients(Recipient.Type type)
        {
            DataTable dt = new DataTable();
            dt = GRNProcessMail();
            // With no rows, or a type other than TO and CC, empty is returned and GetRecipients
            // falls back to the base class.
            if (dt.Rows.Count > 0)
            {
                if (type.ToString() == "TO")
                {
                    return dt.Rows[0]["USER_EMAIL"].ToString();
                }
                if (type.ToString() == "CC")
                {
                    return dt.Rows[0]["STORE_MANAGER_MAIL_ID"].ToString();
                }
            }
            return string.Empty;
        }

        private Dictionary<string, string> GRNGetBodyParameter()
        {
            DataTable dt = new DataTable();
            dt = GRNProcessMail();
            parameters = new Dictionary<string, string>();
            if (dt.Rows.Count > 0)
            {
                // Column names are read verbatim, including the space in Indent number; an empty
                // indent number gives the generic greeting, otherwise the indentor's name, and
                // with no rows the dictionary is returned empty.
                if (dt.Rows[0]["Indent number"].ToString().Equals(string.Empty))
                {
                    parameters.Add("NAME", "Sir/Madam");
                }
                else
                {
                    parameters.Add("NAME", dt.Rows[0]["INDENTOR_NAME"].ToString());
                }
            }
            return parameters;
        }

        private DataTable GRNBodyTable()
        {
            DataTable dt = new DataTable();
            dt = GRNProcessMail();
            // The address and name columns are dropped so only the remaining columns reach the
            // composed body; Remove throws ArgumentException if the query returns any of them no
            // longer.
            dt.Columns.Remove("USER_EMAIL");
            dt.Columns.Remove("STORE_MANAGER_MAIL_ID");
            dt.Columns.Remove("INDENTOR_NAME");
            return dt;
        }
        #endregion
    }
}
