/*
 * Wraps one open Oracle connection so that data-access code can run stored procedures. Callers
 * queue parameters with the Create methods, and then an Execute method builds a command from the
 * whole queue. The queue stays filled until ClearParameters is called, so each call has to start
 * from a clean queue. The transaction begun through this class is attached to every command built
 * while it is open, and it is rolled back on dispose. A shared static instance, opened when the
 * class is first used, is the same object for every caller.
 */
using Oracle.DataAccess.Client;
using System;
using System.Collections;
using System.Data;
using System.Configuration;

namespace ERPApp.DAL
{
    public class SQLHelper : IDisposable
    {
        private OracleConnection _conn;
        /// <summary>
        /// Built when the type initializes, so the connection opens then. A failure in the
        /// constructor surfaces as a type initialization error on first use of the class.
        /// </summary>
        private static SQLHelper objSqlHelper = new SQLHelper();

        /// <summary>
        /// Returns the single shared instance, so every caller shares its parameter queue and
        /// transaction.
        /// </summary>
        public static SQLHelper getSQLHelperClassInstance
        { get { return objSqlHelper; } }

        /// <summary>
        /// Holds the OracleParameter objects queued by the Create methods. CreateCommand copies
        /// them, in insertion order, into each new command.
        /// </summary>
        private ArrayList oracleParameterArray;
        /// <summary>
        /// Non-null only between BeginTransation and Commit or Rollback. CreateCommand attaches it
        /// to every command it builds during that time.
        /// </summary>
        private OracleTransaction _trans;
        public OracleTransaction Transaction
        {
            get { return _trans; }
        }

        /// <summary>
        /// Per-instance copy of the connection string, which Connect uses to open this instance's
        /// connection.
        /// </summary>
        private string _connString;
        /// <summary>
        /// Reassigned from the ConnectionString app setting by every constructor call.
        /// InsertBulkData reads it to open its own separate connection.
        /// </summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// Makes a second Dispose call do nothing.
        /// </summary>
        bool _disposed = false;

        #region Types

        /// <summary>
        /// Oracle type names some DAL methods give for a parameter; each binds as the OracleDbType
        /// of the same name.
        /// </summary>
        public enum clsDATypes
        {
            VARCHAR2,
            NVARCHAR2,
            INTEGER,
            NUMBER,
            DECIMAL,
            DATE,
            REFCURSOR
        }

        /// <summary>
        /// Kind of value a parameter carries: a number, text or a date.
        /// </summary>
        public enum ParameterType
        {
            Number,
            Variable,
            DateTime
        }

        /// <summary>
        /// Every command this helper runs is a stored procedure.
        /// </summary>
        public enum CommandType
        {
            StoredProcedure
        }

        /// <summary>
        /// The NUMBER and DECIMAL names both map to Decimal. VARCHAR2, and any value outside the
        /// enum, falls to the Varchar2 default.
        /// </summary>
        internal static OracleDbType ToOracleDbType(clsDATypes eType)
        {
            switch (eType)
            {
                case clsDATypes.NVARCHAR2: return OracleDbType.NVarchar2;
                case clsDATypes.INTEGER: return OracleDbType.Int32;
                case clsDATypes.NUMBER: return OracleDbType.Decimal;
                case clsDATypes.DECIMAL: return OracleDbType.Decimal;
                case clsDATypes.DATE: return OracleDbType.Date;
                case clsDATypes.REFCURSOR: return OracleDbType.RefCursor;
                default: return OracleDbType.Varchar2;
            }
        }

        /// <summary>
        /// Variable text and any unknown kind bind as Varchar2.
        /// </summary>
        internal static OracleDbType ToOracleDbType(ParameterType eType)
        {
            switch (eType)
            {
                case ParameterType.Number: return OracleDbType.Decimal;
                case ParameterType.DateTime: return OracleDbType.Date;
                default: return OracleDbType.Varchar2;
            }
        }

        /// <summary>
        /// Only Int16, Int32, Double and DateTime are matched exactly. Any other type, such as
        /// Int64, Decimal or String, binds as Varchar2.
        /// </summary>
        internal static OracleDbType ToOracleDbType(Type oType)
        {
            if (oType == typeof(Int16)) return OracleDbType.Int16;
            if (oType == typeof(Int32)) return OracleDbType.Int32;
            if (oType == typeof(Double)) return OracleDbType.Double;
            if (oType == typeof(DateTime)) return OracleDbType.Date;
            return OracleDbType.Varchar2;
        }

        #endregion

        /// <summary>
        /// Reads the app setting, opens the connection and only then creates the parameter queue.
        /// If opening fails, the exception propagates and no instance is returned.
        /// </summary>
        public SQLHelper()
        {
            try
            {
                ConnectionString = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];
                _connString = ConnectionString;
                Connect();
                oracleParameterArray = new ArrayList();
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void Connect()
        {
            _conn = new OracleConnection(_connString);
            _conn.Open();
        }

        #region Paramter & Command Creation Methods

        /// <summary>
        /// Binds the value as Varchar2 whatever its runtime type. Oracle converts the text to the
        /// procedure's declared type.
        /// </summary>
        public void CreateInParameter(string sParamName, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, OracleDbType.Varchar2))
            {
                oParam.Value = oParamValue;
                oracleParameterArray.Add(oParam);
            }
        }

        public void CreateInParameter(string sParamName, clsDATypes eType, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, ToOracleDbType(eType)))
            {
                oParam.Value = oParamValue;
                oracleParameterArray.Add(oParam);
            }
        }

        public void CreateInParameter(string sParamName, ParameterType eType, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, ToOracleDbType(eType)))
            {
                oParam.Value = oParamValue;
                oracleParameterArray.Add(oParam);
            }
        }

        public void CreateInParameter(string sParamName, ParameterDirection eDirection, Type oType, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, ToOracleDbType(oType)))
            {
                oParam.Direction = eDirection;
                oParam.Value = oParamValue;
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// Output parameters are given a size of 500, which caps the length of the text value
        /// returned.
        /// </summary>
        public void CreateOutParameter(string sParamName, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, OracleDbType.Varchar2, 500))
            {
                oParam.Direction = ParameterDirection.Output;
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// Same output binding as above, with the Oracle type chosen from the type name. NUMBER,
        /// for example, becomes an output of type Decimal.
        /// </summary>
        public void CreateOutParameter(string sParamName, clsDATypes eType, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, ToOracleDbType(eType), 500))
            {
                oParam.Direction = ParameterDirection.Output;
                oracleParameterArray.Add(oParam);
            }
        }

        public void CreateOutParameter(string sParamName, ParameterType eType)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, ToOracleDbType(eType), 500))
            {
                oParam.Direction = ParameterDirection.Output;
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// The caller supplies the direction, so this overload can also produce InputOutput or
        /// ReturnValue parameters.
        /// </summary>
        public void CreateOutParameter(string sParamName, ParameterDirection eDirection, Type oType, int iSize)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, ToOracleDbType(oType), iSize))
            {
                oParam.Direction = eDirection;
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// Queues an output ref cursor. ExecuteQuery reads the rows the procedure opens on it.
        /// </summary>
        public void CreateCursorParameter(string sParamName, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, OracleDbType.RefCursor, ParameterDirection.Output))
            {
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// The type name sets the OracleDbType. Only REFCURSOR yields a cursor; any other name
        /// gives a plain output of that type.
        /// </summary>
        public void CreateCursorParameter(string sParamName, clsDATypes eType, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, ToOracleDbType(eType), ParameterDirection.Output))
            {
                oracleParameterArray.Add(oParam);
            }
        }

        public void CreateCursorParameter(string sParamName, ParameterType eType)
        {
            // The kind is not a cursor type, so the parameter is a ref cursor whatever is given.
            using (OracleParameter oParam = new OracleParameter(sParamName, OracleDbType.RefCursor, ParameterDirection.Output))
            {
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// Binds the byte array as a BLOB input.
        /// </summary>
        public void CreateParameter_BLOB(string sParamName, Byte[] oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, OracleDbType.Blob))
            {
                oParam.Value = oParamValue;
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// Must be called before queuing a new procedure's parameters. Otherwise the earlier
        /// parameters are added to the next command as well.
        /// </summary>
        public void ClearParameters()
        {
            oracleParameterArray.Clear();
        }

        /// <summary>
        /// The command does not set BindByName, so ODP.NET binds parameters by position. The order
        /// of the Create calls must therefore match the procedure's parameter order.
        /// </summary>
        public OracleCommand CreateCommand(string sProcedureName)
        {
            OracleCommand oCmd = new OracleCommand(sProcedureName, _conn);
            if (_trans != null)
            {
                oCmd.Transaction = _trans;
            }
            oCmd.CommandType = System.Data.CommandType.StoredProcedure;
            oCmd.CommandText = sProcedureName;
            // Typed ToArray turns the untyped list into the OracleParameter array that AddRange
            // needs.
            OracleParameter[] paraArray = (OracleParameter[])this.oracleParameterArray.ToArray(typeof(OracleParameter));
            oCmd.Parameters.AddRange(paraArray);
            return oCmd;
        }

        #endregion

        #region Execute Methods

        /// <summary>
        /// Runs the procedure and returns the text of its PO_RETCODE output. If no parameter of
        /// that name was queued, it returns an empty string.
        /// </summary>
        public string ExecuteNonquery(string sProcedureName)
        {
            using (OracleCommand oCmd = CreateCommand(sProcedureName))
            {
                oCmd.ExecuteNonQuery();
                string retcode = string.Empty;
                if (oCmd.Parameters.Contains("PO_RETCODE"))
                {
                    // The value is only readable here, after execution, because output values are
                    // filled by the call.
                    retcode = oCmd.Parameters["PO_RETCODE"].Value.ToString();
                }

                return retcode;
            }
        }

        public string ExecuteNonquery(CommandType eCommandType, string sProcedureName)
        {
            // CreateCommand already makes every command a stored procedure.
            return ExecuteNonquery(sProcedureName);
        }

        #endregion

        #region XMLType specific implementations

        /// <summary>
        /// Binds the value as an Oracle XMLType input.
        /// </summary>
        public void CreateParameter_XmlType(string sParamName, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, OracleDbType.XmlType))
            {
                oParam.Value = oParamValue;
                oracleParameterArray.Add(oParam);
            }
        }

        public void CreateOutParameter_XMLTYPE(string sParamName, object oParamValue)
        {
            using (OracleParameter oParam = new OracleParameter(sParamName, OracleDbType.XmlType))
            {
                oParam.Direction = ParameterDirection.Output;
                oracleParameterArray.Add(oParam);
            }
        }

        /// <summary>
        /// Expects an XMLType output parameter named exactly xmlout. Its XML is returned as a
        /// string.
        /// </summary>
        public string ExecuteNonquery_XmlType(string sProcedureName)
        {
            using (OracleCommand oCmd = CreateCommand(sProcedureName))
            {
                oCmd.ExecuteNonQuery();

                string sxml = string.Empty;
                sxml = ((Oracle.DataAccess.Types.OracleXmlType)(oCmd.Parameters["xmlout"].Value)).Value.ToString();

                return sxml;
            }
        }


        #endregion

        #region TO

        /// <summary>
        /// Same as ExecuteNonquery, except for the longer command timeout below.
        /// </summary>
        public string ExecuteNonQueryTO(string sProcedureName)
        {
            using (OracleCommand oCmd = CreateCommand(sProcedureName))
            {
                // ODP.NET counts CommandTimeout in seconds, so 2500 allows the call roughly forty
                // minutes.
                oCmd.CommandTimeout = 2500;
                oCmd.ExecuteNonQuery();
                string retcode = string.Empty;
                if (oCmd.Parameters.Contains("PO_RETCODE"))
                {
                    retcode = oCmd.Parameters["PO_RETCODE"].Value.ToString();
                }

                return retcode;
            }
        }

        #endregion

        #region Query Execute

        public DataSet ExecuteQuery(string sProcedureName)
        {
            using (OracleCommand oCmd = CreateCommand(sProcedureName))
            {
                // Fill runs the procedure and loads the result sets it returns, such as queued ref
                // cursor outputs, as tables of the DataSet.
                OracleDataAdapter oDataAdapter = new OracleDataAdapter(oCmd);
                DataSet oDataSet = new DataSet();

                oDataAdapter.Fill(oDataSet);
                return oDataSet;
            }
        }

        public DataSet ExecuteQuery(CommandType eCommandType, string sProcedureName)
        {
            return ExecuteQuery(sProcedureName);
        }

        #endregion

        #region Transaction

        /// <summary>
        /// Any transaction still open is rolled back first, so starting a new one never nests and
        /// discards uncommitted work.
        /// </summary>
        public OracleTransaction BeginTransation()
        {
            Rollback();
            _trans = _conn.BeginTransaction();
            return Transaction;

        }

        /// <summary>
        /// Clearing the field after commit keeps later commands from being attached to a finished
        /// transaction.
        /// </summary>
        public void Commit()
        {
            if (_trans != null)
            {
                _trans.Commit();
                _trans = null;
            }
        }

        /// <summary>
        /// Also called by BeginTransation and Dispose. With no open transaction it does nothing.
        /// </summary>
        public void Rollback()
        {
            if (_trans != null)
            {
                _trans.Rollback();
                _trans = null;
            }
        }

        #endregion


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path releases the connection. Any open transaction is rolled back
        /// before the connection is closed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    if (_conn != null)
                    {
                        Rollback();
                        _conn.Dispose();
                        _conn = null;
                    }
                }
                _disposed = true;
            }
        }

        #region Bulk Insert Method
        /// <summary>
        /// Uses a new connection from the static ConnectionString, not this instance's connection.
        /// The rows are therefore written outside any transaction begun here.
        /// </summary>
        public void InsertBulkData(string TableName, DataTable dt)
        {
            using (OracleConnection connection = new OracleConnection(ConnectionString))
            {
                connection.Open();
                using (OracleBulkCopy objBulkCopy = new OracleBulkCopy(connection, OracleBulkCopyOptions.Default))
                {
                    objBulkCopy.DestinationTableName = TableName;

                    objBulkCopy.BatchSize = 25000;//It means, set batch that will hold 25,000 records in a single bulk insert operation from the data table to the database. It can be changed as per requirement.

                    // Column mapping is not set, so DataTable columns are matched to the table's
                    // columns by default position.
                    objBulkCopy.WriteToServer(dt);

                    objBulkCopy.Close();
                    objBulkCopy.Dispose();
                }
                connection.Close();
                connection.Dispose();
            }
        }

        #endregion
    }
}
