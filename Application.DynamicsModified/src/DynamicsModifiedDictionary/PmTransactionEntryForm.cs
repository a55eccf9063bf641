/*
 * Exposes the PM_Transaction_Entry form of the modified dictionary as a C# object that extends the
 * DynamicsDictionary version of the same form. Callers reach one shared form object through
 * Instance, and from it each window through a property that builds the window wrapper on its first
 * read and returns that same wrapper afterward. The main entry window adds a string field, (L)
 * Document Number Extended, which is looked up by name in the running dictionary on every read
 * rather than cached. The Procedures, Functions, Tables and Commands properties return containers
 * made once per form object. Every window property is lazy, so no call order is needed beyond
 * getting the form through Instance.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.DynamicsModifiedDictionary
{
	/// <summary>
	/// Each member below is declared with new, so it hides the base member of the same name only
	/// when the object is used through this type. Code holding a
	/// DynamicsDictionary.PmTransactionEntryForm reference still gets the base windows and cannot
	/// see the added field.
	/// </summary>
	[OriginalName("PM_Transaction_Entry")]
	public class PmTransactionEntryForm : DynamicsDictionary.PmTransactionEntryForm
	{
		/// <summary>
		/// Set by the first read of Instance and never cleared, so one form object serves every
		/// caller for as long as the type stays loaded.
		/// </summary>
		private static PmTransactionEntryForm instance;

		/// <summary>
		/// Window wrapper caches that stay null until their property is first read. Each is then
		/// filled once and reused by this form object.
		/// </summary>
		private PmTransactionEntryWindow _PmTransactionEntry;
		private PmTransactionEntryCashWindow _PmTransactionEntryCash;
		private PmTransactionEntryCheckWindow _PmTransactionEntryCheck;
		private PmTransactionEntryCreditCardWindow _PmTransactionEntryCreditCard;
		private PmTransactionEntryTaxDetailsWindow _PmTransactionEntryTaxDetails;
		private PmTransactionEntryPaymentTermsWindow _PmTransactionEntryPaymentTerms;
		private PmTransactionEntryTaxScheduleWindow _PmTransactionEntryTaxSchedule;
		private PmTransactionEntry1099Window _PmTransactionEntry1099;
		/// <summary>
		/// Returns the same container on every read, because the backing field is assigned only
		/// once, by its initializer.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Field initializers run when the form object is constructed, so these four containers
		/// exist before any property reads them and are never null.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside this class and its subclasses cannot create a second form;
		/// inside the assembly the shared object comes from Instance.
		/// </summary>
		protected PmTransactionEntryForm() : base() {}

		/// <summary>
		/// The null check and the assignment are separate steps, so the first read creates the form
		/// and every later read returns that stored object.
		/// </summary>
		internal static PmTransactionEntryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmTransactionEntryForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Built on the first read and kept in _PmTransactionEntry, so later reads on the same form
		/// return a reference-equal wrapper. Any state held by the wrapper is therefore shared by
		/// all its callers.
		/// </summary>
		[OriginalName("PM_Transaction_Entry")]
		public new PmTransactionEntryWindow PmTransactionEntry
		{
			get
			{
				if (_PmTransactionEntry == null)
				{
					_PmTransactionEntry = new PmTransactionEntryWindow();
				}
				return _PmTransactionEntry;
			}
		}

		[OriginalName("PM_Transaction_Entry_Cash")]
		public new PmTransactionEntryCashWindow PmTransactionEntryCash
		{
			get
			{
				if (_PmTransactionEntryCash == null)
				{
					_PmTransactionEntryCash = new PmTransactionEntryCashWindow();
				}
				return _PmTransactionEntryCash;
			}
		}

		[OriginalName("PM_Transaction_Entry_Check")]
		public new PmTransactionEntryCheckWindow PmTransactionEntryCheck
		{
			get
			{
				if (_PmTransactionEntryCheck == null)
				{
					_PmTransactionEntryCheck = new PmTransactionEntryCheckWindow();
				}
				return _PmTransactionEntryCheck;
			}
		}

		[OriginalName("PM_Transaction_Entry_Credit_Card")]
		public new PmTransactionEntryCreditCardWindow PmTransactionEntryCreditCard
		{
			get
			{
				if (_PmTransactionEntryCreditCard == null)
				{
					_PmTransactionEntryCreditCard = new PmTransactionEntryCreditCardWindow();
				}
				return _PmTransactionEntryCreditCard;
			}
		}

		/// <summary>
		/// Same lazy pattern as the other windows. The scrolling window inside it is cached
		/// separately, by this window object.
		/// </summary>
		[OriginalName("PM_Transaction_Entry_Tax_Details")]
		public new PmTransactionEntryTaxDetailsWindow PmTransactionEntryTaxDetails
		{
			get
			{
				if (_PmTransactionEntryTaxDetails == null)
				{
					_PmTransactionEntryTaxDetails = new PmTransactionEntryTaxDetailsWindow();
				}
				return _PmTransactionEntryTaxDetails;
			}
		}

		[OriginalName("PM_Transaction_Entry_Payment_Terms")]
		public new PmTransactionEntryPaymentTermsWindow PmTransactionEntryPaymentTerms
		{
			get
			{
				if (_PmTransactionEntryPaymentTerms == null)
				{
					_PmTransactionEntryPaymentTerms = new PmTransactionEntryPaymentTermsWindow();
				}
				return _PmTransactionEntryPaymentTerms;
			}
		}

		[OriginalName("PM_Transaction_Entry_Tax_Schedule")]
		public new PmTransactionEntryTaxScheduleWindow PmTransactionEntryTaxSchedule
		{
			get
			{
				if (_PmTransactionEntryTaxSchedule == null)
				{
					_PmTransactionEntryTaxSchedule = new PmTransactionEntryTaxScheduleWindow();
				}
				return _PmTransactionEntryTaxSchedule;
			}
		}

		[OriginalName("PM_Transaction_Entry_1099")]
		public new PmTransactionEntry1099Window PmTransactionEntry1099
		{
			get
			{
				if (_PmTransactionEntry1099 == null)
				{
					_PmTransactionEntry1099 = new PmTransactionEntry1099Window();
				}
				return _PmTransactionEntry1099;
			}
		}


		/// <summary>
		/// Subclasses the base entry window so that the form's PmTransactionEntry property can hand
		/// out a type that carries the extra field.
		/// </summary>
		[OriginalName("PM_Transaction_Entry")]
		public new class PmTransactionEntryWindow : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryWindow
		{
			protected internal PmTransactionEntryWindow() : base() {}

			// This is a new field in the window.
			[OriginalName("(L) Document Number Extended")]
			public new FieldWithEvents<string> LocalDocumentNumberExtended
			{
				get
				{
					// Walks form, window and field by their dictionary names on each read, so
					// these strings must match the names in the dictionary exactly. The explicit
					// cast expects a FieldWithEvents<string>; a field of any other type makes this
					// read fail at the cast instead of returning a value.
					return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Transaction_Entry"].Windows["PM_Transaction_Entry"].Fields["(L) Document Number Extended"];
				}
			}
		}

		[OriginalName("PM_Transaction_Entry_Cash")]
		public new class PmTransactionEntryCashWindow : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryCashWindow
		{
			protected internal PmTransactionEntryCashWindow() : base() {}
		}

		[OriginalName("PM_Transaction_Entry_Check")]
		public new class PmTransactionEntryCheckWindow : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryCheckWindow
		{
			protected internal PmTransactionEntryCheckWindow() : base() {}
		}

		[OriginalName("PM_Transaction_Entry_Credit_Card")]
		public new class PmTransactionEntryCreditCardWindow : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryCreditCardWindow
		{
			protected internal PmTransactionEntryCreditCardWindow() : base() {}
		}

		[OriginalName("PM_Transaction_Entry_Tax_Details")]
		public new class PmTransactionEntryTaxDetailsWindow : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryTaxDetailsWindow
		{
			protected internal PmTransactionEntryTaxDetailsWindow() : base() {}

			/// <summary>
			/// Filled on the first read of PmTaxDistributionScroll. The form caches this window, so
			/// in practice there is one scroll wrapper per form object.
			/// </summary>
			private PmTaxDistributionScrollScrollingWindow _PmTaxDistributionScroll;

			[OriginalName("PM_Tax_Distribution_Scroll")]
			public new PmTaxDistributionScrollScrollingWindow PmTaxDistributionScroll
			{
				get
				{
					if (_PmTaxDistributionScroll == null)
					{
						_PmTaxDistributionScroll = new PmTaxDistributionScrollScrollingWindow();
					}
					return _PmTaxDistributionScroll;
				}
			}
		}

		/// <summary>
		/// Adds no members of its own, but gives the tax details window a scroll property of this
		/// modified type.
		/// </summary>
		[OriginalName("PM_Tax_Distribution_Scroll")]
		public new class PmTaxDistributionScrollScrollingWindow : DynamicsDictionary.PmTransactionEntryForm.PmTaxDistributionScrollScrollingWindow
		{
			protected internal PmTaxDistributionScrollScrollingWindow() : base() {}
		}

		[OriginalName("PM_Transaction_Entry_Payment_Terms")]
		public new class PmTransactionEntryPaymentTermsWindow : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryPaymentTermsWindow
		{
			protected internal PmTransactionEntryPaymentTermsWindow() : base() {}
		}

		[OriginalName("PM_Transaction_Entry_Tax_Schedule")]
		public new class PmTransactionEntryTaxScheduleWindow : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryTaxScheduleWindow
		{
			protected internal PmTransactionEntryTaxScheduleWindow() : base() {}
		}

		[OriginalName("PM_Transaction_Entry_1099")]
		public new class PmTransactionEntry1099Window : DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntry1099Window
		{
			protected internal PmTransactionEntry1099Window() : base() {}
		}

		// These are the procedures contained in the modified objects in this form.
		public new class FormProcedures : DynamicsDictionary.PmTransactionEntryForm.FormProcedures
		{
			/// <summary>
			/// The constructor is protected internal, so only the form and other code in this
			/// assembly can create the container.
			/// </summary>
			protected internal FormProcedures() : base() {}
		}

		// These are the functions contained in the modified objects in this form.
		public new class FormFunctions : DynamicsDictionary.PmTransactionEntryForm.FormFunctions
		{
			protected internal FormFunctions() : base() {}
		}

		// These are the tables with modified columns in this form.
		public new class FormTables : DynamicsDictionary.PmTransactionEntryForm.FormTables
		{
			protected internal FormTables() : base() {}
		}

		// These are the commands with modified results.
		public new class FormCommands : DynamicsDictionary.PmTransactionEntryForm.FormCommands
		{
			protected internal FormCommands() : base() {}
		}
	}
}
