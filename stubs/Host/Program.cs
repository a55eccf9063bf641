// Stand-in for the host program, which can't be had here. It loads the add-in assemblies named on
// its command line and starts their IDexterityAddIn classes, then plays the user's actions, one a
// line from standard input, on the runtime dictionary by name:
//   open FORM WINDOW, set FIELD = VALUE, validate FIELD, click BUTTON, show FIELD
using System;
using System.Reflection;
using Microsoft.Dexterity.Bridge;

namespace Host
{
	class Program
	{
		static void Main(string[] args)
		{
			foreach (string path in args)
			{
				foreach (Type type in Assembly.LoadFrom(path).GetTypes())
				{
					SupportedDexPlatformsAttribute supported = type.GetCustomAttribute<SupportedDexPlatformsAttribute>();
					if (typeof(IDexterityAddIn).IsAssignableFrom(type) && supported != null && (supported.Platforms & DexPlatforms.DesktopClient) != 0)
					{
						((IDexterityAddIn)Activator.CreateInstance(type)).Initialize();
						Console.WriteLine("Started " + type.FullName);
					}
				}
			}

			DictionaryRoot dictionary = new DictionaryRoot(0, true);
			string formName = null;
			Window window = null;
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				string action = line.Split(' ')[0];
				string rest = line.Substring(action.Length).Trim();
				try
				{
					if (action != "open" && window == null)
					{
						Console.WriteLine("No window is open");
						continue;
					}
					switch (action)
					{
						case "open":
							string[] names = rest.Split(' ');
							Window opening = dictionary.Forms[names[0]].Windows[names[1]];
							if (opening.Open())
							{
								formName = names[0];
								window = opening;
								Console.WriteLine(names[1] + " is open");
							}
							else
							{
								Console.WriteLine(names[1] + " stays shut: an open handler cancelled it");
							}
							break;
						case "set":
							int equals = rest.IndexOf('=');
							((Field)window.Fields[rest.Substring(0, equals).Trim()]).Text = rest.Substring(equals + 1).Trim();
							break;
						case "validate":
							((Field)window.Fields[rest]).Validate();
							break;
						case "click":
							bool deleting = formName == "RM_Customer_Maintenance" && rest == "Delete Button";
							if (!((PushButton)window.Fields[rest]).Click(() => { if (deleting) Delete(window); }))
							{
								Console.WriteLine(rest + ": a click handler cancelled it");
							}
							break;
						case "show":
							Console.WriteLine(rest + ": " + ((Field)window.Fields[rest]).Text);
							break;
						default:
							Console.WriteLine("Unknown action: " + line);
							break;
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}
		}

		// The original of the Delete Button: asks for confirmation; yes clears the window.
		static void Delete(Window window)
		{
			Console.WriteLine("Delete this record? (yes/no)");
			if (Console.ReadLine() == "yes")
			{
				window.Clear();
				Console.WriteLine("Record deleted");
			}
		}
	}
}
