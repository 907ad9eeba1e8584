// Stand-in for the Borland Data Provider's BdpDataAdapter: an active adapter fills its DataTable;
// Update, table mappings and the concurrency check come with DbDataAdapter.
using System.ComponentModel;
using System.Data;
using System.Data.Common;

namespace Borland.Data.Provider
{
	public class BdpDataAdapter : DbDataAdapter, ISupportInitialize
	{
		bool active, initializing;

		public DataSet DataSet { get; set; }
		public DataTable DataTable { get; set; }
		public int StartRecord { get; set; }

		// Setting Active fills DataTable from the select command, from StartRecord on; inside
		// BeginInit/EndInit the fill waits for EndInit, when the other properties are set.
		public bool Active
		{
			get => active;
			set
			{
				active = value;
				if (active && !initializing)
					Fill(StartRecord, 0, DataTable);
			}
		}

		public void BeginInit() => initializing = true;

		public void EndInit()
		{
			initializing = false;
			Active = active;
		}
	}
}
