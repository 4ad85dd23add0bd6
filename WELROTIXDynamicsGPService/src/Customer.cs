namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Customer", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Customer : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey AccountsReceivableGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerAddress[] AddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowRevaluationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.BalanceType> BalanceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.BankAccountKey BankAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerAddressKey BillToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey CashGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerClassKey ClassKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comment1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comment2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerKey CorporateAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey CostOfGoodsSoldGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerCreditLimit CreditLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyKey CurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerAddressKey DefaultAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReceivablesCashAccountType> DefaultCashAccountTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DiscountGracePeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DueDateGracePeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyPercentChoice FinanceChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey FinanceChargesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.HistoryOptions HistoryOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeInDemandPlanningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey InventoryGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnHoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MaximumWriteoff MaximumWriteoffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyPercentChoice MinimumPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.OrderFullfillmentShortage> OrderFullfillmentShortageDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey OverpaymentWriteoffGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PaymentCardAccount PaymentCardAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey PaymentTermsDiscountAvailableGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey PaymentTermsDiscountTakenGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PaymentTermsKey PaymentTermsKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ReceivablesPostResultsTo PostResultsToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PriceLevelKey PriceLevelKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.RateTypeKey RateTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey SalesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey SalesOrderReturnsGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SendEmailStatementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShipCompleteOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerAddressKey ShipToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.StatementCycle> StatementCycleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmailRecipients StatementRecipientsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerAddressKey StatementToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TaxExemptNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegistrationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent TradeDiscountPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.LanguageKey UserLanguageKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey WriteoffGLAccountKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey AccountsReceivableGLAccountKey {
            get {
                return this.AccountsReceivableGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsReceivableGLAccountKeyField, value) != true)) {
                    this.AccountsReceivableGLAccountKeyField = value;
                    this.RaisePropertyChanged("AccountsReceivableGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerAddress[] Addresses {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.BalanceType> BalanceType {
            get {
                return this.BalanceTypeField;
            }
            set {
                if ((this.BalanceTypeField.Equals(value) != true)) {
                    this.BalanceTypeField = value;
                    this.RaisePropertyChanged("BalanceType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.BankAccountKey BankAccountKey {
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
        public string BankBranch {
            get {
                return this.BankBranchField;
            }
            set {
                if ((object.ReferenceEquals(this.BankBranchField, value) != true)) {
                    this.BankBranchField = value;
                    this.RaisePropertyChanged("BankBranch");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BankNameField, value) != true)) {
                    this.BankNameField = value;
                    this.RaisePropertyChanged("BankName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerAddressKey BillToAddressKey {
            get {
                return this.BillToAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAddressKeyField, value) != true)) {
                    this.BillToAddressKeyField = value;
                    this.RaisePropertyChanged("BillToAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey CashGLAccountKey {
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
        public WELROTIX.DynamicsGPService.CustomerClassKey ClassKey {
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerKey CorporateAccountKey {
            get {
                return this.CorporateAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateAccountKeyField, value) != true)) {
                    this.CorporateAccountKeyField = value;
                    this.RaisePropertyChanged("CorporateAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey CostOfGoodsSoldGLAccountKey {
            get {
                return this.CostOfGoodsSoldGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfGoodsSoldGLAccountKeyField, value) != true)) {
                    this.CostOfGoodsSoldGLAccountKeyField = value;
                    this.RaisePropertyChanged("CostOfGoodsSoldGLAccountKey");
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
        public WELROTIX.DynamicsGPService.CustomerCreditLimit CreditLimit {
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
        public WELROTIX.DynamicsGPService.CurrencyKey CurrencyKey {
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
        public WELROTIX.DynamicsGPService.CustomerAddressKey DefaultAddressKey {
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
        public System.Nullable<WELROTIX.DynamicsGPService.ReceivablesCashAccountType> DefaultCashAccountType {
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
        public WELROTIX.DynamicsGPService.MoneyPercentChoice FinanceCharge {
            get {
                return this.FinanceChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.FinanceChargeField, value) != true)) {
                    this.FinanceChargeField = value;
                    this.RaisePropertyChanged("FinanceCharge");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey FinanceChargesGLAccountKey {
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.HistoryOptions HistoryOptions {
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
        public System.Nullable<bool> IncludeInDemandPlanning {
            get {
                return this.IncludeInDemandPlanningField;
            }
            set {
                if ((this.IncludeInDemandPlanningField.Equals(value) != true)) {
                    this.IncludeInDemandPlanningField = value;
                    this.RaisePropertyChanged("IncludeInDemandPlanning");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.InventoryGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryGLAccountKeyField, value) != true)) {
                    this.InventoryGLAccountKeyField = value;
                    this.RaisePropertyChanged("InventoryGLAccountKey");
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerKey Key {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((this.LastModifiedDateField.Equals(value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MaximumWriteoff MaximumWriteoff {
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
        public WELROTIX.DynamicsGPService.MoneyPercentChoice MinimumPayment {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.OrderFullfillmentShortage> OrderFullfillmentShortageDefault {
            get {
                return this.OrderFullfillmentShortageDefaultField;
            }
            set {
                if ((this.OrderFullfillmentShortageDefaultField.Equals(value) != true)) {
                    this.OrderFullfillmentShortageDefaultField = value;
                    this.RaisePropertyChanged("OrderFullfillmentShortageDefault");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey OverpaymentWriteoffGLAccountKey {
            get {
                return this.OverpaymentWriteoffGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.OverpaymentWriteoffGLAccountKeyField, value) != true)) {
                    this.OverpaymentWriteoffGLAccountKeyField = value;
                    this.RaisePropertyChanged("OverpaymentWriteoffGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PaymentCardAccount PaymentCardAccount {
            get {
                return this.PaymentCardAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentCardAccountField, value) != true)) {
                    this.PaymentCardAccountField = value;
                    this.RaisePropertyChanged("PaymentCardAccount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey PaymentTermsDiscountAvailableGLAccountKey {
            get {
                return this.PaymentTermsDiscountAvailableGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentTermsDiscountAvailableGLAccountKeyField, value) != true)) {
                    this.PaymentTermsDiscountAvailableGLAccountKeyField = value;
                    this.RaisePropertyChanged("PaymentTermsDiscountAvailableGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey PaymentTermsDiscountTakenGLAccountKey {
            get {
                return this.PaymentTermsDiscountTakenGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentTermsDiscountTakenGLAccountKeyField, value) != true)) {
                    this.PaymentTermsDiscountTakenGLAccountKeyField = value;
                    this.RaisePropertyChanged("PaymentTermsDiscountTakenGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PaymentTermsKey PaymentTermsKey {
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
        public WELROTIX.DynamicsGPService.ReceivablesPostResultsTo PostResultsTo {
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
        public WELROTIX.DynamicsGPService.PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceLevelKeyField, value) != true)) {
                    this.PriceLevelKeyField = value;
                    this.RaisePropertyChanged("PriceLevelKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.RateTypeKey RateTypeKey {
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
        public WELROTIX.DynamicsGPService.GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.SalesGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesGLAccountKeyField, value) != true)) {
                    this.SalesGLAccountKeyField = value;
                    this.RaisePropertyChanged("SalesGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey SalesOrderReturnsGLAccountKey {
            get {
                return this.SalesOrderReturnsGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesOrderReturnsGLAccountKeyField, value) != true)) {
                    this.SalesOrderReturnsGLAccountKeyField = value;
                    this.RaisePropertyChanged("SalesOrderReturnsGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SendEmailStatements {
            get {
                return this.SendEmailStatementsField;
            }
            set {
                if ((this.SendEmailStatementsField.Equals(value) != true)) {
                    this.SendEmailStatementsField = value;
                    this.RaisePropertyChanged("SendEmailStatements");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShipCompleteOnly {
            get {
                return this.ShipCompleteOnlyField;
            }
            set {
                if ((this.ShipCompleteOnlyField.Equals(value) != true)) {
                    this.ShipCompleteOnlyField = value;
                    this.RaisePropertyChanged("ShipCompleteOnly");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerAddressKey ShipToAddressKey {
            get {
                return this.ShipToAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAddressKeyField, value) != true)) {
                    this.ShipToAddressKeyField = value;
                    this.RaisePropertyChanged("ShipToAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Shortname {
            get {
                return this.ShortnameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortnameField, value) != true)) {
                    this.ShortnameField = value;
                    this.RaisePropertyChanged("Shortname");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.StatementCycle> StatementCycle {
            get {
                return this.StatementCycleField;
            }
            set {
                if ((this.StatementCycleField.Equals(value) != true)) {
                    this.StatementCycleField = value;
                    this.RaisePropertyChanged("StatementCycle");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StatementName {
            get {
                return this.StatementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StatementNameField, value) != true)) {
                    this.StatementNameField = value;
                    this.RaisePropertyChanged("StatementName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmailRecipients StatementRecipients {
            get {
                return this.StatementRecipientsField;
            }
            set {
                if ((object.ReferenceEquals(this.StatementRecipientsField, value) != true)) {
                    this.StatementRecipientsField = value;
                    this.RaisePropertyChanged("StatementRecipients");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerAddressKey StatementToAddressKey {
            get {
                return this.StatementToAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.StatementToAddressKeyField, value) != true)) {
                    this.StatementToAddressKeyField = value;
                    this.RaisePropertyChanged("StatementToAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] TaxExemptNumbers {
            get {
                return this.TaxExemptNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxExemptNumbersField, value) != true)) {
                    this.TaxExemptNumbersField = value;
                    this.RaisePropertyChanged("TaxExemptNumbers");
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
        public WELROTIX.DynamicsGPService.Percent TradeDiscountPercent {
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
        public WELROTIX.DynamicsGPService.LanguageKey UserLanguageKey {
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
        public WELROTIX.DynamicsGPService.GLAccountNumberKey WriteoffGLAccountKey {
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
