// Example: types the values given on the command line into fields that the modification added,
// by name in the runtime dictionary as a user would, and reads each back through the typed
// properties of DynamicsModified.Forms.
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace AddedFields
{
	class Program
	{
		static void Main(string[] args)
		{
			if (args.Length != 4)
			{
				Console.WriteLine("usage: AddedFields DESCRIPTION PROTECTED COUNT SPID   e.g. \"Ship by air\" true 7 52");
				return;
			}
			DictionaryRoot dictionary = new DictionaryRoot(0, true);
			Window activity = dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"];
			((Field)dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) Description"]).Text = args[0];
			((Field)dictionary.Forms["PM_Vendor_Maintenance"].Windows["PM_Vendor_Maintenance"].Fields["(L) Protected"]).Text = args[1];
			((Field)activity.Fields["(L) Count"]).Text = args[2];
			((Field)activity.ScrollingWindows["SY_Status_Scrolling_Window"].Fields["(L) SPID"]).Text = args[3];

			string description = DynamicsModified.Forms.SopEntry.SopEntry.LocalDescription.Value;
			bool isProtected = DynamicsModified.Forms.PmVendorMaintenance.PmVendorMaintenance.LocalProtected.Value;
			short count = DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.LocalCount.Value;
			int spid = DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.SyStatusScrollingWindow.LocalSpid.Value;
			Console.WriteLine("SOP_Entry (L) Description: " + description);
			Console.WriteLine("PM_Vendor_Maintenance (L) Protected: " + isProtected);
			Console.WriteLine("Current_Activity (L) Count: " + count);
			Console.WriteLine("SY_Status_Scrolling_Window (L) SPID: " + spid);
		}
	}
}
