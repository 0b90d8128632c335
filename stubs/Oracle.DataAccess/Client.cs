// Stand-in for Oracle's ODP.NET (Oracle.DataAccess.Client): not the real provider. It keeps only the
// members the ERP's data layer calls and runs every command against the in-process stand-in for
// the ERP schema in Schema.cs; nothing here talks to an Oracle server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Oracle.DataAccess.Client
{
    /// <summary>The types the data layer binds; Int16 to Double are the numeric ones.</summary>
    public enum OracleDbType
    {
        Varchar2, NVarchar2, Blob, XmlType, Int16, Int32, Decimal, Double, Date, RefCursor
    }

    public enum OracleBulkCopyOptions
    {
        Default
    }

    public class OracleConnection : IDisposable
    {
        private readonly string _connectionString;
        internal Schema Schema;
        internal OracleTransaction Current;

        public OracleConnection(string connectionString)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Attaches to the store named by "Data Source"; every connection to the same source
        /// shares it.
        /// </summary>
        public void Open()
        {
            if (string.IsNullOrEmpty(_connectionString))
                throw new InvalidOperationException("The connection string has not been set.");
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
            object source;
            if (!builder.TryGetValue("Data Source", out source) || string.IsNullOrEmpty((string)source))
                throw new InvalidOperationException("The connection string names no Data Source.");
            Schema = Schema.For((string)source);
        }

        public OracleTransaction BeginTransaction()
        {
            Current = new OracleTransaction(this);
            return Current;
        }

        /// <summary>Closing rolls back work still pending in a transaction.</summary>
        public void Close()
        {
            if (Current != null)
                Current.Rollback();
            Schema = null;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class OracleTransaction
    {
        private readonly OracleConnection _connection;
        /// <summary>How to undo each write made in the transaction, oldest first.</summary>
        internal readonly List<Action> Undo = new List<Action>();

        internal OracleTransaction(OracleConnection connection)
        {
            _connection = connection;
        }

        public void Commit()
        {
            End();
        }

        public void Rollback()
        {
            if (_connection.Schema != null)
                _connection.Schema.Revert(Undo);
            End();
        }

        private void End()
        {
            Undo.Clear();
            if (_connection.Current == this)
                _connection.Current = null;
        }
    }

    public class OracleParameter : IDisposable
    {
        internal readonly string Name;
        internal readonly OracleDbType Type;

        public OracleParameter(string parameterName, OracleDbType type)
        {
            Name = parameterName;
            Type = type;
            Direction = ParameterDirection.Input;
        }

        public OracleParameter(string parameterName, OracleDbType type, int size)
            : this(parameterName, type)
        {
        }

        public OracleParameter(string parameterName, OracleDbType type, ParameterDirection direction)
            : this(parameterName, type)
        {
            Direction = direction;
        }

        public object Value { get; set; }

        public ParameterDirection Direction { get; set; }

        public void Dispose()
        {
        }
    }

    public class OracleParameterCollection
    {
        internal readonly List<OracleParameter> Items = new List<OracleParameter>();

        public void AddRange(Array values)
        {
            foreach (OracleParameter p in values)
                Items.Add(p);
        }

        /// <summary>Names match without regard to case.</summary>
        public bool Contains(string parameterName)
        {
            return Find(parameterName) != null;
        }

        public OracleParameter this[string parameterName]
        {
            get
            {
                OracleParameter p = Find(parameterName);
                if (p == null)
                    throw new IndexOutOfRangeException("No parameter named " + parameterName + ".");
                return p;
            }
        }

        private OracleParameter Find(string name)
        {
            return Items.Find(p => string.Equals(p.Name.Trim(), name.Trim(), StringComparison.OrdinalIgnoreCase));
        }
    }

    public class OracleCommand : IDisposable
    {
        internal readonly OracleConnection Connection;

        public OracleCommand(string commandText, OracleConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new OracleParameterCollection();
            CommandType = CommandType.Text;
        }

        /// <summary>Kept for callers; as with the real provider, the connection's open transaction
        /// is the one every command on it joins.</summary>
        public OracleTransaction Transaction { get; set; }

        public CommandType CommandType { get; set; }

        public string CommandText { get; set; }

        public int CommandTimeout { get; set; }

        public OracleParameterCollection Parameters { get; private set; }

        /// <summary>Runs the procedure; returns the number of rows it wrote.</summary>
        public int ExecuteNonQuery()
        {
            int written;
            Run(false, out written);
            return written;
        }

        internal List<DataTable> Run(bool fill, out int written)
        {
            if (Connection == null || Connection.Schema == null)
                throw new InvalidOperationException("The connection is not open.");
            OracleTransaction transaction = Connection.Current;
            return Connection.Schema.Run(this, fill, transaction == null ? null : transaction.Undo, out written);
        }

        public void Dispose()
        {
        }
    }

    public class OracleDataAdapter
    {
        private readonly OracleCommand _command;

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            _command = selectCommand;
        }

        /// <summary>Adds one table per ref cursor parameter, named Table, Table1, ...</summary>
        public int Fill(DataSet dataSet)
        {
            int written, rows = 0;
            foreach (DataTable table in _command.Run(true, out written))
            {
                table.TableName = dataSet.Tables.Count == 0 ? "Table" : "Table" + dataSet.Tables.Count;
                dataSet.Tables.Add(table);
                rows += table.Rows.Count;
            }
            return rows;
        }
    }

    public class OracleBulkCopy : IDisposable
    {
        private readonly OracleConnection _connection;

        public OracleBulkCopy(OracleConnection connection, OracleBulkCopyOptions options)
        {
            _connection = connection;
        }

        public string DestinationTableName { get; set; }

        public int BatchSize { get; set; }

        /// <summary>Appends the rows as they are; no key is filled and no transaction applies.</summary>
        public void WriteToServer(DataTable table)
        {
            if (_connection.Schema == null)
                throw new InvalidOperationException("The connection is not open.");
            _connection.Schema.Append(DestinationTableName, table);
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }
}
