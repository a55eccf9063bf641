/*
 * Holds the single DictionaryRoot that every field lookup uses; the static constructor builds it
 * and checks it against this assembly on first access to root.
 */
using System.Reflection;

namespace Microsoft.Dexterity.Applications
{
	internal class root
	{
		public static Microsoft.Dexterity.Bridge.DictionaryRoot Dictionary;
		private root() {}
		static root()
		{
			Dictionary = new Microsoft.Dexterity.Bridge.DictionaryRoot(0, true);
			Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
		}
	}
}
