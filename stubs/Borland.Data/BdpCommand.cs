// Stand-in for the Borland Data Provider's BdpCommand: runs its text on the Firebird client, with its
// parameters' values in order for the positional ? markers.
using System;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using Borland.Data.Common;

namespace Borland.Data.Provider
{
	/// <summary>
	/// Each execute builds a fresh Firebird command, binding parameters by position and sending
	/// null values as DBNull.
	/// </summary>
	public class BdpCommand : DbCommand
	{
		readonly BdpParameterCollection parameters = new BdpParameterCollection();

		public string[] CommandOptions { get; set; }
		public short ParameterCount { get; set; }
		public string SchemaName { get; set; }
		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbConnection DbConnection { get; set; }
		protected override DbParameterCollection DbParameterCollection => parameters;
		protected override DbTransaction DbTransaction { get; set; }

		public override int ExecuteNonQuery()
		{
			using (var command = Firebird())
				return command.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			using (var command = Firebird())
				return command.ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Firebird().ExecuteReader(behavior);
		/// <summary>
		/// Throws, unlike the provider's command, which returns a new parameter.
		/// </summary>
		protected override DbParameter CreateDbParameter() => throw new NotSupportedException();
		public override void Prepare() { }
		public override void Cancel() { }

		FbCommand Firebird()
		{
			var command = new FbCommand(CommandText, ((BdpConnection)Connection).Connection, (FbTransaction)Transaction) { CommandType = CommandType };
			foreach (BdpParameter parameter in parameters)
				command.Parameters.Add(new FbParameter { DbType = parameter.DbType, Value = parameter.Value ?? DBNull.Value });
			return command;
		}
	}
}
