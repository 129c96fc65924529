// A stand-in for SQL Server, which these machines lack: it hands LINQ to SQL's T-SQL commands
// on to SQLite (Mono.Data.Sqlite), after a few rewrites of the text. Not part of the product.
namespace SqlServerStandIn {
	using System.Data;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public class StandInConnection : DbConnection {
		internal readonly SqliteConnection inner;

		// connectionString: SQLite's, "Data Source=FILE".
		public StandInConnection(string connectionString) {
			inner = new SqliteConnection(connectionString);
		}

		// LINQ to SQL picks its dialect from this: "10.00." is SQL Server 2008.
		public override string ServerVersion {
			// Fixed, and given even while closed, unlike SqlConnection, which reports the
			// connected server's version and throws InvalidOperationException when the connection
			// is closed.
			get { return "10.00.1600"; }
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) {
			return new StandInTransaction(this, inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand() {
			return new StandInCommand(this);
		}

		public override string ConnectionString {
			get { return inner.ConnectionString; }
			set { inner.ConnectionString = value; }
		}
		public override string Database { get { return inner.Database; } }
		public override string DataSource { get { return inner.DataSource; } }
		public override ConnectionState State { get { return inner.State; } }
		public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }
		public override void Open() { inner.Open(); }
		public override void Close() { inner.Close(); }

		protected override void Dispose(bool disposing) {
			if (disposing)
				inner.Dispose();
			base.Dispose(disposing);
		}
	}

	public class StandInTransaction : DbTransaction {
		private readonly StandInConnection connection;
		internal readonly SqliteTransaction inner;

		internal StandInTransaction(StandInConnection connection, SqliteTransaction inner) {
			this.connection = connection;
			this.inner = inner;
		}

		// SubmitChanges refuses a transaction whose Connection is not the one it was given.
		protected override DbConnection DbConnection { get { return connection; } }
		public override IsolationLevel IsolationLevel { get { return inner.IsolationLevel; } }
		public override void Commit() { inner.Commit(); }
		public override void Rollback() { inner.Rollback(); }
	}

	public class StandInCommand : DbCommand {
		private StandInConnection connection;
		private StandInTransaction transaction;
		private readonly SqliteCommand inner;

		internal StandInCommand(StandInConnection connection) {
			this.connection = connection;
			inner = connection.inner.CreateCommand();
		}

		// T-SQL to SQLite, on the text alone.
		private static string ToSqlite(string sql) {
			sql = sql.Replace("[dbo].", "");
			// SQL Server gives the last identity in the current scope; SQLite gives the rowid of
			// the last insert on this connection.
			sql = sql.Replace("CONVERT(Int,SCOPE_IDENTITY())", "last_insert_rowid()");
			// A blank line not already preceded by a semicolon gets one, so statements parted by
			// blank lines reach SQLite as separate statements, where SQL Server needs no such
			// mark.
			sql = Regex.Replace(sql, @"(?<!;)\r?\n[ \t]*\r?\n", ";$0");
			// Singleline lets the pattern span the whole command: "SELECT TOP (1) [t0].[Id] FROM
			// [Evidence] AS [t0]" becomes "SELECT [t0].[Id] FROM [Evidence] AS [t0] LIMIT 1".
			sql = Regex.Replace(sql, @"^SELECT TOP \((\d+)\) (.*)$", "SELECT $2 LIMIT $1", RegexOptions.Singleline);
			return sql.Replace("INT IDENTITY", "INTEGER");
		}

		/// <summary>
		/// The getter returns the rewritten text, not the text that was set, unlike SqlCommand,
		/// which gives back what it was given.
		/// </summary>
		public override string CommandText {
			get { return inner.CommandText; }
			set { inner.CommandText = ToSqlite(value); }
		}

		protected override DbConnection DbConnection {
			get { return connection; }
			set {
				connection = (StandInConnection)value;
				inner.Connection = connection == null ? null : connection.inner;
			}
		}

		protected override DbTransaction DbTransaction {
			get { return transaction; }
			set {
				transaction = (StandInTransaction)value;
				inner.Transaction = transaction == null ? null : transaction.inner;
			}
		}

		protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
		protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return new StandInReader(inner.ExecuteReader(behavior)); }
		public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
		public override object ExecuteScalar() { return inner.ExecuteScalar(); }

		public override int CommandTimeout {
			get { return inner.CommandTimeout; }
			set { inner.CommandTimeout = value; }
		}
		public override CommandType CommandType {
			get { return inner.CommandType; }
			set { inner.CommandType = value; }
		}
		public override bool DesignTimeVisible {
			get { return inner.DesignTimeVisible; }
			set { inner.DesignTimeVisible = value; }
		}
		public override UpdateRowSource UpdatedRowSource {
			get { return inner.UpdatedRowSource; }
			set { inner.UpdatedRowSource = value; }
		}
		public override void Cancel() { inner.Cancel(); }
		public override void Prepare() { inner.Prepare(); }
	}

	// SQLite gives every integer key 64 bits; the T-SQL schema has only INT, and LINQ to SQL reads Int32
	// (from its buffer too, where it copies a reader's rows when a link is loaded while the reader is open).
	public class StandInReader : DbDataReader {
		private readonly SqliteDataReader inner;

		internal StandInReader(SqliteDataReader inner) {
			this.inner = inner;
		}

		public override DataTable GetSchemaTable() {
			DataTable schema = inner.GetSchemaTable();
			foreach (DataRow column in schema.Rows)
				if ((System.Type)column["DataType"] == typeof(long))
					column["DataType"] = typeof(int);
			return schema;
		}

		public override System.Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
		public override int GetInt32(int ordinal) { return inner.GetInt32(ordinal); }
		public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
		public override int GetValues(object[] values) { return inner.GetValues(values); }
		public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
		public override bool Read() { return inner.Read(); }
		public override bool NextResult() { return inner.NextResult(); }
		public override void Close() { inner.Close(); }
		public override int FieldCount { get { return inner.FieldCount; } }
		public override bool HasRows { get { return inner.HasRows; } }
		public override bool IsClosed { get { return inner.IsClosed; } }
		public override int RecordsAffected { get { return inner.RecordsAffected; } }
		public override int Depth { get { return inner.Depth; } }
		public override object this[int ordinal] { get { return inner[ordinal]; } }
		public override object this[string name] { get { return inner[name]; } }
		public override string GetName(int ordinal) { return inner.GetName(ordinal); }
		public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
		public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
		public override bool GetBoolean(int ordinal) { return inner.GetBoolean(ordinal); }
		public override byte GetByte(int ordinal) { return inner.GetByte(ordinal); }
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override char GetChar(int ordinal) { return inner.GetChar(ordinal); }
		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override System.DateTime GetDateTime(int ordinal) { return inner.GetDateTime(ordinal); }
		public override decimal GetDecimal(int ordinal) { return inner.GetDecimal(ordinal); }
		public override double GetDouble(int ordinal) { return inner.GetDouble(ordinal); }
		public override float GetFloat(int ordinal) { return inner.GetFloat(ordinal); }
		public override System.Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
		public override short GetInt16(int ordinal) { return inner.GetInt16(ordinal); }
		public override long GetInt64(int ordinal) { return inner.GetInt64(ordinal); }
		public override string GetString(int ordinal) { return inner.GetString(ordinal); }
		public override System.Collections.IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
	}
}
