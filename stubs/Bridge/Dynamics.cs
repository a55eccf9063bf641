// Stand-in for the base application's tables in Microsoft.Dexterity.Applications.Dynamics, which
// ship with the host and can't be had here. Only the user object store that the CustomerUDF add-in
// uses; its rows live in memory for the life of the process.
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed class Dynamics
	{
		private Dynamics() {}

		public sealed class DynamicsTables
		{
			internal DynamicsTables() {}
			private SyUserObjectStoreTable syUserObjectStore = new SyUserObjectStoreTable();
			public SyUserObjectStoreTable SyUserObjectStore { get { return syUserObjectStore; } }
		}

		private static DynamicsTables tables = new DynamicsTables();
		public static DynamicsTables Tables { get { return tables; } }
	}
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
	/// <summary>
	/// ObjectType, ObjectId and PropertyName are the key; the buffer is what the fields hold
	/// between calls.
	/// </summary>
	public class SyUserObjectStoreTable
	{
		Dictionary<(string, string, string), string> rows = new Dictionary<(string, string, string), string>();
		// The key of the row that Change read for update, until it is saved, removed or released.
		(string, string, string)? changed;

		internal SyUserObjectStoreTable() {}

		public TableField<string> ObjectType = new TableField<string>();
		public TableField<string> ObjectId = new TableField<string>();
		public TableField<string> PropertyName = new TableField<string>();
		public TableField<string> PropertyValue = new TableField<string>();

		(string, string, string) Key { get { return (ObjectType.Value, ObjectId.Value, PropertyName.Value); } }

		public void Clear()
		{
			ObjectType.Value = "";
			ObjectId.Value = "";
			PropertyName.Value = "";
			PropertyValue.Value = "";
		}

		public TableError Get()
		{
			string value;
			if (!rows.TryGetValue(Key, out value))
			{
				return TableError.NotFound;
			}
			PropertyValue.Value = value;
			return TableError.NoError;
		}

		public TableError Change()
		{
			TableError status = Get();
			changed = status == TableError.NoError ? Key : null;
			return status;
		}

		public TableError Save()
		{
			rows[Key] = PropertyValue.Value;
			changed = null;
			return TableError.NoError;
		}

		public TableError Remove()
		{
			if (changed == null)
			{
				return TableError.NotFound;
			}
			rows.Remove(changed.Value);
			changed = null;
			return TableError.NoError;
		}

		public void Release()
		{
			changed = null;
		}

		public void Close()
		{
			Release();
			Clear();
		}
	}
}
