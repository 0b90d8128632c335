/*
 * Supplies the recipient list, body placeholders and body table for service-request mail by
 * overriding three hooks of the MailManager DataAccess base. Each hook reads status, division and
 * number from base.Data.Reference, which must be an SRReference, and runs one BS_ADM_SR_HEADERS
 * query. The fields are built at the start of a call and set to null in finally, so nothing
 * carries over between hooks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MailManager;

namespace ERPApp.BAL.Admin.MailClasses
{
    internal class SRDataAccess : DataAccess
    {
        private ERPApp.BE.BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS;
        private BS_ADM_SR_HEADERS objBS_ADM_SR_HEADERS;
        private DataSet ds;

        protected override List<Recipient.Data> GetRecipients(Recipient.Type type)
        {
            // Only the TO list is looked up; any other recipient type gets null back.
            if (type.ToString() == "TO")
            {
                objBE_ADM_SR_HEADERS = new ERPApp.BE.BE_ADM_SR_HEADERS();
                objBS_ADM_SR_HEADERS = new BS_ADM_SR_HEADERS();
                ds = new DataSet();
                try
                {
                    // Without a reference the entity keeps its default field values and is still
                    // passed to the query.
                    if (base.Data != null && base.Data.Reference != null)
                    {
                        // The as cast yields null when Reference is another type, so this property
                        // read then throws NullReferenceException.
                        objBE_ADM_SR_HEADERS.SR_STATUS = (base.Data.Reference as SRReference).Status;
                        objBE_ADM_SR_HEADERS.DIVISION_ID = (base.Data.Reference as SRReference).DivisionId;
                        objBE_ADM_SR_HEADERS.SR_NUMBER = (base.Data.Reference as SRReference).srNumber;
                    }
                    ds = objBS_ADM_SR_HEADERS.ADM_SR_RECIPIENT_SELECT_PRC(objBE_ADM_SR_HEADERS);
                    DataTable dtTo = ds.Tables[0];
                    // Only the first row's To column is used, passed to StringToListData as one
                    // string; an empty result table makes Rows[0] throw.
                    return StringToListData(dtTo.Rows[0]["To"].ToString());
                }
                catch (Exception e)
                {
                    throw e;
                }
                finally
                {
                    objBE_ADM_SR_HEADERS = null;
                    objBS_ADM_SR_HEADERS = null;
                    ds = null;
                }
            }
            else { return null; }
        }

        protected override Dictionary<string, string> GetBodyParameter()
        {
            string messageBody = string.Empty;
            if (base.Data != null && base.Data.Reference != null)
            {
                // Status is compared case-sensitively: only exactly NEW gives the awaiting-action
                // text, any other status gives the updated text, and with no reference the body
                // stays empty.
                if ((base.Data.Reference as SRReference).Status == "NEW")
                {
                    messageBody = "Below service request is awaiting for action.";
                }
                else
                {
                    messageBody = "Below service request is updated. Please refer below latest status of your request.";
                }
            }
            Dictionary<string, string> Parameters = new Dictionary<string, string>();
            Parameters.Add("NAME", "Sir/Madam");
            Parameters.Add("BODYMESSAGE", messageBody);
            return Parameters;
        }

        protected override DataTable GetDataTableToCompose()
        {
            objBE_ADM_SR_HEADERS = new ERPApp.BE.BE_ADM_SR_HEADERS();
            objBS_ADM_SR_HEADERS = new BS_ADM_SR_HEADERS();
            ds = new DataSet();
            try
            {
                if (base.Data != null && base.Data.Reference != null)
                {
                    objBE_ADM_SR_HEADERS.SR_STATUS = (base.Data.Reference as SRReference).Status;
                    objBE_ADM_SR_HEADERS.SR_NUMBER = (base.Data.Reference as SRReference).srNumber;
                    objBE_ADM_SR_HEADERS.DIVISION_ID = (base.Data.Reference as SRReference).DivisionId;
                }
                // Same inputs as the recipient query but the mail query; its first table is
                // returned whole as the body table.
                ds = objBS_ADM_SR_HEADERS.ADM_SR_MAIL_SELECT_PRC(objBE_ADM_SR_HEADERS);
                return ds.Tables[0];
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                objBE_ADM_SR_HEADERS = null;
                objBS_ADM_SR_HEADERS = null;
                ds = null;
            }
        }
    }
}
