/*
 * Exposes the PM_Transaction_Entry_Zoom form of the modified dictionary by extending the
 * DynamicsDictionary version of that form. A single form object is reached through Instance, and
 * each of its six windows is built on the first read of its property and then reused. The zoom
 * window adds the string field (L) Document Number Extended, fetched by name from the live
 * dictionary on each read. The tax details window in turn lazily holds its Tax_Scroll scrolling
 * window, so callers reach the scroll through the form and that window.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.DynamicsModifiedDictionary
{
	[OriginalName("PM_Transaction_Entry_Zoom")]
	public class PmTransactionEntryZoomForm : DynamicsDictionary.PmTransactionEntryZoomForm
	{
		/// <summary>
		/// Assigned on the first read of Instance and never reset, so the whole process shares one
		/// zoom form object.
		/// </summary>
		private static PmTransactionEntryZoomForm instance;

		/// <summary>
		/// Null until the matching property is first read; after that, each keeps the single
		/// wrapper for its window.
		/// </summary>
		private PmTransactionEntryZoomWindow _PmTransactionEntryZoom;
		private PmTrxInquiryTermsWindow _PmTrxInquiryTerms;
		private PmTaxScheduleZoomWindow _PmTaxScheduleZoom;
		private PmTaxDetailsZoomWindow _PmTaxDetailsZoom;
		private PmTransactionEntryZoom1099Window _PmTransactionEntryZoom1099;
		private ViewLongDescriptionWindow _ViewLongDescription;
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
		/// Created during construction, so Procedures, Functions, Tables and Commands never return
		/// null and always return the same objects.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		protected PmTransactionEntryZoomForm() : base() {}

		/// <summary>
		/// Creates the form on the first read and returns the stored object after that. Its window
		/// caches are shared by every caller as a result.
		/// </summary>
		internal static PmTransactionEntryZoomForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmTransactionEntryZoomForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Lazily built and then cached, so two reads give the same wrapper object.
		/// </summary>
		[OriginalName("PM_Transaction_Entry_Zoom")]
		public new PmTransactionEntryZoomWindow PmTransactionEntryZoom
		{
			get
			{
				if (_PmTransactionEntryZoom == null)
				{
					_PmTransactionEntryZoom = new PmTransactionEntryZoomWindow();
				}
				return _PmTransactionEntryZoom;
			}
		}

		[OriginalName("PM_Trx_Inquiry_Terms")]
		public new PmTrxInquiryTermsWindow PmTrxInquiryTerms
		{
			get
			{
				if (_PmTrxInquiryTerms == null)
				{
					_PmTrxInquiryTerms = new PmTrxInquiryTermsWindow();
				}
				return _PmTrxInquiryTerms;
			}
		}

		[OriginalName("PM_Tax_Schedule_Zoom")]
		public new PmTaxScheduleZoomWindow PmTaxScheduleZoom
		{
			get
			{
				if (_PmTaxScheduleZoom == null)
				{
					_PmTaxScheduleZoom = new PmTaxScheduleZoomWindow();
				}
				return _PmTaxScheduleZoom;
			}
		}

		[OriginalName("PM_Tax_Details_Zoom")]
		public new PmTaxDetailsZoomWindow PmTaxDetailsZoom
		{
			get
			{
				if (_PmTaxDetailsZoom == null)
				{
					_PmTaxDetailsZoom = new PmTaxDetailsZoomWindow();
				}
				return _PmTaxDetailsZoom;
			}
		}

		[OriginalName("PM_Transaction_Entry_Zoom_1099")]
		public new PmTransactionEntryZoom1099Window PmTransactionEntryZoom1099
		{
			get
			{
				if (_PmTransactionEntryZoom1099 == null)
				{
					_PmTransactionEntryZoom1099 = new PmTransactionEntryZoom1099Window();
				}
				return _PmTransactionEntryZoom1099;
			}
		}

		/// <summary>
		/// Follows the same build-once rule as the other window properties of this form.
		/// </summary>
		[OriginalName("View_LongDescription")]
		public new ViewLongDescriptionWindow ViewLongDescription
		{
			get
			{
				if (_ViewLongDescription == null)
				{
					_ViewLongDescription = new ViewLongDescriptionWindow();
				}
				return _ViewLongDescription;
			}
		}


		[OriginalName("PM_Transaction_Entry_Zoom")]
		public new class PmTransactionEntryZoomWindow : DynamicsDictionary.PmTransactionEntryZoomForm.PmTransactionEntryZoomWindow
		{
			protected internal PmTransactionEntryZoomWindow() : base() {}

			// This is a new field in the window.
			[OriginalName("(L) Document Number Extended")]
			public new FieldWithEvents<string> LocalDocumentNumberExtended
			{
				get
				{
					// Resolves the field through the form name, the window name and the field name
					// on every read, so nothing here goes stale if the dictionary object changes.
					// The cast expects a FieldWithEvents<string>; a field of any other type fails
					// at the cast.
					return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Transaction_Entry_Zoom"].Windows["PM_Transaction_Entry_Zoom"].Fields["(L) Document Number Extended"];
				}
			}
		}

		[OriginalName("PM_Trx_Inquiry_Terms")]
		public new class PmTrxInquiryTermsWindow : DynamicsDictionary.PmTransactionEntryZoomForm.PmTrxInquiryTermsWindow
		{
			protected internal PmTrxInquiryTermsWindow() : base() {}
		}

		[OriginalName("PM_Tax_Schedule_Zoom")]
		public new class PmTaxScheduleZoomWindow : DynamicsDictionary.PmTransactionEntryZoomForm.PmTaxScheduleZoomWindow
		{
			protected internal PmTaxScheduleZoomWindow() : base() {}
		}

		[OriginalName("PM_Tax_Details_Zoom")]
		public new class PmTaxDetailsZoomWindow : DynamicsDictionary.PmTransactionEntryZoomForm.PmTaxDetailsZoomWindow
		{
			protected internal PmTaxDetailsZoomWindow() : base() {}

			/// <summary>
			/// Holds the scroll wrapper once TaxScroll is first read. It belongs to this window
			/// object, which the form itself caches.
			/// </summary>
			private TaxScrollScrollingWindow _TaxScroll;

			[OriginalName("Tax_Scroll")]
			public new TaxScrollScrollingWindow TaxScroll
			{
				get
				{
					if (_TaxScroll == null)
					{
						_TaxScroll = new TaxScrollScrollingWindow();
					}
					return _TaxScroll;
				}
			}
		}

		/// <summary>
		/// Adds no members of its own, but lets TaxScroll return the modified type.
		/// </summary>
		[OriginalName("Tax_Scroll")]
		public new class TaxScrollScrollingWindow : DynamicsDictionary.PmTransactionEntryZoomForm.TaxScrollScrollingWindow
		{
			protected internal TaxScrollScrollingWindow() : base() {}
		}

		[OriginalName("PM_Transaction_Entry_Zoom_1099")]
		public new class PmTransactionEntryZoom1099Window : DynamicsDictionary.PmTransactionEntryZoomForm.PmTransactionEntryZoom1099Window
		{
			protected internal PmTransactionEntryZoom1099Window() : base() {}
		}

		[OriginalName("View_LongDescription")]
		public new class ViewLongDescriptionWindow : DynamicsDictionary.PmTransactionEntryZoomForm.ViewLongDescriptionWindow
		{
			protected internal ViewLongDescriptionWindow() : base() {}
		}

		// These are the procedures contained in the modified objects in this form.
		public new class FormProcedures : DynamicsDictionary.PmTransactionEntryZoomForm.FormProcedures
		{
			protected internal FormProcedures() : base() {}
		}

		// These are the functions contained in the modified objects in this form.
		public new class FormFunctions : DynamicsDictionary.PmTransactionEntryZoomForm.FormFunctions
		{
			protected internal FormFunctions() : base() {}
		}

		// These are the tables with modified columns in this form.
		public new class FormTables : DynamicsDictionary.PmTransactionEntryZoomForm.FormTables
		{
			protected internal FormTables() : base() {}
		}

		// These are the commands with modified results.
		public new class FormCommands : DynamicsDictionary.PmTransactionEntryZoomForm.FormCommands
		{
			protected internal FormCommands() : base() {}
		}
	}
}
