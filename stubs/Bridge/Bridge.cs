// Stand-in for the host's runtime library Microsoft.Dexterity.Bridge, which can't be had here.
// Only what the project's code and the host stand-in call. The runtime dictionary of the process
// is read from Dictionary.txt beside this assembly (the stand-in of the installed dictionary).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
	public class OriginalNameAttribute : Attribute
	{
		public OriginalNameAttribute(string name) {}
	}

	[Flags]
	public enum DexPlatforms
	{
		DesktopClient = 1,
		WebClient = 2,
		Service = 4
	}

	public class SupportedDexPlatformsAttribute : Attribute
	{
		public SupportedDexPlatformsAttribute(DexPlatforms platforms)
		{
			Platforms = platforms;
		}

		public DexPlatforms Platforms { get; private set; }
	}

	public interface IDexterityAddIn
	{
		void Initialize();
	}

	public enum TableError
	{
		NoError,
		NotFound
	}

	/// <summary>
	/// Every instance reaches the one runtime dictionary of the process: its forms, windows and
	/// fields are created once, from Dictionary.txt, and kept.
	/// </summary>
	public class DictionaryRoot
	{
		static Version version;
		static Dictionary<string, Form> forms = Load();

		// Both arguments name a dictionary; the stand-in has only the one.
		public DictionaryRoot(int dictionaryId, bool modified) {}

		public Dictionary<string, Form> Forms { get { return forms; } }

		public void ValidateVersion(Assembly assembly)
		{
			AssemblyName name = assembly.GetName();
			if (name.Version != version)
			{
				throw new InvalidOperationException(name.Name + " " + name.Version + " does not match the dictionary's version " + version);
			}
		}

		// Each line is "form | window | scrolling window | field | type", the scrolling window
		// empty for a window's own field; "version | n.n.n.n" gives the dictionary's version.
		static Dictionary<string, Form> Load()
		{
			Dictionary<string, Form> loaded = new Dictionary<string, Form>();
			foreach (string line in File.ReadAllLines(Path.Combine(Path.GetDirectoryName(typeof(DictionaryRoot).Assembly.Location), "Dictionary.txt")))
			{
				if (line.Trim().Length == 0 || line.StartsWith("#"))
				{
					continue;
				}
				string[] parts = Array.ConvertAll(line.Split('|'), part => part.Trim());
				if (parts[0] == "version")
				{
					version = Version.Parse(parts[1]);
					continue;
				}
				Window window = Named(Named(loaded, parts[0]).Windows, parts[1]);
				Dictionary<string, object> fields = parts[2].Length == 0 ? window.Fields : Named(window.ScrollingWindows, parts[2]).Fields;
				fields.Add(parts[3], NewField(parts[4]));
			}
			return loaded;
		}

		static T Named<T>(Dictionary<string, T> items, string name) where T : new()
		{
			T item;
			if (!items.TryGetValue(name, out item))
			{
				item = new T();
				items.Add(name, item);
			}
			return item;
		}

		static object NewField(string type)
		{
			switch (type)
			{
				case "string": return new FieldWithEvents<string>();
				case "bool": return new FieldWithEvents<bool>();
				case "Int16": return new FieldWithEvents<short>();
				case "Int32": return new FieldWithEvents<int>();
				case "DateTime": return new FieldWithEvents<DateTime>();
				case "push button": return new PushButton();
			}
			throw new InvalidDataException("Dictionary.txt names an unknown field type: " + type);
		}
	}

	public class Form
	{
		public Dictionary<string, Window> Windows = new Dictionary<string, Window>();
	}

	public class Window
	{
		public Dictionary<string, object> Fields = new Dictionary<string, object>();
		public Dictionary<string, ScrollingWindow> ScrollingWindows = new Dictionary<string, ScrollingWindow>();

		public event CancelEventHandler OpenBeforeOriginal;

		/// <summary>
		/// Runs the open-before handlers; false when one of them cancelled the open.
		/// </summary>
		public bool Open()
		{
			CancelEventArgs e = new CancelEventArgs();
			if (OpenBeforeOriginal != null)
			{
				OpenBeforeOriginal(this, e);
			}
			return !e.Cancel;
		}

		public void Clear()
		{
			foreach (object field in Fields.Values)
			{
				if (field is Field)
				{
					((Field)field).Clear();
				}
			}
		}
	}

	public class ScrollingWindow
	{
		public Dictionary<string, object> Fields = new Dictionary<string, object>();
	}

	/// <summary>
	/// A field that holds a value, as the user sees it: typed into and shown as text, left
	/// (validated) and cleared.
	/// </summary>
	public abstract class Field
	{
		public abstract string Text { get; set; }
		public abstract void Validate();
		public abstract void Clear();
	}

	public class FieldWithEvents<T> : Field
	{
		static readonly T empty = typeof(T) == typeof(string) ? (T)(object)"" : default(T);
		T value = empty;

		public event EventHandler ValidateAfterOriginal;

		public T Value
		{
			get { return value; }
			set { this.value = value; }
		}

		public bool IsEmpty { get { return EqualityComparer<T>.Default.Equals(value, empty); } }

		public override string Text
		{
			get { return Convert.ToString(value, CultureInfo.InvariantCulture); }
			set { this.value = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture); }
		}

		public override void Validate()
		{
			if (ValidateAfterOriginal != null)
			{
				ValidateAfterOriginal(this, EventArgs.Empty);
			}
		}

		public override void Clear()
		{
			value = empty;
		}
	}

	public class PushButton
	{
		public event CancelEventHandler ClickBeforeOriginal;
		public event EventHandler ClickAfterOriginal;

		/// <summary>
		/// Runs the click-before handlers and, unless one of them cancels, the button's original
		/// and then the click-after handlers; false when cancelled.
		/// </summary>
		public bool Click(Action original)
		{
			CancelEventArgs e = new CancelEventArgs();
			if (ClickBeforeOriginal != null)
			{
				ClickBeforeOriginal(this, e);
			}
			if (e.Cancel)
			{
				return false;
			}
			original();
			if (ClickAfterOriginal != null)
			{
				ClickAfterOriginal(this, EventArgs.Empty);
			}
			return true;
		}
	}

	public class TableField<T>
	{
		public T Value { get; set; }
	}
}

namespace Microsoft.Dexterity.Svc.Foundation
{
	public interface IServiceProcedure
	{
	}
}
