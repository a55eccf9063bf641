/*
 * Checks that the typed properties of DynamicsModified.Forms and the fields looked up by name in
 * the runtime dictionary are the same objects: a value written either way reads back the other
 * way, and handlers added through a typed property run when the dictionary's field is clicked or
 * validated. The second test checks that fields of one name on different forms, windows or
 * scrolling windows stay separate. Values persist between the tests, since the dictionary is
 * loaded once from Dictionary.txt.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;

// The runtime dictionary and the user object store are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public class ModifiedFormsTests
	{
		/// <summary>
		/// A new DictionaryRoot on each call still returns the one window object, since its forms
		/// are held statically.
		/// </summary>
		static Window Window(string form, string window)
		{
			return new DictionaryRoot(0, true).Forms[form].Windows[window];
		}

		[Fact]
		public void AddedFieldsReadAndWriteTheFieldsOfTheRuntimeDictionary()
		{
			Window sopEntry = Window("SOP_Entry", "SOP_Entry");
			((Field)sopEntry.Fields["(L) Description"]).Text = "Ship by air";
			Assert.Equal("Ship by air", DynamicsModified.Forms.SopEntry.SopEntry.LocalDescription.Value);
			DynamicsModified.Forms.PopPoEntry.PopPoEntry.LocalShippingMethod.Value = "Courier";
			Assert.Equal("Courier", ((Field)Window("POP_PO_Entry", "POP_PO_Entry").Fields["(L) Shipping Method"]).Text);

			// The Text setter converts each string with the invariant culture: "true" to a bool,
			// "7" to a short, the date string to a DateTime and "52" to an int, as the typed reads
			// below expect.
			Window activity = Window("SY_Current_Activity", "Current_Activity");
			((Field)Window("PM_Vendor_Maintenance", "PM_Vendor_Maintenance").Fields["(L) Protected"]).Text = "true";
			((Field)activity.Fields["(L) Count"]).Text = "7";
			((Field)activity.Fields["(L) Last Date"]).Text = "2026-12-14";
			((Field)activity.ScrollingWindows["SY_Status_Scrolling_Window"].Fields["SQLSessionID"]).Text = "52";
			Assert.True(DynamicsModified.Forms.PmVendorMaintenance.PmVendorMaintenance.LocalProtected.Value);
			Assert.Equal((short)7, DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.LocalCount.Value);
			Assert.Equal(new DateTime(2026, 12, 14), DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.LocalLastDate.Value);
			Assert.Equal(52, DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.SyStatusScrollingWindow.SqlSessionId.Value);

			string clicked = "";
			// Before handlers, the original passed to Click and after handlers run in that order,
			// building "before " + "original " + "after".
			DynamicsModified.Forms.UprEmployeeMnt.UprEmployeeMnt.LocalLookupButton.ClickBeforeOriginal += (sender, e) => clicked += "before ";
			DynamicsModified.Forms.UprEmployeeMnt.UprEmployeeMnt.LocalLookupButton.ClickAfterOriginal += (sender, e) => clicked += "after";
			((PushButton)Window("UPR_Employee_MNT", "UPR_Employee_MNT").Fields["(L) Lookup Button"]).Click(() => clicked += "original ");
			Assert.Equal("before original after", clicked);

			bool validated = false;
			DynamicsModified.Forms.IvSetup.IvSetup.LocalUserCategoryDescriptions3.ValidateAfterOriginal += (sender, e) => validated = true;
			((Field)Window("IV_Setup", "IV_Setup").Fields["(L) User Category Descriptions[3]"]).Validate();
			Assert.True(validated);
		}

		[Fact]
		public void FieldsOfTheSameNameOnOtherPathsStayApart()
		{
			// Load keeps a separate field dictionary for each window and each scrolling window, so
			// these two typed fields are expected to be different objects.
			DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.LocalLastDate.Value = new DateTime(2026, 1, 1);
			DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.SyStatusScrollingWindow.LocalLastDate.Value = new DateTime(2026, 2, 2);
			Assert.Equal(new DateTime(2026, 1, 1), DynamicsModified.Forms.SyCurrentActivity.CurrentActivity.LocalLastDate.Value);

			DynamicsModified.Forms.PmTransactionInquiry.PmTransactionInquiry.PmTransactionInquiryScroll.LocalDocumentNumberExtended.Value = "INQ-1";
			DynamicsModified.Forms.PmTransactionInquiryDocument.PmTransactionInquiry.PmTransactionInquiryScroll.LocalDocumentNumberExtended.Value = "DOC-1";
			Assert.Equal("INQ-1", DynamicsModified.Forms.PmTransactionInquiry.PmTransactionInquiry.PmTransactionInquiryScroll.LocalDocumentNumberExtended.Value);

			DynamicsModified.Forms.IvItemMaintenance.IvItemAdditionalInfo.LocalUserCategoryValues2.Value = "Blue";
			DynamicsModified.Forms.IvSetup.IvSetup.LocalUserCategoryDescriptions2.Value = "Colour";
			Assert.Equal("Colour", ((Field)Window("IV_Setup", "IV_Setup").Fields["(L) User Category Descriptions[2]"]).Text);
			// String fields start empty, so the item window's description field, never written, is
			// expected to read as an empty string.
			Assert.Equal("", DynamicsModified.Forms.IvItemMaintenance.IvItemAdditionalInfo.LocalUserCategoryDescriptions2.Value);
		}
	}
}
