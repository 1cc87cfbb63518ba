// Stand-in for CoreLab's MySQL provider (CoreLab.MySql), handing the real work on to MySqlConnector.
// The column types the table adapters name; binding goes by the parameter's value, so none of them changes it.
namespace CoreLab.MySql
{
	public enum MySqlType
	{
		BigInt,
		Char,
		Date,
		DateTime,
		Int,
		Int16,
		Int32,
		Int64,
		Text,
		TimeStamp,
		VarChar
	}
}
