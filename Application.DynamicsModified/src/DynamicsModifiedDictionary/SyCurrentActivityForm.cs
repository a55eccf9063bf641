/*
 * Wraps the SY_Current_Activity form so callers can reach fields on its Current_Activity window
 * and on that window's SY_Status_Scrolling_Window. The form wrapper, its window and the scrolling
 * window are each created on first request and reused, and the four holders are built with the
 * form. Field properties keep nothing: each read walks root.Dictionary by form, window, optional
 * scrolling window and field name, then casts the result to a typed field with events.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.DynamicsModifiedDictionary
{

	[OriginalName("SY_Current_Activity")]
	public class SyCurrentActivityForm : Microsoft.Dexterity.Applications.DynamicsDictionary.SyCurrentActivityForm
	{
		/// <summary>
		/// Shared across all reads of Instance and never reset once assigned.
		/// </summary>
		static SyCurrentActivityForm instance;
		protected SyCurrentActivityForm() {}
		internal static SyCurrentActivityForm Instance
		{
			get
			{
				// Null only before the first read; that read creates the wrapper, and later reads
				// return it unchanged.
				if (instance == null)
				{
					instance = new SyCurrentActivityForm();
				}
				return instance;
			}
		}

		private CurrentActivityWindow _CurrentActivity;

		[OriginalName("Current_Activity")]
		public CurrentActivityWindow CurrentActivity
		{
			get
			{
				// Builds the one CurrentActivityWindow for this form object on first read.
				if (_CurrentActivity == null)
				{
					_CurrentActivity = new CurrentActivityWindow();
				}
				return _CurrentActivity;
			}
		}

		/// <summary>
		/// Created with the form instance, unlike the lazily built windows.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {get {return procedures; } }

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {get {return functions; } }

		private FormTables tables = new FormTables();
		public FormTables Tables {get {return tables; } }

		private FormCommands commands = new FormCommands();
		public FormCommands Commands {get {return commands; } }
		
		[OriginalName("Current_Activity")]
		public class CurrentActivityWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SyCurrentActivityForm.CurrentActivityWindow
		{
			protected internal CurrentActivityWindow() {}

			private SyStatusScrollingWindowScrollingWindow _SyStatusScrollingWindow;

			[OriginalName("SY_Status_Scrolling_Window")]
			public SyStatusScrollingWindowScrollingWindow SyStatusScrollingWindow
			{
				get
				{
					// The scrolling window wrapper is created once per CurrentActivityWindow and
					// reused after that.
					if (_SyStatusScrollingWindow == null)
					{
						_SyStatusScrollingWindow = new SyStatusScrollingWindowScrollingWindow();
					}
					return _SyStatusScrollingWindow;
				}
			}
			[OriginalName("(L) Last Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalLastDate
			{
				get
				{
					// A fresh lookup on each read through Forms, Windows and Fields; the cast
					// requires a field typed for DateTime values.
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].Fields["(L) Last Date"];
				}
			}

			[OriginalName("(L) Last Time")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalLastTime
			{
				get
				{
					// The time field is also cast to a DateTime field, the same type as the date
					// field above.
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].Fields["(L) Last Time"];
				}
			}

			[OriginalName("(L) Count")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalCount
			{
				get
				{
					// Cast to an Int16 field, so values held here fall in the range -32768 to
					// 32767.
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].Fields["(L) Count"];
				}
			}
		}
		/// <summary>
		/// Fields here are reached one level deeper than the window's, through
		/// ScrollingWindows["SY_Status_Scrolling_Window"] under the Current_Activity window.
		/// </summary>
		[OriginalName("SY_Status_Scrolling_Window")]
		public class SyStatusScrollingWindowScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SyCurrentActivityForm.SyStatusScrollingWindowScrollingWindow
		{
			protected internal SyStatusScrollingWindowScrollingWindow() {}

			[OriginalName("SQLSessionID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SqlSessionId
			{
				get
				{
					// SQLSessionID has no "(L) " prefix, unlike the other fields on this scrolling
					// window, and is cast to an Int32 field.
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].ScrollingWindows["SY_Status_Scrolling_Window"].Fields["SQLSessionID"];
				}
			}

			[OriginalName("(L) Active")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalActive
			{
				get
				{
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].ScrollingWindows["SY_Status_Scrolling_Window"].Fields["(L) Active"];
				}
			}

			[OriginalName("(L) Last Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalLastDate
			{
				get
				{
					// Shares its name with the window-level (L) Last Date, but this lookup goes
					// through the scrolling window, so the two properties follow different paths.
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].ScrollingWindows["SY_Status_Scrolling_Window"].Fields["(L) Last Date"];
				}
			}

			[OriginalName("(L) Last Time")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalLastTime
			{
				get
				{
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].ScrollingWindows["SY_Status_Scrolling_Window"].Fields["(L) Last Time"];
				}
			}

			[OriginalName("(L) SPID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalSpid
			{
				get
				{
					// Like SqlSessionId, this is cast to an Int32 field; each of the two is looked
					// up separately by its own name.
					return
						(Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["SY_Current_Activity"].Windows["Current_Activity"].ScrollingWindows["SY_Status_Scrolling_Window"].Fields["(L) SPID"];
				}
			}
		}

		/// <summary>
		/// Empty subclasses, so the Procedures, Functions, Tables and Commands properties return
		/// this assembly's holder types.
		/// </summary>
		public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.SyCurrentActivityForm.FormProcedures {
			protected internal FormProcedures() { }
		}
		public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.SyCurrentActivityForm.FormFunctions {
			protected internal FormFunctions() { }
		}
		public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.SyCurrentActivityForm.FormTables {
			protected internal FormTables() { }
		}
		public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.SyCurrentActivityForm.FormCommands {
			protected internal FormCommands() { }
		}
	}
}
