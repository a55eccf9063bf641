/*
 * Wraps the POP_PO_Entry dictionary form in classes extending their DynamicsDictionary
 * counterparts, reached through one lazily created form object. Each of the three window
 * properties builds its wrapper on first access and caches it. The PO entry window adds two string
 * fields, two push buttons and a cached line scroll wrapper. These field properties resolve the
 * live field by form, window and field name on every read and cast it to the declared type.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace DynamicsModifiedDictionary {
		[OriginalNameAttribute ("POP_PO_Entry")]
		public class PopPoEntryForm : DynamicsDictionary.PopPoEntryForm {
			/// <summary>
			/// Null until Instance first runs; afterwards it holds the only form object this class
			/// creates.
			/// </summary>
			private static PopPoEntryForm instance;

			/// <summary>
			/// Hides the base member with new, so base-typed references still see the base
			/// collection type.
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

			/// <summary>
			/// Protected, leaving Instance as the way outside code obtains the form.
			/// </summary>
			protected PopPoEntryForm () {
			}

			/// <summary>
			/// First read creates the form, and later reads return the same object. Being internal,
			/// this getter is reachable only from this assembly.
			/// </summary>
			internal static new PopPoEntryForm Instance {
				get {
					if (instance == null) {
						instance = new PopPoEntryForm ();
					}
					return instance;
				}
			}

			/// <summary>
			/// The window wrappers below share one pattern: each backing field starts null, is
			/// filled on first read, and is returned unchanged thereafter.
			/// </summary>
			private PopPoEntryWindow _PopPoEntry;
			[OriginalNameAttribute ("POP_PO_Entry")]
			public new PopPoEntryWindow PopPoEntry {
				get {
					if (_PopPoEntry == null) {
						_PopPoEntry = new PopPoEntryWindow ();
					}
					return _PopPoEntry;
				}
			}

			private PopEnterDropShipCustomerWindow _PopEnterDropShipCustomer;
			[OriginalNameAttribute ("POP_Enter_DropShip_Customer")]
			public new PopEnterDropShipCustomerWindow PopEnterDropShipCustomer {
				get {
					if (_PopEnterDropShipCustomer == null) {
						_PopEnterDropShipCustomer = new PopEnterDropShipCustomerWindow ();
					}
					return _PopEnterDropShipCustomer;
				}
			}

			private PopPrepaymentEntryWindow _PopPrepaymentEntry;
			[OriginalNameAttribute ("POP_Prepayment_Entry")]
			public new PopPrepaymentEntryWindow PopPrepaymentEntry {
				get {
					if (_PopPrepaymentEntry == null) {
						_PopPrepaymentEntry = new PopPrepaymentEntryWindow ();
					}
					return _PopPrepaymentEntry;
				}
			}


			[OriginalNameAttribute ("POP_PO_Entry")]
			public new class PopPoEntryWindow : DynamicsDictionary.PopPoEntryForm.PopPoEntryWindow {
				protected internal PopPoEntryWindow () {
				}

				/// <summary>
				/// Cached per window; since the window is cached by the form, one line scroll
				/// wrapper exists per form.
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
				/// Not cached: each read repeats the lookup by form, window and field name. The
				/// cast throws InvalidCastException if the field is not a
				/// FieldWithEvents&lt;string&gt;.
				/// </summary>
				[OriginalNameAttribute ("(L) Location Code")]
				public new FieldWithEvents<string> LocalLocationCode {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["POP_PO_Entry"].Windows["POP_PO_Entry"].Fields["(L) Location Code"];
					}
				}

				[OriginalNameAttribute ("(L) Shipping Method")]
				public new FieldWithEvents<string> LocalShippingMethod {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["POP_PO_Entry"].Windows["POP_PO_Entry"].Fields["(L) Shipping Method"];
					}
				}

				/// <summary>
				/// Cast to PushButton instead of a typed value field. The bracketed number is part
				/// of the key, so "[1]" and "[2]" select two separate buttons.
				/// </summary>
				[OriginalNameAttribute ("(L) Lookup Button[1]")]
				public new PushButton LocalLookupButton1 {
					get {
						return (PushButton)root.Dictionary.Forms["POP_PO_Entry"].Windows["POP_PO_Entry"].Fields["(L) Lookup Button[1]"];
					}
				}

				[OriginalNameAttribute ("(L) Lookup Button[2]")]
				public new PushButton LocalLookupButton2 {
					get {
						return (PushButton)root.Dictionary.Forms["POP_PO_Entry"].Windows["POP_PO_Entry"].Fields["(L) Lookup Button[2]"];
					}
				}
			}

			/// <summary>
			/// Declared at form level although only the PO entry window creates it; it adds nothing
			/// beyond a constructor.
			/// </summary>
			[OriginalNameAttribute ("Line_Scroll")]
			public new class LineScrollScrollingWindow : DynamicsDictionary.PopPoEntryForm.LineScrollScrollingWindow {
				protected internal LineScrollScrollingWindow () {
				}
			}

			/// <summary>
			/// Adds no members; the drop-ship customer window behaves as the base window type does.
			/// </summary>
			[OriginalNameAttribute ("POP_Enter_DropShip_Customer")]
			public new class PopEnterDropShipCustomerWindow : DynamicsDictionary.PopPoEntryForm.PopEnterDropShipCustomerWindow {
				protected internal PopEnterDropShipCustomerWindow () {
				}
			}

			[OriginalNameAttribute ("POP_Prepayment_Entry")]
			public new class PopPrepaymentEntryWindow : DynamicsDictionary.PopPoEntryForm.PopPrepaymentEntryWindow {
				protected internal PopPrepaymentEntryWindow () {
				}
			}


			/// <summary>
			/// Constructor-only subclasses; every member reachable through Procedures, Functions,
			/// Tables and Commands is inherited from the base types.
			/// </summary>
			public new class FormProcedures : DynamicsDictionary.PopPoEntryForm.FormProcedures {
				protected internal FormProcedures () {
				}
			}

			public new class FormFunctions : DynamicsDictionary.PopPoEntryForm.FormFunctions {
				protected internal FormFunctions () {
				}
			}

			public new class FormTables : DynamicsDictionary.PopPoEntryForm.FormTables {
				protected internal FormTables () {
				}
			}

			public new class FormCommands : DynamicsDictionary.PopPoEntryForm.FormCommands {
				protected internal FormCommands () {
				}
			}
		}
	}
}
