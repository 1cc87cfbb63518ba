// Stand-in for CoreLab's MySQL provider (CoreLab.MySql), handing the real work on to MySqlConnector.
// MySqlConnector reads the connection string keys the program uses (User Id, Password, Host, Database,
// Persist Security Info) as they are.
using System.Data;
using System.Data.Common;

namespace CoreLab.MySql
{
	public class MySqlConnection : DbConnection
	{
		internal readonly global::MySqlConnector.MySqlConnection Inner = new global::MySqlConnector.MySqlConnection();

		public override string ConnectionString
		{
			get { return Inner.ConnectionString; }
			set { Inner.ConnectionString = value; }
		}

		public override string Database { get { return Inner.Database; } }

		public override string DataSource { get { return Inner.DataSource; } }

		public override string ServerVersion { get { return Inner.ServerVersion; } }

		public override ConnectionState State { get { return Inner.State; } }

		public override void ChangeDatabase(string databaseName)
		{
			Inner.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			Inner.Open();
		}

		public override void Close()
		{
			Inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return Inner.BeginTransaction(isolationLevel);
		}

		protected override DbCommand CreateDbCommand()
		{
			MySqlCommand command = new MySqlCommand();
			command.Connection = this;
			return command;
		}
	}
}
