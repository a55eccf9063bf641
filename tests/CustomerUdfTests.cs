/*
 * Starts the add-in once in the static constructor, then in each test drives the customer
 * maintenance window through the typed properties of DynamicsModified.Forms: values are set
 * directly, and Validate, Click and Open raise the window's events. Assertions read back the
 * window's local reason field and, through the add-in's DUOS_Read, the stored reason of a
 * customer. The window, its fields and the store are process-wide, so each test uses its own
 * customer numbers to keep its rows apart from the others'.
 */
using CustomerUDF;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The add-in is started once, as the host starts it; each test then plays the user's actions on
	/// the customer maintenance window of the runtime dictionary.
	/// </summary>
	public class CustomerUdfTests
	{
		const string Prompt = "Please Enter Reason record was changed";
		static GPAddIn addIn = new GPAddIn();
		static Window window = new DictionaryRoot(0, true).Forms["RM_Customer_Maintenance"].Windows["RM_Customer_Maintenance"];
		static Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.RmCustomerMaintenanceForm.RmCustomerMaintenanceWindow customer = DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance;

		static CustomerUdfTests()
		{
			addIn.Initialize();
		}

		static string Stored(string customerNumber)
		{
			return addIn.DUOS_Read("Customer Information", customerNumber, "ReasonforChange");
		}

		static void Save(string customerNumber, string reason, bool saveRecord)
		{
			customer.CustomerNumber.Value = customerNumber;
			customer.LocalReasonForChange.Value = reason;
			customer.SaveRecord.Value = saveRecord;
			// Validating Save Record fires its validate-after handlers; the tests expect the
			// reason to be stored only when the flag is true.
			customer.SaveRecord.Validate();
		}

		static void Display(string customerNumber)
		{
			customer.CustomerNumber.Value = customerNumber;
			customer.DisplayExistingRecord.Validate();
		}

		[Fact]
		public void OpeningTheWindowShowsThePrompt()
		{
			// A stale value, so the assertion shows that opening replaced it.
			customer.LocalReasonForChange.Value = "left from before";
			Assert.True(window.Open());
			Assert.Equal(Prompt, customer.LocalReasonForChange.Value);
		}

		[Fact]
		public void DisplayingACustomerShowsItsStoredReasonOrThePrompt()
		{
			Save("DISPLAY-1", "Moved to new premises", true);
			customer.LocalReasonForChange.Value = "typed over";
			Display("DISPLAY-1");
			Assert.Equal("Moved to new premises", customer.LocalReasonForChange.Value);
			Display("DISPLAY-NONE");
			Assert.Equal(Prompt, customer.LocalReasonForChange.Value);
		}

		[Fact]
		public void SavingStoresTheReasonOnlyWhenTheRecordIsSaved()
		{
			Save("SAVE-1", "Credit limit raised", true);
			Assert.Equal("Credit limit raised", Stored("SAVE-1"));
			Save("SAVE-1", "Credit limit lowered", true);
			Assert.Equal("Credit limit lowered", Stored("SAVE-1"));
			Save("SAVE-NONE", "Not saved", false);
			Assert.Equal("", Stored("SAVE-NONE"));
		}

		[Fact]
		public void DeletingACustomerRemovesItsReasonOnlyWhenConfirmed()
		{
			Save("DELETE-1", "Duplicate account", true);
			// An original that does nothing plays the user answering no, so the window is not
			// cleared and the stored reason is expected to stay; window.Clear below plays a yes.
			customer.DeleteButton.Click(() => { });
			Assert.Equal("Duplicate account", Stored("DELETE-1"));
			customer.DeleteButton.Click(window.Clear);
			Assert.Equal("", Stored("DELETE-1"));
			// A second delete of the same key is expected to find no row.
			Assert.Equal((int)TableError.NotFound, addIn.DUOS_Delete("Customer Information", "DELETE-1", "ReasonforChange"));
		}
	}
}
