/*
 * Wraps the IV_Setup dictionary form in typed C# classes, each extending the DynamicsDictionary
 * class of the same name. Callers get the form through Instance. From it they read window
 * properties, each of which builds and caches one wrapper, and from a window they read field
 * properties, which look up the live field by form, window and field name on every read. The
 * nested Procedures, Functions, Tables and Commands types replace the base ones with this
 * dictionary's types. The category scroll wrapper is reached only through the category values
 * window.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace DynamicsModifiedDictionary {
		[OriginalNameAttribute ("IV_Setup")]
		public class IvSetupForm : DynamicsDictionary.IvSetupForm {
			/// <summary>
			/// Holds the one form object handed out by Instance; it stays null until that getter
			/// first runs.
			/// </summary>
			private static IvSetupForm instance;

			/// <summary>
			/// Declared with new, so it hides the base property: code holding this object through a
			/// DynamicsDictionary.IvSetupForm reference gets the base collection instead. The same
			/// holds for Functions, Tables, Commands and each window property below.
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

			/// <summary>
			/// Created as part of constructing the form, so the single form object owns one set of
			/// these collections.
			/// </summary>
			private FormProcedures procedures = new FormProcedures ();
			private FormFunctions functions = new FormFunctions ();
			private FormTables tables = new FormTables ();
			private FormCommands commands = new FormCommands ();

			/// <summary>
			/// Protected, so code outside the type and its subclasses cannot construct the form and
			/// must go through Instance.
			/// </summary>
			protected IvSetupForm () {
			}

			/// <summary>
			/// Builds the form on the first read and returns that same object on every later read.
			/// Being internal, it is reachable only from this assembly.
			/// </summary>
			internal static new IvSetupForm Instance {
				get {
					if (instance == null) {
						instance = new IvSetupForm ();
					}
					return instance;
				}
			}

			/// <summary>
			/// Backing field for IvSetup: the window wrapper is created on first access and reused,
			/// so repeated reads give the same object.
			/// </summary>
			private IvSetupWindow _IvSetup;
			[OriginalNameAttribute ("IV_Setup")]
			public new IvSetupWindow IvSetup {
				get {
					if (_IvSetup == null) {
						_IvSetup = new IvSetupWindow ();
					}
					return _IvSetup;
				}
			}

			private IvSetupCategoryValuesWindow _IvSetupCategoryValues;
			[OriginalNameAttribute ("IV_Setup_Category_Values")]
			public new IvSetupCategoryValuesWindow IvSetupCategoryValues {
				get {
					if (_IvSetupCategoryValues == null) {
						_IvSetupCategoryValues = new IvSetupCategoryValuesWindow ();
					}
					return _IvSetupCategoryValues;
				}
			}


			[OriginalNameAttribute ("IV_Setup")]
			public new class IvSetupWindow : DynamicsDictionary.IvSetupForm.IvSetupWindow {
				protected internal IvSetupWindow () {
				}

				/// <summary>
				/// Each getter in this window repeats the full form, window and field lookup on
				/// every read rather than caching it. It then casts the result to
				/// FieldWithEvents&lt;string&gt;, and the cast throws InvalidCastException if the
				/// field found has another type.
				/// </summary>
				[OriginalNameAttribute ("(L) User Category Descriptions[1]")]
				public new FieldWithEvents<string> LocalUserCategoryDescriptions1 {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Setup"].Windows["IV_Setup"].Fields["(L) User Category Descriptions[1]"];
					}
				}

				[OriginalNameAttribute ("(L) User Category Descriptions[2]")]
				public new FieldWithEvents<string> LocalUserCategoryDescriptions2 {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Setup"].Windows["IV_Setup"].Fields["(L) User Category Descriptions[2]"];
					}
				}

				[OriginalNameAttribute ("(L) User Category Descriptions[3]")]
				public new FieldWithEvents<string> LocalUserCategoryDescriptions3 {
					get {
						// The bracketed number is part of the lookup key, so each of these six
						// properties reads one element. Here element 3 is fetched with the key
						// "(L) User Category Descriptions[3]".
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Setup"].Windows["IV_Setup"].Fields["(L) User Category Descriptions[3]"];
					}
				}

				[OriginalNameAttribute ("(L) User Category Descriptions[4]")]
				public new FieldWithEvents<string> LocalUserCategoryDescriptions4 {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Setup"].Windows["IV_Setup"].Fields["(L) User Category Descriptions[4]"];
					}
				}

				[OriginalNameAttribute ("(L) User Category Descriptions[5]")]
				public new FieldWithEvents<string> LocalUserCategoryDescriptions5 {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Setup"].Windows["IV_Setup"].Fields["(L) User Category Descriptions[5]"];
					}
				}

				[OriginalNameAttribute ("(L) User Category Descriptions[6]")]
				public new FieldWithEvents<string> LocalUserCategoryDescriptions6 {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Setup"].Windows["IV_Setup"].Fields["(L) User Category Descriptions[6]"];
					}
				}
			}

			/// <summary>
			/// Adds no fields of its own; it only exposes the category scroll wrapper, created on
			/// first access and cached like the form's windows.
			/// </summary>
			[OriginalNameAttribute ("IV_Setup_Category_Values")]
			public new class IvSetupCategoryValuesWindow : DynamicsDictionary.IvSetupForm.IvSetupCategoryValuesWindow {
				protected internal IvSetupCategoryValuesWindow () {
				}

				private IvCategoryScrollScrollingWindow _IvCategoryScroll;
				[OriginalNameAttribute ("IV_Category_Scroll")]
				public new IvCategoryScrollScrollingWindow IvCategoryScroll {
					get {
						if (_IvCategoryScroll == null) {
							_IvCategoryScroll = new IvCategoryScrollScrollingWindow ();
						}
						return _IvCategoryScroll;
					}
				}
			}

			/// <summary>
			/// Declared at form level even though the category values window holds its instance; it
			/// adds nothing beyond a constructor.
			/// </summary>
			[OriginalNameAttribute ("IV_Category_Scroll")]
			public new class IvCategoryScrollScrollingWindow : DynamicsDictionary.IvSetupForm.IvCategoryScrollScrollingWindow {
				protected internal IvCategoryScrollScrollingWindow () {
				}
			}


			/// <summary>
			/// These four types carry only a constructor, so every member reachable through
			/// Procedures, Functions, Tables and Commands comes from the base types.
			/// </summary>
			public new class FormProcedures : DynamicsDictionary.IvSetupForm.FormProcedures {
				protected internal FormProcedures () {
				}
			}

			public new class FormFunctions : DynamicsDictionary.IvSetupForm.FormFunctions {
				protected internal FormFunctions () {
				}
			}

			public new class FormTables : DynamicsDictionary.IvSetupForm.FormTables {
				protected internal FormTables () {
				}
			}

			public new class FormCommands : DynamicsDictionary.IvSetupForm.FormCommands {
				protected internal FormCommands () {
				}
			}
		}
	}
}
