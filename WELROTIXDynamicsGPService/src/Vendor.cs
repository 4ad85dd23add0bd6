namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vendor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Vendor : BusinessObject {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey AccountsPayableGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey AccruedPurchasesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorAddress[] AddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowRevaluationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankAccountKey BankAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey CashGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorClassKey ClassKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comment1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comment2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorCreditLimit CreditLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorAddressKey DefaultAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PayablesCashAccountType> DefaultCashAccountTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DiscountGracePeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DueDateGracePeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey FinanceChargesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<FreeOnBoard> FreeOnBoardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey FreightGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HistoryOptions HistoryOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnHoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOneTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MaximumInvoice MaximumInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MaximumWriteoff MaximumWriteoffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MinimumOrderAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyPercentChoice MinimumPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey MiscellaneousGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentPriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentTermsKey PaymentTermsKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayablesPostResultsTo PostResultsToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectAccountingOptions ProjectAccountingOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorAddressKey PurchaseAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey PurchasePriceVarianceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey PurchasesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RateTypeKey RateTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorAddressKey RemitToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorAddressKey ShipFromAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Tax1099BoxNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Tax1099Type> Tax1099TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey TaxGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxIdentificationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegistrationNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxScheduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey TermsDiscountAvailableGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey TermsDiscountTakenGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey TradeDiscountGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent TradeDiscountPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LanguageKey UserLanguageKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey WriteoffGLAccountKeyField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AccountsPayableGLAccountKey {
            get {
                return this.AccountsPayableGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsPayableGLAccountKeyField, value) != true)) {
                    this.AccountsPayableGLAccountKeyField = value;
                    this.RaisePropertyChanged("AccountsPayableGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AccruedPurchasesGLAccountKey {
            get {
                return this.AccruedPurchasesGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AccruedPurchasesGLAccountKeyField, value) != true)) {
                    this.AccruedPurchasesGLAccountKeyField = value;
                    this.RaisePropertyChanged("AccruedPurchasesGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddress[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressesField, value) != true)) {
                    this.AddressesField = value;
                    this.RaisePropertyChanged("Addresses");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowRevaluation {
            get {
                return this.AllowRevaluationField;
            }
            set {
                if ((this.AllowRevaluationField.Equals(value) != true)) {
                    this.AllowRevaluationField = value;
                    this.RaisePropertyChanged("AllowRevaluation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankAccountKey BankAccountKey {
            get {
                return this.BankAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccountKeyField, value) != true)) {
                    this.BankAccountKeyField = value;
                    this.RaisePropertyChanged("BankAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CashGLAccountKey {
            get {
                return this.CashGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CashGLAccountKeyField, value) != true)) {
                    this.CashGLAccountKeyField = value;
                    this.RaisePropertyChanged("CashGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckName {
            get {
                return this.CheckNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckNameField, value) != true)) {
                    this.CheckNameField = value;
                    this.RaisePropertyChanged("CheckName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorClassKey ClassKey {
            get {
                return this.ClassKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassKeyField, value) != true)) {
                    this.ClassKeyField = value;
                    this.RaisePropertyChanged("ClassKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment1 {
            get {
                return this.Comment1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Comment1Field, value) != true)) {
                    this.Comment1Field = value;
                    this.RaisePropertyChanged("Comment1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment2 {
            get {
                return this.Comment2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Comment2Field, value) != true)) {
                    this.Comment2Field = value;
                    this.RaisePropertyChanged("Comment2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorCreditLimit CreditLimit {
            get {
                return this.CreditLimitField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditLimitField, value) != true)) {
                    this.CreditLimitField = value;
                    this.RaisePropertyChanged("CreditLimit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyKeyField, value) != true)) {
                    this.CurrencyKeyField = value;
                    this.RaisePropertyChanged("CurrencyKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey DefaultAddressKey {
            get {
                return this.DefaultAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultAddressKeyField, value) != true)) {
                    this.DefaultAddressKeyField = value;
                    this.RaisePropertyChanged("DefaultAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PayablesCashAccountType> DefaultCashAccountType {
            get {
                return this.DefaultCashAccountTypeField;
            }
            set {
                if ((this.DefaultCashAccountTypeField.Equals(value) != true)) {
                    this.DefaultCashAccountTypeField = value;
                    this.RaisePropertyChanged("DefaultCashAccountType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DiscountGracePeriod {
            get {
                return this.DiscountGracePeriodField;
            }
            set {
                if ((this.DiscountGracePeriodField.Equals(value) != true)) {
                    this.DiscountGracePeriodField = value;
                    this.RaisePropertyChanged("DiscountGracePeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DueDateGracePeriod {
            get {
                return this.DueDateGracePeriodField;
            }
            set {
                if ((this.DueDateGracePeriodField.Equals(value) != true)) {
                    this.DueDateGracePeriodField = value;
                    this.RaisePropertyChanged("DueDateGracePeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey FinanceChargesGLAccountKey {
            get {
                return this.FinanceChargesGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FinanceChargesGLAccountKeyField, value) != true)) {
                    this.FinanceChargesGLAccountKeyField = value;
                    this.RaisePropertyChanged("FinanceChargesGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<FreeOnBoard> FreeOnBoard {
            get {
                return this.FreeOnBoardField;
            }
            set {
                if ((this.FreeOnBoardField.Equals(value) != true)) {
                    this.FreeOnBoardField = value;
                    this.RaisePropertyChanged("FreeOnBoard");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey FreightGLAccountKey {
            get {
                return this.FreightGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightGLAccountKeyField, value) != true)) {
                    this.FreightGLAccountKeyField = value;
                    this.RaisePropertyChanged("FreightGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HistoryOptions HistoryOptions {
            get {
                return this.HistoryOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoryOptionsField, value) != true)) {
                    this.HistoryOptionsField = value;
                    this.RaisePropertyChanged("HistoryOptions");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnHold {
            get {
                return this.IsOnHoldField;
            }
            set {
                if ((this.IsOnHoldField.Equals(value) != true)) {
                    this.IsOnHoldField = value;
                    this.RaisePropertyChanged("IsOnHold");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOneTime {
            get {
                return this.IsOneTimeField;
            }
            set {
                if ((this.IsOneTimeField.Equals(value) != true)) {
                    this.IsOneTimeField = value;
                    this.RaisePropertyChanged("IsOneTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MaximumInvoice MaximumInvoice {
            get {
                return this.MaximumInvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.MaximumInvoiceField, value) != true)) {
                    this.MaximumInvoiceField = value;
                    this.RaisePropertyChanged("MaximumInvoice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MaximumWriteoff MaximumWriteoff {
            get {
                return this.MaximumWriteoffField;
            }
            set {
                if ((object.ReferenceEquals(this.MaximumWriteoffField, value) != true)) {
                    this.MaximumWriteoffField = value;
                    this.RaisePropertyChanged("MaximumWriteoff");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount MinimumOrderAmount {
            get {
                return this.MinimumOrderAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MinimumOrderAmountField, value) != true)) {
                    this.MinimumOrderAmountField = value;
                    this.RaisePropertyChanged("MinimumOrderAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice MinimumPayment {
            get {
                return this.MinimumPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.MinimumPaymentField, value) != true)) {
                    this.MinimumPaymentField = value;
                    this.RaisePropertyChanged("MinimumPayment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey MiscellaneousGLAccountKey {
            get {
                return this.MiscellaneousGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousGLAccountKeyField, value) != true)) {
                    this.MiscellaneousGLAccountKeyField = value;
                    this.RaisePropertyChanged("MiscellaneousGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PaymentPriority {
            get {
                return this.PaymentPriorityField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentPriorityField, value) != true)) {
                    this.PaymentPriorityField = value;
                    this.RaisePropertyChanged("PaymentPriority");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey PaymentTermsKey {
            get {
                return this.PaymentTermsKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentTermsKeyField, value) != true)) {
                    this.PaymentTermsKeyField = value;
                    this.RaisePropertyChanged("PaymentTermsKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesPostResultsTo PostResultsTo {
            get {
                return this.PostResultsToField;
            }
            set {
                if ((this.PostResultsToField.Equals(value) != true)) {
                    this.PostResultsToField = value;
                    this.RaisePropertyChanged("PostResultsTo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectAccountingOptions ProjectAccountingOptions {
            get {
                return this.ProjectAccountingOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectAccountingOptionsField, value) != true)) {
                    this.ProjectAccountingOptionsField = value;
                    this.RaisePropertyChanged("ProjectAccountingOptions");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey PurchaseAddressKey {
            get {
                return this.PurchaseAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseAddressKeyField, value) != true)) {
                    this.PurchaseAddressKeyField = value;
                    this.RaisePropertyChanged("PurchaseAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PurchasePriceVarianceGLAccountKey {
            get {
                return this.PurchasePriceVarianceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchasePriceVarianceGLAccountKeyField, value) != true)) {
                    this.PurchasePriceVarianceGLAccountKeyField = value;
                    this.RaisePropertyChanged("PurchasePriceVarianceGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PurchasesGLAccountKey {
            get {
                return this.PurchasesGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchasesGLAccountKeyField, value) != true)) {
                    this.PurchasesGLAccountKeyField = value;
                    this.RaisePropertyChanged("PurchasesGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RateTypeKey RateTypeKey {
            get {
                return this.RateTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RateTypeKeyField, value) != true)) {
                    this.RateTypeKeyField = value;
                    this.RaisePropertyChanged("RateTypeKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey RemitToAddressKey {
            get {
                return this.RemitToAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RemitToAddressKeyField, value) != true)) {
                    this.RemitToAddressKeyField = value;
                    this.RaisePropertyChanged("RemitToAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey ShipFromAddressKey {
            get {
                return this.ShipFromAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipFromAddressKeyField, value) != true)) {
                    this.ShipFromAddressKeyField = value;
                    this.RaisePropertyChanged("ShipFromAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Tax1099BoxNumber {
            get {
                return this.Tax1099BoxNumberField;
            }
            set {
                if ((this.Tax1099BoxNumberField.Equals(value) != true)) {
                    this.Tax1099BoxNumberField = value;
                    this.RaisePropertyChanged("Tax1099BoxNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Tax1099Type> Tax1099Type {
            get {
                return this.Tax1099TypeField;
            }
            set {
                if ((this.Tax1099TypeField.Equals(value) != true)) {
                    this.Tax1099TypeField = value;
                    this.RaisePropertyChanged("Tax1099Type");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TaxGLAccountKey {
            get {
                return this.TaxGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxGLAccountKeyField, value) != true)) {
                    this.TaxGLAccountKeyField = value;
                    this.RaisePropertyChanged("TaxGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxIdentificationNumber {
            get {
                return this.TaxIdentificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxIdentificationNumberField, value) != true)) {
                    this.TaxIdentificationNumberField = value;
                    this.RaisePropertyChanged("TaxIdentificationNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxRegistrationNumber {
            get {
                return this.TaxRegistrationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRegistrationNumberField, value) != true)) {
                    this.TaxRegistrationNumberField = value;
                    this.RaisePropertyChanged("TaxRegistrationNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxSchedule {
            get {
                return this.TaxScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxScheduleField, value) != true)) {
                    this.TaxScheduleField = value;
                    this.RaisePropertyChanged("TaxSchedule");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TermsDiscountAvailableGLAccountKey {
            get {
                return this.TermsDiscountAvailableGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsDiscountAvailableGLAccountKeyField, value) != true)) {
                    this.TermsDiscountAvailableGLAccountKeyField = value;
                    this.RaisePropertyChanged("TermsDiscountAvailableGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TermsDiscountTakenGLAccountKey {
            get {
                return this.TermsDiscountTakenGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsDiscountTakenGLAccountKeyField, value) != true)) {
                    this.TermsDiscountTakenGLAccountKeyField = value;
                    this.RaisePropertyChanged("TermsDiscountTakenGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TradeDiscountGLAccountKey {
            get {
                return this.TradeDiscountGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeDiscountGLAccountKeyField, value) != true)) {
                    this.TradeDiscountGLAccountKeyField = value;
                    this.RaisePropertyChanged("TradeDiscountGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent TradeDiscountPercent {
            get {
                return this.TradeDiscountPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeDiscountPercentField, value) != true)) {
                    this.TradeDiscountPercentField = value;
                    this.RaisePropertyChanged("TradeDiscountPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined1 {
            get {
                return this.UserDefined1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined1Field, value) != true)) {
                    this.UserDefined1Field = value;
                    this.RaisePropertyChanged("UserDefined1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined2 {
            get {
                return this.UserDefined2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined2Field, value) != true)) {
                    this.UserDefined2Field = value;
                    this.RaisePropertyChanged("UserDefined2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LanguageKey UserLanguageKey {
            get {
                return this.UserLanguageKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.UserLanguageKeyField, value) != true)) {
                    this.UserLanguageKeyField = value;
                    this.RaisePropertyChanged("UserLanguageKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorAccountNumber {
            get {
                return this.VendorAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorAccountNumberField, value) != true)) {
                    this.VendorAccountNumberField = value;
                    this.RaisePropertyChanged("VendorAccountNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                if ((this.WorkflowPriorityField.Equals(value) != true)) {
                    this.WorkflowPriorityField = value;
                    this.RaisePropertyChanged("WorkflowPriority");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Workflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowsField, value) != true)) {
                    this.WorkflowsField = value;
                    this.RaisePropertyChanged("Workflows");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey WriteoffGLAccountKey {
            get {
                return this.WriteoffGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteoffGLAccountKeyField, value) != true)) {
                    this.WriteoffGLAccountKeyField = value;
                    this.RaisePropertyChanged("WriteoffGLAccountKey");
                }
            }
        }
    }

}
