// Stand-in for the Borland Data Provider's BdpConnection: turns the BDP connection string and
// options into the Firebird client's keys and opens a Firebird connection (the InterBase stand-in).
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;

namespace Borland.Data.Provider
{
	public class BdpConnection : DbConnection
	{
		// BDP keys and the Firebird client's names for them; other BDP keys are accepted and left alone.
		static readonly string[,] Keys = { { "database", "Database" }, { "username", "User" }, { "password", "Password" },
			{ "sqldialect", "Dialect" }, { "rolename", "Role" }, { "servercharset", "Charset" } };

		internal readonly FbConnection Connection = new FbConnection();

		public string ConnectionOptions { get; set; }
		public override string ConnectionString { get; set; }
		public override string Database => Connection.Database;
		public override string DataSource => Connection.DataSource;
		public override string ServerVersion => Connection.ServerVersion;
		public override ConnectionState State => Connection.State;

		public override void Open()
		{
			var bdp = new DbConnectionStringBuilder { ConnectionString = ConnectionString + ";" + ConnectionOptions };
			var firebird = new DbConnectionStringBuilder();
			for (int i = 0; i < Keys.GetLength(0); i++)
				if (bdp.TryGetValue(Keys[i, 0], out object value) && (string)value != "")
					firebird[Keys[i, 1]] = value;
			Connection.ConnectionString = firebird.ConnectionString;
			Connection.Open();
		}

		public override void Close() => Connection.Close();
		public override void ChangeDatabase(string databaseName) => Connection.ChangeDatabase(databaseName);
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Connection.BeginTransaction(isolationLevel);
		protected override DbCommand CreateDbCommand() => new BdpCommand { Connection = this };
	}
}
