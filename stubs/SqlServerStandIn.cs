// Stands in for SQL Server, which cannot run here: a small ADO.NET connection over MySqlConnector
// that hands the T-SQL of LINQ to SQL to a local MariaDB (database dbo, sql_mode MSSQL).
namespace SPM.Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using MySqlConnector;

	public class SqlServerStandInConnection : DbConnection
	{
		internal readonly MySqlConnection Inner;

		public SqlServerStandInConnection(string connectionString)
		{
			// The procedures hand their return status back in the session variable @RETURN_VALUE.
			this.Inner = new MySqlConnection(new MySqlConnectionStringBuilder(connectionString) { AllowUserVariables = true }.ConnectionString);
		}

		public override string ConnectionString { get { return this.Inner.ConnectionString; } set { this.Inner.ConnectionString = new MySqlConnectionStringBuilder(value) { AllowUserVariables = true }.ConnectionString; } }
		public override string Database { get { return this.Inner.Database; } }
		public override string DataSource { get { return this.Inner.DataSource; } }
		public override string ServerVersion { get { return this.Inner.ServerVersion; } }
		public override ConnectionState State { get { return this.Inner.State; } }

		public override void ChangeDatabase(string databaseName)
		{
			this.Inner.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			this.Inner.Open();
			// Unlike SqlConnection.Open, opening also runs a statement on the server that switches
			// the session to MariaDB's MSSQL mode, so a failure there surfaces from Open even
			// though the connection itself opened.
			using (MySqlCommand mode = new MySqlCommand("SET sql_mode='MSSQL'", this.Inner))
			{
				mode.ExecuteNonQuery();
			}
		}

		public override void Close()
		{
			this.Inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlServerStandInTransaction(this, this.Inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlServerStandInCommand(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	public class SqlServerStandInTransaction : DbTransaction
	{
		private readonly SqlServerStandInConnection connection;
		internal readonly MySqlTransaction Inner;

		internal SqlServerStandInTransaction(SqlServerStandInConnection connection, MySqlTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		protected override DbConnection DbConnection { get { return this.connection; } }
		public override IsolationLevel IsolationLevel { get { return this.Inner.IsolationLevel; } }

		public override void Commit()
		{
			this.Inner.Commit();
		}

		public override void Rollback()
		{
			this.Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	public class SqlServerStandInCommand : DbCommand
	{
		// MariaDB keeps names of at most 64 characters; SQL Server allows 128.
		private const int MaxNameLength = 64;
		private static readonly Regex Exec = new Regex(@"^\s*EXEC\s+@RETURN_VALUE\s*=\s*\[dbo\]\.\[(\w+)\](.*)$", RegexOptions.Singleline);
		private static readonly Regex ExecArgument = new Regex(@"@(\w+)\s*=\s*(@\w+)(\s+OUTPUT)?");
		private static readonly Regex Top = new Regex(@"(SELECT\s+)TOP\s*\(([^)]+)\)\s*");
		private const string ScopeIdentity = "SELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]";
		// A statement runs strict: a value too long for its column is refused, as SQL Server refuses it, not cut.
		// A procedure's argument is still cut to the parameter's length, as SQL Server cuts it.
		private const string Strict = "SET STATEMENT sql_mode='MSSQL,STRICT_TRANS_TABLES' FOR ";

		private readonly MySqlCommand inner = new MySqlCommand();
		private SqlServerStandInConnection connection;
		private SqlServerStandInTransaction transaction;

		internal SqlServerStandInCommand(SqlServerStandInConnection connection)
		{
			this.connection = connection;
			this.CommandType = CommandType.Text;
		}

		public override string CommandText { get; set; }
		public override int CommandTimeout { get { return this.inner.CommandTimeout; } set { this.inner.CommandTimeout = value; } }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbParameterCollection DbParameterCollection { get { return this.inner.Parameters; } }
		protected override DbConnection DbConnection { get { return this.connection; } set { this.connection = (SqlServerStandInConnection)value; } }
		protected override DbTransaction DbTransaction { get { return this.transaction; } set { this.transaction = (SqlServerStandInTransaction)value; } }

		public override void Cancel()
		{
			this.inner.Cancel();
		}

		/// <summary>
		/// Prepare does nothing here, whereas SqlCommand.Prepare creates a prepared version of the
		/// command on the server.
		/// </summary>
		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.inner.CreateParameter();
		}

		public override int ExecuteNonQuery()
		{
			Match exec = Exec.Match(this.CommandText);
			if (!exec.Success)
			{
				return this.Translated().ExecuteNonQuery();
			}
			List<KeyValuePair<DbParameter, MySqlParameter>> outputs = new List<KeyValuePair<DbParameter, MySqlParameter>>();
			MySqlCommand call = this.Call(exec, outputs);
			int rows = call.ExecuteNonQuery();
			foreach (KeyValuePair<DbParameter, MySqlParameter> output in outputs)
			{
				output.Key.Value = output.Value.Value;
			}
			if (this.inner.Parameters.Contains("@RETURN_VALUE"))
			{
				this.inner.Parameters["@RETURN_VALUE"].Value = Convert.ToInt32(this.Session("SELECT @RETURN_VALUE").ExecuteScalar());
			}
			return rows;
		}

		public override object ExecuteScalar()
		{
			using (DbDataReader reader = this.ExecuteDbDataReader(CommandBehavior.Default))
			{
				return reader.Read() ? reader.GetValue(0) : null;
			}
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			Match exec = Exec.Match(this.CommandText);
			// A procedure run through a reader gets a fresh outputs list that is then dropped, so
			// its OUTPUT parameters and @RETURN_VALUE are never copied back, whereas SqlCommand
			// fills them once the reader is closed; only ExecuteNonQuery copies them.
			MySqlCommand command = exec.Success ? this.Call(exec, new List<KeyValuePair<DbParameter, MySqlParameter>>()) : this.Translated();
			return command.ExecuteReader(behavior);
		}

		private MySqlCommand Translated()
		{
			string text = this.CommandText.Replace(ScopeIdentity, ";SELECT LAST_INSERT_ID() AS [value]");
			// Each TOP (n), at the start or in a subquery, becomes LIMIT n at the end of its own query.
			for (Match top = Top.Match(text); top.Success; top = Top.Match(text))
			{
				int start = top.Index + top.Length, end = start;
				for (int depth = 0; end < text.Length && (depth > 0 || text[end] != ')'); end++)
				{
					depth += text[end] == '(' ? 1 : text[end] == ')' ? -1 : 0;
				}
				text = text.Substring(0, top.Index) + top.Groups[1].Value + text.Substring(start, end - start) + " LIMIT " + top.Groups[2].Value + text.Substring(end);
			}
			// A decimal is sent rounded to its parameter's scale, as the column stores it (e.g. Decimal(18,2)).
			foreach (MySqlParameter parameter in this.inner.Parameters)
			{
				if (parameter.Value is decimal && parameter.Scale > 0)
				{
					parameter.Value = Math.Round((decimal)parameter.Value, parameter.Scale, MidpointRounding.AwayFromZero);
				}
			}
			this.inner.CommandText = Strict + text;
			this.inner.CommandType = this.CommandType;
			this.inner.Connection = this.connection.Inner;
			this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
			return this.inner;
		}

		// EXEC @RETURN_VALUE = [dbo].[NAME] @a = @p0, @b = @p1 OUTPUT becomes a call of dbo.NAME with
		// the parameters a and b; the procedure sets @RETURN_VALUE as T-SQL's RETURN would.
		private MySqlCommand Call(Match exec, List<KeyValuePair<DbParameter, MySqlParameter>> outputs)
		{
			string name = exec.Groups[1].Value;
			MySqlCommand call = this.Session("SET @RETURN_VALUE = 0");
			call.ExecuteNonQuery();
			call.CommandText = "dbo." + (name.Length > MaxNameLength ? name.Substring(0, MaxNameLength) : name);
			call.CommandType = CommandType.StoredProcedure;
			foreach (Match argument in ExecArgument.Matches(exec.Groups[2].Value))
			{
				DbParameter source = this.inner.Parameters[argument.Groups[2].Value];
				MySqlParameter target = new MySqlParameter(argument.Groups[1].Value, source.Value);
				if (argument.Groups[3].Success)
				{
					target.Direction = ParameterDirection.InputOutput;
					outputs.Add(new KeyValuePair<DbParameter, MySqlParameter>(source, target));
				}
				call.Parameters.Add(target);
			}
			return call;
		}

		private MySqlCommand Session(string text)
		{
			return new MySqlCommand(text, this.connection.Inner, this.transaction == null ? null : this.transaction.Inner);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
