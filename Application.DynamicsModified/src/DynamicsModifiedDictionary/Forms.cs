/*
 * Extends three base dictionary forms with typed wrappers that expose a few extra fields, each
 * with a resource name starting with (L). Each form class keeps one static instance, created the
 * first time Instance is read. Each form or window creates its child window objects on first
 * access and returns the same object after that. The added field properties find their field on
 * every read by walking root.Dictionary.Forms, Windows, ScrollingWindows where there is one, and
 * Fields by fixed names, then cast the result to a bridge field type. Code in this assembly
 * reaches a field through Instance, then a window property, then the field property.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsModifiedDictionary
{
    /// <summary>
    /// OriginalName carries the dictionary resource name this class maps to. The same string
    /// appears in the lookup path of the field further down, so the two must change together.
    /// </summary>
    [OriginalName("PM_Transaction_Inquiry")]
    public class PmTransactionInquiryForm : DynamicsDictionary.PmTransactionInquiryForm
    {
        /// <summary>
        /// Static, so there is one per form type. It stays null until Instance is first read.
        /// </summary>
        private static PmTransactionInquiryForm instance;
        /// <summary>
        /// Backing field for PmTransactionInquiry. It stays null until that property is first read
        /// and belongs to this form object.
        /// </summary>
        private PmTransactionInquiryForm.PmTransactionInquiryWindow _PmTransactionInquiry;

        /// <summary>
        /// These four accessors return the objects made by the field initializers below, so every
        /// call hands back the same object for the life of the form.
        /// </summary>
        public PmTransactionInquiryForm.FormProcedures Procedures => procedures;
        public PmTransactionInquiryForm.FormFunctions Functions => functions;
        public PmTransactionInquiryForm.FormTables Tables => tables;
        public PmTransactionInquiryForm.FormCommands Commands => commands;

        /// <summary>
        /// Created as the form is constructed, before the constructor body runs. The nested types
        /// have protected internal constructors, so only this assembly or a derived class can make
        /// new ones.
        /// </summary>
        private PmTransactionInquiryForm.FormProcedures procedures = new PmTransactionInquiryForm.FormProcedures();
        private PmTransactionInquiryForm.FormFunctions functions = new PmTransactionInquiryForm.FormFunctions();
        private PmTransactionInquiryForm.FormTables tables = new PmTransactionInquiryForm.FormTables();
        private PmTransactionInquiryForm.FormCommands commands = new PmTransactionInquiryForm.FormCommands();

        /// <summary>
        /// Protected, so outside code gets the form through Instance rather than by new. A derived
        /// class can still construct one.
        /// </summary>
        protected PmTransactionInquiryForm() {}

        /// <summary>
        /// The first read stores a new form in the static field, and later reads return that stored
        /// object.
        /// </summary>
        internal static PmTransactionInquiryForm Instance => instance ?? (instance = new PmTransactionInquiryForm());

        /// <summary>
        /// Created on first read and cached in _PmTransactionInquiry. Later reads return that
        /// object, so any state kept on it lasts across calls.
        /// </summary>
        [OriginalName("PM_Transaction_Inquiry")]
        public PmTransactionInquiryForm.PmTransactionInquiryWindow PmTransactionInquiry => _PmTransactionInquiry ?? (_PmTransactionInquiry = new PmTransactionInquiryForm.PmTransactionInquiryWindow());

        /// <summary>
        /// Nested window type. It adds only its scrolling window child; everything else comes from
        /// the base window class.
        /// </summary>
        [OriginalName("PM_Transaction_Inquiry")]
        public class PmTransactionInquiryWindow : DynamicsDictionary.PmTransactionInquiryForm.PmTransactionInquiryWindow
        {
            /// <summary>
            /// Cached per window object, so each PmTransactionInquiryWindow has its own scrolling
            /// window wrapper.
            /// </summary>
            private PmTransactionInquiryForm.PmTransactionInquiryScrollScrollingWindow _PmTransactionInquiryScroll;

            /// <summary>
            /// protected internal, so the form's property above can create it, while code in other
            /// assemblies can only subclass it.
            /// </summary>
            protected internal PmTransactionInquiryWindow() {}

            /// <summary>
            /// Same create-once pattern as the form's window property: the null-coalescing
            /// expression returns the cached wrapper or assigns a new one.
            /// </summary>
            [OriginalName("PM_Transaction_Inquiry_Scroll")]
            public PmTransactionInquiryForm.PmTransactionInquiryScrollScrollingWindow PmTransactionInquiryScroll => _PmTransactionInquiryScroll ?? (_PmTransactionInquiryScroll = new PmTransactionInquiryForm.PmTransactionInquiryScrollScrollingWindow());
        }

        /// <summary>
        /// Declared at form level rather than inside the window class, yet reached only through
        /// PmTransactionInquiryWindow.PmTransactionInquiryScroll.
        /// </summary>
        [OriginalName("PM_Transaction_Inquiry_Scroll")]
        public class PmTransactionInquiryScrollScrollingWindow : DynamicsDictionary.PmTransactionInquiryForm.PmTransactionInquiryScrollScrollingWindow
        {
            protected internal PmTransactionInquiryScrollScrollingWindow() {}

            /// <summary>
            /// Looks the field up on every read instead of caching it: form, window, scrolling
            /// window, then field, each by its exact resource name. These names must match the
            /// OriginalName values above character for character, including the (L) prefix and
            /// spaces. The explicit cast throws InvalidCastException if the object found is not a
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("(L) Document Number Extended")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDocumentNumberExtended => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["PM_Transaction_Inquiry"].Windows["PM_Transaction_Inquiry"].ScrollingWindows["PM_Transaction_Inquiry_Scroll"].Fields["(L) Document Number Extended"]));
        }

        /// <summary>
        /// Subclasses that add no members and have restricted constructors. They let the form's
        /// Procedures, Functions, Tables and Commands properties return types from this namespace.
        /// </summary>
        public class FormProcedures : DynamicsDictionary.PmTransactionInquiryForm.FormProcedures { protected internal FormProcedures() {} }
        public class FormFunctions : DynamicsDictionary.PmTransactionInquiryForm.FormFunctions { protected internal FormFunctions() {} }
        public class FormTables : DynamicsDictionary.PmTransactionInquiryForm.FormTables { protected internal FormTables() {} }
        public class FormCommands : DynamicsDictionary.PmTransactionInquiryForm.FormCommands { protected internal FormCommands() {} }
    }

    /// <summary>
    /// Same structure as the inquiry form, but with six windows instead of one. Only the main
    /// window adds fields.
    /// </summary>
    [OriginalName("UPR_Employee_MNT")]
    public class UprEmployeeMntForm : DynamicsDictionary.UprEmployeeMntForm
    {
        /// <summary>
        /// One static instance for this form type, separate from the instance fields of the other
        /// forms.
        /// </summary>
        private static UprEmployeeMntForm instance;
        /// <summary>
        /// Six backing fields, one per window property below. Each is filled on its own the first
        /// time its property is read, so reading one window property does not create the others.
        /// </summary>
        private UprEmployeeMntForm.UprEmployeeMntWindow _UprEmployeeMnt;
        private UprEmployeeMntForm.UprEmployeeMntVacationSickWindow _UprEmployeeMntVacationSick;
        private UprEmployeeMntForm.UprEmployeeMntReactivateWindow _UprEmployeeMntReactivate;
        private UprEmployeeMntForm.UprEmployeeMntHrWindow _UprEmployeeMntHr;
        private UprEmployeeMntForm.UprEmployeeMntAdditionalWindow _UprEmployeeMntAdditional;
        private UprEmployeeMntForm.UprEmployeeMntAddressWindow _UprEmployeeMntAddress;

        public UprEmployeeMntForm.FormProcedures Procedures => procedures;
        public UprEmployeeMntForm.FormFunctions Functions => functions;
        public UprEmployeeMntForm.FormTables Tables => tables;
        public UprEmployeeMntForm.FormCommands Commands => commands;

        private UprEmployeeMntForm.FormProcedures procedures = new UprEmployeeMntForm.FormProcedures();
        private UprEmployeeMntForm.FormFunctions functions = new UprEmployeeMntForm.FormFunctions();
        private UprEmployeeMntForm.FormTables tables = new UprEmployeeMntForm.FormTables();
        private UprEmployeeMntForm.FormCommands commands = new UprEmployeeMntForm.FormCommands();

        protected UprEmployeeMntForm() {}

        /// <summary>
        /// Works like PmTransactionInquiryForm.Instance: created on first read, then reused.
        /// </summary>
        internal static UprEmployeeMntForm Instance => instance ?? (instance = new UprEmployeeMntForm());

        [OriginalName("UPR_Employee_MNT")]
        public UprEmployeeMntForm.UprEmployeeMntWindow UprEmployeeMnt => _UprEmployeeMnt ?? (_UprEmployeeMnt = new UprEmployeeMntForm.UprEmployeeMntWindow());

        /// <summary>
        /// The resource name contains a slash that the C# property name leaves out. Any lookup of
        /// this window by string must use the name as written in the attribute.
        /// </summary>
        [OriginalName("UPR_Employee_MNT_Vacation/Sick")]
        public UprEmployeeMntForm.UprEmployeeMntVacationSickWindow UprEmployeeMntVacationSick => _UprEmployeeMntVacationSick ?? (_UprEmployeeMntVacationSick = new UprEmployeeMntForm.UprEmployeeMntVacationSickWindow());

        [OriginalName("UPR_Employee_MNT_Reactivate")]
        public UprEmployeeMntForm.UprEmployeeMntReactivateWindow UprEmployeeMntReactivate => _UprEmployeeMntReactivate ?? (_UprEmployeeMntReactivate = new UprEmployeeMntForm.UprEmployeeMntReactivateWindow());

        [OriginalName("UPR_Employee_MNT_HR")]
        public UprEmployeeMntForm.UprEmployeeMntHrWindow UprEmployeeMntHr => _UprEmployeeMntHr ?? (_UprEmployeeMntHr = new UprEmployeeMntForm.UprEmployeeMntHrWindow());

        [OriginalName("UPR_Employee_MNT_Additional")]
        public UprEmployeeMntForm.UprEmployeeMntAdditionalWindow UprEmployeeMntAdditional => _UprEmployeeMntAdditional ?? (_UprEmployeeMntAdditional = new UprEmployeeMntForm.UprEmployeeMntAdditionalWindow());

        [OriginalName("UPR_Employee_MNT_Address")]
        public UprEmployeeMntForm.UprEmployeeMntAddressWindow UprEmployeeMntAddress => _UprEmployeeMntAddress ?? (_UprEmployeeMntAddress = new UprEmployeeMntForm.UprEmployeeMntAddressWindow());

        /// <summary>
        /// Main window wrapper. The two properties it adds resolve their fields straight from the
        /// UPR_Employee_MNT window, with no scrolling window in the path.
        /// </summary>
        [OriginalName("UPR_Employee_MNT")]
        public class UprEmployeeMntWindow : DynamicsDictionary.UprEmployeeMntForm.UprEmployeeMntWindow
        {
            protected internal UprEmployeeMntWindow() {}

            /// <summary>
            /// Resolved again on each read through the form and window names. The cast to
            /// FieldWithEvents&lt;string&gt; throws InvalidCastException if the field found has
            /// another type.
            /// </summary>
            [OriginalName("(L) Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVendorId => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Employee_MNT"].Windows["UPR_Employee_MNT"].Fields["(L) Vendor ID"]));
            /// <summary>
            /// Same path as LocalVendorId, but cast to PushButton. Resolving a field of another
            /// type here makes the cast throw.
            /// </summary>
            [OriginalName("(L) Lookup Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLookupButton => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["UPR_Employee_MNT"].Windows["UPR_Employee_MNT"].Fields["(L) Lookup Button"]));
        }

        /// <summary>
        /// This window type and the next four only inherit from their base counterparts and add
        /// nothing. They let the form's properties return types from this namespace.
        /// </summary>
        [OriginalName("UPR_Employee_MNT_Vacation/Sick")]
        public class UprEmployeeMntVacationSickWindow : DynamicsDictionary.UprEmployeeMntForm.UprEmployeeMntVacationSickWindow { protected internal UprEmployeeMntVacationSickWindow() {} }

        [OriginalName("UPR_Employee_MNT_Reactivate")]
        public class UprEmployeeMntReactivateWindow : DynamicsDictionary.UprEmployeeMntForm.UprEmployeeMntReactivateWindow { protected internal UprEmployeeMntReactivateWindow() {} }

        [OriginalName("UPR_Employee_MNT_HR")]
        public class UprEmployeeMntHrWindow : DynamicsDictionary.UprEmployeeMntForm.UprEmployeeMntHrWindow { protected internal UprEmployeeMntHrWindow() {} }

        [OriginalName("UPR_Employee_MNT_Additional")]
        public class UprEmployeeMntAdditionalWindow : DynamicsDictionary.UprEmployeeMntForm.UprEmployeeMntAdditionalWindow { protected internal UprEmployeeMntAdditionalWindow() {} }

        [OriginalName("UPR_Employee_MNT_Address")]
        public class UprEmployeeMntAddressWindow : DynamicsDictionary.UprEmployeeMntForm.UprEmployeeMntAddressWindow { protected internal UprEmployeeMntAddressWindow() {} }

        /// <summary>
        /// Same empty wrappers as in the inquiry form, each tied to this form's own base nested
        /// types.
        /// </summary>
        public class FormProcedures : DynamicsDictionary.UprEmployeeMntForm.FormProcedures { protected internal FormProcedures() {} }
        public class FormFunctions : DynamicsDictionary.UprEmployeeMntForm.FormFunctions { protected internal FormFunctions() {} }
        public class FormTables : DynamicsDictionary.UprEmployeeMntForm.FormTables { protected internal FormTables() {} }
        public class FormCommands : DynamicsDictionary.UprEmployeeMntForm.FormCommands { protected internal FormCommands() {} }
    }

    /// <summary>
    /// Seven windows, plus a scrolling window nested under RM_Customer_Email_Address. Only the main
    /// window adds a field.
    /// </summary>
    [OriginalName("RM_Customer_Maintenance")]
    public class RmCustomerMaintenanceForm : DynamicsDictionary.RmCustomerMaintenanceForm
    {
        /// <summary>
        /// Static instance for this form type, null until Instance is read.
        /// </summary>
        private static RmCustomerMaintenanceForm instance;
        /// <summary>
        /// Backing fields for the seven window properties, each null until its own property is
        /// read.
        /// </summary>
        private RmCustomerMaintenanceForm.RmCustomerMaintenanceWindow _RmCustomerMaintenance;
        private RmCustomerMaintenanceForm.RmCustomerAccountsWindow _RmCustomerAccounts;
        private RmCustomerMaintenanceForm.RmCustomerOptionsWindow _RmCustomerOptions;
        private RmCustomerMaintenanceForm.RmCreditLimitWindow _RmCreditLimit;
        private RmCustomerMaintenanceForm.RmCustomerEmailWindow _RmCustomerEmail;
        private RmCustomerMaintenanceForm.RmCustomerEmailAddressWindow _RmCustomerEmailAddress;
        private RmCustomerMaintenanceForm.PrintStatementsWindow _PrintStatements;

        public RmCustomerMaintenanceForm.FormProcedures Procedures => procedures;
        public RmCustomerMaintenanceForm.FormFunctions Functions => functions;
        public RmCustomerMaintenanceForm.FormTables Tables => tables;
        public RmCustomerMaintenanceForm.FormCommands Commands => commands;

        private RmCustomerMaintenanceForm.FormProcedures procedures = new RmCustomerMaintenanceForm.FormProcedures();
        private RmCustomerMaintenanceForm.FormFunctions functions = new RmCustomerMaintenanceForm.FormFunctions();
        private RmCustomerMaintenanceForm.FormTables tables = new RmCustomerMaintenanceForm.FormTables();
        private RmCustomerMaintenanceForm.FormCommands commands = new RmCustomerMaintenanceForm.FormCommands();

        protected RmCustomerMaintenanceForm() {}

        /// <summary>
        /// Same create-once instance as the other two forms.
        /// </summary>
        internal static RmCustomerMaintenanceForm Instance => instance ?? (instance = new RmCustomerMaintenanceForm());

        [OriginalName("RM_Customer_Maintenance")]
        public RmCustomerMaintenanceForm.RmCustomerMaintenanceWindow RmCustomerMaintenance => _RmCustomerMaintenance ?? (_RmCustomerMaintenance = new RmCustomerMaintenanceForm.RmCustomerMaintenanceWindow());

        [OriginalName("RM_Customer_Accounts")]
        public RmCustomerMaintenanceForm.RmCustomerAccountsWindow RmCustomerAccounts => _RmCustomerAccounts ?? (_RmCustomerAccounts = new RmCustomerMaintenanceForm.RmCustomerAccountsWindow());

        [OriginalName("RM_Customer_Options")]
        public RmCustomerMaintenanceForm.RmCustomerOptionsWindow RmCustomerOptions => _RmCustomerOptions ?? (_RmCustomerOptions = new RmCustomerMaintenanceForm.RmCustomerOptionsWindow());

        [OriginalName("RM_Credit_Limit")]
        public RmCustomerMaintenanceForm.RmCreditLimitWindow RmCreditLimit => _RmCreditLimit ?? (_RmCreditLimit = new RmCustomerMaintenanceForm.RmCreditLimitWindow());

        [OriginalName("RM_Customer_Email")]
        public RmCustomerMaintenanceForm.RmCustomerEmailWindow RmCustomerEmail => _RmCustomerEmail ?? (_RmCustomerEmail = new RmCustomerMaintenanceForm.RmCustomerEmailWindow());

        [OriginalName("RM_Customer_Email_Address")]
        public RmCustomerMaintenanceForm.RmCustomerEmailAddressWindow RmCustomerEmailAddress => _RmCustomerEmailAddress ?? (_RmCustomerEmailAddress = new RmCustomerMaintenanceForm.RmCustomerEmailAddressWindow());

        /// <summary>
        /// Unlike its siblings, this resource name has no RM_ prefix and no underscores, and the C#
        /// name uses it unchanged.
        /// </summary>
        [OriginalName("PrintStatements")]
        public RmCustomerMaintenanceForm.PrintStatementsWindow PrintStatements => _PrintStatements ?? (_PrintStatements = new RmCustomerMaintenanceForm.PrintStatementsWindow());

        /// <summary>
        /// Adds one string field to the main customer window.
        /// </summary>
        [OriginalName("RM_Customer_Maintenance")]
        public class RmCustomerMaintenanceWindow : DynamicsDictionary.RmCustomerMaintenanceForm.RmCustomerMaintenanceWindow
        {
            protected internal RmCustomerMaintenanceWindow() {}

            /// <summary>
            /// Reads the field through the form and window both named RM_Customer_Maintenance.
            /// Nothing is cached, so each read repeats the dictionary lookups and the cast.
            /// </summary>
            [OriginalName("(L) Reason For Change")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReasonForChange => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["RM_Customer_Maintenance"].Windows["RM_Customer_Maintenance"].Fields["(L) Reason For Change"]));
        }

        [OriginalName("RM_Customer_Accounts")]
        public class RmCustomerAccountsWindow : DynamicsDictionary.RmCustomerMaintenanceForm.RmCustomerAccountsWindow { protected internal RmCustomerAccountsWindow() {} }

        [OriginalName("RM_Customer_Options")]
        public class RmCustomerOptionsWindow : DynamicsDictionary.RmCustomerMaintenanceForm.RmCustomerOptionsWindow { protected internal RmCustomerOptionsWindow() {} }

        [OriginalName("RM_Credit_Limit")]
        public class RmCreditLimitWindow : DynamicsDictionary.RmCustomerMaintenanceForm.RmCreditLimitWindow { protected internal RmCreditLimitWindow() {} }

        [OriginalName("RM_Customer_Email")]
        public class RmCustomerEmailWindow : DynamicsDictionary.RmCustomerMaintenanceForm.RmCustomerEmailWindow { protected internal RmCustomerEmailWindow() {} }

        /// <summary>
        /// The only window in this form with a child: it owns the email address scrolling window
        /// wrapper.
        /// </summary>
        [OriginalName("RM_Customer_Email_Address")]
        public class RmCustomerEmailAddressWindow : DynamicsDictionary.RmCustomerMaintenanceForm.RmCustomerEmailAddressWindow
        {
            /// <summary>
            /// Cached per email address window object and null until EmailAddressScroll is read.
            /// </summary>
            private RmCustomerMaintenanceForm.EmailAddressScrollScrollingWindow _EmailAddressScroll;

            protected internal RmCustomerEmailAddressWindow() {}

            /// <summary>
            /// This resource name uses spaces instead of underscores. After the first read, the
            /// property returns the same wrapper every time.
            /// </summary>
            [OriginalName("Email Address Scroll")]
            public RmCustomerMaintenanceForm.EmailAddressScrollScrollingWindow EmailAddressScroll => _EmailAddressScroll ?? (_EmailAddressScroll = new RmCustomerMaintenanceForm.EmailAddressScrollScrollingWindow());
        }

        /// <summary>
        /// Declared at form level but created only by
        /// RmCustomerEmailAddressWindow.EmailAddressScroll. It adds no fields.
        /// </summary>
        [OriginalName("Email Address Scroll")]
        public class EmailAddressScrollScrollingWindow : DynamicsDictionary.RmCustomerMaintenanceForm.EmailAddressScrollScrollingWindow { protected internal EmailAddressScrollScrollingWindow() {} }

        /// <summary>
        /// Empty wrapper for the statements window; it is created by the PrintStatements property
        /// above.
        /// </summary>
        [OriginalName("PrintStatements")]
        public class PrintStatementsWindow : DynamicsDictionary.RmCustomerMaintenanceForm.PrintStatementsWindow { protected internal PrintStatementsWindow() {} }

        /// <summary>
        /// Empty wrappers like those of the other two forms, each deriving from this form's base
        /// nested type.
        /// </summary>
        public class FormProcedures : DynamicsDictionary.RmCustomerMaintenanceForm.FormProcedures { protected internal FormProcedures() {} }
        public class FormFunctions : DynamicsDictionary.RmCustomerMaintenanceForm.FormFunctions { protected internal FormFunctions() {} }
        public class FormTables : DynamicsDictionary.RmCustomerMaintenanceForm.FormTables { protected internal FormTables() {} }
        public class FormCommands : DynamicsDictionary.RmCustomerMaintenanceForm.FormCommands { protected internal FormCommands() {} }
    }
}
