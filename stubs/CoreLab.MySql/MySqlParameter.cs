// Stand-in for CoreLab's MySQL provider (CoreLab.MySql), handing the real work on to MySqlConnector.
// ParameterName carries no prefix: "pk" fills every :pk of the command text.
using System.Data;
using System.Data.Common;

namespace CoreLab.MySql
{
	public class MySqlParameter : DbParameter
	{
		public MySqlParameter()
		{
			DbType = DbType.String;
			Direction = ParameterDirection.Input;
			SourceVersion = DataRowVersion.Current;
		}

		public MySqlType MySqlType { get; set; }

		public override DbType DbType { get; set; }

		public override ParameterDirection Direction { get; set; }

		public override bool IsNullable { get; set; }

		public override string ParameterName { get; set; }

		public override int Size { get; set; }

		public override string SourceColumn { get; set; }

		public override bool SourceColumnNullMapping { get; set; }

		public override DataRowVersion SourceVersion { get; set; }

		public override object Value { get; set; }

		public override void ResetDbType()
		{
			DbType = DbType.String;
		}
	}
}
