namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashReceipt", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class CashReceipt : BusinessObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount AmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditTrailCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankAccountKey BankAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchKey BatchKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckCardNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey CorporateAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey CustomerKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CashReceiptDistribution[] DistributionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExchangeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExchangeRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsVoidedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceivablesDocumentKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentCardTypeKey PaymentCardTypeKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PostedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CashReceiptType> TypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VoidDateField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountField, value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckCardNumber {
            get {
                return this.CheckCardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckCardNumberField, value) != true)) {
                    this.CheckCardNumberField = value;
                    this.RaisePropertyChanged("CheckCardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CashReceiptDistribution[] Distributions {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CashReceiptType> Type {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
}
