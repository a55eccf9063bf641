/*
 * Exposes the PM_Vendor_Maintenance form of the modified dictionary by extending the
 * DynamicsDictionary version of that form. One form object is created lazily through Instance, and
 * each of its six window wrappers is created on the first read of its property and then kept. The
 * main vendor window adds two fields: (L) Protected as a bool and (L) AdditionalData as a string.
 * Both are looked up by name from the running dictionary on every read. The email address window
 * lazily holds its Email Address Scroll scrolling window, and the four containers are made once
 * per form object.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.DynamicsModifiedDictionary
{
	[OriginalName("PM_Vendor_Maintenance")]
	public class PmVendorMaintenanceForm : DynamicsDictionary.PmVendorMaintenanceForm
	{
		/// <summary>
		/// Set on the first read of Instance and kept afterward, so all callers work with the same
		/// vendor form object.
		/// </summary>
		private static PmVendorMaintenanceForm instance;

		/// <summary>
		/// Each stays null until its property is read once, then holds that window's only wrapper
		/// for this form.
		/// </summary>
		private PmVendorMaintenanceWindow _PmVendorMaintenance;
		private PmVendorAccountMaintenanceWindow _PmVendorAccountMaintenance;
		private PmVendorMaintenanceAdditionalInformationWindow _PmVendorMaintenanceAdditionalInformation;
		private PmVendorMaintenancePpsWindow _PmVendorMaintenancePps;
		private PmVendorEmailWindow _PmVendorEmail;
		private PmVendorEmailAddressWindow _PmVendorEmailAddress;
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

		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		protected PmVendorMaintenanceForm() : base() {}

		/// <summary>
		/// Creates the form on the first read and returns the stored object from then on, so the
		/// window caches behind it are shared.
		/// </summary>
		internal static PmVendorMaintenanceForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmVendorMaintenanceForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Built once and cached, so the two added fields are always reached through the same
		/// window wrapper.
		/// </summary>
		[OriginalName("PM_Vendor_Maintenance")]
		public new PmVendorMaintenanceWindow PmVendorMaintenance
		{
			get
			{
				if (_PmVendorMaintenance == null)
				{
					_PmVendorMaintenance = new PmVendorMaintenanceWindow();
				}
				return _PmVendorMaintenance;
			}
		}

		[OriginalName("PM_Vendor_Account_Maintenance")]
		public new PmVendorAccountMaintenanceWindow PmVendorAccountMaintenance
		{
			get
			{
				if (_PmVendorAccountMaintenance == null)
				{
					_PmVendorAccountMaintenance = new PmVendorAccountMaintenanceWindow();
				}
				return _PmVendorAccountMaintenance;
			}
		}

		[OriginalName("PM_Vendor_Maintenance_Additional_Information")]
		public new PmVendorMaintenanceAdditionalInformationWindow PmVendorMaintenanceAdditionalInformation
		{
			get
			{
				if (_PmVendorMaintenanceAdditionalInformation == null)
				{
					_PmVendorMaintenanceAdditionalInformation = new PmVendorMaintenanceAdditionalInformationWindow();
				}
				return _PmVendorMaintenanceAdditionalInformation;
			}
		}

		[OriginalName("PM_Vendor_Maintenance_PPS")]
		public new PmVendorMaintenancePpsWindow PmVendorMaintenancePps
		{
			get
			{
				if (_PmVendorMaintenancePps == null)
				{
					_PmVendorMaintenancePps = new PmVendorMaintenancePpsWindow();
				}
				return _PmVendorMaintenancePps;
			}
		}

		[OriginalName("PM_Vendor_Email")]
		public new PmVendorEmailWindow PmVendorEmail
		{
			get
			{
				if (_PmVendorEmail == null)
				{
					_PmVendorEmail = new PmVendorEmailWindow();
				}
				return _PmVendorEmail;
			}
		}

		[OriginalName("PM_Vendor_Email_Address")]
		public new PmVendorEmailAddressWindow PmVendorEmailAddress
		{
			get
			{
				if (_PmVendorEmailAddress == null)
				{
					_PmVendorEmailAddress = new PmVendorEmailAddressWindow();
				}
				return _PmVendorEmailAddress;
			}
		}


		[OriginalName("PM_Vendor_Maintenance")]
		public new class PmVendorMaintenanceWindow : DynamicsDictionary.PmVendorMaintenanceForm.PmVendorMaintenanceWindow
		{
			protected internal PmVendorMaintenanceWindow() : base() {}

			// This is a new field in the window.
			[OriginalName("(L) Protected")]
			public new FieldWithEvents<bool> LocalProtected
			{
				get
				{
					// Looks up the window and field by their dictionary names each time, with no
					// caching. The cast expects a FieldWithEvents<bool>; if the field has another
					// type, the read fails at the cast.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["PM_Vendor_Maintenance"].Windows["PM_Vendor_Maintenance"].Fields["(L) Protected"];
				}
			}

			// This is a new field in the window.
			[OriginalName("(L) AdditionalData")]
			public new FieldWithEvents<string> LocalAdditionalData
			{
				get
				{
					// Uses the same name-based lookup as LocalProtected, but expects a
					// FieldWithEvents<string>. Each property casts only its own field, so changing
					// one field's type does not affect the other.
					return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Vendor_Maintenance"].Windows["PM_Vendor_Maintenance"].Fields["(L) AdditionalData"];
				}
			}
		}

		[OriginalName("PM_Vendor_Account_Maintenance")]
		public new class PmVendorAccountMaintenanceWindow : DynamicsDictionary.PmVendorMaintenanceForm.PmVendorAccountMaintenanceWindow
		{
			protected internal PmVendorAccountMaintenanceWindow() : base() {}
		}

		[OriginalName("PM_Vendor_Maintenance_Additional_Information")]
		public new class PmVendorMaintenanceAdditionalInformationWindow : DynamicsDictionary.PmVendorMaintenanceForm.PmVendorMaintenanceAdditionalInformationWindow
		{
			protected internal PmVendorMaintenanceAdditionalInformationWindow() : base() {}
		}

		[OriginalName("PM_Vendor_Maintenance_PPS")]
		public new class PmVendorMaintenancePpsWindow : DynamicsDictionary.PmVendorMaintenanceForm.PmVendorMaintenancePpsWindow
		{
			protected internal PmVendorMaintenancePpsWindow() : base() {}
		}

		[OriginalName("PM_Vendor_Email")]
		public new class PmVendorEmailWindow : DynamicsDictionary.PmVendorMaintenanceForm.PmVendorEmailWindow
		{
			protected internal PmVendorEmailWindow() : base() {}
		}

		[OriginalName("PM_Vendor_Email_Address")]
		public new class PmVendorEmailAddressWindow : DynamicsDictionary.PmVendorMaintenanceForm.PmVendorEmailAddressWindow
		{
			protected internal PmVendorEmailAddressWindow() : base() {}

			/// <summary>
			/// Filled on the first read of EmailAddressScroll. The form caches this window, so the
			/// scroll wrapper is created once per form object.
			/// </summary>
			private EmailAddressScrollScrollingWindow _EmailAddressScroll;

			[OriginalName("Email Address Scroll")]
			public new EmailAddressScrollScrollingWindow EmailAddressScroll
			{
				get
				{
					if (_EmailAddressScroll == null)
					{
						_EmailAddressScroll = new EmailAddressScrollScrollingWindow();
					}
					return _EmailAddressScroll;
				}
			}
		}

		/// <summary>
		/// Adds no members of its own, but lets EmailAddressScroll return the modified type.
		/// </summary>
		[OriginalName("Email Address Scroll")]
		public new class EmailAddressScrollScrollingWindow : DynamicsDictionary.PmVendorMaintenanceForm.EmailAddressScrollScrollingWindow
		{
			protected internal EmailAddressScrollScrollingWindow() : base() {}
		}

		// These are the procedures contained in the modified objects in this form.
		public new class FormProcedures : DynamicsDictionary.PmVendorMaintenanceForm.FormProcedures
		{
			protected internal FormProcedures() : base() {}
		}

		// These are the functions contained in the modified objects in this form.
		public new class FormFunctions : DynamicsDictionary.PmVendorMaintenanceForm.FormFunctions
		{
			protected internal FormFunctions() : base() {}
		}

		// These are the tables with modified columns in this form.
		public new class FormTables : DynamicsDictionary.PmVendorMaintenanceForm.FormTables
		{
			protected internal FormTables() : base() {}
		}

		// These are the commands with modified results.
		public new class FormCommands : DynamicsDictionary.PmVendorMaintenanceForm.FormCommands
		{
			/// <summary>
			/// Protected internal, so the container can be created only inside this assembly or by
			/// subclasses; the form makes one when it is constructed.
			/// </summary>
			protected internal FormCommands() : base() {}
		}
	}
}
