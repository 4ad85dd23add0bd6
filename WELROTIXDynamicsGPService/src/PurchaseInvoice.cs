namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseInvoice", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class PurchaseInvoice : BusinessObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount Amount1099Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditTrailCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchKey BatchKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseDistribution[] DistributionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExchangeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExchangeRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount FreightAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount FreightTaxAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchasingTaxBasis> FreightTaxBasisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey FreightTaxScheduleKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseInvoiceTax[] FreightTaxesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseInvoiceLine[] LinesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MiscellaneousAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MiscellaneousTaxAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchasingTaxBasis> MiscellaneousTaxBasisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey MiscellaneousTaxScheduleKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseInvoiceTax[] MiscellaneousTaxesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentTermsKey PaymentTermsKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PostedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressKey RemitToAddressKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount SubtotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TaxAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey TaxScheduleKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseInvoiceTax[] TaxesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Terms TermsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TradeDiscountAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchaseTransactionState> TransactionStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorDocumentNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorKey VendorKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoucherNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Amount1099 {
            get {
                return this.Amount1099Field;
            }
            set {
                if ((object.ReferenceEquals(this.Amount1099Field, value) != true)) {
                    this.Amount1099Field = value;
                    this.RaisePropertyChanged("Amount1099");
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
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseDistribution[] Distributions {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount FreightTaxAmount {
            get {
                return this.FreightTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightTaxAmountField, value) != true)) {
                    this.FreightTaxAmountField = value;
                    this.RaisePropertyChanged("FreightTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> FreightTaxBasis {
            get {
                return this.FreightTaxBasisField;
            }
            set {
                if ((this.FreightTaxBasisField.Equals(value) != true)) {
                    this.FreightTaxBasisField = value;
                    this.RaisePropertyChanged("FreightTaxBasis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseInvoiceTax[] FreightTaxes {
            get {
                return this.FreightTaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightTaxesField, value) != true)) {
                    this.FreightTaxesField = value;
                    this.RaisePropertyChanged("FreightTaxes");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey Key {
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
        public PurchaseInvoiceLine[] Lines {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount MiscellaneousTaxAmount {
            get {
                return this.MiscellaneousTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousTaxAmountField, value) != true)) {
                    this.MiscellaneousTaxAmountField = value;
                    this.RaisePropertyChanged("MiscellaneousTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> MiscellaneousTaxBasis {
            get {
                return this.MiscellaneousTaxBasisField;
            }
            set {
                if ((this.MiscellaneousTaxBasisField.Equals(value) != true)) {
                    this.MiscellaneousTaxBasisField = value;
                    this.RaisePropertyChanged("MiscellaneousTaxBasis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseInvoiceTax[] MiscellaneousTaxes {
            get {
                return this.MiscellaneousTaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousTaxesField, value) != true)) {
                    this.MiscellaneousTaxesField = value;
                    this.RaisePropertyChanged("MiscellaneousTaxes");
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
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true)) {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey RemitToAddressKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Subtotal {
            get {
                return this.SubtotalField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtotalField, value) != true)) {
                    this.SubtotalField = value;
                    this.RaisePropertyChanged("Subtotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseInvoiceTax[] Taxes {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Terms Terms {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseTransactionState> TransactionState {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorDocumentNumber {
            get {
                return this.VendorDocumentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorDocumentNumberField, value) != true)) {
                    this.VendorDocumentNumberField = value;
                    this.RaisePropertyChanged("VendorDocumentNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorKeyField, value) != true)) {
                    this.VendorKeyField = value;
                    this.RaisePropertyChanged("VendorKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorNameField, value) != true)) {
                    this.VendorNameField = value;
                    this.RaisePropertyChanged("VendorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VoucherNumber {
            get {
                return this.VoucherNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherNumberField, value) != true)) {
                    this.VoucherNumberField = value;
                    this.RaisePropertyChanged("VoucherNumber");
                }
            }
        }
    }
}
