/*
 * Gives callers one static entry point to this dictionary: a shared holder each for tables,
 * globals, procedures, functions and forms, created once with the class and handed out by
 * read-only static properties. Of these holders only the forms one has members, and each of its
 * properties returns the Instance of a form wrapper from the DynamicsModifiedDictionary namespace.
 * The private and internal constructors stop callers from making their own holders, so every
 * caller reaches the same objects.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Svc.Foundation;

namespace Microsoft.Dexterity.Applications
{
		public sealed class DynamicsModified
	{
		/// <summary>
		/// Private so the class is never instantiated; everything is reached through its static
		/// properties.
		/// </summary>
		private DynamicsModified() { }
		/// <summary>
		/// The Tables, Globals and Functions holders have no members, and their internal
		/// constructors mean only this assembly can create them, which it does once in the static
		/// fields below.
		/// </summary>
		public sealed class DynamicsTables
		{
			internal DynamicsTables() { }
		}
		public sealed class DynamicsGlobals
		{
			internal DynamicsGlobals() { }
		}
		public sealed class DynamicsProcedures
		{
			/// <summary>
			/// Nothing in this class adds to the collection, so ServiceProcedures enumerates as
			/// empty.
			/// </summary>
			Collection<IServiceProcedure> serviceProcedures = new Collection<IServiceProcedure>();
			internal DynamicsProcedures() { }
			/// <summary>
			/// Exposed as IEnumerable, so callers using the property's declared type can enumerate
			/// it but have no Add method to call.
			/// </summary>
			public IEnumerable<IServiceProcedure> ServiceProcedures { get { return serviceProcedures; } }
		}
		public sealed class DynamicsFunctions
		{
			internal DynamicsFunctions() { }
		}
		/// <summary>
		/// Static field initializers run once, in declaration order, before any static member of
		/// DynamicsModified is first used; each getter then returns that same object on every call.
		/// </summary>
		private static DynamicsTables tables = new DynamicsTables();
		public static DynamicsTables Tables { get { return tables; } }
		private static DynamicsGlobals globals = new DynamicsGlobals();
		public static DynamicsGlobals Globals { get { return globals; } }
		private static DynamicsProcedures procedures = new DynamicsProcedures();
		public static DynamicsProcedures Procedures { get { return procedures; } }
		private static DynamicsFunctions functions = new DynamicsFunctions();
		public static DynamicsFunctions Functions { get { return functions; } }
		private static DynamicsForms forms = new DynamicsForms();
		public static DynamicsForms Forms { get { return forms; } }
		/// <summary>
		/// Each property carries the dictionary's form name in OriginalName and returns that form
		/// wrapper's static Instance instead of building a new wrapper.
		/// </summary>
		public sealed class DynamicsForms
		{
			internal DynamicsForms() { }

			/// <summary>
			/// AccountLookupForm.Instance creates its wrapper on the first read and caches it, so
			/// every read of this property yields the same object.
			/// </summary>
			[OriginalName("Account_Lookup")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.AccountLookupForm AccountLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.AccountLookupForm.Instance;
				}
			}

			/// <summary>
			/// Same caching as above: SyCurrentActivityForm.Instance builds its wrapper once and
			/// returns it afterwards.
			/// </summary>
			[OriginalName("SY_Current_Activity")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.SyCurrentActivityForm SyCurrentActivity
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.SyCurrentActivityForm.Instance;
				}
			}

			/// <summary>
			/// The properties from here down follow the same pattern, each mapping one dictionary
			/// form name to its wrapper type's Instance.
			/// </summary>
			[OriginalName("PM_Vendor_Maintenance")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmVendorMaintenanceForm PmVendorMaintenance
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmVendorMaintenanceForm.Instance;
				}
			}

			[OriginalName("PM_Transaction_Entry")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionEntryForm PmTransactionEntry
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionEntryForm.Instance;
				}
			}

			[OriginalName("PM_Transaction_Entry_Zoom")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionEntryZoomForm PmTransactionEntryZoom
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionEntryZoomForm.Instance;
				}
			}

			[OriginalName("PM_Transaction_Inquiry")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionInquiryForm PmTransactionInquiry
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionInquiryForm.Instance;
				}
			}

			[OriginalName("UPR_Employee_MNT")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.UprEmployeeMntForm UprEmployeeMnt
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.UprEmployeeMntForm.Instance;
				}
			}

			[OriginalName("RM_Customer_Maintenance")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.RmCustomerMaintenanceForm RmCustomerMaintenance
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.RmCustomerMaintenanceForm.Instance;
				}
			}

			[OriginalName("IV_Item_Maintenance")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.IvItemMaintenanceForm IvItemMaintenance
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.IvItemMaintenanceForm.Instance;
				}
			}

			[OriginalName("IV_Setup")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.IvSetupForm IvSetup
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.IvSetupForm.Instance;
				}
			}

			[OriginalName("SOP_Entry")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.SopEntryForm SopEntry
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.SopEntryForm.Instance;
				}
			}

			[OriginalName("POP_PO_Entry")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PopPoEntryForm PopPoEntry
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PopPoEntryForm.Instance;
				}
			}

			/// <summary>
			/// PM_Transaction_Inquiry_Document shares the PM_Transaction_Inquiry prefix but maps to
			/// a separate wrapper type.
			/// </summary>
			[OriginalName("PM_Transaction_Inquiry_Document")]
			public Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionInquiryDocumentForm PmTransactionInquiryDocument
			{
				get
				{
					return Microsoft.Dexterity.Applications.DynamicsModifiedDictionary.PmTransactionInquiryDocumentForm.Instance;
				}
			}
		}
	}
}
