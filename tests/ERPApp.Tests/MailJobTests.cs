/*
 * Drives the mail senders end to end against a local SMTP listener and reads back what arrived.
 * Most tests first save a header row through a BS_ service, then use Joined to write the extra
 * mail columns (recipients, names, indent number) onto that row through the package procedure.
 * They then build an SRServer or PURServer from a Data reference, call Send, and parse the
 * received message with MimeKit to check subject, To, Cc and body. The last two tests call
 * SendEmail directly and check its Success or Fail result.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using ERPApp.BAL;
using ERPApp.BAL.Admin.MailClasses;
using ERPApp.BAL.Purchase.MailClasses;
using ERPApp.BE;
using ERPApp.DAL;
using MailManager;
using MimeKit;
using netDumbster.smtp;
using Xunit;

namespace ERPApp.Tests
{
    /// <summary>The SMTP server on this machine that the tests' App.config points at.</summary>
    public sealed class SmtpFixture : IDisposable
    {
        /// <summary>
        /// Started once when xUnit builds the class fixture and kept for every test of the class;
        /// the port must match the one the mail code is configured with, or no mail would arrive
        /// here.
        /// </summary>
        public readonly SimpleSmtpServer Server = SimpleSmtpServer.Start(2526);

        public void Dispose()
        {
            // Stops the listener after the last test of the class so the port is free for the next
            // run.
            Server.Stop();
        }
    }

    /// <summary>
    /// The mail job: service-request and purchase mails reach the SMTP server with the subject their
    /// server sets, the recipients their data access reads from the stand-in and a body filled from
    /// the parameters and the table; and the plain send of DAL_COM_EMAIL_MESSAGES.
    /// </summary>
    public class MailJobTests : IClassFixture<SmtpFixture>
    {
        private readonly SimpleSmtpServer smtp;

        public MailJobTests(SmtpFixture fixture)
        {
            smtp = fixture.Server;
            // xUnit builds a new test object for every test but hands each the same fixture, so
            // the inbox is cleared here; without this, Single() in a later test would also see the
            // mails of earlier tests.
            smtp.ClearReceivedEmail();
        }

        [Fact]
        public void SrMailOfANewRollingMillRequestGoesToItsRecipients()
        {
            // The header is saved first so that its returned id can key the mail columns that
            // Joined writes; the reference below repeats this request's number, type, division and
            // status.
            string id = new BS_ADM_SR_HEADERS().ADM_SR_HEADERSInsert(new BE_ADM_SR_HEADERS { DIVISION_ID = "1", SR_NUMBER = "SRM-7101", SR_TYPE = "IT", SR_STATUS = "NEW", SR_SUBJECT = "Printer jam in shift office" });
            // PI_To holds two addresses separated by a semicolon, and the assertion below expects
            // them as two To addresses, compared after sorting so their order does not matter.
            Joined("ADM_SR_HEADERS_PKG.ADM_SR_MAIL_UPDATE_PRC", "PI_SR_HEADER_ID", id, "PI_To", "it.desk@localhost;sr.owner@localhost");

            new SRServer(new Data { Reference = new SRReference { srNumber = "SRM-7101", srType = "IT", DivisionId = "1", Status = "NEW" } }).Send();

            SmtpMessage mail = smtp.ReceivedEmail.Single();
            // The subject is expected as type-number followed by the division's name, with
            // division id "1" shown as the Rolling Mill Division.
            Assert.Equal("Service Request: IT-SRM-7101 - Rolling Mill Division", mail.Subject);
            Assert.Equal(new[] { "it.desk@localhost", "sr.owner@localhost" }, mail.ToAddresses.Select(a => a.Address).OrderBy(a => a));
            string body = Body(mail);
            Assert.Contains("Sir/Madam,", body);
            // A NEW status gives the awaiting-action wording, and the subject saved on the header
            // appears as a table cell.
            Assert.Contains("Below service request is awaiting for action.", body);
            Assert.Contains("<td>Printer jam in shift office</td>", body);
        }

        [Fact]
        public void SrMailOfAnUpdatedExtrusionRequestSaysItIsUpdated()
        {
            // Status CLOSED instead of NEW is expected to switch the body to the updated wording
            // and drop the awaiting line entirely.
            string id = new BS_ADM_SR_HEADERS().ADM_SR_HEADERSInsert(new BE_ADM_SR_HEADERS { DIVISION_ID = "SRM-D2", SR_NUMBER = "SRM-7102", SR_TYPE = "MNT", SR_STATUS = "CLOSED", SR_SUBJECT = "Die oven door seal" });
            Joined("ADM_SR_HEADERS_PKG.ADM_SR_MAIL_UPDATE_PRC", "PI_SR_HEADER_ID", id, "PI_To", "press.lead@localhost");

            new SRServer(new Data { Reference = new SRReference { srNumber = "SRM-7102", srType = "MNT", DivisionId = "SRM-D2", Status = "CLOSED" } }).Send();

            SmtpMessage mail = smtp.ReceivedEmail.Single();
            Assert.Equal("Service Request: MNT-SRM-7102 - Extrusion Mill Division", mail.Subject);
            string body = Body(mail);
            Assert.Contains("Below service request is updated. Please refer below latest status of your request.", body);
            Assert.DoesNotContain("awaiting", body);
            Assert.Contains("<td>Die oven door seal</td>", body);
        }

        [Fact]
        public void PoCancellationMailGoesToTheSupplier()
        {
            // The supplier is saved before the order because the order's SUPPLIER_ID takes the id
            // this insert returns, and the same id is passed to the sender as SupplierCode.
            string supplier = new BS_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTERInsert(new BE_PUR_SUPPLIER_MASTER { DIVISION_ID = "PURM-D1", SUPPLIER_CODE = "SUPM-7201", SUPPLIER_NAME = "Sahyadri Refractories" });
            // The supplier's address is written by SUPPLIER_CODE, not by the id the insert
            // returned.
            Joined("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MAIL_UPDATE_PRC", "PI_SUPPLIER_CODE", "SUPM-7201", "PI_EMAIL_ID1", "sales@sahyadri.localhost");
            string po = new BS_PUR_PO_HEADERS().PUR_PO_HEADERSInsert(new BE_PUR_PO_HEADERS { DIVISION_ID = "PURM-D1", PO_NUMBER = "POM-7201", SUPPLIER_ID = supplier, PO_REMARKS = "Fire bricks, 400 nos" });

            // PageName PO with a CancelReason is expected to produce the cancellation mail, and
            // Number is the id the order insert returned, so the subject and reference lines below
            // are built from po.
            new PURServer(new Data { Reference = new PURReferences { PageName = "PO", DivisionId = "PURM-D1", DivisionName = "Extrusion Division", SupplierCode = supplier, SupplierAddress = "Plot 7, Foundry Road", Number = po, Date = "02-Apr-2024", CancelReason = "Rate not agreed" } }).Send();

            SmtpMessage mail = smtp.ReceivedEmail.Single();
            Assert.Equal("ORDER CANCELLATION - " + po + "-Extrusion Division", mail.Subject);
            Assert.Equal("sales@sahyadri.localhost", mail.ToAddresses.Single().Address);
            string body = Body(mail);
            // The reference line carries today's date in dd-MMM-yyyy form, while the order line
            // echoes the Date passed in the reference.
            Assert.Contains("Ref. No: " + po + " Date: " + DateTime.Today.ToString("dd-MMM-yyyy"), body);
            Assert.Contains("Plot 7, Foundry Road", body);
            Assert.Contains("Order No: " + po + " Order Date: 02-Apr-2024", body);
            Assert.Contains("Reason: Rate not agreed", body);
            Assert.Contains("<td>Fire bricks, 400 nos</td>", body);
        }

        [Fact]
        public void GrnMailGoesToTheIndentorWithTheStoreManagerInCopy()
        {
            string grn = new BS_INV_GRN_HEADERS().INV_GRN_HEADERSInsert(new BE_INV_GRN_HEADERS { DIVISION_ID = "PURM-D2", GRN_NUMBER = "GRNM-7301", GRN_REMARKS = "Received in two lots" });
            // Writes the indentor's address, the store manager's address, the indentor name and an
            // indent number onto the GRN row; the parameter name that contains a space is passed
            // exactly as written.
            Joined("INV_GRN_HEADERS_PKG.INV_GRN_MAIL_UPDATE_PRC", "PI_GRN_HEADER_ID", grn, "PI_USER_EMAIL", "indentor.7301@localhost",
                "PI_STORE_MANAGER_MAIL_ID", "stores.7301@localhost", "PI_INDENTOR_NAME", "R. Kulkarni", "PI_Indent number", "INDM-7301");

            new PURServer(new Data { Reference = new PURReferences { PageName = "GRN", DivisionId = "PURM-D2", DivisionName = "Rolling Division", Number = "GRNM-7301" } }).Send();

            SmtpMessage mail = smtp.ReceivedEmail.Single();
            Assert.Equal("Goods Receipt : GRNM-7301-Rolling Division", mail.Subject);
            Assert.Equal("indentor.7301@localhost", mail.ToAddresses.Single().Address);
            // The store manager's address is expected in Cc, not in To.
            Assert.Equal("stores.7301@localhost", mail.CcAddresses.Single().Address);
            string body = Body(mail);
            // With an indent number set, the greeting is expected to use the indentor's name
            // instead of Sir/Madam.
            Assert.Contains("R. Kulkarni,", body);
            Assert.Contains("<td>Received in two lots</td>", body);
            // The address and name columns route the mail; they are not shown in its table.
            Assert.DoesNotContain("@localhost", body);
            Assert.DoesNotContain("<td>R. Kulkarni</td>", body);
        }

        [Fact]
        public void GrnMailWithoutAnIndentGreetsSirOrMadam()
        {
            // Same setup as the GRN test above but with an empty indent number, which is expected
            // to bring back the Sir/Madam greeting and leave the indentor's name out of the body.
            string grn = new BS_INV_GRN_HEADERS().INV_GRN_HEADERSInsert(new BE_INV_GRN_HEADERS { DIVISION_ID = "PURM-D3", GRN_NUMBER = "GRNM-7302" });
            Joined("INV_GRN_HEADERS_PKG.INV_GRN_MAIL_UPDATE_PRC", "PI_GRN_HEADER_ID", grn, "PI_USER_EMAIL", "indentor.7302@localhost",
                "PI_STORE_MANAGER_MAIL_ID", "stores.7302@localhost", "PI_INDENTOR_NAME", "M. Pillai", "PI_Indent number", "");

            new PURServer(new Data { Reference = new PURReferences { PageName = "GRN", DivisionId = "PURM-D3", DivisionName = "Rolling Division", Number = "GRNM-7302" } }).Send();

            string body = Body(smtp.ReceivedEmail.Single());
            Assert.Contains("Sir/Madam,", body);
            Assert.DoesNotContain("M. Pillai", body);
        }

        [Fact]
        public void IndentCancellationMailCarriesTheIndentEnquiryAndOfferSummary()
        {
            // The tracking header is keyed by DOCUMENT_ID, and Joined finds it by that same value
            // rather than by an id returned from the insert.
            new BS_WF_TRACKING_HEADERS().WF_TRACKING_HEADERSInsert(new BE_WF_TRACKING_HEADERS { DIVISION_ID = "PURM-D4", DOCUMENT_ID = "INDM-7401" });
            // The address list is comma separated and ends with a comma, while the assertion
            // expects exactly two To addresses, so the empty entry after the last comma must not
            // become a recipient.
            Joined("WF_HIERARCHY_PKG.WF_TRACK_MAIL_UPDATE_PRC", "PI_DOCUMENT_ID", "INDM-7401", "PI_USER_EMAIL", "hod.7401@localhost,buyer.7401@localhost,");

            // The indent, enquiry and offer grids are HTML fragments passed in the reference; the
            // body is expected to carry them verbatim, with each enquiry and offer fragment placed
            // after its bold number heading.
            new PURServer(new Data { Reference = new PURReferences { PageName = "INDENT", DivisionName = "Rolling Division", Number = "INDM-7401", Name = "S. Iyer", Department = "Maintenance",
                IndentGrid = "<i>bearing 6205 x 4</i>", EnqNumber = "ENQM-7401", EnqGrid = "<i>enquiry rows 7401</i>", OFSNumber = "OFSM-7401", OFSGrid = "<i>offer rows 7401</i>" } }).Send();

            SmtpMessage mail = smtp.ReceivedEmail.Single();
            Assert.Equal("Indent Cancellation - Rolling Division", mail.Subject);
            Assert.Equal(new[] { "buyer.7401@localhost", "hod.7401@localhost" }, mail.ToAddresses.Select(a => a.Address).OrderBy(a => a));
            string body = Body(mail);
            Assert.Contains("Dear Sir/Madam,", body);
            Assert.Contains("Indent No: INDM-7401 Indentor: S. Iyer Department: Maintenance", body);
            Assert.Contains("<i>bearing 6205 x 4</i>", body);
            Assert.Contains("<b> ENQM-7401</b></u><BR> <i>enquiry rows 7401</i>", body);
            Assert.Contains("<b> OFSM-7401</b></u><BR> <i>offer rows 7401</i>", body);
        }

        [Fact]
        public void PurchaseMailWithNoRecipientIsNotSent()
        {
            string supplier = new BS_PUR_SUPPLIER_MASTER().PUR_SUPPLIER_MASTERInsert(new BE_PUR_SUPPLIER_MASTER { DIVISION_ID = "PURM-D5", SUPPLIER_CODE = "SUPM-7501", SUPPLIER_NAME = "Konkan Fasteners" });
            // An empty PI_EMAIL_ID1 leaves the supplier with no address to send to.
            Joined("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_MAIL_UPDATE_PRC", "PI_SUPPLIER_CODE", "SUPM-7501", "PI_EMAIL_ID1", "");

            PURServer server = new PURServer(new Data { Reference = new PURReferences { PageName = "PO", DivisionId = "PURM-D5", DivisionName = "Extrusion Division", SupplierCode = supplier, Number = "POM-7501" } });

            // Send is expected to throw InvalidOperationException instead of sending, and the
            // inbox must stay empty.
            Assert.Throws<InvalidOperationException>(() => server.Send());
            Assert.Equal(0, smtp.ReceivedEmailCount);
        }

        [Fact]
        public void SendEmailReturnsSuccessWhenTheMailArrives()
        {
            // Both To addresses share one comma-separated string, and the Cc field holds a single
            // address.
            string result = new BS_COM_EMAIL_MESSAGES().SendEmail("dispatch@localhost", "plant.7601@localhost,qa.7601@localhost", "gm.7601@localhost", "Dispatch plan 7601", "Coil 7601 leaves at 18:00", null);

            // SendEmail reports its outcome as the string Success or Fail rather than by throwing.
            Assert.Equal("Success", result);
            SmtpMessage mail = smtp.ReceivedEmail.Single();
            Assert.Equal("Dispatch plan 7601", mail.Subject);
            Assert.Equal("dispatch@localhost", mail.FromAddress.Address);
            Assert.Equal(new[] { "plant.7601@localhost", "qa.7601@localhost" }, mail.ToAddresses.Select(a => a.Address).OrderBy(a => a));
            Assert.Equal("gm.7601@localhost", mail.CcAddresses.Single().Address);
            Assert.Contains("Coil 7601 leaves at 18:00", Body(mail));
        }

        [Fact]
        public void SendEmailReturnsFailForAnAddressThatIsNotOne()
        {
            // A To value without an @ is not an address, so SendEmail is expected to return Fail,
            // and nothing may reach the server.
            string result = new BS_COM_EMAIL_MESSAGES().SendEmail("dispatch@localhost", "plant 7602 at localhost", null, "Dispatch plan 7602", "Coil 7602", null);

            Assert.Equal("Fail", result);
            Assert.Equal(0, smtp.ReceivedEmailCount);
        }

        /// <summary>
        /// Adds to a saved row the columns the real mail procedures join in from other tables (the
        /// stand-in keeps what an update names), through the shared SQLHelper as the DAL does.
        /// </summary>
        private static void Joined(string procedure, params string[] namesAndValues)
        {
            // The helper instance is shared, so its parameter list is cleared first; otherwise
            // parameters left by an earlier call would be bound to this procedure too.
            SQLHelper sql = SQLHelper.getSQLHelperClassInstance;
            sql.ClearParameters();
            sql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            sql.CreateOutParameter("PO_RETCODE", "OUT2");
            // namesAndValues alternates names and values and is read in pairs, so its length must
            // be even: a trailing name without a value makes namesAndValues[i + 1] throw
            // IndexOutOfRangeException.
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                sql.CreateInParameter(namesAndValues[i], namesAndValues[i + 1]);
            }
            // Any result that does not start with UPDATE_SUCCESS~ fails the test here, before a
            // mail is sent, so a wrong procedure or parameter name shows up as this assertion
            // rather than as a missing mail.
            Assert.StartsWith("UPDATE_SUCCESS~", sql.ExecuteNonquery(procedure));
        }

        private static string Body(SmtpMessage mail)
        {
            // mail.Data is the raw message text as received, so it is encoded back to bytes for
            // MimeKit to parse the MIME parts and decode the body.
            using (MemoryStream data = new MemoryStream(Encoding.UTF8.GetBytes(mail.Data)))
            {
                MimeMessage message = MimeMessage.Load(data);
                // The HTML body, which holds the table cells the tests look for, comes first; the
                // plain text body is the fallback when the message has no HTML part.
                return message.HtmlBody ?? message.TextBody;
            }
        }
    }
}
