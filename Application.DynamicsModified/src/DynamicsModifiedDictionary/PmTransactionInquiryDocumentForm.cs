/*
 * Wraps the PM_Transaction_Inquiry_Document dictionary form in classes that extend their
 * DynamicsDictionary counterparts. The form is a lazily built single instance. Its two window
 * properties each create their wrapper once. The inquiry window in turn owns the scrolling window
 * wrapper, whose one added field is looked up afresh on each read through the ScrollingWindows
 * collection rather than Windows.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace DynamicsModifiedDictionary {
		[OriginalNameAttribute ("PM_Transaction_Inquiry_Document")]
		public class PmTransactionInquiryDocumentForm : DynamicsDictionary.PmTransactionInquiryDocumentForm {
			/// <summary>
			/// Stays null until Instance is first read, then holds the one form object for the rest
			/// of the run.
			/// </summary>
			private static PmTransactionInquiryDocumentForm instance;

			/// <summary>
			/// Hides the base property with new: a caller holding a base-typed reference gets the
			/// base collection, not this one.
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
			/// Protected so the form is obtained only through Instance or from a subclass.
			/// </summary>
			protected PmTransactionInquiryDocumentForm () {
			}

			/// <summary>
			/// Creates the form on first read and returns the cached object afterward; internal
			/// limits access to this assembly.
			/// </summary>
			internal static new PmTransactionInquiryDocumentForm Instance {
				get {
					if (instance == null) {
						instance = new PmTransactionInquiryDocumentForm ();
					}
					return instance;
				}
			}

			/// <summary>
			/// The inquiry window wrapper is built on first access and reused, so every read of
			/// PmTransactionInquiry returns the same object.
			/// </summary>
			private PmTransactionInquiryWindow _PmTransactionInquiry;
			[OriginalNameAttribute ("PM_Transaction_Inquiry")]
			public new PmTransactionInquiryWindow PmTransactionInquiry {
				get {
					if (_PmTransactionInquiry == null) {
						_PmTransactionInquiry = new PmTransactionInquiryWindow ();
					}
					return _PmTransactionInquiry;
				}
			}

			private PmTransactionInquirySbmWindow _PmTransactionInquirySbm;
			[OriginalNameAttribute ("PM_Transaction_Inquiry_SBM")]
			public new PmTransactionInquirySbmWindow PmTransactionInquirySbm {
				get {
					if (_PmTransactionInquirySbm == null) {
						_PmTransactionInquirySbm = new PmTransactionInquirySbmWindow ();
					}
					return _PmTransactionInquirySbm;
				}
			}


			[OriginalNameAttribute ("PM_Transaction_Inquiry")]
			public new class PmTransactionInquiryWindow : DynamicsDictionary.PmTransactionInquiryDocumentForm.PmTransactionInquiryWindow {
				protected internal PmTransactionInquiryWindow () {
				}

				/// <summary>
				/// Cached per window object. Because the window itself is cached by the form, there
				/// is one scroll wrapper for the whole form.
				/// </summary>
				private PmTransactionInquiryScrollScrollingWindow _PmTransactionInquiryScroll;
				[OriginalNameAttribute ("PM_Transaction_Inquiry_Scroll")]
				public new PmTransactionInquiryScrollScrollingWindow PmTransactionInquiryScroll {
					get {
						if (_PmTransactionInquiryScroll == null) {
							_PmTransactionInquiryScroll = new PmTransactionInquiryScrollScrollingWindow ();
						}
						return _PmTransactionInquiryScroll;
					}
				}
			}

			/// <summary>
			/// Declared at form level, though only the inquiry window creates and holds it.
			/// </summary>
			[OriginalNameAttribute ("PM_Transaction_Inquiry_Scroll")]
			public new class PmTransactionInquiryScrollScrollingWindow : DynamicsDictionary.PmTransactionInquiryDocumentForm.PmTransactionInquiryScrollScrollingWindow {
				protected internal PmTransactionInquiryScrollScrollingWindow () {
				}

				/// <summary>
				/// Looked up on every read through form, window, scrolling window and field names
				/// in that order. If the field found is not a FieldWithEvents&lt;string&gt;, the
				/// cast throws InvalidCastException.
				/// </summary>
				[OriginalNameAttribute ("(L) Document Number Extended")]
				public new FieldWithEvents<string> LocalDocumentNumberExtended {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Transaction_Inquiry_Document"].Windows["PM_Transaction_Inquiry"].ScrollingWindows["PM_Transaction_Inquiry_Scroll"].Fields["(L) Document Number Extended"];
					}
				}
			}

			/// <summary>
			/// Adds nothing beyond its constructor; members come from the base window type.
			/// </summary>
			[OriginalNameAttribute ("PM_Transaction_Inquiry_SBM")]
			public new class PmTransactionInquirySbmWindow : DynamicsDictionary.PmTransactionInquiryDocumentForm.PmTransactionInquirySbmWindow {
				protected internal PmTransactionInquirySbmWindow () {
				}
			}


			/// <summary>
			/// Constructor-only subclasses; all members reachable through Procedures, Functions,
			/// Tables and Commands come from the base types.
			/// </summary>
			public new class FormProcedures : DynamicsDictionary.PmTransactionInquiryDocumentForm.FormProcedures {
				protected internal FormProcedures () {
				}
			}

			public new class FormFunctions : DynamicsDictionary.PmTransactionInquiryDocumentForm.FormFunctions {
				protected internal FormFunctions () {
				}
			}

			public new class FormTables : DynamicsDictionary.PmTransactionInquiryDocumentForm.FormTables {
				protected internal FormTables () {
				}
			}

			public new class FormCommands : DynamicsDictionary.PmTransactionInquiryDocumentForm.FormCommands {
				protected internal FormCommands () {
				}
			}
		}
	}
}
