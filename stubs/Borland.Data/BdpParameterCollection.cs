// Stand-in for the Borland Data Provider's parameter collection: a command's parameters, in order.
using System;
using System.Collections;
using System.Data.Common;

namespace Borland.Data.Common
{
	/// <summary>
	/// Holds the parameters in an ArrayList in the order they were added, which is the order the
	/// command binds them; a name lookup compares exactly and gives -1 when nothing matches.
	/// </summary>
	public class BdpParameterCollection : DbParameterCollection
	{
		readonly ArrayList items = new ArrayList();

		public override int Count => items.Count;
		public override object SyncRoot => items.SyncRoot;
		public override bool IsFixedSize => false;
		public override bool IsReadOnly => false;
		public override bool IsSynchronized => false;
		public override int Add(object value) => items.Add(value);
		public override void AddRange(Array values) => items.AddRange(values);
		public override void Clear() => items.Clear();
		public override bool Contains(object value) => items.Contains(value);
		public override bool Contains(string value) => IndexOf(value) >= 0;
		public override void CopyTo(Array array, int index) => items.CopyTo(array, index);
		public override IEnumerator GetEnumerator() => items.GetEnumerator();
		public override int IndexOf(object value) => items.IndexOf(value);
		public override void Insert(int index, object value) => items.Insert(index, value);
		public override void Remove(object value) => items.Remove(value);
		public override void RemoveAt(int index) => items.RemoveAt(index);
		public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));
		protected override DbParameter GetParameter(int index) => (DbParameter)items[index];
		protected override DbParameter GetParameter(string parameterName) => GetParameter(IndexOf(parameterName));
		protected override void SetParameter(int index, DbParameter value) => items[index] = value;
		protected override void SetParameter(string parameterName, DbParameter value) => SetParameter(IndexOf(parameterName), value);

		public override int IndexOf(string parameterName)
		{
			for (int i = 0; i < items.Count; i++)
				if (((DbParameter)items[i]).ParameterName == parameterName)
					return i;
			return -1;
		}
	}
}
