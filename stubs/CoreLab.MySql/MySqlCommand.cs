// Stand-in for CoreLab's MySQL provider (CoreLab.MySql), handing the real work on to MySqlConnector.
// The command text names its parameters :name; each run hands MySqlConnector the same text with @name
// in their place, the parameters' values, and the connection's MySqlConnector connection.
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CoreLab.MySql
{
	public class MySqlCommand : DbCommand
	{
		private readonly MySqlParameterCollection parameters = new MySqlParameterCollection();
		private global::MySqlConnector.MySqlCommand running;

		public MySqlCommand()
		{
			CommandType = CommandType.Text;
			CommandTimeout = 30;
			UpdatedRowSource = UpdateRowSource.None;
		}

		public new MySqlConnection Connection { get; set; }

		public new MySqlParameterCollection Parameters { get { return parameters; } }

		public override string CommandText { get; set; }

		public override int CommandTimeout { get; set; }

		public override CommandType CommandType { get; set; }

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource { get; set; }

		protected override DbConnection DbConnection
		{
			get { return Connection; }
			set { Connection = (MySqlConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

		protected override DbTransaction DbTransaction { get; set; }

		public override int ExecuteNonQuery()
		{
			return Prepared().ExecuteNonQuery();
		}

		// The value of the first row of the first statement that returns rows, so an
		// "INSERT ...; SELECT last_insert_id()" gives the new key: null when that statement
		// has no row, DBNull for NULL. Unsigned integers (last_insert_id() is one) come back
		// as Int64, other values as the column's own type.
		public override object ExecuteScalar()
		{
			using (DbDataReader reader = Prepared().ExecuteReader())
			{
				do
				{
					if (reader.FieldCount > 0)
					{
						if (!reader.Read())
							return null;
						object value = reader.GetValue(0);
						if (value is ulong || value is uint || value is ushort || value is byte)
							return Convert.ToInt64(value);
						return value;
					}
				} while (reader.NextResult());
			}
			return null;
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return Prepared().ExecuteReader(behavior);
		}

		public override void Cancel()
		{
			if (running != null)
				running.Cancel();
		}

		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return new MySqlParameter();
		}

		private global::MySqlConnector.MySqlCommand Prepared()
		{
			global::MySqlConnector.MySqlCommand command = new global::MySqlConnector.MySqlCommand(ToConnectorText(CommandText), Connection == null ? null : Connection.Inner);
			command.CommandType = CommandType;
			command.CommandTimeout = CommandTimeout;
			command.Transaction = DbTransaction as global::MySqlConnector.MySqlTransaction;
			foreach (MySqlParameter p in parameters)
				command.Parameters.AddWithValue("@" + p.ParameterName, p.Value ?? DBNull.Value);
			running = command;
			return command;
		}

		// Writes each :name outside quotes and backticks as @name; "::" and ":=" stay as they are.
		private static string ToConnectorText(string text)
		{
			if (text == null)
				return null;
			StringBuilder sb = new StringBuilder(text.Length);
			char quote = '\0';
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (quote != '\0')
				{
					if (c == '\\' && quote != '`' && i + 1 < text.Length)
					{
						sb.Append(c).Append(text[++i]);
						continue;
					}
					if (c == quote)
						quote = '\0';
				}
				else if (c == '\'' || c == '"' || c == '`')
					quote = c;
				else if (c == ':' && i + 1 < text.Length && (char.IsLetter(text[i + 1]) || text[i + 1] == '_') && (i == 0 || text[i - 1] != ':'))
					c = '@';
				sb.Append(c);
			}
			return sb.ToString();
		}
	}
}
