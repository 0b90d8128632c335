using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace MailManager
{
    /// <summary>
    /// Builds the HTML body of a mail from a template whose placeholders are written
    /// "&lt;&lt; KEY &gt;&gt;". Each KEY is filled with the body parameter of that name;
    /// "&lt;&lt; TABLE &gt;&gt;" takes the TABLE parameter if there is one, otherwise the data
    /// access's table as HTML.
    /// </summary>
    public class Composer
    {
        private static readonly Regex placeholder = new Regex(@"<<\s*(\w+)\s*>>");

        /// <summary>
        /// One line for each group of keys the mails fill. A line whose placeholders all get no
        /// value is left out, so each mail shows only its own lines.
        /// </summary>
        protected string template =
            "<b><< DIVISIONNAME >></b><BR>\n" +
            "Ref. No: << REFNO >> Date: << REFDATE >><BR>\n" +
            "<< ADDRESS >><BR><BR>\n" +
            "<< NAME >>,<BR><BR>\n" +
            "<< BODYMESSAGE >><BR><BR>\n" +
            "Order No: << ORDERNO >> Order Date: << ORDERDATE >><BR>\n" +
            "Reason: << REASON >><BR><BR>\n" +
            "Indent No: << INDENTNUMBER >> Indentor: << INDENTORNAME >> Department: << DEPARTMENTNAME >><BR><BR>\n" +
            "<< TABLE >>\n";

        protected string mailBody;

        /// <summary>
        /// Set by the server from its data access before Compose is called.
        /// </summary>
        internal Dictionary<string, string> parameters;
        internal DataTable table;

        protected internal virtual string Compose()
        {
            mailBody = template;
            return ComposeToText();
        }

        /// <summary>
        /// Fills the placeholders of mailBody and returns the text.
        /// </summary>
        protected string ComposeToText()
        {
            StringBuilder text = new StringBuilder();
            foreach (string line in (mailBody ?? string.Empty).Split('\n'))
            {
                MatchCollection keys = placeholder.Matches(line);
                bool filled = keys.Count == 0;
                foreach (Match key in keys)
                {
                    filled = filled || !string.IsNullOrEmpty(ValueOf(key.Groups[1].Value));
                }
                if (filled)
                {
                    text.Append(placeholder.Replace(line, key => ValueOf(key.Groups[1].Value) ?? string.Empty)).Append('\n');
                }
            }
            return text.ToString();
        }

        private string ValueOf(string key)
        {
            string value;
            if (parameters != null && parameters.TryGetValue(key, out value) && !string.IsNullOrEmpty(value))
            {
                return value;
            }
            if (key == "TABLE" && table != null)
            {
                return TableToHtml(table);
            }
            return null;
        }

        private static string TableToHtml(DataTable dt)
        {
            StringBuilder html = new StringBuilder("<table border=\"1\" cellpadding=\"3\" cellspacing=\"0\"><tr>");
            foreach (DataColumn column in dt.Columns)
            {
                html.Append("<th>").Append(WebUtility.HtmlEncode(column.ColumnName)).Append("</th>");
            }
            html.Append("</tr>");
            foreach (DataRow row in dt.Rows)
            {
                html.Append("<tr>");
                foreach (DataColumn column in dt.Columns)
                {
                    html.Append("<td>").Append(WebUtility.HtmlEncode(row[column].ToString())).Append("</td>");
                }
                html.Append("</tr>");
            }
            return html.Append("</table>").ToString();
        }
    }
}
