// Stand-in for CoreLab's MySQL provider (CoreLab.MySql), handing the real work on to MySqlConnector.
// Fill and Update, with their table and column mappings, are DbDataAdapter's own; the commands are MySqlCommands.
using System.Data.Common;

namespace CoreLab.MySql
{
	public class MySqlDataAdapter : DbDataAdapter
	{
		public new MySqlCommand SelectCommand
		{
			get { return (MySqlCommand)base.SelectCommand; }
			set { base.SelectCommand = value; }
		}

		public new MySqlCommand InsertCommand
		{
			get { return (MySqlCommand)base.InsertCommand; }
			set { base.InsertCommand = value; }
		}

		public new MySqlCommand UpdateCommand
		{
			get { return (MySqlCommand)base.UpdateCommand; }
			set { base.UpdateCommand = value; }
		}

		public new MySqlCommand DeleteCommand
		{
			get { return (MySqlCommand)base.DeleteCommand; }
			set { base.DeleteCommand = value; }
		}
	}
}
