/*
 * Each test class writes entities through one BS_ or DAL_ class and reads them back through the
 * same class, checking the rows of the returned DataTable or DataSet. Rows is the helper all
 * classes share: it picks rows out of a read by a column's value, or by whether the column is
 * filled. That lets a read that returns header and line rows in one table be split into its two
 * kinds. Tests choose keys that no other test uses, so each read finds only its own rows. Where a
 * line must belong to its header, the test looks for the line's HEADER_ID among all values of the
 * header row rather than under one named column.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using ERPApp.BAL;
using ERPApp.BAL.Manufacturing;
using ERPApp.BE;
using ERPApp.BE.Manufacturing;
using ERPApp.BE.Marketing;
using ERPApp.DAL;
using ERPApp.DAL.Marketing;
using Xunit;

namespace ERPApp.Tests.Jobs
{
    /// <summary>
    /// Both filters return an empty array instead of throwing when the column is absent, so
    /// Assert.Empty passes and Single fails with a plain message.
    /// </summary>
    internal static class Rows
    {
        /// <summary>The rows of a read whose column holds the value (none when the column is missing).</summary>
        public static DataRow[] Where(DataTable table, string column, string value)
        {
            // Compares the cell's text, so numbers and strings are matched alike; a DBNull cell
            // becomes an empty string, so a value of "" also matches empty cells.
            return table.Columns.Contains(column)
                ? table.Rows.Cast<DataRow>().Where(r => r[column].ToString() == value).ToArray()
                : new DataRow[0];
        }

        public static DataRow[] With(DataTable table, string column)
        {
            // Keeps rows where the column holds any value; in a read mixing headers and lines, a
            // line-only column such as RAW_MATERIAL or ITEM_CODE picks out the lines.
            return table.Columns.Contains(column)
                ? table.Rows.Cast<DataRow>().Where(r => r[column] != DBNull.Value).ToArray()
                : new DataRow[0];
        }
    }

    /// <summary>BS_MNT_TRANSACTIONS around writes of two screen services on the shared helper.</summary>
    public class UnitOfWorkTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so these services are fresh per test; the
        /// tests expect begin, commit and rollback on _unit to cover writes made through the other
        /// two.
        /// </summary>
        private readonly BS_MNT_TRANSACTIONS _unit = new BS_MNT_TRANSACTIONS();
        private readonly BS_INV_INDENT_LINES _lines = new BS_INV_INDENT_LINES();
        private readonly BS_INV_INDENT_LINE_ATTACHMENTS _attachments = new BS_INV_INDENT_LINE_ATTACHMENTS();

        /// <summary>
        /// Only header, line id and quantity are set; reusing a header and line id with another
        /// quantity is how the rollback test updates an existing row.
        /// </summary>
        private static BE_INV_INDENT_LINES Line(string header, string line, string qty)
        {
            return new BE_INV_INDENT_LINES { INDENT_HEADER_ID = header, INDENT_LINE_ID = line, INDENT_QTY = qty };
        }

        /// <summary>
        /// A third kind of write inside the transaction, through a different service, keyed by
        /// indent number and line id with a fixed file name and three bytes.
        /// </summary>
        private void Attach(string indent, string line)
        {
            _attachments.INV_INDENT_LINE_ATTACHMENTSInsert(new BE_INV_INDENT_LINE_ATTACHMENTS
            {
                INDENT_NUMBER = indent, INDENT_LINE_ID = line, FILE_REF_NAME = "quote.pdf", FILE_REF_DOC = new byte[] { 1, 2, 3 }
            });
        }

        private DataTable LinesOf(string header)
        {
            // The select returns a DataSet, and its first table holds the lines of the header.
            return _lines.INV_INDENT_LINESSelect(new BE_INV_INDENT_LINES { INDENT_HEADER_ID = header }).Tables[0];
        }

        private DataTable AttachmentsOf(string indent, string line)
        {
            return _attachments.INV_IND_LINE_SLTBYID_DOC_PRC(new BE_INV_INDENT_LINE_ATTACHMENTS { INDENT_NUMBER = indent, INDENT_LINE_ID = line }).Tables[0];
        }

        [Fact]
        public void RollbackUndoesEveryWriteSinceBegin()
        {
            // Written before the transaction begins, so the rollback must leave this line in place
            // with quantity 5.
            _lines.INV_INDENT_LINESInsert(Line("UOW-H1", "UOW-L1", "5"));
            // Everything from here up to the rollback is expected to vanish: one insert, one
            // update of the earlier line, and one attachment.
            _unit.MNT_BeginTransation();
            _lines.INV_INDENT_LINESInsert(Line("UOW-H1", "UOW-L2", "7"));
            _lines.INV_INDENT_LINESUpdate(Line("UOW-H1", "UOW-L1", "9"));
            Attach("UOW-IND1", "UOW-L1");
            _unit.MNT_RollBackTransation();

            // Single shows that the UOW-L2 insert was undone, and quantity 5 rather than 9 shows
            // that the update was undone too.
            DataRow line = LinesOf("UOW-H1").Rows.Cast<DataRow>().Single();
            Assert.Equal("UOW-L1", line["INDENT_LINE_ID"]);
            Assert.Equal("5", line["INDENT_QTY"]);
            // The attachment went through another service, so this checks that the transaction
            // reaches its writes as well.
            Assert.Empty(AttachmentsOf("UOW-IND1", "UOW-L1").Rows);
        }

        [Fact]
        public void CommitKeepsEveryWriteSinceBegin()
        {
            _unit.MNT_BeginTransation();
            _lines.INV_INDENT_LINESInsert(Line("UOW-H2", "UOW-L3", "4"));
            _lines.INV_INDENT_LINESInsert(Line("UOW-H2", "UOW-L4", "6"));
            Attach("UOW-IND2", "UOW-L3");
            _unit.MNT_CommitTransation();
            // A rollback straight after commit must not take back writes that were already
            // committed; the asserts below check that both lines and the attachment stayed.
            _unit.MNT_RollBackTransation();

            // Assert.Equal on sequences also checks order, so the lines must come back in the
            // order they were inserted.
            Assert.Equal(new[] { "UOW-L3", "UOW-L4" }, LinesOf("UOW-H2").Rows.Cast<DataRow>().Select(r => r["INDENT_LINE_ID"]));
            Assert.Single(AttachmentsOf("UOW-IND2", "UOW-L3").Rows);
        }
    }

    /// <summary>Melting entry header with its raw-material lines, in one transaction of the DAL.</summary>
    public class MeltingEntryTests
    {
        private readonly BS_MFG_MELTING_ENTRY _bs = new BS_MFG_MELTING_ENTRY();

        /// <summary>
        /// Each name yields one raw-material row made of the name, the name plus -LOT, volume 10
        /// and a remark; for example Materials("SCRAP") gives SCRAP, SCRAP-LOT, 10, charged.
        /// </summary>
        private static DataTable Materials(params string[] names)
        {
            DataTable table = new DataTable();
            foreach (string c in new[] { "RAW_MATERIAL", "LINE_IDENTITY", "LINE_VOLUME", "REMARKS" })
                table.Columns.Add(c);
            foreach (string n in names)
                table.Rows.Add(n, n + "-LOT", "10", "charged");
            return table;
        }

        private static BE_MFG_MELTING_ENTRY Entry(string batch, string alloy, DataTable materials)
        {
            // The furnace number derives from the batch, so each test's batch keys its own rows;
            // DT_RAW_MATERIAL carries the lines to be written with the header.
            return new BE_MFG_MELTING_ENTRY
            {
                BATCH_NUMBER = batch, FURNANCE_NUMBER = batch + "-F", ALLOY = alloy, SHIFT = "A", CREATED_BY = "MELT-USER",
                DT_RAW_MATERIAL = materials
            };
        }

        private DataTable Batch(string batch)
        {
            // One read returns both the header row and the line rows of a batch.
            return _bs.GET_BY_BATCH_NUMBER(new BE_MFG_MELTING_ENTRY { BATCH_NUMBER = batch }).Tables[0];
        }

        [Fact]
        public void SaveWritesTheHeaderAndALinePerRawMaterial()
        {
            _bs.MFG_MELTING_ENTRY_SAVE(Entry("MELT-B1", "AA6063", Materials("SCRAP", "INGOT")));

            DataTable rows = Batch("MELT-B1");
            // The header is the one row carrying the alloy, and the lines are the rows with
            // RAW_MATERIAL filled: the same table is split into its two kinds.
            DataRow header = Rows.Where(rows, "ALLOY", "AA6063").Single();
            DataRow[] lines = Rows.With(rows, "RAW_MATERIAL");
            Assert.Equal(new[] { "SCRAP", "INGOT" }, lines.Select(r => r["RAW_MATERIAL"]));
            Assert.Equal(new[] { "SCRAP-LOT", "INGOT-LOT" }, lines.Select(r => r["LINE_IDENTITY"]));
            // The id column of the header row is not named here, so each line's HEADER_ID only has
            // to appear somewhere among the header's values.
            Assert.All(lines, l => Assert.Contains(l["HEADER_ID"], header.ItemArray));
        }

        [Fact]
        public void UpdateRewritesTheHeaderAndReplacesItsLines()
        {
            _bs.MFG_MELTING_ENTRY_SAVE(Entry("MELT-B2", "AA6061", Materials("SCRAP", "INGOT")));
            // The update gives a new alloy and a single line; the test expects the old alloy row
            // to be gone and the two old lines replaced, not added to.
            _bs.MFG_MELTING_ENTRY_UPDATE(Entry("MELT-B2", "AA6082", Materials("BILLET")));

            DataTable rows = Batch("MELT-B2");
            Assert.Empty(Rows.Where(rows, "ALLOY", "AA6061"));
            DataRow header = Rows.Where(rows, "ALLOY", "AA6082").Single();
            // Single proves that SCRAP and INGOT were removed and that only BILLET is left under
            // the header.
            DataRow line = Rows.With(rows, "RAW_MATERIAL").Single();
            Assert.Equal("BILLET", line["RAW_MATERIAL"]);
            Assert.Contains(line["HEADER_ID"], header.ItemArray);
        }

        [Fact]
        public void AFailingLineUndoesTheHeader()
        {
            DataTable noRemarks = Materials("SCRAP");
            // Without the REMARKS column, reading it from a DataRow throws ArgumentException, so
            // the save fails while handling its line.
            noRemarks.Columns.Remove("REMARKS");

            Assert.Throws<ArgumentException>(() => _bs.MFG_MELTING_ENTRY_SAVE(Entry("MELT-B3", "AA1100", noRemarks)));
            // An empty read for the batch shows that no header of MELT-B3 stayed after the
            // failure.
            Assert.Empty(Batch("MELT-B3").Rows);
        }
    }

    /// <summary>Fuel filling: the header always, the detail only with rate, quantity and indent.</summary>
    public class FuelFillingTests
    {
        private readonly BS_ADM_FUEL_FILLING_TRANS _bs = new BS_ADM_FUEL_FILLING_TRANS();

        private static BE_ADM_FUEL_FILLING_TRANS Filling(string vendor, decimal rate, decimal qty, string indent)
        {
            // FuelFillingNo and BillNumber derive from the vendor code, so every vendor's rows can
            // be told apart; rate, quantity and indent decide whether a detail row is written.
            return new BE_ADM_FUEL_FILLING_TRANS
            {
                FuelFillingNo = vendor + "-FF", VendorCode = vendor, VendorName = "Fuel station", CREATION_BY = "FUEL-USER",
                Rate = rate, Qty = qty, IndentNumber = indent, BillNumber = vendor + "-BILL"
            };
        }

        private DataRow[] RowsOf(string vendor)
        {
            // Reads every fuel filling and keeps the vendor's rows; header and detail rows both
            // carry VENDORCODE, so both are kept.
            return Rows.Where(_bs.GetAllDtlOfFuelFilling(new BE_ADM_FUEL_FILLING_TRANS { VendorCode = vendor }), "VENDORCODE", vendor);
        }

        [Fact]
        public void TheDetailIsWrittenWithRateQuantityAndIndent()
        {
            _bs.SaveFuelFilling(Filling("FUEL-V1", 95.5m, 40m, "FUEL-IND1"));

            DataRow[] rows = RowsOf("FUEL-V1");
            // The header row is the one with FUELFILLINGNO filled and the detail row the one with
            // BILLNUMBER filled, and each is expected exactly once.
            Assert.Equal("FUEL-V1-FF", rows.Single(r => r["FUELFILLINGNO"] != DBNull.Value)["FUELFILLINGNO"]);
            DataRow detail = rows.Single(r => r["BILLNUMBER"] != DBNull.Value);
            // Values are compared as text: 95.5m and 40m are expected to come back as "95.5" and
            // "40".
            Assert.Equal(new object[] { "FUEL-V1-BILL", "FUEL-IND1", "95.5", "40" },
                new[] { detail["BILLNUMBER"], detail["INDENTNUMBER"], detail["RATE"], detail["QTY"] });
        }

        [Fact]
        public void OnlyTheHeaderIsWrittenWithoutRateQuantityOrIndent()
        {
            // Each save misses one condition (a zero rate, a zero quantity or an empty indent), so
            // each must leave only its header row.
            _bs.SaveFuelFilling(Filling("FUEL-V2", 0m, 40m, "FUEL-IND2"));
            _bs.SaveFuelFilling(Filling("FUEL-V3", 95.5m, 0m, "FUEL-IND3"));
            _bs.SaveFuelFilling(Filling("FUEL-V4", 95.5m, 40m, ""));

            foreach (string vendor in new[] { "FUEL-V2", "FUEL-V3", "FUEL-V4" })
                Assert.Equal(vendor + "-FF", RowsOf(vendor).Single()["FUELFILLINGNO"]);
        }
    }

    /// <summary>Export invoice: the lines of beDT go under the id the header insert hands back.</summary>
    public class ExportInvoiceTests
    {
        [Fact]
        public void LinesOfTheTableAreWrittenUnderTheNewHeader()
        {
            BS_EXPORT_INVOICE_ENTRY bs = new BS_EXPORT_INVOICE_ENTRY();
            DataTable lines = new DataTable();
            // The columns each export line is given; both rows share SLIP_HEADER_ID and
            // DIVISION_ID and differ in item, batch, quantity and amount.
            foreach (string c in new[] { "SLIP_HEADER_ID", "SLIP_LINE_ID", "ITEM_ID", "ITEM_CODE", "CONDITION", "BATCH_ID", "QTY", "RATE", "AMOUNT", "DIVISION_ID" })
                lines.Columns.Add(c);
            lines.Rows.Add("EXP-SLIP-L", "EXP-SL1", "EXP-IT1", "EXP-CODE1", "NEW", "EXP-BT1", "3", "100", "300", "EXP-DIV");
            lines.Rows.Add("EXP-SLIP-L", "EXP-SL2", "EXP-IT2", "EXP-CODE2", "NEW", "EXP-BT2", "4", "50", "200", "EXP-DIV");

            // INVOICE_HEADER_ID is set to a value the lines must not take, because they go under
            // the id that the header insert hands back.
            bs.INSERT_EXP_DATA(new BE_EXPORT_INVOICE_ENTRY
            {
                SLIP_HEADER_ID = "EXP-SLIP-H", DIVISION_ID = "EXP-DIV", INVOICE_NUMBER = "EXP-INV1", INVOICE_HEADER_ID = "EXP-STALE", beDT = lines
            });

            DataTable rows = bs.MKT_EXPORT_INVOICESEARCH(new BE_EXPORT_INVOICE_ENTRY { DIVISION_ID = "EXP-DIV" }).Tables[0];
            DataRow header = Rows.Where(rows, "INVOICE_NUMBER", "EXP-INV1").Single();
            // Lines are the rows with ITEM_CODE filled; joining code, quantity and batch, as in
            // EXP-CODE1:3:EXP-BT1, checks that each row kept its own values and its place.
            DataRow[] written = Rows.With(rows, "ITEM_CODE");
            Assert.Equal(new[] { "EXP-CODE1:3:EXP-BT1", "EXP-CODE2:4:EXP-BT2" }, written.Select(r => r["ITEM_CODE"] + ":" + r["QTY"] + ":" + r["BATCH_ID"]));
            // Neither line may carry the stale id passed in, and each must carry a value found in
            // the new header row.
            Assert.All(written, l => Assert.NotEqual("EXP-STALE", l["HEADER_ID"]));
            Assert.All(written, l => Assert.Contains(l["HEADER_ID"], header.ItemArray));
        }
    }

    /// <summary>Powder-coating approval header: an empty header id saves a new one, any other updates it.</summary>
    public class PowderCoatingTests
    {
        private readonly DAL_MKT_POWDERCOATING _dal = new DAL_MKT_POWDERCOATING();

        private DataRow[] Approvals(string headerId, string document)
        {
            // Reads approvals for a header id, then keeps only the one document, so rows written
            // by other tests are dropped.
            return Rows.Where(_dal.MKT_PDC_COATING_HEADER_SEL(new BE_MKT_PDC_COST_APROVE_D { APR_HEADER_ID = headerId }).Tables[0], "APR_DOC_NUMBER", document);
        }

        [Fact]
        public void AnEmptyHeaderIdSavesANewApproval()
        {
            // An empty APR_HEADER_ID takes the path that creates a new approval.
            _dal.MKT_POWDERCOATING_SAVE(new BE_MKT_PDC_COST_APROVE_D { APR_HEADER_ID = "", APR_DOC_NUMBER = "PDC-DOC1", CUST_NAME = "PDC buyer" });

            DataRow approval = Approvals("", "PDC-DOC1").Single();
            Assert.Equal("PDC buyer", approval["CUST_NAME"]);
            // A filled APR_HEADER_ID on the read row shows that the new approval was given a key.
            Assert.NotEqual(DBNull.Value, approval["APR_HEADER_ID"]);
        }

        [Fact]
        public void AGivenHeaderIdUpdatesThatApproval()
        {
            _dal.MKT_POWDERCOATING_SAVE(new BE_MKT_PDC_COST_APROVE_D { APR_HEADER_ID = "", APR_DOC_NUMBER = "PDC-DOC2", CUST_NAME = "PDC old buyer" });
            // The key given by the first save is read back as text to drive the update.
            string id = Approvals("", "PDC-DOC2").Single()["APR_HEADER_ID"].ToString();

            _dal.MKT_POWDERCOATING_SAVE(new BE_MKT_PDC_COST_APROVE_D { APR_HEADER_ID = id, APR_DOC_NUMBER = "PDC-DOC2", CUST_NAME = "PDC new buyer" });

            // Single also proves that the second save changed the existing row rather than adding
            // another under the same document.
            Assert.Equal("PDC new buyer", Approvals(id, "PDC-DOC2").Single()["CUST_NAME"]);
        }
    }

    /// <summary>Bill-of-quantity lines loaded in bulk (InsertBulkData) on a purchase order.</summary>
    public class BulkUploadTests
    {
        private readonly BS_PUR_PO_HEADERS _bs = new BS_PUR_PO_HEADERS();

        [Fact]
        public void EveryRowOfTheTableArrives()
        {
            DataTable boq = new DataTable();
            foreach (string c in new[] { "PO_NUMBER", "SRLNO", "ITEM_CODE", "QTY" })
                boq.Columns.Add(c);
            boq.Rows.Add("BOQ-PO1", "1", "BOQ-ITEM-A", "12");
            boq.Rows.Add("BOQ-PO1", "2", "BOQ-ITEM-B", "8");

            // The load answers with a status string instead of throwing; the test matches the
            // exact string Sucess.
            Assert.Equal("Sucess", _bs.PUR_PURCHASE_BOQ_LINES(new BE_PUR_PO_HEADERS { dtBoq = boq }));
            DataTable rows = _bs.PUR_PURCHASE_BOQ_LINES_GET_DETAILS(new BE_PUR_PO_HEADERS { PO_NUMBER = "BOQ-PO1" });
            // Each row is joined as SRLNO:ITEM_CODE:QTY, for example 1:BOQ-ITEM-A:12, and the rows
            // must arrive in table order.
            Assert.Equal(new[] { "1:BOQ-ITEM-A:12", "2:BOQ-ITEM-B:8" },
                Rows.Where(rows, "PO_NUMBER", "BOQ-PO1").Select(r => r["SRLNO"] + ":" + r["ITEM_CODE"] + ":" + r["QTY"]));
        }

        [Fact]
        public void AFailedLoadAnswersError()
        {
            // A null table makes the load fail, and the failure comes back as the string Error
            // rather than as an exception.
            Assert.Equal("Error", _bs.PUR_PURCHASE_BOQ_LINES(new BE_PUR_PO_HEADERS { dtBoq = null }));
        }
    }

    /// <summary>The QA section release report comes back as XML through an XMLTYPE output.</summary>
    public class SectionReleaseXmlTests
    {
        [Fact]
        public void TheReportCarriesTheReleasesSavedBefore()
        {
            BS_MFG_QA_SECTION_RELEASE bs = new BS_MFG_QA_SECTION_RELEASE();
            bs.MFG_QA_SECTION_RELEASE_INSERT(new BE_MFG_QA_SECTION_RELEASE { PFORM_LINE_ID = "SR-PF1", DIVISION_ID = "SR-DIV", QA_RELEASED_QTY = "15" });
            bs.MFG_QA_SECTION_RELEASE_INSERT(new BE_MFG_QA_SECTION_RELEASE { PFORM_LINE_ID = "SR-PF2", DIVISION_ID = "SR-DIV", QA_RELEASED_QTY = "25" });

            // The report comes back as XML text and is parsed here; each release is a ROW element
            // whose child elements are named like the columns.
            XElement report = XElement.Parse(bs.GET_SECTION_RELEASE_XML(new BE_MFG_QA_SECTION_RELEASE { DIVISION_ID = "SR-DIV" }));
            // Casting a missing element to string gives null, so a missing child shows up as a
            // mismatch in the joined text instead of an exception.
            Assert.Equal(new[] { "SR-PF1:15", "SR-PF2:25" },
                report.Elements("ROW").Select(r => (string)r.Element("PFORM_LINE_ID") + ":" + (string)r.Element("QA_RELEASED_QTY")));
        }
    }

    /// <summary>An indent line attachment is kept as a BLOB.</summary>
    public class AttachmentTests
    {
        [Fact]
        public void TheSavedBytesComeBack()
        {
            BS_INV_INDENT_LINE_ATTACHMENTS bs = new BS_INV_INDENT_LINE_ATTACHMENTS();
            byte[] document = { 0x25, 0x50, 0x44, 0x46, 0x00, 0xFF, 0x7F, 0x80 };
            // The bytes are stored as the document of one indent line, keyed by indent number and
            // line id.
            bs.INV_INDENT_LINE_ATTACHMENTSInsert(new BE_INV_INDENT_LINE_ATTACHMENTS
            {
                INDENT_NUMBER = "ATT-IND1", INDENT_LINE_ID = "ATT-L1", FILE_REF_NAME = "drawing.pdf", FILE_REF_DOC = document
            });

            DataTable rows = bs.INV_IND_LINE_SLTBYID_DOC_PRC(new BE_INV_INDENT_LINE_ATTACHMENTS { INDENT_NUMBER = "ATT-IND1", INDENT_LINE_ID = "ATT-L1" }).Tables[0];
            // The read returns the BLOB as byte[]; Assert.Equal compares the arrays element by
            // element, so every byte must come back unchanged.
            Assert.Equal(document, (byte[])rows.Rows.Cast<DataRow>().Single()["FILE_REF_DOC"]);
        }
    }

    /// <summary>Saves, reads and deletes that send each value under its own parameter, keyed by the row's id.</summary>
    public class BindingTests
    {
        [Fact]
        public void DeletingAnEmployeeKeepsTheOthersOfTheSameGender()
        {
            BS_HRM_EMPLOYEES employees = new BS_HRM_EMPLOYEES();
            employees.HRM_EMPLOYEESInsert(new BE_HRM_EMPLOYEES { EMPLOYEE_ID = "EMP-9101", GENDER = "F", DIVISION_ID = "91" });
            employees.HRM_EMPLOYEESInsert(new BE_HRM_EMPLOYEES { EMPLOYEE_ID = "EMP-9102", GENDER = "F", DIVISION_ID = "91" });

            // Both employees share gender and division, so if the delete matched on those instead
            // of EMPLOYEE_ID, EMP-9102 would vanish as well.
            employees.HRM_EMPLOYEESDelete(new BE_HRM_EMPLOYEES { EMPLOYEE_ID = "EMP-9101", GENDER = "F", DIVISION_ID = "91" });

            DataTable left = employees.HRM_EMPLOYEESSelect(new BE_HRM_EMPLOYEES { DIVISION_ID = "91" }).Tables[0];
            Assert.Empty(Rows.Where(left, "EMPLOYEE_ID", "EMP-9101"));
            Assert.Single(Rows.Where(left, "EMPLOYEE_ID", "EMP-9102"));
        }

        [Fact]
        public void PaymentUpdateKeepsTheCostCentreApartFromTheWarehouse()
        {
            BS_FIN_AP_PMNT_HEADERS payments = new BS_FIN_AP_PMNT_HEADERS();
            payments.FIN_AP_PMNT_HEADERSInsert(new BE_FIN_AP_PMNT_HEADERS { AP_HEADER_ID = "APH-9301", AP_DOC_NUMBER = "PAY-9301", DIVISION_ID = "1", INVTYPE = "NONURD" });

            // Cost centre and warehouse get different values, so a value landing in the other's
            // column would show; equal values would hide a swap.
            payments.FIN_AP_PMNT_HD_MISC_UPD(new BE_FIN_AP_PMNT_HEADERS { AP_HEADER_ID = "APH-9301", DIVISION_ID = "1", COST_CENTER_ID = "CC-17", WAREHOUSE_ID = "WH-3" });

            DataRow header = Rows.Where(payments.FIN_AP_PMNT_HEADERSSelect(new BE_FIN_AP_PMNT_HEADERS { DIVISION_ID = "1" }).Tables[0], "AP_HEADER_ID", "APH-9301").Single();
            Assert.Equal("CC-17", header["COST_CENTER_ID"]);
            Assert.Equal("WH-3", header["WAREHOUSE_ID"]);
        }

        [Fact]
        public void VisitorTimesAreReadDayFirst()
        {
            BS_COM_VISITORS_GATEPASS visitors = new BS_COM_VISITORS_GATEPASS();
            // 25/12/2024 is valid only day-first, since there is no month 25, while 03/01/2025
            // reads either way; both must come back as the same text.
            visitors.COM_VISITOR_INSERT_PRC(new BE_COM_VISITORS_GATEPASS { VISITOR_ID = "VIS-9401", DIVISION_ID = "94", VISITOR_NAME = "Supplier auditor", TIME_IN = "25/12/2024 09:30", TIME_OUT = "03/01/2025 17:45" });

            DataRow visit = Rows.Where(visitors.COM_VISITOR_SELECT_HEAD(new BE_COM_VISITORS_GATEPASS { DIVISION_ID = "94" }).Tables[0], "VISITOR_ID", "VIS-9401").Single();
            Assert.Equal("25/12/2024 09:30", visit["TIME_IN"]);
            Assert.Equal("03/01/2025 17:45", visit["TIME_OUT"]);
        }

        [Fact]
        public void LeadReadByIdReturnsThatLeadAlone()
        {
            BS_MKT_LEAD_MASTER leads = new BS_MKT_LEAD_MASTER();
            leads.MKT_LEAD_MASTERInsert(new BE_MKT_LEAD_MASTER { LEAD_ID = "LD-9501", DIVISION_ID = "95", LEAD_COMPANY_NAME = "Window fabricator" });
            leads.MKT_LEAD_MASTERInsert(new BE_MKT_LEAD_MASTER { LEAD_ID = "LD-9502", DIVISION_ID = "95", LEAD_COMPANY_NAME = "Bus body builder" });

            // Two leads share a division, so Single proves the read filters by LEAD_ID and not
            // only by division.
            DataRow lead = leads.MKT_LEAD_MASTERSelectID(new BE_MKT_LEAD_MASTER { LEAD_ID = "LD-9502", DIVISION_ID = "95" }).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("Bus body builder", lead["LEAD_COMPANY_NAME"]);
        }

        [Fact]
        public void SubDimensionsCreatedTogetherAreReadAndDeletedByTheirOwnId()
        {
            BS_CST_SUB_DIMENSIONS subDimensions = new BS_CST_SUB_DIMENSIONS();
            // Both sub-dimensions share the dimension and the creation date, so only the
            // sub-dimension id can tell them apart in the read and in the delete.
            subDimensions.CST_SUB_DIM_INS_PRC(new BE_CST_SUB_DIMENSIONS { SUB_DIMENSION_ID = "SD-9601", DIMENSION_ID = "DM-96", SUB_DIMENSION_CODE = "T1", CREATION_DATE = "16/12/2026" });
            subDimensions.CST_SUB_DIM_INS_PRC(new BE_CST_SUB_DIMENSIONS { SUB_DIMENSION_ID = "SD-9602", DIMENSION_ID = "DM-96", SUB_DIMENSION_CODE = "T2", CREATION_DATE = "16/12/2026" });

            DataRow read = subDimensions.CST_SUB_DIM_SELBYID_PRC(new BE_CST_SUB_DIMENSIONS { SUB_DIMENSION_ID = "SD-9602", CREATION_DATE = "16/12/2026" }).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("T2", read["SUB_DIMENSION_CODE"]);

            subDimensions.CST_SUB_DIM_DEL_PRC(new BE_CST_SUB_DIMENSIONS { SUB_DIMENSION_ID = "SD-9601", CREATION_DATE = "16/12/2026" });
            DataTable left = subDimensions.CST_SUB_DIMENSIONS_SELECT_PRC(new BE_CST_SUB_DIMENSIONS { DIMENSION_ID = "DM-96" }).Tables[0];
            // Only SD-9602 may remain, since deleting SD-9601 must not take its sibling.
            Assert.Equal(new[] { "SD-9602" }, left.Rows.Cast<DataRow>().Select(r => r["SUB_DIMENSION_ID"].ToString()));
        }

        [Fact]
        public void AttachmentsAreReadForTheirOwnModule()
        {
            BS_DMS_ATTACHMENTS attachments = new BS_DMS_ATTACHMENTS();
            // The same DOCUMENT_ID is stored under two modules, so the read must also match
            // MODULE_KEY to return grn.pdf alone.
            attachments.DMS_ATTACHMENTSInsert(new BE_DMS_ATTACHMENTS { DOCUMENT_ID = "DOC-9701", MODULE_KEY = "PUR", ATTACHMENT_NAME = "quote.pdf", DIVISION_ID = "97" });
            attachments.DMS_ATTACHMENTSInsert(new BE_DMS_ATTACHMENTS { DOCUMENT_ID = "DOC-9701", MODULE_KEY = "INV", ATTACHMENT_NAME = "grn.pdf", DIVISION_ID = "97" });

            DataRow attachment = attachments.DMS_ATTACHMENTSSelectID(new BE_DMS_ATTACHMENTS { DOCUMENT_ID = "DOC-9701", MODULE_KEY = "INV" }).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("grn.pdf", attachment["ATTACHMENT_NAME"]);
        }

        [Fact]
        public void DeletedInspectionHeaderIsGone()
        {
            BS_MFG_PFORM_INSPECTION_HEADERS headers = new BS_MFG_PFORM_INSPECTION_HEADERS();
            headers.MFG_PFORM_INSPECTION_HEADERSInsert(new BE_MFG_PFORM_INSPECTION_HEADERS { PFORM_HEADER_ID = "PF-9801", PROCESS_UNIT_ID = "PU-98" });

            // The delete and the read both use INSPECTION_HEADER_ID 1 rather than a value read
            // back from the insert; the test passes when no row of PF-9801 is read under that id.
            headers.MFG_PFORM_INSPECTION_HEADERSDelete(new BE_MFG_PFORM_INSPECTION_HEADERS { INSPECTION_HEADER_ID = "1" });

            DataTable left = headers.MFG_PFORM_INSPECTION_HEADERSSelectID(new BE_MFG_PFORM_INSPECTION_HEADERS { INSPECTION_HEADER_ID = "1" }).Tables[0];
            Assert.Empty(Rows.Where(left, "PFORM_HEADER_ID", "PF-9801"));
        }

        [Fact]
        public void QuotationHeaderInsertStoresEachField()
        {
            // The screen service's insert does not reach the data layer, so the data layer is called.
            DAL_MKT_QWS_HEADERS quotations = new DAL_MKT_QWS_HEADERS();
            quotations.MKT_QWS_HEADERSInsert(new BE_MKT_QWS_HEADERS { QUOTATION_NUMBER = "QWS-9901", DIVISION_ID = "99", CUST_ID = "CUST-7", CURRENCY_ID = "INR" });

            DataRow header = Rows.Where(quotations.MKT_QWS_HEADERSSelect(new BE_MKT_QWS_HEADERS { DIVISION_ID = "99" }).Tables[0], "QUOTATION_NUMBER", "QWS-9901").Single();
            // CUST_ID and CURRENCY_ID hold different values, so a crossed binding would fail one
            // of the asserts.
            Assert.Equal("CUST-7", header["CUST_ID"]);
            Assert.Equal("INR", header["CURRENCY_ID"]);
        }

        [Fact]
        public void LineAttachmentsAreReadByTheirLine()
        {
            BS_INV_INDENT_LINE_ATTACHMENTS attachments = new BS_INV_INDENT_LINE_ATTACHMENTS();
            // Both attachments sit on line IL-95, and the read by id is expected to return every
            // attachment of that line, not only ATT-9501.
            attachments.INV_INDENT_LINE_ATTACHMENTSInsert(new BE_INV_INDENT_LINE_ATTACHMENTS { ATTACHMENT_ID = "ATT-9501", INDENT_NUMBER = "IND-95", INDENT_LINE_ID = "IL-95", FILE_REF_NAME = "sketch.pdf" });
            attachments.INV_INDENT_LINE_ATTACHMENTSInsert(new BE_INV_INDENT_LINE_ATTACHMENTS { ATTACHMENT_ID = "ATT-9502", INDENT_NUMBER = "IND-95", INDENT_LINE_ID = "IL-95", FILE_REF_NAME = "spec.pdf" });

            DataTable read = attachments.INV_INDENT_LINE_ATTACHMENTSSelectID(new BE_INV_INDENT_LINE_ATTACHMENTS { ATTACHMENT_ID = "ATT-9501", INDENT_LINE_ID = "IL-95" }).Tables[0];
            // Names are sorted before comparing, so the order in which the read returns rows does
            // not matter.
            Assert.Equal(new[] { "sketch.pdf", "spec.pdf" }, read.Rows.Cast<DataRow>().Select(r => r["FILE_REF_NAME"].ToString()).OrderBy(n => n));
        }

        [Fact]
        public void TemperatureReadingUpdateLeavesTheHeaderOtherReadings()
        {
            BS_MFG_HRC_TEMP_LINES readings = new BS_MFG_HRC_TEMP_LINES();
            readings.MFG_HRC_TEMP_LINESInsert(new BE_MFG_HRC_TEMP_LINES { TEMP_HEADER_ID = "TH-9601", TEMPERATURE = "480" });
            readings.MFG_HRC_TEMP_LINESInsert(new BE_MFG_HRC_TEMP_LINES { TEMP_HEADER_ID = "TH-9601", TEMPERATURE = "510" });

            // The update names a line id that no insert set; the 480 reading under the same header
            // must still be there afterwards.
            readings.MFG_HRC_TEMP_LINESUpdate(new BE_MFG_HRC_TEMP_LINES { TEMP_LINE_ID = "TL-9602", TEMP_HEADER_ID = "TH-9601", TEMPERATURE = "515" });

            // An empty entity reads every reading, and filtering on temperature 480 finds the
            // reading that had to stay untouched.
            DataTable lines = readings.MFG_HRC_TEMP_LINESSelect(new BE_MFG_HRC_TEMP_LINES()).Tables[0];
            Assert.Single(Rows.Where(lines, "TEMPERATURE", "480"));
        }

        [Fact]
        public void ExciseEntryKeepsTheClosingAdditionalCessApart()
        {
            BS_MKT_EXCISE_ENTRY entries = new BS_MKT_EXCISE_ENTRY();
            // The two closing cess amounts differ (120 and 60, then 130 and 65), so a value
            // landing in the other column would fail the asserts after the insert and after the
            // update.
            entries.insert_Excisedata(new BE_MKT_EXCISE_ENTRY { DIVISION_ID = "96", EXCISE_TYPE_ID = "EXT-96", INVOICE_NO = "EXC-9601", CLOSING_EDU_CESS_AMT = "120", CLOSING_ADD_EDU_CESS_AMT = "60" });
            DataRow entry = Rows.Where(entries.GET_EXCISE_DETAIL(new BE_MKT_EXCISE_ENTRY { DIVISION_ID = "96" }).Tables[0], "INVOICE_NO", "EXC-9601").Single();
            Assert.Equal("60", entry["CLOSING_ADD_EDU_CESS_AMT"]);

            entries.Update_Excisedata(new BE_MKT_EXCISE_ENTRY { DIVISION_ID = "96", EXCISE_TYPE_ID = "EXT-96", INVOICE_NO = "EXC-9601", CLOSING_EDU_CESS_AMT = "130", CLOSING_ADD_EDU_CESS_AMT = "65" });
            entry = Rows.Where(entries.GET_EXCISE_DETAIL(new BE_MKT_EXCISE_ENTRY { DIVISION_ID = "96" }).Tables[0], "INVOICE_NO", "EXC-9601").Single();
            Assert.Equal("65", entry["CLOSING_ADD_EDU_CESS_AMT"]);
        }

        [Fact]
        public void TaxComponentReadByIdIgnoresOthersOfTheSameMonthlyLimit()
        {
            BS_HRM_IT_COMPONENTS components = new BS_HRM_IT_COMPONENTS();
            components.HRM_IT_COMPONENTSInsert(new BE_HRM_IT_COMPONENTS { IT_CAT_ID = "ITC-9201", DECL_COMPONENT = "House rent", MAX_LIMIT_PM = "5000" });
            components.HRM_IT_COMPONENTSInsert(new BE_HRM_IT_COMPONENTS { IT_CAT_ID = "ITC-9202", DECL_COMPONENT = "Conveyance", MAX_LIMIT_PM = "5000" });
            // The update gives the second component an IT_COMP_ID; both components keep
            // MAX_LIMIT_PM 5000, so a read matching on that limit would return two rows.
            components.HRM_IT_COMPONENTSUpdate(new BE_HRM_IT_COMPONENTS { IT_CAT_ID = "ITC-9202", IT_COMP_ID = "ITCOMP-9202", DECL_COMPONENT = "Conveyance", MAX_LIMIT_PM = "5000" });

            // Single and the Conveyance name prove that the read is keyed by IT_COMP_ID.
            DataRow component = components.HRM_IT_COMPONENTSSelectID(new BE_HRM_IT_COMPONENTS { IT_COMP_ID = "ITCOMP-9202", MAX_LIMIT_PM = "5000" }).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("Conveyance", component["DECL_COMPONENT"]);
        }
    }
}
