// Stand-in for the ERP's Oracle schema and its PL/SQL packages: not the real database and not the
// real procedures. Tables live in process, one store per Data Source shared by every connection to
// it, and each procedure call is read from its name and parameters (see Run). Nothing is answered
// from a fixed list: every reply is computed from what was written before.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using Oracle.DataAccess.Types;

namespace Oracle.DataAccess.Client
{
    internal sealed class Schema
    {
        private sealed class Row
        {
            public Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            /// <summary>The column the row's insert used as its key.</summary>
            public string Key;
        }

        private sealed class Table
        {
            public readonly List<Row> Rows = new List<Row>();
            public readonly List<string> Columns = new List<string>();
            /// <summary>The last number handed out as a key; like a sequence, a rollback keeps it.</summary>
            public long Last;
            /// <summary>Set once a package of the table's name has run; a table only OracleBulkCopy fills has none.</summary>
            public bool Packaged;
        }

        private enum Op { Read, Insert, Update, Delete }

        private static readonly Dictionary<string, Schema> Stores = new Dictionary<string, Schema>(StringComparer.OrdinalIgnoreCase);
        private static readonly string[] StateWords =
        {
            "APPROVE", "APPROVED", "AUTH", "AUTHORIZE", "AUTHORISE", "ATHORIZE", "CANCEL", "CAN",
            "CLOSE", "STATUSCLOSE", "REJECT", "VERIFY", "POST", "COMPLETE"
        };
        private readonly Dictionary<string, Table> _tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);

        internal static Schema For(string dataSource)
        {
            lock (Stores)
            {
                Schema schema;
                if (!Stores.TryGetValue(dataSource.Trim(), out schema))
                    Stores.Add(dataSource.Trim(), schema = new Schema());
                return schema;
            }
        }

        /// <summary>
        /// Runs PACKAGE_PKG.PROC on table PACKAGE (a name without a package is its table up to its
        /// verb). In-parameters, less PI_, P_, or FO_ and PAR (foundry, excise), are the columns.
        /// Run through the data adapter with a ref cursor the call is a read; otherwise the name
        /// says what it does: a delete word, else an update word, else an insert word, else
        /// HISTORY (an insert), else a state change such as APPROVE or CANCEL (an update), else a
        /// read. Writes find their rows
        /// by a key: the first ..._ID in-parameter that is not a division or company id, or for
        /// updates and deletes that lack one the first ..._NUMBER, _NO, _NUM or _CODE. Each cursor
        /// and XmlType output gets the rows equal to every non-empty in-parameter that names a
        /// column; PO_RETCODE gets the reply.
        /// </summary>
        internal List<DataTable> Run(OracleCommand command, bool fill, List<Action> undo, out int written)
        {
            string[] parts = command.CommandText.Split('.');
            List<string> words = Words(parts[parts.Length - 1]);
            string tableName = parts.Length > 1 ? parts[parts.Length - 2] : Standalone(words);
            tableName = Regex.Replace(tableName.Trim().ToUpperInvariant(), "_PKG$", "");

            List<string> columns = new List<string>();
            Dictionary<string, object> given = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (OracleParameter p in command.Parameters.Items)
            {
                string column = Column(p.Name);
                if (p.Direction == ParameterDirection.Input && p.Type != OracleDbType.RefCursor && !given.ContainsKey(column))
                {
                    columns.Add(column);
                    given.Add(column, Stored(p.Value));
                }
            }
            bool cursor = command.Parameters.Items.Any(p => p.Type == OracleDbType.RefCursor);
            string verb;
            Op op = Verb(words, out verb);
            if (fill && cursor)
                op = Op.Read;

            lock (this)
            {
                // A procedure named after a table that only bulk copies fill works on that table
                // (PUR_PO_HEADERS_PKG.PUR_BOQ_LINES_GT_DET_PRC reads PUR_BOQ_LINES).
                string procedure = parts[parts.Length - 1].Trim().ToUpperInvariant();
                string loaded = _tables.Where(t => !t.Value.Packaged && procedure.StartsWith(t.Key.ToUpperInvariant() + "_"))
                    .Select(t => t.Key).OrderByDescending(t => t.Length).FirstOrDefault();
                Table table = TableNamed(loaded ?? tableName);
                table.Packaged |= loaded == null;
                string reply, number;
                written = 0;
                if (op == Op.Insert)
                {
                    string key = KeyColumn(columns, false) ?? "ID";
                    Row row = new Row { Key = key };
                    foreach (string c in columns)
                        row.Values[c] = given[c];
                    // The packages number their tables' own ids from sequences (callers send "1"),
                    // so an own id that a row has is renewed: one whose words less _ID, two or
                    // more, stand in the table's name (COST_CENTER_ID of FIN_COST_CENTER).
                    string stem = Regex.Replace(key, "_ID$", "");
                    if (Text(row, key) == "" || (stem.Contains("_") && tableName.Contains(stem)
                        && table.Rows.Any(r => Text(r, key) == Text(row, key))))
                    {
                        table.Last = Math.Max(table.Last, table.Rows.Select(r => Number(Text(r, key))).DefaultIfEmpty(0).Max()) + 1;
                        row.Values[key] = table.Last.ToString(CultureInfo.InvariantCulture);
                    }
                    table.Rows.Add(row);
                    AddColumns(table, row.Values.Keys);
                    if (undo != null)
                        undo.Add(() => table.Rows.Remove(row));
                    written = 1;
                    number = Text(row, key);
                    // A save hands back "status~id" (DAL_MFG_MELTING_ENTRY splits it); an insert
                    // hands back the id alone (DAL_EXPORT_INVOICE_ENTRY binds it as PI_HEADER_ID).
                    reply = verb == "SAVE" ? "SUCCESS~" + number : number;
                }
                else if (op == Op.Update || op == Op.Delete)
                {
                    string key = KeyColumn(columns, true);
                    string value = key == null ? "" : Text(given[key]);
                    List<Row> hit = value == "" ? new List<Row>() : table.Rows.Where(r => Text(r, key) == value).ToList();
                    foreach (Row row in hit)
                    {
                        if (op == Op.Update)
                        {
                            Dictionary<string, object> old = new Dictionary<string, object>(row.Values, StringComparer.OrdinalIgnoreCase);
                            foreach (string c in columns)
                                row.Values[c] = given[c];
                            if (undo != null)
                                undo.Add(() => row.Values = old);
                        }
                        else
                        {
                            int at = table.Rows.IndexOf(row);
                            table.Rows.RemoveAt(at);
                            if (undo != null)
                                undo.Add(() => table.Rows.Insert(Math.Min(at, table.Rows.Count), row));
                        }
                    }
                    if (op == Op.Update)
                        AddColumns(table, columns);
                    written = hit.Count;
                    // An update names the row's own key (the header id of DAL_MFG_MELTING_ENTRY);
                    // a delete reports plain success, even when nothing matched.
                    number = op == Op.Delete ? hit.Count.ToString(CultureInfo.InvariantCulture)
                        : hit.Count > 0 ? Text(hit[0], hit[0].Key ?? key) : value;
                    reply = op == Op.Delete ? "SUCCESS" : "UPDATE_SUCCESS~" + number;
                }
                else
                {
                    number = Matching(table, columns, given).Count.ToString(CultureInfo.InvariantCulture);
                    reply = "SUCCESS~" + number;
                }

                List<Row> found = Matching(table, columns, given);
                List<DataTable> cursors = new List<DataTable>();
                foreach (OracleParameter p in command.Parameters.Items)
                {
                    if (p.Type == OracleDbType.RefCursor)
                    {
                        if (fill)
                            cursors.Add(ToTable(table, found));
                    }
                    else if (p.Direction == ParameterDirection.Input)
                    {
                    }
                    else if (Clean(p.Name) == "PO_RETCODE")
                    {
                        decimal n;
                        bool numeric = p.Type >= OracleDbType.Int16 && p.Type <= OracleDbType.Double;
                        p.Value = !numeric ? reply
                            : decimal.TryParse(number, NumberStyles.Number, CultureInfo.InvariantCulture, out n) ? (object)n : DBNull.Value;
                    }
                    else
                    {
                        p.Value = p.Type == OracleDbType.XmlType ? (object)new OracleXmlType(ToXml(table, found)) : DBNull.Value;
                    }
                }
                return cursors;
            }
        }

        /// <summary>Appends the rows as they are, for OracleBulkCopy.</summary>
        internal void Append(string tableName, DataTable data)
        {
            lock (this)
            {
                Table table = TableNamed(tableName.Trim());
                foreach (DataRow source in data.Rows)
                {
                    Row row = new Row();
                    foreach (DataColumn c in data.Columns)
                        row.Values[Clean(c.ColumnName)] = Stored(source[c]);
                    table.Rows.Add(row);
                    AddColumns(table, row.Values.Keys);
                }
            }
        }

        /// <summary>Undoes a transaction's writes, newest first.</summary>
        internal void Revert(List<Action> undo)
        {
            lock (this)
            {
                for (int i = undo.Count - 1; i >= 0; i--)
                    undo[i]();
            }
        }

        private Table TableNamed(string name)
        {
            Table table;
            if (!_tables.TryGetValue(name, out table))
                _tables.Add(name, table = new Table());
            return table;
        }

        private static void AddColumns(Table table, IEnumerable<string> columns)
        {
            foreach (string c in columns)
                if (!table.Columns.Contains(c, StringComparer.OrdinalIgnoreCase))
                    table.Columns.Add(c);
        }

        /// <summary>Empty values and columns the table does not have do not filter.</summary>
        private static List<Row> Matching(Table table, List<string> columns, Dictionary<string, object> given)
        {
            List<string> filters = columns.Where(c => Text(given[c]) != "" && table.Columns.Contains(c, StringComparer.OrdinalIgnoreCase)).ToList();
            return table.Rows.Where(r => filters.All(c => Text(r, c) == Text(given[c]))).ToList();
        }

        private static DataTable ToTable(Table table, List<Row> rows)
        {
            DataTable result = new DataTable();
            foreach (string c in table.Columns)
                result.Columns.Add(c, rows.Any(r => r.Values.ContainsKey(c) && r.Values[c] is byte[]) ? typeof(object) : typeof(string));
            foreach (Row row in rows)
                result.Rows.Add(table.Columns.Select(c => Text(row, c) == "" ? DBNull.Value : row.Values[c]).ToArray());
            return result;
        }

        /// <summary>Rows as &lt;ROWSET&gt;&lt;ROW&gt;&lt;COLUMN&gt;value...; empty values are left out.</summary>
        private static string ToXml(Table table, List<Row> rows)
        {
            StringWriter text = new StringWriter(CultureInfo.InvariantCulture);
            using (XmlWriter xml = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                xml.WriteStartElement("ROWSET");
                foreach (Row row in rows)
                {
                    xml.WriteStartElement("ROW");
                    foreach (string c in table.Columns)
                        if (Text(row, c) != "")
                            xml.WriteElementString(XmlConvert.EncodeName(c), Text(row, c));
                    xml.WriteEndElement();
                }
                xml.WriteEndElement();
            }
            return text.ToString();
        }

        private static Op Verb(List<string> words, out string verb)
        {
            // Delete outranks update and update outranks insert, as in FIN_FA_ADDITIONS_DELETE_PRC
            // and HRM_EMP_ADD_UPDATE_PRC.
            foreach (Op op in new[] { Op.Delete, Op.Update, Op.Insert })
            {
                verb = words.FirstOrDefault(w => CoreVerb(w) == op);
                if (verb != null)
                    return op;
            }
            // A history procedure run without a cursor records a row (mkt_price_history_prc).
            verb = words.FirstOrDefault(w => w == "HISTORY");
            if (verb != null)
                return Op.Insert;
            verb = words.FirstOrDefault(w => StateWords.Contains(w));
            return verb != null ? Op.Update : Op.Read;
        }

        private static Op? CoreVerb(string w)
        {
            if (w.StartsWith("DELETE") || w.StartsWith("DELBY") || w == "DEL" || w == "DLT" || w == "REMOVE")
                return Op.Delete;
            if (w.StartsWith("UPD") || w.EndsWith("UPD") || w.StartsWith("EDIT") || w == "UP" || w == "UPADTE" || w == "UDATE")
                return Op.Update;
            if (w.StartsWith("INSERT") || w == "INS" || w == "INST" || w == "INSRT" || w == "INRT" || w == "SAVE"
                || (w.StartsWith("ADD") && !w.StartsWith("ADDR")))
                return Op.Insert;
            return null;
        }

        /// <summary>Words of a procedure name, upper case, split at "_" and at case changes
        /// (HDRInsert: HDR, INSERT), a glued PRC dropped (INSERTPRC: INSERT).</summary>
        private static List<string> Words(string name)
        {
            return Regex.Matches(name, "[A-Z]+(?=[A-Z][a-z])|[A-Z]?[a-z]+|[A-Z]+|[0-9]+").Cast<Match>()
                .Select(m => Regex.Replace(m.Value.ToUpperInvariant(), "(?<=..)PRC$", "")).ToList();
        }

        /// <summary>The table of a procedure without a package: its name up to the verb or a
        /// SEL... / GET word (IT_ADDDESK, IT_Selectdesk: IT).</summary>
        private static string Standalone(List<string> words)
        {
            List<string> head = words.TakeWhile(w => CoreVerb(w) == null && !StateWords.Contains(w) && !w.StartsWith("SEL") && w != "GET").ToList();
            return string.Join("_", head.Count > 0 ? head : words);
        }

        private static string KeyColumn(List<string> columns, bool numbersToo)
        {
            string key = columns.FirstOrDefault(c => (c == "ID" || c.EndsWith("_ID")) && !c.EndsWith("DIVISION_ID") && !c.EndsWith("COMPANY_ID"));
            if (key == null && numbersToo)
                key = columns.FirstOrDefault(c => c.EndsWith("_NUMBER") || c.EndsWith("_NO") || c.EndsWith("_NUM") || c.EndsWith("_CODE"));
            return key;
        }

        private static string Clean(string name)
        {
            return Regex.Replace(name ?? "", @"^[\s;]+|[\s;]+$", "").ToUpperInvariant();
        }

        private static string Column(string name)
        {
            string c = Clean(name);
            return Regex.Replace(c, "^(PI_|P_|FO_|PAR)", "");
        }

        /// <summary>What is kept of a value: null for DBNull, null or "", bytes as they are, else
        /// its invariant text.</summary>
        private static object Stored(object value)
        {
            if (value == null || value is DBNull)
                return null;
            if (value is byte[])
                return value;
            string s = Convert.ToString(value, CultureInfo.InvariantCulture);
            return s == "" ? null : s;
        }

        private static string Text(object value)
        {
            return value == null ? "" : value is byte[] ? Convert.ToBase64String((byte[])value) : (string)value;
        }

        private static string Text(Row row, string column)
        {
            object value;
            return row.Values.TryGetValue(column, out value) ? Text(value) : "";
        }

        private static long Number(string text)
        {
            long n;
            return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out n) ? n : 0;
        }
    }
}
