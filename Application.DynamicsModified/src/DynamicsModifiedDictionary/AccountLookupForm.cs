/*
 * Wraps the Account_Lookup form, extending the base form wrapper so that its main window exposes
 * two extra fields. The form and its two window objects are created on first request and reused,
 * while the procedure, function, table and command holders are built with the form. The extra
 * fields are never stored: each read looks the field up through root.Dictionary by form, window
 * and field name.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.DynamicsModifiedDictionary
{

	[OriginalName("Account_Lookup")]
	public class AccountLookupForm : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm
	{
		/// <summary>
		/// Holds the only wrapper made through Instance; once set, it is never cleared.
		/// </summary>
		static AccountLookupForm instance;
		protected AccountLookupForm() {}
		internal static AccountLookupForm Instance
		{
			get
			{
				// The first read finds null and builds the wrapper; a second read skips this
				// branch and returns the same reference.
				if (instance == null)
				{
					instance = new AccountLookupForm();
				}
				return instance;
			}
		}

		private AccountLookupWindow _AccountLookup;

		[OriginalName("Account_Lookup")]
		public AccountLookupWindow AccountLookup
		{
			get
			{
				// Window wrappers are built lazily in the same way, so each form object keeps
				// exactly one AccountLookupWindow.
				if (_AccountLookup == null)
				{
					_AccountLookup = new AccountLookupWindow();
				}
				return _AccountLookup;
			}
		}

		private AccountFindWindow _AccountFind;

		[OriginalName("Account_Find")]
		public AccountFindWindow AccountFind
		{
			get
			{
				if (_AccountFind == null)
				{
					_AccountFind = new AccountFindWindow();
				}
				return _AccountFind;
			}
		}

		/// <summary>
		/// These holders are created as field initializers when the form itself is constructed, not
		/// on first read.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {get {return procedures; } }

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {get {return functions; } }

		private FormTables tables = new FormTables();
		public FormTables Tables {get {return tables; } }

		private FormCommands commands = new FormCommands();
		public FormCommands Commands {get {return commands; } }
		
		[OriginalName("Account_Lookup")]
		public class AccountLookupWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm.AccountLookupWindow
		{
			protected internal AccountLookupWindow() {}

			private AccountScrollScrollingWindow _AccountScroll;

			[OriginalName("Account_Scroll")]
			public AccountScrollScrollingWindow AccountScroll
			{
				get
				{
					if (_AccountScroll == null)
					{
						_AccountScroll = new AccountScrollScrollingWindow();
					}
					return _AccountScroll;
				}
			}
			[OriginalName("(L) Test Field")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalTestField
			{
				get
				{
					// Looks the field up afresh on every read; the names must match the dictionary
					// exactly, including the "(L) " prefix, and the cast expects a string field.
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["Account_Lookup"].Windows["Account_Lookup"].Fields["(L) Test Field"];
				}
			}

			[OriginalName("(L) Test Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTestButton
			{
				get
				{
					// Same path as the test field, but cast to PushButton, so the dictionary item
					// under this name must be a button.
					return
						(Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["Account_Lookup"].Windows["Account_Lookup"].Fields["(L) Test Button"];
				}
			}
		}
		/// <summary>
		/// AccountScroll returns this type; it adds no members, so it behaves as the base scrolling
		/// window.
		/// </summary>
		[OriginalName("Account_Scroll")]
		public class AccountScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm.AccountScrollScrollingWindow
		{
			protected internal AccountScrollScrollingWindow() {}
		}

		[OriginalName("Account_Find")]
		public class AccountFindWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm.AccountFindWindow
		{
			protected internal AccountFindWindow() {}

		}


		/// <summary>
		/// Empty subclasses of the base form's holders, giving the Procedures, Functions, Tables
		/// and Commands properties this assembly's types.
		/// </summary>
		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm.FormProcedures {
			protected internal FormProcedures() { }
		}
		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm.FormFunctions {
			protected internal FormFunctions() { }
		}
		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm.FormTables {
			protected internal FormTables() { }
		}
		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.AccountLookupForm.FormCommands {
			protected internal FormCommands() { }
		}
	}
}
