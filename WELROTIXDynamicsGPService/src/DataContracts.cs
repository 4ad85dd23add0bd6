namespace WELROTIX.DynamicsGPService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBackorderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesBackorderLine : SalesLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesBackorderComponent[] ComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesBackorderComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentsField, value) != true)) {
                    this.ComponentsField = value;
                    this.RaisePropertyChanged("Components");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityCanceled {
            get {
                return this.QuantityCanceledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityCanceledField, value) != true)) {
                    this.QuantityCanceledField = value;
                    this.RaisePropertyChanged("QuantityCanceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToInvoice {
            get {
                return this.QuantityToInvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToInvoiceField, value) != true)) {
                    this.QuantityToInvoiceField = value;
                    this.RaisePropertyChanged("QuantityToInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToOrder {
            get {
                return this.QuantityToOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToOrderField, value) != true)) {
                    this.QuantityToOrderField = value;
                    this.RaisePropertyChanged("QuantityToOrder");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesQuoteLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesQuoteLine : SalesLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesQuoteComponent[] ComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesQuoteComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentsField, value) != true)) {
                    this.ComponentsField = value;
                    this.RaisePropertyChanged("Components");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityCanceled {
            get {
                return this.QuantityCanceledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityCanceledField, value) != true)) {
                    this.QuantityCanceledField = value;
                    this.RaisePropertyChanged("QuantityCanceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToInvoice {
            get {
                return this.QuantityToInvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToInvoiceField, value) != true)) {
                    this.QuantityToInvoiceField = value;
                    this.RaisePropertyChanged("QuantityToInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToOrder {
            get {
                return this.QuantityToOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToOrderField, value) != true)) {
                    this.QuantityToOrderField = value;
                    this.RaisePropertyChanged("QuantityToOrder");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesFulfillmentOrderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesFulfillmentOrderLine : SalesLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity BillingQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesFulfillmentOrderComponent[] ComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FulfillDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityAllocatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityFulfilledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToBackorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineSerial[] SerialsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate {
            get {
                return this.ActualShipDateField;
            }
            set {
                if ((this.ActualShipDateField.Equals(value) != true)) {
                    this.ActualShipDateField = value;
                    this.RaisePropertyChanged("ActualShipDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity BillingQuantity {
            get {
                return this.BillingQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingQuantityField, value) != true)) {
                    this.BillingQuantityField = value;
                    this.RaisePropertyChanged("BillingQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineBin[] Bins {
            get {
                return this.BinsField;
            }
            set {
                if ((object.ReferenceEquals(this.BinsField, value) != true)) {
                    this.BinsField = value;
                    this.RaisePropertyChanged("Bins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesFulfillmentOrderComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentsField, value) != true)) {
                    this.ComponentsField = value;
                    this.RaisePropertyChanged("Components");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FulfillDate {
            get {
                return this.FulfillDateField;
            }
            set {
                if ((this.FulfillDateField.Equals(value) != true)) {
                    this.FulfillDateField = value;
                    this.RaisePropertyChanged("FulfillDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineLot[] Lots {
            get {
                return this.LotsField;
            }
            set {
                if ((object.ReferenceEquals(this.LotsField, value) != true)) {
                    this.LotsField = value;
                    this.RaisePropertyChanged("Lots");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityAllocated {
            get {
                return this.QuantityAllocatedField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityAllocatedField, value) != true)) {
                    this.QuantityAllocatedField = value;
                    this.RaisePropertyChanged("QuantityAllocated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityCanceled {
            get {
                return this.QuantityCanceledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityCanceledField, value) != true)) {
                    this.QuantityCanceledField = value;
                    this.RaisePropertyChanged("QuantityCanceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityFulfilled {
            get {
                return this.QuantityFulfilledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityFulfilledField, value) != true)) {
                    this.QuantityFulfilledField = value;
                    this.RaisePropertyChanged("QuantityFulfilled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToBackorder {
            get {
                return this.QuantityToBackorderField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToBackorderField, value) != true)) {
                    this.QuantityToBackorderField = value;
                    this.RaisePropertyChanged("QuantityToBackorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineSerial[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialsField, value) != true)) {
                    this.SerialsField = value;
                    this.RaisePropertyChanged("Serials");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesOrderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesOrderLine : SalesLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesOrderComponent[] ComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FulfillDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityAllocatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityFulfilledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToBackorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineSerial[] SerialsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate {
            get {
                return this.ActualShipDateField;
            }
            set {
                if ((this.ActualShipDateField.Equals(value) != true)) {
                    this.ActualShipDateField = value;
                    this.RaisePropertyChanged("ActualShipDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineBin[] Bins {
            get {
                return this.BinsField;
            }
            set {
                if ((object.ReferenceEquals(this.BinsField, value) != true)) {
                    this.BinsField = value;
                    this.RaisePropertyChanged("Bins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesOrderComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentsField, value) != true)) {
                    this.ComponentsField = value;
                    this.RaisePropertyChanged("Components");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FulfillDate {
            get {
                return this.FulfillDateField;
            }
            set {
                if ((this.FulfillDateField.Equals(value) != true)) {
                    this.FulfillDateField = value;
                    this.RaisePropertyChanged("FulfillDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineLot[] Lots {
            get {
                return this.LotsField;
            }
            set {
                if ((object.ReferenceEquals(this.LotsField, value) != true)) {
                    this.LotsField = value;
                    this.RaisePropertyChanged("Lots");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityAllocated {
            get {
                return this.QuantityAllocatedField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityAllocatedField, value) != true)) {
                    this.QuantityAllocatedField = value;
                    this.RaisePropertyChanged("QuantityAllocated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityCanceled {
            get {
                return this.QuantityCanceledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityCanceledField, value) != true)) {
                    this.QuantityCanceledField = value;
                    this.RaisePropertyChanged("QuantityCanceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityFulfilled {
            get {
                return this.QuantityFulfilledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityFulfilledField, value) != true)) {
                    this.QuantityFulfilledField = value;
                    this.RaisePropertyChanged("QuantityFulfilled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToBackorder {
            get {
                return this.QuantityToBackorderField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToBackorderField, value) != true)) {
                    this.QuantityToBackorderField = value;
                    this.RaisePropertyChanged("QuantityToBackorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToInvoice {
            get {
                return this.QuantityToInvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToInvoiceField, value) != true)) {
                    this.QuantityToInvoiceField = value;
                    this.RaisePropertyChanged("QuantityToInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineSerial[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialsField, value) != true)) {
                    this.SerialsField = value;
                    this.RaisePropertyChanged("Serials");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesPayment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesPayment : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditTrailCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorizationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankAccountKey BankAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsProcessElectronicallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesPaymentKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentCardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentCardTypeKey PaymentCardTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesPaymentType> TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuthorizationCode {
            get {
                return this.AuthorizationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorizationCodeField, value) != true)) {
                    this.AuthorizationCodeField = value;
                    this.RaisePropertyChanged("AuthorizationCode");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckNumber {
            get {
                return this.CheckNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckNumberField, value) != true)) {
                    this.CheckNumberField = value;
                    this.RaisePropertyChanged("CheckNumber");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                if ((this.DeleteOnUpdateField.Equals(value) != true)) {
                    this.DeleteOnUpdateField = value;
                    this.RaisePropertyChanged("DeleteOnUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsProcessElectronically {
            get {
                return this.IsProcessElectronicallyField;
            }
            set {
                if ((this.IsProcessElectronicallyField.Equals(value) != true)) {
                    this.IsProcessElectronicallyField = value;
                    this.RaisePropertyChanged("IsProcessElectronically");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPaymentKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentAmountField, value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PaymentCardNumber {
            get {
                return this.PaymentCardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentCardNumberField, value) != true)) {
                    this.PaymentCardNumberField = value;
                    this.RaisePropertyChanged("PaymentCardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentCardTypeKey PaymentCardTypeKey {
            get {
                return this.PaymentCardTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentCardTypeKeyField, value) != true)) {
                    this.PaymentCardTypeKeyField = value;
                    this.RaisePropertyChanged("PaymentCardTypeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesPaymentType> Type {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesInvoice", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesInvoice : SalesDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount DepositAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDistribution[] DistributionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDirectDebitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesInvoiceLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesPayment[] PaymentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PostedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesTerms TermsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DepositAmountField, value) != true)) {
                    this.DepositAmountField = value;
                    this.RaisePropertyChanged("DepositAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDistribution[] Distributions {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDirectDebit {
            get {
                return this.IsDirectDebitField;
            }
            set {
                if ((this.IsDirectDebitField.Equals(value) != true)) {
                    this.IsDirectDebitField = value;
                    this.RaisePropertyChanged("IsDirectDebit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesInvoiceLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                if ((object.ReferenceEquals(this.LinesField, value) != true)) {
                    this.LinesField = value;
                    this.RaisePropertyChanged("Lines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentAmountField, value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsField, value) != true)) {
                    this.PaymentsField = value;
                    this.RaisePropertyChanged("Payments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerms Terms {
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
    }
}
