// Stand-in for the Jet OLE DB provider, which Mono does not have (its System.Data.OleDb throws).
// Only the members that the forms use: each command hands its SQL and its ? parameters, in order,
// to Mono.Data.Sqlite. The database is the Data Source's file name in the program's folder, made
// from schema.sql (copied there by the build) when it is missing.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public enum OleDbType { Integer = 3, VarWChar = 202 }

	public class OleDbConnection : Component, IDbConnection
	{
		internal SqliteConnection sqlite;

		public string ConnectionString { get; set; }

		public ConnectionState State => sqlite == null ? ConnectionState.Closed : sqlite.State;

		public void Open()
		{
			string source = Regex.Match(ConnectionString, "Data Source=([^;]*)").Groups[1].Value;
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			string path = Path.Combine(folder, source.Substring(source.LastIndexOfAny(new[] { '\\', '/' }) + 1));
			bool missing = !File.Exists(path);
			sqlite = new SqliteConnection("Data Source=" + path);
			sqlite.Open();
			if (missing)
			{
				using (SqliteCommand schema = sqlite.CreateCommand())
				{
					schema.CommandText = File.ReadAllText(Path.Combine(folder, "schema.sql"));
					schema.ExecuteNonQuery();
				}
			}
		}

		public void Close()
		{
			sqlite?.Dispose();
			sqlite = null;
		}

		protected override void Dispose(bool disposing)
		{
			Close();
			base.Dispose(disposing);
		}

		public int ConnectionTimeout => 0;
		public string Database => "";
		public IDbTransaction BeginTransaction() => throw new NotSupportedException();
		public IDbTransaction BeginTransaction(IsolationLevel il) => throw new NotSupportedException();
		public void ChangeDatabase(string databaseName) => throw new NotSupportedException();
		public IDbCommand CreateCommand() => throw new NotSupportedException();
	}

	public class OleDbCommand : Component, IDbCommand
	{
		public string CommandText { get; set; }
		public OleDbConnection Connection { get; set; }
		public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

		IDbConnection IDbCommand.Connection { get => Connection; set => Connection = (OleDbConnection)value; }
		IDataParameterCollection IDbCommand.Parameters => Parameters;

		public int ExecuteNonQuery()
		{
			using (SqliteCommand command = ToSqlite()) return command.ExecuteNonQuery();
		}

		public IDataReader ExecuteReader(CommandBehavior behavior) => ToSqlite().ExecuteReader(behavior);
		public IDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

		public object ExecuteScalar()
		{
			using (SqliteCommand command = ToSqlite()) return command.ExecuteScalar();
		}

		private SqliteCommand ToSqlite()
		{
			SqliteCommand command = Connection.sqlite.CreateCommand();
			command.CommandText = CommandText;
			foreach (OleDbParameter parameter in Parameters)
			{
				command.Parameters.Add(new SqliteParameter { Value = parameter.Value });
			}
			return command;
		}

		public UpdateRowSource UpdatedRowSource { get; set; }
		public IDbTransaction Transaction { get; set; }
		public int CommandTimeout { get; set; }
		public CommandType CommandType { get; set; }
		public void Cancel() { }
		public void Prepare() { }
		public IDbDataParameter CreateParameter() => throw new NotSupportedException();
	}

	public class OleDbParameter : IDataParameter
	{
		public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
		{
			ParameterName = name;
			SourceColumn = srcColumn;
		}

		public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
			: this(parameterName, dbType, size, srcColumn)
		{
			Direction = direction;
			IsNullable = isNullable;
			SourceVersion = srcVersion;
			Value = value;
		}

		public string ParameterName { get; set; }
		public string SourceColumn { get; set; }
		public DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public bool IsNullable { get; set; }
		public object Value { get; set; }
		public DbType DbType { get; set; }
	}

	public class OleDbParameterCollection : List<OleDbParameter>, IDataParameterCollection
	{
		public new OleDbParameter Add(OleDbParameter value)
		{
			base.Add(value);
			return value;
		}

		public object this[string parameterName] { get => this[IndexOf(parameterName)]; set => this[IndexOf(parameterName)] = (OleDbParameter)value; }
		public bool Contains(string parameterName) => IndexOf(parameterName) >= 0;
		public int IndexOf(string parameterName) => FindIndex(p => p.ParameterName == parameterName);
		public void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));
	}

	public class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
	{
		public new OleDbCommand SelectCommand { get; set; }
		public new OleDbCommand InsertCommand { get; set; }
		public new OleDbCommand UpdateCommand { get; set; }
		public new OleDbCommand DeleteCommand { get; set; }

		IDbCommand IDbDataAdapter.SelectCommand { get => SelectCommand; set => SelectCommand = (OleDbCommand)value; }
		IDbCommand IDbDataAdapter.InsertCommand { get => InsertCommand; set => InsertCommand = (OleDbCommand)value; }
		IDbCommand IDbDataAdapter.UpdateCommand { get => UpdateCommand; set => UpdateCommand = (OleDbCommand)value; }
		IDbCommand IDbDataAdapter.DeleteCommand { get => DeleteCommand; set => DeleteCommand = (OleDbCommand)value; }
	}
}
