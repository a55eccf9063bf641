/*
 * Exposes the IV_Item_Maintenance form to .NET code as a subclass of the DynamicsDictionary form
 * class, so callers reach window fields that the base wrapper does not declare. One form object is
 * created on the first read of Instance. From that object, each window property builds its wrapper
 * once and keeps it. Window wrappers do not store fields: each field property looks up the form,
 * window and field names in root.Dictionary on every read and casts the result to the expected
 * control type. Every member is declared with new, so callers get these members only through a
 * reference typed as this class.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.Linq;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsModifiedDictionary
{    
    /// <summary>
    /// The attribute holds the dictionary form name, and that same string is the first key in every
    /// field lookup below, so the two must stay identical.
    /// </summary>
    [OriginalNameAttribute("IV_Item_Maintenance")]
    public class IvItemMaintenanceForm : DynamicsDictionary.IvItemMaintenanceForm
    {
        /// <summary>
        /// Created together with the form object and returned by Procedures on every read; there is
        /// no setter, so callers always share this one instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Hiding with new means a caller holding the base form type does not reach this property.
        /// The nested FormProcedures declares only a constructor, so everything callers can use on
        /// it comes from the base class.
        /// </summary>
        public new FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Built once with the form object and shared, like procedures; FormFunctions likewise adds
        /// only a constructor.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public new FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Same arrangement for the table set: one FormTables per form object, exposed through a
        /// getter with no setter.
        /// </summary>
        private FormTables tables = new FormTables();
        public new FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// One FormCommands per form object; the nested class adds nothing beyond its constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public new FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }    
        /// <summary>
        /// Protected, so code outside this class and its subclasses cannot create a second form
        /// object; Instance is the entry point.
        /// </summary>
        protected IvItemMaintenanceForm() : 
                base()
        {
        }

        /// <summary>
        /// Static, so one value is shared by all callers; it stays null until Instance is first
        /// read.
        /// </summary>
        private static IvItemMaintenanceForm instance;
        /// <summary>
        /// Internal, so only code in this assembly can get the form object. Because of new, a
        /// caller reading Instance through the base type does not reach this property.
        /// </summary>
        internal new static IvItemMaintenanceForm Instance
        {
            get
            {
                // The first read builds the form object, and every later read returns that same
                // object, so the window wrappers it creates lazily are shared by all callers as
                // well.
                if ((instance == null))
                {
                    instance = new IvItemMaintenanceForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing field for the main window wrapper; null until IvItemMaintenance is first read.
        /// </summary>
        private IvItemMaintenanceWindow _IvItemMaintenance;
        
        /// <summary>
        /// Returns the subclass window wrapper, which adds the (L) URL and (L) Zoom Button fields
        /// on top of the base window.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Maintenance")]
        public new IvItemMaintenanceWindow IvItemMaintenance
        {
            get
            {
                // Builds the wrapper only on first access. The wrapper holds no field objects, so
                // each field property still does a fresh dictionary lookup on every read.
                if ((_IvItemMaintenance == null))
                {
                    _IvItemMaintenance = new IvItemMaintenanceWindow();
                }
                return _IvItemMaintenance;
            }
        }

        /// <summary>
        /// The Additional Info wrapper is built on first read and then reused; its class adds the
        /// six value, six description and six lookup button fields.
        /// </summary>
        private IvItemAdditionalInfoWindow _IvItemAdditionalInfo;
        
        [OriginalNameAttribute("IV_Item_Additional_Info")]
        public new IvItemAdditionalInfoWindow IvItemAdditionalInfo
        {
            get
            {
                if ((_IvItemAdditionalInfo == null))
                {
                    _IvItemAdditionalInfo = new IvItemAdditionalInfoWindow();
                }
                return _IvItemAdditionalInfo;
            }
        }

        /// <summary>
        /// The accounts, suggest sales and analysis window properties follow the same build-once
        /// rule.
        /// </summary>
        private IvItemAccountsWindow _IvItemAccounts;
        
        [OriginalNameAttribute("IV_Item_Accounts")]
        public new IvItemAccountsWindow IvItemAccounts
        {
            get
            {
                if ((_IvItemAccounts == null))
                {
                    _IvItemAccounts = new IvItemAccountsWindow();
                }
                return _IvItemAccounts;
            }
        }

        /// <summary>
        /// The suggest sales wrapper adds no fields of its own but carries a lazily built scrolling
        /// window.
        /// </summary>
        private IvItemSuggestSalesWindow _IvItemSuggestSales;
        
        [OriginalNameAttribute("IV_Item_Suggest_Sales")]
        public new IvItemSuggestSalesWindow IvItemSuggestSales
        {
            get
            {
                if ((_IvItemSuggestSales == null))
                {
                    _IvItemSuggestSales = new IvItemSuggestSalesWindow();
                }
                return _IvItemSuggestSales;
            }
        }

        /// <summary>
        /// Same pattern for the analysis window, whose wrapper also carries its own scrolling
        /// window.
        /// </summary>
        private IvItemSuggestSalesAnalysisWindow _IvItemSuggestSalesAnalysis;
        
        [OriginalNameAttribute("IV_Item_Suggest_Sales_Analysis")]
        public new IvItemSuggestSalesAnalysisWindow IvItemSuggestSalesAnalysis
        {
            get
            {
                if ((_IvItemSuggestSalesAnalysis == null))
                {
                    _IvItemSuggestSalesAnalysis = new IvItemSuggestSalesAnalysisWindow();
                }
                return _IvItemSuggestSalesAnalysis;
            }
        }

        /// <summary>
        /// Window wrapper adding two fields; both properties pass this form's name, this window's
        /// name and a field name into root.Dictionary, then cast.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Maintenance")]
        public class IvItemMaintenanceWindow : DynamicsDictionary.IvItemMaintenanceForm.IvItemMaintenanceWindow
        {
            /// <summary>
            /// Protected internal: only this assembly or a subclass can construct it, and the
            /// form's IvItemMaintenance property is where that happens here.
            /// </summary>
            protected internal IvItemMaintenanceWindow() : 
                    base()
            {
            }

            #region (L) URL
            /// <summary>
            /// The attribute string must match the field key used in the getter below, character
            /// for character.
            /// </summary>
            [OriginalNameAttribute("(L) URL")]
            public new FieldWithEvents<System.String> LocalUrl
            {
                get
                {
                    // Looked up on each get rather than cached. If the field found is not a
                    // FieldWithEvents of string, the cast throws InvalidCastException; if the
                    // lookup yields null, the cast passes it through and the property returns
                    // null.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) URL"]));
                }
            }
            #endregion

            #region (L) Zoom Button
            /// <summary>
            /// A button field, exposed under a C# name that differs from the resource name given in
            /// the attribute.
            /// </summary>
            [OriginalNameAttribute("(L) Zoom Button")]
            public new PushButton LocalZoomButton
            {
                get
                {
                    // Same three-key lookup as LocalUrl, but cast to PushButton, so the named
                    // field must be a button or the get throws.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Zoom Button"]));
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps the Additional Info window with eighteen extra fields in three sets of six: string
        /// values, string descriptions and push buttons, each numbered 1 to 6 to match the
        /// bracketed element in its resource name.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Additional_Info")]
        public class IvItemAdditionalInfoWindow : DynamicsDictionary.IvItemMaintenanceForm.IvItemAdditionalInfoWindow
        {
            protected internal IvItemAdditionalInfoWindow() : 
                    base()
            {
            }

            #region (L) User Category Values[1]
            /// <summary>
            /// The C# name drops the brackets, so element n maps to suffix n; for example, "(L)
            /// User Category Values[4]" becomes LocalUserCategoryValues4.
            /// </summary>
            [OriginalNameAttribute("(L) User Category Values[1]")]
            public new FieldWithEvents<System.String> LocalUserCategoryValues1
            {
                get
                {
                    // Each element is fetched as a separate named field, with no loop or index
                    // parameter, so a seventh element would need a seventh property with its own
                    // literal name.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Values[1]"]));
                }
            }
            #endregion

            #region (L) User Category Values[2]
            [OriginalNameAttribute("(L) User Category Values[2]")]
            public new FieldWithEvents<System.String> LocalUserCategoryValues2
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Values[2]"]));
                }
            }
            #endregion

            #region (L) User Category Values[3]
            [OriginalNameAttribute("(L) User Category Values[3]")]
            public new FieldWithEvents<System.String> LocalUserCategoryValues3
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Values[3]"]));
                }
            }
            #endregion

            #region (L) User Category Values[4]
            [OriginalNameAttribute("(L) User Category Values[4]")]
            public new FieldWithEvents<System.String> LocalUserCategoryValues4
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Values[4]"]));
                }
            }
            #endregion

            #region (L) User Category Values[5]
            [OriginalNameAttribute("(L) User Category Values[5]")]
            public new FieldWithEvents<System.String> LocalUserCategoryValues5
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Values[5]"]));
                }
            }
            #endregion

            #region (L) User Category Values[6]
            [OriginalNameAttribute("(L) User Category Values[6]")]
            public new FieldWithEvents<System.String> LocalUserCategoryValues6
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Values[6]"]));
                }
            }
            #endregion

            #region (L) User Category Descriptions[1]
            /// <summary>
            /// The descriptions set uses the same form and window keys as the values set, with the
            /// same bracket-to-suffix naming.
            /// </summary>
            [OriginalNameAttribute("(L) User Category Descriptions[1]")]
            public new FieldWithEvents<System.String> LocalUserCategoryDescriptions1
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Descriptions[1]"]));
                }
            }
            #endregion

            #region (L) User Category Descriptions[2]
            [OriginalNameAttribute("(L) User Category Descriptions[2]")]
            public new FieldWithEvents<System.String> LocalUserCategoryDescriptions2
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Descriptions[2]"]));
                }
            }
            #endregion

            #region (L) User Category Descriptions[3]
            [OriginalNameAttribute("(L) User Category Descriptions[3]")]
            public new FieldWithEvents<System.String> LocalUserCategoryDescriptions3
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Descriptions[3]"]));
                }
            }
            #endregion

            #region (L) User Category Descriptions[4]
            [OriginalNameAttribute("(L) User Category Descriptions[4]")]
            public new FieldWithEvents<System.String> LocalUserCategoryDescriptions4
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Descriptions[4]"]));
                }
            }
            #endregion

            #region (L) User Category Descriptions[5]
            [OriginalNameAttribute("(L) User Category Descriptions[5]")]
            public new FieldWithEvents<System.String> LocalUserCategoryDescriptions5
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Descriptions[5]"]));
                }
            }
            #endregion

            #region (L) User Category Descriptions[6]
            [OriginalNameAttribute("(L) User Category Descriptions[6]")]
            public new FieldWithEvents<System.String> LocalUserCategoryDescriptions6
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) User Category Descriptions[6]"]));
                }
            }
            #endregion

            #region (L) Lookup Buttons[1]
            /// <summary>
            /// The button set reuses the same window key; the cast to PushButton means each of the
            /// six named fields must be a button field.
            /// </summary>
            [OriginalNameAttribute("(L) Lookup Buttons[1]")]
            public new PushButton LocalLookupButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Lookup Buttons[1]"]));
                }
            }
            #endregion

            #region (L) Lookup Buttons[2]
            [OriginalNameAttribute("(L) Lookup Buttons[2]")]
            public new PushButton LocalLookupButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Lookup Buttons[2]"]));
                }
            }
            #endregion

            #region (L) Lookup Buttons[3]
            [OriginalNameAttribute("(L) Lookup Buttons[3]")]
            public new PushButton LocalLookupButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Lookup Buttons[3]"]));
                }
            }
            #endregion

            #region (L) Lookup Buttons[4]
            [OriginalNameAttribute("(L) Lookup Buttons[4]")]
            public new PushButton LocalLookupButtons4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Lookup Buttons[4]"]));
                }
            }
            #endregion

            #region (L) Lookup Buttons[5]
            [OriginalNameAttribute("(L) Lookup Buttons[5]")]
            public new PushButton LocalLookupButtons5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Lookup Buttons[5]"]));
                }
            }
            #endregion

            #region (L) Lookup Buttons[6]
            [OriginalNameAttribute("(L) Lookup Buttons[6]")]
            public new PushButton LocalLookupButtons6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Lookup Buttons[6]"]));
                }
            }
            #endregion
        }

        /// <summary>
        /// Adds only a constructor, so all usable members come from the base accounts window; the
        /// form's IvItemAccounts property returns this type.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Accounts")]
        public class IvItemAccountsWindow : DynamicsDictionary.IvItemMaintenanceForm.IvItemAccountsWindow
        {
            protected internal IvItemAccountsWindow() : 
                    base()
            {
            }
        }

        /// <summary>
        /// Beyond its constructor, this wrapper holds one lazily built scrolling window wrapper,
        /// using the same null check as the form's window properties.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Suggest_Sales")]
        public class IvItemSuggestSalesWindow : DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesWindow
        {
            protected internal IvItemSuggestSalesWindow() : 
                    base()
            {
            }

            /// <summary>
            /// Because the form object and its window wrappers are each made once, this scroll
            /// wrapper is also made once per form object.
            /// </summary>
            private IvSuggestSalesScrollScrollingWindow _IvSuggestSalesScroll;
            
            /// <summary>
            /// Hides the base scroll property so callers using this window type get the subclass
            /// scrolling window.
            /// </summary>
            [OriginalNameAttribute("IV_Suggest_Sales_Scroll")]
            public new IvSuggestSalesScrollScrollingWindow IvSuggestSalesScroll
            {
                get
                {
                    if ((_IvSuggestSalesScroll == null))
                    {
                        _IvSuggestSalesScroll = new IvSuggestSalesScrollScrollingWindow();
                    }
                    return _IvSuggestSalesScroll;
                }
            }
        }

        /// <summary>
        /// Declared at form level, not inside its owning window class; IvItemSuggestSalesWindow is
        /// what creates and returns it.
        /// </summary>
        [OriginalNameAttribute("IV_Suggest_Sales_Scroll")]
        public class IvSuggestSalesScrollScrollingWindow : DynamicsDictionary.IvItemMaintenanceForm.IvSuggestSalesScrollScrollingWindow
        {
            protected internal IvSuggestSalesScrollScrollingWindow() : 
                    base()
            {
            }
        }

        /// <summary>
        /// Analysis window wrapper; like the suggest sales window, it adds only a cached scrolling
        /// window.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Suggest_Sales_Analysis")]
        public class IvItemSuggestSalesAnalysisWindow : DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesAnalysisWindow
        {
            protected internal IvItemSuggestSalesAnalysisWindow() : 
                    base()
            {
            }

            /// <summary>
            /// Null until IvSuggestedSalesAnalysisScroll is first read, then kept for the life of
            /// this window object.
            /// </summary>
            private IvSuggestedSalesAnalysisScrollScrollingWindow _IvSuggestedSalesAnalysisScroll;
            
            [OriginalNameAttribute("IV_Suggested_Sales_Analysis_Scroll")]
            public new IvSuggestedSalesAnalysisScrollScrollingWindow IvSuggestedSalesAnalysisScroll
            {
                get
                {
                    if ((_IvSuggestedSalesAnalysisScroll == null))
                    {
                        _IvSuggestedSalesAnalysisScroll = new IvSuggestedSalesAnalysisScrollScrollingWindow();
                    }
                    return _IvSuggestedSalesAnalysisScroll;
                }
            }
        }

        /// <summary>
        /// Constructor-only subclass; it is created only through the analysis window's
        /// IvSuggestedSalesAnalysisScroll property.
        /// </summary>
        [OriginalNameAttribute("IV_Suggested_Sales_Analysis_Scroll")]
        public class IvSuggestedSalesAnalysisScrollScrollingWindow : DynamicsDictionary.IvItemMaintenanceForm.IvSuggestedSalesAnalysisScrollScrollingWindow
        {
            protected internal IvSuggestedSalesAnalysisScrollScrollingWindow() : 
                    base()
            {
            }
        }

        /// <summary>
        /// Its constructor is protected internal, and the form's procedures field initializer is
        /// what builds the instance that Procedures returns.
        /// </summary>
        public class FormProcedures : DynamicsDictionary.IvItemMaintenanceForm.FormProcedures
        {
            protected internal FormProcedures() : 
                    base()
            {
            }            
        }

        /// <summary>
        /// Constructor-only subclass built once by the form's functions field initializer.
        /// </summary>
        public class FormFunctions : DynamicsDictionary.IvItemMaintenanceForm.FormFunctions
        {
            protected internal FormFunctions() : 
                    base()
            {
            }            
        }

        /// <summary>
        /// Constructor-only subclass built once by the form's tables field initializer; all table
        /// members come from the base class.
        /// </summary>
        public class FormTables : DynamicsDictionary.IvItemMaintenanceForm.FormTables
        {
            protected internal FormTables() : 
                    base()
            {
            }

        }

        /// <summary>
        /// Constructor-only subclass built once by the form's commands field initializer and
        /// returned by Commands.
        /// </summary>
        public class FormCommands : DynamicsDictionary.IvItemMaintenanceForm.FormCommands
        {
            protected internal FormCommands() : 
                    base()
            {
            }
        }
    }
}
