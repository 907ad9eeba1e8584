// Stand-in for the Borland Data Provider's BdpParameter and BdpType: what a command's parameter
// takes from its row, and its data type.
using System.Data;
using System.Data.Common;

namespace Borland.Data.Common
{
	/// <summary>
	/// Each type's value is the matching DbType, so the parameter constructor casts it straight
	/// across, and that constructor drops the subtype, precision, scale and maxPrecision arguments.
	/// </summary>
	public enum BdpType
	{
		Unknown = DbType.Object,
		Integer = DbType.Int32,
		SmallInt = DbType.Int16,
		AnsiString = DbType.AnsiString,
		Double = DbType.Double
	}

	public class BdpParameter : DbParameter
	{
		public BdpParameter(string parameterName, BdpType bdpType, BdpType bdpSubType, int size, ParameterDirection direction, bool isNullable,
			byte precision, byte scale, int maxPrecision, string sourceColumn, DataRowVersion sourceVersion, object value)
		{
			ParameterName = parameterName;
			DbType = (DbType)bdpType;
			Size = size;
			Direction = direction;
			IsNullable = isNullable;
			SourceColumn = sourceColumn;
			SourceVersion = sourceVersion;
			Value = value;
		}

		public override DbType DbType { get; set; }
		public override ParameterDirection Direction { get; set; }
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; }
		public override int Size { get; set; }
		public override string SourceColumn { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; }
		public override object Value { get; set; }
		public override void ResetDbType() => DbType = DbType.Object;
	}
}
