// Stand-in for Oracle's ODP.NET (Oracle.DataAccess.Types): not the real provider. OracleXmlType only
// carries the XML text that the in-process stand-in for the ERP schema builds for an XmlType output.
namespace Oracle.DataAccess.Types
{
    public class OracleXmlType
    {
        internal OracleXmlType(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }
}
