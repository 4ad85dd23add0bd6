namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesBackorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesFulfillmentOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesQuote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReturn))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalesDocument : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditTrailCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BackorderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchKey BatchKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerAddressKey BillToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommentKey CommentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CommissionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CommissionSaleAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesCommission[] CommissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey CustomerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerPONumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount DiscountAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDocumentTypeKey DocumentTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExchangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount FreightAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount FreightTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTaxBasis> FreightTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey FreightTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDocumentTax[] FreightTaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrontOfficeIntegrationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FulfillDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntegrationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IntegrationSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsIntrastatDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsVoidedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDocumentKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount LineTotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MasterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MiscellaneousAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MiscellaneousTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTaxBasis> MiscellaneousTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey MiscellaneousTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDocumentTax[] MiscellaneousTaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDocumentKey OriginalSalesDocumentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginalSalesDocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentTermsKey PaymentTermsKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceLevelKey PriceLevelKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesProcessHold[] ProcessHoldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> QuoteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestedShipDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReturnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShipCompleteOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAddress ShipToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerAddressKey ShipToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShippingMethodKey ShippingMethodKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxExemptNumber1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxExemptNumber2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegistrationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey TaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDocumentTax[] TaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesTrackingNumber[] TrackingNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyPercentChoice TradeDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTransactionState> TransactionStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesDocumentType> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UPSZoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesUserDefined UserDefinedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey WarehouseKeyField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BackorderDate {
            get {
                return this.BackorderDateField;
            }
            set {
                if ((this.BackorderDateField.Equals(value) != true)) {
                    this.BackorderDateField = value;
                    this.RaisePropertyChanged("BackorderDate");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey BillToAddressKey {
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
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CommentKey CommentKey {
            get {
                return this.CommentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentKeyField, value) != true)) {
                    this.CommentKeyField = value;
                    this.RaisePropertyChanged("CommentKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CommissionSaleAmount {
            get {
                return this.CommissionSaleAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionSaleAmountField, value) != true)) {
                    this.CommissionSaleAmountField = value;
                    this.RaisePropertyChanged("CommissionSaleAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesCommission[] Commissions {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountAmountField, value) != true)) {
                    this.DiscountAmountField = value;
                    this.RaisePropertyChanged("DiscountAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentTypeKey DocumentTypeKey {
            get {
                return this.DocumentTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTypeKeyField, value) != true)) {
                    this.DocumentTypeKeyField = value;
                    this.RaisePropertyChanged("DocumentTypeKey");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> FreightTaxBasis {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentTax[] FreightTaxes {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FrontOfficeIntegrationId {
            get {
                return this.FrontOfficeIntegrationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FrontOfficeIntegrationIdField, value) != true)) {
                    this.FrontOfficeIntegrationIdField = value;
                    this.RaisePropertyChanged("FrontOfficeIntegrationId");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IntegrationId {
            get {
                return this.IntegrationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.IntegrationIdField, value) != true)) {
                    this.IntegrationIdField = value;
                    this.RaisePropertyChanged("IntegrationId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IntegrationSource {
            get {
                return this.IntegrationSourceField;
            }
            set {
                if ((this.IntegrationSourceField.Equals(value) != true)) {
                    this.IntegrationSourceField = value;
                    this.RaisePropertyChanged("IntegrationSource");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((this.InvoiceDateField.Equals(value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentKey Key {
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
        public System.Nullable<System.DateTime> LastModifiedDate {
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
        public MoneyAmount LineTotalAmount {
            get {
                return this.LineTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.LineTotalAmountField, value) != true)) {
                    this.LineTotalAmountField = value;
                    this.RaisePropertyChanged("LineTotalAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MasterNumber {
            get {
                return this.MasterNumberField;
            }
            set {
                if ((this.MasterNumberField.Equals(value) != true)) {
                    this.MasterNumberField = value;
                    this.RaisePropertyChanged("MasterNumber");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> MiscellaneousTaxBasis {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentTax[] MiscellaneousTaxes {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentKey OriginalSalesDocumentKey {
            get {
                return this.OriginalSalesDocumentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalSalesDocumentKeyField, value) != true)) {
                    this.OriginalSalesDocumentKeyField = value;
                    this.RaisePropertyChanged("OriginalSalesDocumentKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalSalesDocumentType {
            get {
                return this.OriginalSalesDocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalSalesDocumentTypeField, value) != true)) {
                    this.OriginalSalesDocumentTypeField = value;
                    this.RaisePropertyChanged("OriginalSalesDocumentType");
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
        public PriceLevelKey PriceLevelKey {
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesProcessHold[] ProcessHolds {
            get {
                return this.ProcessHoldsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessHoldsField, value) != true)) {
                    this.ProcessHoldsField = value;
                    this.RaisePropertyChanged("ProcessHolds");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> QuoteDate {
            get {
                return this.QuoteDateField;
            }
            set {
                if ((this.QuoteDateField.Equals(value) != true)) {
                    this.QuoteDateField = value;
                    this.RaisePropertyChanged("QuoteDate");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedShipDate {
            get {
                return this.RequestedShipDateField;
            }
            set {
                if ((this.RequestedShipDateField.Equals(value) != true)) {
                    this.RequestedShipDateField = value;
                    this.RaisePropertyChanged("RequestedShipDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReturnDate {
            get {
                return this.ReturnDateField;
            }
            set {
                if ((this.ReturnDateField.Equals(value) != true)) {
                    this.ReturnDateField = value;
                    this.RaisePropertyChanged("ReturnDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        public BusinessAddress ShipToAddress {
            get {
                return this.ShipToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAddressField, value) != true)) {
                    this.ShipToAddressField = value;
                    this.RaisePropertyChanged("ShipToAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey ShipToAddressKey {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExemptNumber1 {
            get {
                return this.TaxExemptNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaxExemptNumber1Field, value) != true)) {
                    this.TaxExemptNumber1Field = value;
                    this.RaisePropertyChanged("TaxExemptNumber1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExemptNumber2 {
            get {
                return this.TaxExemptNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaxExemptNumber2Field, value) != true)) {
                    this.TaxExemptNumber2Field = value;
                    this.RaisePropertyChanged("TaxExemptNumber2");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentTax[] Taxes {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTrackingNumber[] TrackingNumbers {
            get {
                return this.TrackingNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingNumbersField, value) != true)) {
                    this.TrackingNumbersField = value;
                    this.RaisePropertyChanged("TrackingNumbers");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice TradeDiscount {
            get {
                return this.TradeDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeDiscountField, value) != true)) {
                    this.TradeDiscountField = value;
                    this.RaisePropertyChanged("TradeDiscount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTransactionState> TransactionState {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesDocumentType> Type {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UPSZone {
            get {
                return this.UPSZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.UPSZoneField, value) != true)) {
                    this.UPSZoneField = value;
                    this.RaisePropertyChanged("UPSZone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesUserDefined UserDefined {
            get {
                return this.UserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedField, value) != true)) {
                    this.UserDefinedField = value;
                    this.RaisePropertyChanged("UserDefined");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseKeyField, value) != true)) {
                    this.WarehouseKeyField = value;
                    this.RaisePropertyChanged("WarehouseKey");
                }
            }
        }
    }
}
