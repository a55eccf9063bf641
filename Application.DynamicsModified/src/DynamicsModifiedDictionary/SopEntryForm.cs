/*
 * Wraps the SOP_Entry dictionary form in classes extending their DynamicsDictionary counterparts,
 * reached through one lazily created form object. Window wrappers are built on first access and
 * cached. The entry window adds a cached line scroll wrapper and one string field, which is looked
 * up anew on each read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace DynamicsModifiedDictionary {
		[OriginalNameAttribute ("SOP_Entry")]
		public class SopEntryForm : DynamicsDictionary.SopEntryForm {
			/// <summary>
			/// Null until Instance is first read, then kept as the single form object.
			/// </summary>
			private static SopEntryForm instance;

			/// <summary>
			/// Hides the base property with new; base-typed references see the base collection.
			/// </summary>
			public new FormProcedures Procedures {
				get {
					return procedures;
				}
			}

			public new FormFunctions Functions {
				get {
					return functions;
				}
			}

			public new FormTables Tables {
				get {
					return tables;
				}
			}

			public new FormCommands Commands {
				get {
					return commands;
				}
			}

			private FormProcedures procedures = new FormProcedures ();
			private FormFunctions functions = new FormFunctions ();
			private FormTables tables = new FormTables ();
			private FormCommands commands = new FormCommands ();

			protected SopEntryForm () {
			}

			/// <summary>
			/// Creates the form on first read and returns it on every later read; internal keeps it
			/// within this assembly.
			/// </summary>
			internal static new SopEntryForm Instance {
				get {
					if (instance == null) {
						instance = new SopEntryForm ();
					}
					return instance;
				}
			}

			/// <summary>
			/// Built on first read of SopEntry and reused afterward.
			/// </summary>
			private SopEntryWindow _SopEntry;
			[OriginalNameAttribute ("SOP_Entry")]
			public new SopEntryWindow SopEntry {
				get {
					if (_SopEntry == null) {
						_SopEntry = new SopEntryWindow ();
					}
					return _SopEntry;
				}
			}

			private SopPaymentTermsEntryWindow _SopPaymentTermsEntry;
			[OriginalNameAttribute ("SOP_Payment_Terms_Entry")]
			public new SopPaymentTermsEntryWindow SopPaymentTermsEntry {
				get {
					if (_SopPaymentTermsEntry == null) {
						_SopPaymentTermsEntry = new SopPaymentTermsEntryWindow ();
					}
					return _SopPaymentTermsEntry;
				}
			}


			[OriginalNameAttribute ("SOP_Entry")]
			public new class SopEntryWindow : DynamicsDictionary.SopEntryForm.SopEntryWindow {
				protected internal SopEntryWindow () {
				}

				/// <summary>
				/// One line scroll wrapper per entry window, and so per form, since the window is
				/// itself cached.
				/// </summary>
				private LineScrollScrollingWindow _LineScroll;
				[OriginalNameAttribute ("Line_Scroll")]
				public new LineScrollScrollingWindow LineScroll {
					get {
						if (_LineScroll == null) {
							_LineScroll = new LineScrollScrollingWindow ();
						}
						return _LineScroll;
					}
				}

				/// <summary>
				/// Looks up the field by form, window and field name on each read and casts it,
				/// throwing InvalidCastException if the field has another type.
				/// </summary>
				[OriginalNameAttribute ("(L) Description")]
				public new FieldWithEvents<string> LocalDescription {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) Description"];
					}
				}
			}

			[OriginalNameAttribute ("Line_Scroll")]
			public new class LineScrollScrollingWindow : DynamicsDictionary.SopEntryForm.LineScrollScrollingWindow {
				protected internal LineScrollScrollingWindow () {
				}
			}

			/// <summary>
			/// Adds nothing beyond a constructor; it exists so SopPaymentTermsEntry returns this
			/// dictionary's window type.
			/// </summary>
			[OriginalNameAttribute ("SOP_Payment_Terms_Entry")]
			public new class SopPaymentTermsEntryWindow : DynamicsDictionary.SopEntryForm.SopPaymentTermsEntryWindow {
				protected internal SopPaymentTermsEntryWindow () {
				}
			}


			/// <summary>
			/// Constructor-only subclasses, so every member reachable through these four properties
			/// comes from the base types.
			/// </summary>
			public new class FormProcedures : DynamicsDictionary.SopEntryForm.FormProcedures {
				protected internal FormProcedures () {
				}
			}

			public new class FormFunctions : DynamicsDictionary.SopEntryForm.FormFunctions {
				protected internal FormFunctions () {
				}
			}

			public new class FormTables : DynamicsDictionary.SopEntryForm.FormTables {
				protected internal FormTables () {
				}
			}

			public new class FormCommands : DynamicsDictionary.SopEntryForm.FormCommands {
				protected internal FormCommands () {
				}
			}
		}
	}
}
