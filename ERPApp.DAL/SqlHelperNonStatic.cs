/*
 * Wraps an Oracle connection for calling stored procedures. Callers queue parameters into one list
 * with the Create methods, then an Execute method opens a connection, builds a stored-procedure
 * command from every queued parameter, runs it and disposes the connection. The queued list
 * persists across executions until ClearParameters is called. Each constructor reads the
 * connection string from app settings into a static property shared by all instances, and
 * InsertBulkData uses that static value too. Helper enums and System.Type values are turned into
 * Oracle types by SQLHelper.ToOracleDbType.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections;
using System.Configuration;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class SqlHelperNonStatic : IDisposable
    {
        /// <summary>
        /// Static, so each new instance overwrites the value seen by every other instance and by
        /// InsertBulkData.
        /// </summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// Replaced by each Connect call and disposed at the end of each Execute method, so no
        /// connection stays open between calls.
        /// </summary>
        private OracleConnection _conn;
        /// <summary>
        /// Keeps parameters in creation order, and CreateCommand adds them in that order. ODP.NET
        /// binds by position unless BindByName is set, and it is not set here, so the order must
        /// match the procedure's signature.
        /// </summary>
        private ArrayList oracleParameterArray;
        /// <summary>
        /// Per-instance copy taken at construction, so Connect keeps using this value even after
        /// another instance changes the static property.
        /// </summary>
        private string _connString;
        private OracleTransaction _trans;
        private bool _disposed;

        public OracleTransaction Transaction
        {
            get { return _trans; }
        }

        //ctor
        public SqlHelperNonStatic()
        {
            try
            {
                // Read again for every new instance.
                ConnectionString = ConfigurationSettings.AppSettings["ConnectionString"];
                _connString = ConnectionString;

                oracleParameterArray = new ArrayList();
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        public void Connect()
        {
            // Makes a fresh connection each time. Each Execute method calls this itself, so
            // callers need not.
            _conn = new OracleConnection(_connString);
            _conn.Open();
        }

        /// <summary>
        /// To Create In Parameters of sp
        /// </summary>
        /// <param name="sParamName"></param>
        /// <param name="oParamValue"></param>
        public void CreateInParameter(string sParamName, object oParamValue)
        {
            // Binds the value as Varchar2 whatever its CLR type; the typed overloads below let the
            // caller choose the Oracle type instead.
            using (OracleParameter param = new OracleParameter(sParamName, OracleDbType.Varchar2))
            {
                param.Value = oParamValue;
                oracleParameterArray.Add(param);
            }
        }

        /// <summary>
        /// To Create In Parameters of sp with the given Oracle type
        /// </summary>
        public void CreateInParameter(string sParamName, OracleDbType dbType, object oParamValue)
        {
            using (OracleParameter param = new OracleParameter(sParamName, dbType))
            {
                param.Value = oParamValue;
                oracleParameterArray.Add(param);
            }
        }

        public void CreateInParameter(string sParamName, SQLHelper.clsDATypes eType, object oParamValue)
        {
            using (OracleParameter param = new OracleParameter(sParamName, SQLHelper.ToOracleDbType(eType)))
            {
                param.Value = oParamValue;
                oracleParameterArray.Add(param);
            }
        }

        public void CreateInParameter(string sParamName, SQLHelper.ParameterType eType, object oParamValue)
        {
            using (OracleParameter param = new OracleParameter(sParamName, SQLHelper.ToOracleDbType(eType)))
            {
                param.Value = oParamValue;
                oracleParameterArray.Add(param);
            }
        }

        /// <summary>
        /// The direction comes from the caller, so this can also make an output or input-output
        /// parameter that carries an initial value.
        /// </summary>
        public void CreateInParameter(string sParamName, ParameterDirection direction, Type type, object oParamValue)
        {
            using (OracleParameter param = new OracleParameter(sParamName, SQLHelper.ToOracleDbType(type)))
            {
                param.Direction = direction;
                param.Value = oParamValue;
                oracleParameterArray.Add(param);
            }
        }

        /// <summary>
        /// To Create Out Parameter of sp
        /// </summary>
        /// <param name="sParamName"></param>
        /// <param name="oParamValue"></param>
        public void CreateOutParameter(string sParamName, object oParamValue)
        {
            // Size 500 sets the buffer the provider gives the returned value.
            using (OracleParameter param = new OracleParameter(sParamName, OracleDbType.Varchar2, 500))
            {
                param.Direction = ParameterDirection.Output;
                oracleParameterArray.Add(param);
            }
        }

        /// <summary>
        /// To Create Out Parameter of sp with the given Oracle type and direction
        /// </summary>
        public void CreateOutParameter(string sParamName, OracleDbType dbType, ParameterDirection direction, object oParamValue)
        {
            // The caller chooses the direction, but the buffer is still fixed at 500.
            using (OracleParameter param = new OracleParameter(sParamName, dbType, 500))
            {
                param.Direction = direction;
                oracleParameterArray.Add(param);
            }
        }

        public void CreateOutParameter(string sParamName, SQLHelper.clsDATypes eType, object oParamValue)
        {
            using (OracleParameter param = new OracleParameter(sParamName, SQLHelper.ToOracleDbType(eType), 500))
            {
                param.Direction = ParameterDirection.Output;
                oracleParameterArray.Add(param);
            }
        }

        public void CreateOutParameter(string sParamName, SQLHelper.ParameterType eType)
        {
            using (OracleParameter param = new OracleParameter(sParamName, SQLHelper.ToOracleDbType(eType), 500))
            {
                param.Direction = ParameterDirection.Output;
                oracleParameterArray.Add(param);
            }
        }

        /// <summary>
        /// Unlike the other output overloads, the buffer size here comes from the caller instead of
        /// the fixed 500.
        /// </summary>
        public void CreateOutParameter(string sParamName, ParameterDirection direction, Type type, int size)
        {
            using (OracleParameter param = new OracleParameter(sParamName, SQLHelper.ToOracleDbType(type), size))
            {
                param.Direction = direction;
                oracleParameterArray.Add(param);
            }
        }

        public void CreateCursorParameter(string sParamName, object oParamValue)
        {
            // When ExecuteQuery fills its DataSet, each ref cursor output becomes a table, in
            // parameter order.
            using (OracleParameter param = new OracleParameter(sParamName, OracleDbType.RefCursor, ParameterDirection.Output))
            {
                oracleParameterArray.Add(param);
            }
        }

        public void CreateCursorParameter(string sParamName, OracleDbType dbType, DataRowVersion version, object oParamValue)
        {
            // The row version only matters to adapter updates from a DataTable, which this helper
            // never runs.
            using (OracleParameter param = new OracleParameter(sParamName, dbType, ParameterDirection.Output))
            {
                oracleParameterArray.Add(param);
            }
        }

        public void CreateCursorParameter(string sParamName, SQLHelper.clsDATypes eType, object oParamValue)
        {
            // The mapped kind is used as the Oracle type, and the direction is always output.
            using (OracleParameter param = new OracleParameter(sParamName, SQLHelper.ToOracleDbType(eType), ParameterDirection.Output))
            {
                oracleParameterArray.Add(param);
            }
        }

        public void CreateCursorParameter(string sParamName, SQLHelper.ParameterType eType)
        {
            // The kind is not a cursor type, so the parameter is a ref cursor whatever is given.
            using (OracleParameter param = new OracleParameter(sParamName, OracleDbType.RefCursor, ParameterDirection.Output))
            {
                oracleParameterArray.Add(param);
            }
        }

        public void CreateCursorParameter(string sParamName, object oParamValue, ParameterDirection direction, Type type)
        {
            // Always a ref cursor; only the direction comes from the caller.
            using (OracleParameter param = new OracleParameter(sParamName, OracleDbType.RefCursor, direction))
            {
                oracleParameterArray.Add(param);
            }
        }

  


        /// <summary>
        /// To create parameter of BLOB type
        /// </summary>
        /// <param name="sParamName"></param>
        /// <param name="oParamValue"></param>
        public void CreateParameter_BLOB(string sParamName, byte[] oParamValue)
        {
            // Binds the byte array as a Blob instead of the Varchar2 default.
            using (OracleParameter param = new OracleParameter(sParamName, OracleDbType.Blob))
            {
                param.Value = oParamValue;
                oracleParameterArray.Add(param);
            }
        }

        /// <summary>
        /// To Clear the collection of parameter
        /// </summary>
        public void ClearParameters()
        {
            // Call this between commands, because every Execute method sends all queued parameters
            // and none of them empties the list.
            oracleParameterArray.Clear();
        }

        /// <summary>
        /// To Create command object for sp
        /// </summary>
        /// <param name="sProcedureName"></param>
        /// <returns></returns>
        public OracleCommand CreateCommand(string sProcedureName)
        {
            // Uses _conn as it stands, so Connect must run first; the Execute methods do this
            // before calling here.
            OracleCommand cmd = new OracleCommand(sProcedureName, _conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = sProcedureName;
            // Copies the list into a typed array for one AddRange call; the list itself stays
            // filled for later commands.
            OracleParameter[] ctreatePramaters = oracleParameterArray.ToArray(typeof(OracleParameter)) as OracleParameter[];
            cmd.Parameters.AddRange(ctreatePramaters);
            return cmd;
        }

        public DataSet ExecuteQuery(string sProcedureName)
        {
            Connect();

            DataSet dataset = new DataSet();
            // The using disposes _conn when the block ends, so the field then refers to a disposed
            // connection until the next Connect.
            using (OracleConnection Connection = _conn)
            {
                using (OracleCommand cmd = CreateCommand(sProcedureName))
                {
                    OracleDataAdapter adapter = new OracleDataAdapter(cmd);
                    // Fill opens no connection of its own here because _conn is already open; it
                    // runs the procedure and loads each returned cursor as a table.
                    adapter.Fill(dataset);
                }
                _conn.Close();
                return dataset;
            }
        }

        public DataSet ExecuteQuery(SQLHelper.CommandType commandType, string sProcedureName)
        {
            // CreateCommand already makes every command a stored procedure.
            return ExecuteQuery(sProcedureName);
        }


        /// <summary>
        /// Runs the procedure for its side effects and returns only the PO_RETCODE output value, if
        /// there is one.
        /// </summary>
        public string ExecuteNonQueryTO(string sProcedureName)
        {
            Connect();
            string retCode = string.Empty;
            DataSet dataset = new DataSet();
            using (OracleConnection Connection = _conn)
            {
                using (OracleCommand cmd = CreateCommand(sProcedureName))
                {
                    // CommandTimeout is in seconds, so 2500 allows just over 41 minutes. This is
                    // the only difference from ExecuteNonquery, which keeps the provider default.
                    cmd.CommandTimeout = 2500;
                    cmd.ExecuteNonQuery();

                    // Only a parameter named PO_RETCODE is read. Without one, the result stays an
                    // empty string.
                    if (cmd.Parameters.Contains("PO_RETCODE"))
                    {
                        retCode = cmd.Parameters["PO_RETCODE"].Value.ToString();
                    }
                    return retCode;
                }             
            }
        }

        /// <summary>
        /// Same steps as ExecuteNonQueryTO, but under the provider's default command timeout.
        /// </summary>
        public string ExecuteNonquery(string sProcedureName)
        {
            Connect();
            string retCode = string.Empty;
            DataSet dataset = new DataSet();
            using (OracleConnection Connection = _conn)
            {
                using (OracleCommand cmd = CreateCommand(sProcedureName))
                {
                    // No timeout is set here, so a long-running procedure is cut off sooner than
                    // in ExecuteNonQueryTO.
                    cmd.ExecuteNonQuery();

                    if (cmd.Parameters.Contains("PO_RETCODE"))
                    {
                        retCode = cmd.Parameters["PO_RETCODE"].Value.ToString();
                    }
                    return retCode;
                }
            }
        }

 

        /// <summary>
        /// To Begin Transaction
        /// </summary>
        /// <returns>SqlTransaction</returns>
        public OracleTransaction BeginTransation()
        {
            return Transaction;
        }

        /// <summary>
        ///  commit a pending transaction
        /// </summary>
        public void Commit()
        {

        }

        /// <summary>
        /// rollback a pending transaction
        /// </summary>
        public void Rollback()
        {

        }

        /// <summary>
        /// To Dispose the connection
        /// </summary>
        public void Dispose()
        {
            // The finalizer call is suppressed because the managed connection has already been
            // released here.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// To Dispose the connection
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // _disposed makes a second Dispose call do nothing.
            if (!_disposed)
            {
                // _conn is null when no Execute or Connect call has run, and after a previous
                // Dispose.
                if (disposing && _conn != null)
                {
                    _conn.Dispose();
                    this._conn = null;
                }

                this._disposed = true;
            }

        }

        public void InsertBulkData(string TableName, DataTable dt)
        {
            // Uses the static ConnectionString rather than this instance's copy, so it reads
            // whatever the most recently constructed instance loaded. It opens its own connection,
            // apart from _conn and the queued parameters.
            using (OracleConnection connection = new OracleConnection(SqlHelperNonStatic.ConnectionString))
            {
                connection.Open();
                using (OracleBulkCopy bulkCopy = new OracleBulkCopy(connection, OracleBulkCopyOptions.Default))
                {
                    bulkCopy.DestinationTableName = TableName;
                    // Rows are sent in batches of 25000, so a 60000-row table goes as 25000, 25000
                    // and 10000.
                    bulkCopy.BatchSize = 25000;
                    // No column mappings are set, so the columns of dt are matched to the
                    // destination table by position.
                    bulkCopy.WriteToServer(dt);
                    bulkCopy.Close();
                    bulkCopy.Dispose();
                }
                // The using block would also close and dispose the connection, so these calls only
                // make the order explicit.
                connection.Close();
                connection.Dispose();
            }

        }
    }
}
