namespace WELROTIX.DynamicsGPService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [SerializableAttribute()]
    [DataContractAttribute(Name="ReceivablesDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [KnownTypeAttribute(typeof(ReceivablesFinanceCharge))]
    [KnownTypeAttribute(typeof(ReceivablesCreditDocument))]
    [KnownTypeAttribute(typeof(ReceivablesCreditMemo))]
    [KnownTypeAttribute(typeof(ReceivablesDebitMemo))]
    [KnownTypeAttribute(typeof(ReceivablesReturn))]
    [KnownTypeAttribute(typeof(ReceivablesDebitDocument))]
    [KnownTypeAttribute(typeof(ReceivablesWarranty))]
    [KnownTypeAttribute(typeof(ReceivablesServiceRepair))]
    [KnownTypeAttribute(typeof(ReceivablesInvoice))]
    public class ReceivablesDocument : BusinessObject {
        
        [OptionalFieldAttribute()]
        private CustomerAddressKey AddressKeyField;
        
        [OptionalFieldAttribute()]
        private string AuditTrailCodeField;
        
        [OptionalFieldAttribute()]
        private BatchKey BatchKeyField;
        
        [OptionalFieldAttribute()]
        private CustomerKey CorporateAccountKeyField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount CostAmountField;
        
        [OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount CurrentDocumentAmountField;
        
        [OptionalFieldAttribute()]
        private CustomerKey CustomerKeyField;
        
        [OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [OptionalFieldAttribute()]
        private string CustomerPONumberField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;
        
        [OptionalFieldAttribute()]
        private string DescriptionField;
        
        [OptionalFieldAttribute()]
        private ReceivablesDistribution[] DistributionsField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount DocumentAmountField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<decimal> ExchangeRateField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount FreightAmountField;
        
        [OptionalFieldAttribute()]
        private TaxScheduleKey FreightTaxScheduleKeyField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InvoicePaidOffDateField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<bool> IsDeletedField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<bool> IsDirectDebitDocumentField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<bool> IsElectronicField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<bool> IsIntrastatDocumentField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<bool> IsVoidedField;
        
        [OptionalFieldAttribute()]
        private ReceivablesDocumentKey KeyField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount MiscellaneousAmountField;
        
        [OptionalFieldAttribute()]
        private TaxScheduleKey MiscellaneousTaxScheduleKeyField;
        
        [OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [OptionalFieldAttribute()]
        private string PostedByField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PostedDateField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount SalesAmountField;
        
        [OptionalFieldAttribute()]
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        [OptionalFieldAttribute()]
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        [OptionalFieldAttribute()]
        private SalespersonKey SalespersonKeyField;
        
        [OptionalFieldAttribute()]
        private ShippingMethodKey ShippingMethodKeyField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount TaxAmountField;
        
        [OptionalFieldAttribute()]
        private TaxScheduleKey TaxScheduleKeyField;
        
        [OptionalFieldAttribute()]
        private ReceivablesTax[] TaxesField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount TradeDiscountAmountField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<ReceivablesTransactionState> TransactionStateField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<ReceivablesDocumentType> TypeField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VoidDateField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressKeyField, value) != true)) {
                    this.AddressKeyField = value;
                    this.RaisePropertyChanged("AddressKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditTrailCodeField, value) != true)) {
                    this.AuditTrailCodeField = value;
                    this.RaisePropertyChanged("AuditTrailCode");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchKeyField, value) != true)) {
                    this.BatchKeyField = value;
                    this.RaisePropertyChanged("BatchKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CorporateAccountKey {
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CostAmount {
            get {
                return this.CostAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostAmountField, value) != true)) {
                    this.CostAmountField = value;
                    this.RaisePropertyChanged("CostAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CurrentDocumentAmount {
            get {
                return this.CurrentDocumentAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentDocumentAmountField, value) != true)) {
                    this.CurrentDocumentAmountField = value;
                    this.RaisePropertyChanged("CurrentDocumentAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerKeyField, value) != true)) {
                    this.CustomerKeyField = value;
                    this.RaisePropertyChanged("CustomerKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerPONumber {
            get {
                return this.CustomerPONumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerPONumberField, value) != true)) {
                    this.CustomerPONumberField = value;
                    this.RaisePropertyChanged("CustomerPONumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributionsField, value) != true)) {
                    this.DistributionsField = value;
                    this.RaisePropertyChanged("Distributions");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount DocumentAmount {
            get {
                return this.DocumentAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentAmountField, value) != true)) {
                    this.DocumentAmountField = value;
                    this.RaisePropertyChanged("DocumentAmount");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.ExchangeDateField;
            }
            set {
                if ((this.ExchangeDateField.Equals(value) != true)) {
                    this.ExchangeDateField = value;
                    this.RaisePropertyChanged("ExchangeDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.ExchangeRateField;
            }
            set {
                if ((this.ExchangeRateField.Equals(value) != true)) {
                    this.ExchangeRateField = value;
                    this.RaisePropertyChanged("ExchangeRate");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount FreightAmount {
            get {
                return this.FreightAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightAmountField, value) != true)) {
                    this.FreightAmountField = value;
                    this.RaisePropertyChanged("FreightAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey FreightTaxScheduleKey {
            get {
                return this.FreightTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightTaxScheduleKeyField, value) != true)) {
                    this.FreightTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("FreightTaxScheduleKey");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.GeneralLedgerPostingDateField;
            }
            set {
                if ((this.GeneralLedgerPostingDateField.Equals(value) != true)) {
                    this.GeneralLedgerPostingDateField = value;
                    this.RaisePropertyChanged("GeneralLedgerPostingDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> InvoicePaidOffDate {
            get {
                return this.InvoicePaidOffDateField;
            }
            set {
                if ((this.InvoicePaidOffDateField.Equals(value) != true)) {
                    this.InvoicePaidOffDateField = value;
                    this.RaisePropertyChanged("InvoicePaidOffDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                if ((this.IsDeletedField.Equals(value) != true)) {
                    this.IsDeletedField = value;
                    this.RaisePropertyChanged("IsDeleted");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsDirectDebitDocument {
            get {
                return this.IsDirectDebitDocumentField;
            }
            set {
                if ((this.IsDirectDebitDocumentField.Equals(value) != true)) {
                    this.IsDirectDebitDocumentField = value;
                    this.RaisePropertyChanged("IsDirectDebitDocument");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsElectronic {
            get {
                return this.IsElectronicField;
            }
            set {
                if ((this.IsElectronicField.Equals(value) != true)) {
                    this.IsElectronicField = value;
                    this.RaisePropertyChanged("IsElectronic");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsIntrastatDocument {
            get {
                return this.IsIntrastatDocumentField;
            }
            set {
                if ((this.IsIntrastatDocumentField.Equals(value) != true)) {
                    this.IsIntrastatDocumentField = value;
                    this.RaisePropertyChanged("IsIntrastatDocument");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsVoided {
            get {
                return this.IsVoidedField;
            }
            set {
                if ((this.IsVoidedField.Equals(value) != true)) {
                    this.IsVoidedField = value;
                    this.RaisePropertyChanged("IsVoided");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesDocumentKey Key {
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount MiscellaneousAmount {
            get {
                return this.MiscellaneousAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousAmountField, value) != true)) {
                    this.MiscellaneousAmountField = value;
                    this.RaisePropertyChanged("MiscellaneousAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey MiscellaneousTaxScheduleKey {
            get {
                return this.MiscellaneousTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousTaxScheduleKeyField, value) != true)) {
                    this.MiscellaneousTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("MiscellaneousTaxScheduleKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedByField, value) != true)) {
                    this.ModifiedByField = value;
                    this.RaisePropertyChanged("ModifiedBy");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string PostedBy {
            get {
                return this.PostedByField;
            }
            set {
                if ((object.ReferenceEquals(this.PostedByField, value) != true)) {
                    this.PostedByField = value;
                    this.RaisePropertyChanged("PostedBy");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                if ((this.PostedDateField.Equals(value) != true)) {
                    this.PostedDateField = value;
                    this.RaisePropertyChanged("PostedDate");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesAmountField, value) != true)) {
                    this.SalesAmountField = value;
                    this.RaisePropertyChanged("SalesAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey {
            get {
                return this.SalesTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesTaxScheduleKeyField, value) != true)) {
                    this.SalesTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("SalesTaxScheduleKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesTerritoryKeyField, value) != true)) {
                    this.SalesTerritoryKeyField = value;
                    this.RaisePropertyChanged("SalesTerritoryKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalespersonKeyField, value) != true)) {
                    this.SalespersonKeyField = value;
                    this.RaisePropertyChanged("SalespersonKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingMethodKeyField, value) != true)) {
                    this.ShippingMethodKeyField = value;
                    this.RaisePropertyChanged("ShippingMethodKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxScheduleKeyField, value) != true)) {
                    this.TaxScheduleKeyField = value;
                    this.RaisePropertyChanged("TaxScheduleKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxesField, value) != true)) {
                    this.TaxesField = value;
                    this.RaisePropertyChanged("Taxes");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TradeDiscountAmount {
            get {
                return this.TradeDiscountAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeDiscountAmountField, value) != true)) {
                    this.TradeDiscountAmountField = value;
                    this.RaisePropertyChanged("TradeDiscountAmount");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<ReceivablesTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                if ((this.TransactionStateField.Equals(value) != true)) {
                    this.TransactionStateField = value;
                    this.RaisePropertyChanged("TransactionState");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<ReceivablesDocumentType> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> VoidDate {
            get {
                return this.VoidDateField;
            }
            set {
                if ((this.VoidDateField.Equals(value) != true)) {
                    this.VoidDateField = value;
                    this.RaisePropertyChanged("VoidDate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [SerializableAttribute()]
    [DataContractAttribute(Name="ReceivablesDebitDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [KnownTypeAttribute(typeof(ReceivablesFinanceCharge))]
    [KnownTypeAttribute(typeof(ReceivablesServiceRepair))]
    [KnownTypeAttribute(typeof(ReceivablesInvoice))]
    [KnownTypeAttribute(typeof(ReceivablesDebitMemo))]
    public class ReceivablesDebitDocument : ReceivablesDocument {
        
        [OptionalFieldAttribute()]
        private MoneyAmount GSTDiscountAmountField;
        
        [OptionalFieldAttribute()]
        private ReceivablesPayment PaymentField;
        
        [OptionalFieldAttribute()]
        private PaymentTermsKey PaymentTermsKeyField;
        
        [OptionalFieldAttribute()]
        private ReceivablesTerms TermsField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount WriteoffAmountField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount GSTDiscountAmount {
            get {
                return this.GSTDiscountAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.GSTDiscountAmountField, value) != true)) {
                    this.GSTDiscountAmountField = value;
                    this.RaisePropertyChanged("GSTDiscountAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesPayment Payment {
            get {
                return this.PaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentField, value) != true)) {
                    this.PaymentField = value;
                    this.RaisePropertyChanged("Payment");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesTerms Terms {
            get {
                return this.TermsField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsField, value) != true)) {
                    this.TermsField = value;
                    this.RaisePropertyChanged("Terms");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount WriteoffAmount {
            get {
                return this.WriteoffAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteoffAmountField, value) != true)) {
                    this.WriteoffAmountField = value;
                    this.RaisePropertyChanged("WriteoffAmount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [SerializableAttribute()]
    [DataContractAttribute(Name="ReceivablesInvoice", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesInvoice : ReceivablesDebitDocument {
        
        [OptionalFieldAttribute()]
        private MoneyAmount CommissionAmountField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        [OptionalFieldAttribute()]
        private ReceivablesCommission[] CommissionsField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionAmountField, value) != true)) {
                    this.CommissionAmountField = value;
                    this.RaisePropertyChanged("CommissionAmount");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                if ((this.CommissionBasedOnField.Equals(value) != true)) {
                    this.CommissionBasedOnField = value;
                    this.RaisePropertyChanged("CommissionBasedOn");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesCommission[] Commissions {
            get {
                return this.CommissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionsField, value) != true)) {
                    this.CommissionsField = value;
                    this.RaisePropertyChanged("Commissions");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [SerializableAttribute()]
    [DataContractAttribute(Name="ReceivablesCommission", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesCommission : BusinessObject {
        
        [OptionalFieldAttribute()]
        private MoneyAmount CommissionAmountField;
        
        [OptionalFieldAttribute()]
        private Percent CommissionPercentField;
        
        [OptionalFieldAttribute()]
        private ReceivablesCommissionKey KeyField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount NoncommissionedAmountField;
        
        [OptionalFieldAttribute()]
        private Percent PercentOfSaleField;
        
        [OptionalFieldAttribute()]
        private MoneyAmount SalesAmountField;
        
        [OptionalFieldAttribute()]
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        [OptionalFieldAttribute()]
        private SalespersonKey SalespersonKeyField;
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionAmountField, value) != true)) {
                    this.CommissionAmountField = value;
                    this.RaisePropertyChanged("CommissionAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public Percent CommissionPercent {
            get {
                return this.CommissionPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionPercentField, value) != true)) {
                    this.CommissionPercentField = value;
                    this.RaisePropertyChanged("CommissionPercent");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesCommissionKey Key {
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount NoncommissionedAmount {
            get {
                return this.NoncommissionedAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.NoncommissionedAmountField, value) != true)) {
                    this.NoncommissionedAmountField = value;
                    this.RaisePropertyChanged("NoncommissionedAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public Percent PercentOfSale {
            get {
                return this.PercentOfSaleField;
            }
            set {
                if ((object.ReferenceEquals(this.PercentOfSaleField, value) != true)) {
                    this.PercentOfSaleField = value;
                    this.RaisePropertyChanged("PercentOfSale");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesAmountField, value) != true)) {
                    this.SalesAmountField = value;
                    this.RaisePropertyChanged("SalesAmount");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesTerritoryKeyField, value) != true)) {
                    this.SalesTerritoryKeyField = value;
                    this.RaisePropertyChanged("SalesTerritoryKey");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalespersonKeyField, value) != true)) {
                    this.SalespersonKeyField = value;
                    this.RaisePropertyChanged("SalespersonKey");
                }
            }
        }
    }
}
