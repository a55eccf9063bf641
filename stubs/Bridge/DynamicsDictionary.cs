// Stand-in for the base application types of Microsoft.Dexterity.Applications.DynamicsDictionary,
// which ship with the host and can't be had here. Only the types that the modified forms derive
// from, with protected parameterless constructors, and the members of the customer maintenance
// window that the CustomerUDF add-in calls; each of those reaches the runtime object that the
// dictionary holds under the window's names.
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
	/// <summary>
	/// Every nested class here has only a protected empty constructor, whereas the library's
	/// generated classes carry the window's fields and the form's procedures, functions, tables and
	/// commands; only the customer maintenance window below has members in this stub.
	/// </summary>
	public class AccountLookupForm
	{
		protected AccountLookupForm() {}

		public class AccountFindWindow { protected AccountFindWindow() {} }
		public class AccountLookupWindow { protected AccountLookupWindow() {} }
		public class AccountScrollScrollingWindow { protected AccountScrollScrollingWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class IvItemMaintenanceForm
	{
		protected IvItemMaintenanceForm() {}

		public class IvItemAccountsWindow { protected IvItemAccountsWindow() {} }
		public class IvItemAdditionalInfoWindow { protected IvItemAdditionalInfoWindow() {} }
		public class IvItemMaintenanceWindow { protected IvItemMaintenanceWindow() {} }
		public class IvItemSuggestSalesAnalysisWindow { protected IvItemSuggestSalesAnalysisWindow() {} }
		public class IvItemSuggestSalesWindow { protected IvItemSuggestSalesWindow() {} }
		public class IvSuggestSalesScrollScrollingWindow { protected IvSuggestSalesScrollScrollingWindow() {} }
		public class IvSuggestedSalesAnalysisScrollScrollingWindow { protected IvSuggestedSalesAnalysisScrollScrollingWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class IvSetupForm
	{
		protected IvSetupForm() {}

		public class IvCategoryScrollScrollingWindow { protected IvCategoryScrollScrollingWindow() {} }
		public class IvSetupCategoryValuesWindow { protected IvSetupCategoryValuesWindow() {} }
		public class IvSetupWindow { protected IvSetupWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class PmTransactionEntryForm
	{
		protected PmTransactionEntryForm() {}

		public class PmTaxDistributionScrollScrollingWindow { protected PmTaxDistributionScrollScrollingWindow() {} }
		public class PmTransactionEntry1099Window { protected PmTransactionEntry1099Window() {} }
		public class PmTransactionEntryCashWindow { protected PmTransactionEntryCashWindow() {} }
		public class PmTransactionEntryCheckWindow { protected PmTransactionEntryCheckWindow() {} }
		public class PmTransactionEntryCreditCardWindow { protected PmTransactionEntryCreditCardWindow() {} }
		public class PmTransactionEntryPaymentTermsWindow { protected PmTransactionEntryPaymentTermsWindow() {} }
		public class PmTransactionEntryTaxDetailsWindow { protected PmTransactionEntryTaxDetailsWindow() {} }
		public class PmTransactionEntryTaxScheduleWindow { protected PmTransactionEntryTaxScheduleWindow() {} }
		public class PmTransactionEntryWindow { protected PmTransactionEntryWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class PmTransactionEntryZoomForm
	{
		protected PmTransactionEntryZoomForm() {}

		public class PmTaxDetailsZoomWindow { protected PmTaxDetailsZoomWindow() {} }
		public class PmTaxScheduleZoomWindow { protected PmTaxScheduleZoomWindow() {} }
		public class PmTransactionEntryZoom1099Window { protected PmTransactionEntryZoom1099Window() {} }
		public class PmTransactionEntryZoomWindow { protected PmTransactionEntryZoomWindow() {} }
		public class PmTrxInquiryTermsWindow { protected PmTrxInquiryTermsWindow() {} }
		public class TaxScrollScrollingWindow { protected TaxScrollScrollingWindow() {} }
		public class ViewLongDescriptionWindow { protected ViewLongDescriptionWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class PmTransactionInquiryDocumentForm
	{
		protected PmTransactionInquiryDocumentForm() {}

		public class PmTransactionInquirySbmWindow { protected PmTransactionInquirySbmWindow() {} }
		public class PmTransactionInquiryScrollScrollingWindow { protected PmTransactionInquiryScrollScrollingWindow() {} }
		public class PmTransactionInquiryWindow { protected PmTransactionInquiryWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class PmTransactionInquiryForm
	{
		protected PmTransactionInquiryForm() {}

		public class PmTransactionInquiryScrollScrollingWindow { protected PmTransactionInquiryScrollScrollingWindow() {} }
		public class PmTransactionInquiryWindow { protected PmTransactionInquiryWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class PmVendorMaintenanceForm
	{
		protected PmVendorMaintenanceForm() {}

		public class EmailAddressScrollScrollingWindow { protected EmailAddressScrollScrollingWindow() {} }
		public class PmVendorAccountMaintenanceWindow { protected PmVendorAccountMaintenanceWindow() {} }
		public class PmVendorEmailAddressWindow { protected PmVendorEmailAddressWindow() {} }
		public class PmVendorEmailWindow { protected PmVendorEmailWindow() {} }
		public class PmVendorMaintenanceAdditionalInformationWindow { protected PmVendorMaintenanceAdditionalInformationWindow() {} }
		public class PmVendorMaintenancePpsWindow { protected PmVendorMaintenancePpsWindow() {} }
		public class PmVendorMaintenanceWindow { protected PmVendorMaintenanceWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class PopPoEntryForm
	{
		protected PopPoEntryForm() {}

		public class LineScrollScrollingWindow { protected LineScrollScrollingWindow() {} }
		public class PopEnterDropShipCustomerWindow { protected PopEnterDropShipCustomerWindow() {} }
		public class PopPoEntryWindow { protected PopPoEntryWindow() {} }
		public class PopPrepaymentEntryWindow { protected PopPrepaymentEntryWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class RmCustomerMaintenanceForm
	{
		protected RmCustomerMaintenanceForm() {}

		public class EmailAddressScrollScrollingWindow { protected EmailAddressScrollScrollingWindow() {} }
		public class PrintStatementsWindow { protected PrintStatementsWindow() {} }
		public class RmCreditLimitWindow { protected RmCreditLimitWindow() {} }
		public class RmCustomerAccountsWindow { protected RmCustomerAccountsWindow() {} }
		public class RmCustomerEmailAddressWindow { protected RmCustomerEmailAddressWindow() {} }
		public class RmCustomerEmailWindow { protected RmCustomerEmailWindow() {} }

		public class RmCustomerMaintenanceWindow
		{
			protected RmCustomerMaintenanceWindow() {}

			static Window Window
			{
				get
				{
					return new DictionaryRoot(0, false).Forms["RM_Customer_Maintenance"].Windows["RM_Customer_Maintenance"];
				}
			}

			public event CancelEventHandler OpenBeforeOriginal
			{
				add { Window.OpenBeforeOriginal += value; }
				remove { Window.OpenBeforeOriginal -= value; }
			}

			public FieldWithEvents<string> CustomerNumber { get { return (FieldWithEvents<string>)Window.Fields["Customer Number"]; } }
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)Window.Fields["Save Record"]; } }
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)Window.Fields["Display Existing Record"]; } }
			public PushButton DeleteButton { get { return (PushButton)Window.Fields["Delete Button"]; } }
		}

		public class RmCustomerOptionsWindow { protected RmCustomerOptionsWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class SopEntryForm
	{
		protected SopEntryForm() {}

		public class LineScrollScrollingWindow { protected LineScrollScrollingWindow() {} }
		public class SopEntryWindow { protected SopEntryWindow() {} }
		public class SopPaymentTermsEntryWindow { protected SopPaymentTermsEntryWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class SyCurrentActivityForm
	{
		protected SyCurrentActivityForm() {}

		public class CurrentActivityWindow { protected CurrentActivityWindow() {} }
		public class SyStatusScrollingWindowScrollingWindow { protected SyStatusScrollingWindowScrollingWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}

	public class UprEmployeeMntForm
	{
		protected UprEmployeeMntForm() {}

		public class UprEmployeeMntAdditionalWindow { protected UprEmployeeMntAdditionalWindow() {} }
		public class UprEmployeeMntAddressWindow { protected UprEmployeeMntAddressWindow() {} }
		public class UprEmployeeMntHrWindow { protected UprEmployeeMntHrWindow() {} }
		public class UprEmployeeMntReactivateWindow { protected UprEmployeeMntReactivateWindow() {} }
		public class UprEmployeeMntVacationSickWindow { protected UprEmployeeMntVacationSickWindow() {} }
		public class UprEmployeeMntWindow { protected UprEmployeeMntWindow() {} }
		public class FormProcedures { protected FormProcedures() {} }
		public class FormFunctions { protected FormFunctions() {} }
		public class FormTables { protected FormTables() {} }
		public class FormCommands { protected FormCommands() {} }
	}
}
