namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class Company : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountSegmentSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DUNSNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ExtendedBusinessAddress DefaultAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CompanyAddressKey DefaultAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsValueAddedTaxReturnEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsWorkflowEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CompanyKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.CompanyOptions> OptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxDetailKey PayablesProcessesTaxDetailKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxScheduleKey PurchasesTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxDetailKey ReceivablesProcessesTaxDetailKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SICNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxScheduleKey SalesTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxExempt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxExempt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegistrationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vets100NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.VendorKey WithholdingVendorKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WitholdingFileOrReconciliationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WitholdingTaxRateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AccountSegmentSeparator {
            get {
                return this.AccountSegmentSeparatorField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountSegmentSeparatorField, value) != true)) {
                    this.AccountSegmentSeparatorField = value;
                    this.RaisePropertyChanged("AccountSegmentSeparator");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BusinessType {
            get {
                return this.BusinessTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessTypeField, value) != true)) {
                    this.BusinessTypeField = value;
                    this.RaisePropertyChanged("BusinessType");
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
        public string DUNSNumber {
            get {
                return this.DUNSNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DUNSNumberField, value) != true)) {
                    this.DUNSNumberField = value;
                    this.RaisePropertyChanged("DUNSNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ExtendedBusinessAddress DefaultAddress {
            get {
                return this.DefaultAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultAddressField, value) != true)) {
                    this.DefaultAddressField = value;
                    this.RaisePropertyChanged("DefaultAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CompanyAddressKey DefaultAddressKey {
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
        public System.Nullable<bool> IsValueAddedTaxReturnEnabled {
            get {
                return this.IsValueAddedTaxReturnEnabledField;
            }
            set {
                if ((this.IsValueAddedTaxReturnEnabledField.Equals(value) != true)) {
                    this.IsValueAddedTaxReturnEnabledField = value;
                    this.RaisePropertyChanged("IsValueAddedTaxReturnEnabled");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsWorkflowEnabled {
            get {
                return this.IsWorkflowEnabledField;
            }
            set {
                if ((this.IsWorkflowEnabledField.Equals(value) != true)) {
                    this.IsWorkflowEnabledField = value;
                    this.RaisePropertyChanged("IsWorkflowEnabled");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CompanyKey Key {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.CompanyOptions> Options {
            get {
                return this.OptionsField;
            }
            set {
                if ((this.OptionsField.Equals(value) != true)) {
                    this.OptionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxDetailKey PayablesProcessesTaxDetailKey {
            get {
                return this.PayablesProcessesTaxDetailKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PayablesProcessesTaxDetailKeyField, value) != true)) {
                    this.PayablesProcessesTaxDetailKeyField = value;
                    this.RaisePropertyChanged("PayablesProcessesTaxDetailKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxScheduleKey PurchasesTaxScheduleKey {
            get {
                return this.PurchasesTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchasesTaxScheduleKeyField, value) != true)) {
                    this.PurchasesTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("PurchasesTaxScheduleKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxDetailKey ReceivablesProcessesTaxDetailKey {
            get {
                return this.ReceivablesProcessesTaxDetailKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivablesProcessesTaxDetailKeyField, value) != true)) {
                    this.ReceivablesProcessesTaxDetailKeyField = value;
                    this.RaisePropertyChanged("ReceivablesProcessesTaxDetailKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SICNumber {
            get {
                return this.SICNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SICNumberField, value) != true)) {
                    this.SICNumberField = value;
                    this.RaisePropertyChanged("SICNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxScheduleKey SalesTaxScheduleKey {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExempt1 {
            get {
                return this.TaxExempt1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaxExempt1Field, value) != true)) {
                    this.TaxExempt1Field = value;
                    this.RaisePropertyChanged("TaxExempt1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExempt2 {
            get {
                return this.TaxExempt2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaxExempt2Field, value) != true)) {
                    this.TaxExempt2Field = value;
                    this.RaisePropertyChanged("TaxExempt2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxRegistration {
            get {
                return this.TaxRegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRegistrationField, value) != true)) {
                    this.TaxRegistrationField = value;
                    this.RaisePropertyChanged("TaxRegistration");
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
        public string Vets100Number {
            get {
                return this.Vets100NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.Vets100NumberField, value) != true)) {
                    this.Vets100NumberField = value;
                    this.RaisePropertyChanged("Vets100Number");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.VendorKey WithholdingVendorKey {
            get {
                return this.WithholdingVendorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WithholdingVendorKeyField, value) != true)) {
                    this.WithholdingVendorKeyField = value;
                    this.RaisePropertyChanged("WithholdingVendorKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WitholdingFileOrReconciliationNumber {
            get {
                return this.WitholdingFileOrReconciliationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.WitholdingFileOrReconciliationNumberField, value) != true)) {
                    this.WitholdingFileOrReconciliationNumberField = value;
                    this.RaisePropertyChanged("WitholdingFileOrReconciliationNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WitholdingTaxRate {
            get {
                return this.WitholdingTaxRateField;
            }
            set {
                if ((this.WitholdingTaxRateField.Equals(value) != true)) {
                    this.WitholdingTaxRateField = value;
                    this.RaisePropertyChanged("WitholdingTaxRate");
                }
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class Currency : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.DecimalPlaces> DecimalPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.DecimalSymbol> DecimalSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeSpaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.NegativeSymbol> NegativeSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.NegativeSymbolCurrencySymbolLocation> NegativeSymbolCurrencySymbolLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.RelativeLocation> NegativeSymbolLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubunitTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.RelativeLocation> SymbolLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ThousandsSymbol> ThousandsSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitSubunitConnectorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitTextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.DecimalPlaces> DecimalPlaces {
            get {
                return this.DecimalPlacesField;
            }
            set {
                if ((this.DecimalPlacesField.Equals(value) != true)) {
                    this.DecimalPlacesField = value;
                    this.RaisePropertyChanged("DecimalPlaces");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.DecimalSymbol> DecimalSymbol {
            get {
                return this.DecimalSymbolField;
            }
            set {
                if ((this.DecimalSymbolField.Equals(value) != true)) {
                    this.DecimalSymbolField = value;
                    this.RaisePropertyChanged("DecimalSymbol");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeSpace {
            get {
                return this.IncludeSpaceField;
            }
            set {
                if ((this.IncludeSpaceField.Equals(value) != true)) {
                    this.IncludeSpaceField = value;
                    this.RaisePropertyChanged("IncludeSpace");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Index {
            get {
                return this.IndexField;
            }
            set {
                if ((this.IndexField.Equals(value) != true)) {
                    this.IndexField = value;
                    this.RaisePropertyChanged("Index");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CurrencyKey Key {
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
        public string LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedByField, value) != true)) {
                    this.LastModifiedByField = value;
                    this.RaisePropertyChanged("LastModifiedBy");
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.NegativeSymbol> NegativeSymbol {
            get {
                return this.NegativeSymbolField;
            }
            set {
                if ((this.NegativeSymbolField.Equals(value) != true)) {
                    this.NegativeSymbolField = value;
                    this.RaisePropertyChanged("NegativeSymbol");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.NegativeSymbolCurrencySymbolLocation> NegativeSymbolCurrencySymbolLocation {
            get {
                return this.NegativeSymbolCurrencySymbolLocationField;
            }
            set {
                if ((this.NegativeSymbolCurrencySymbolLocationField.Equals(value) != true)) {
                    this.NegativeSymbolCurrencySymbolLocationField = value;
                    this.RaisePropertyChanged("NegativeSymbolCurrencySymbolLocation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.RelativeLocation> NegativeSymbolLocation {
            get {
                return this.NegativeSymbolLocationField;
            }
            set {
                if ((this.NegativeSymbolLocationField.Equals(value) != true)) {
                    this.NegativeSymbolLocationField = value;
                    this.RaisePropertyChanged("NegativeSymbolLocation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SubunitText {
            get {
                return this.SubunitTextField;
            }
            set {
                if ((object.ReferenceEquals(this.SubunitTextField, value) != true)) {
                    this.SubunitTextField = value;
                    this.RaisePropertyChanged("SubunitText");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.RelativeLocation> SymbolLocation {
            get {
                return this.SymbolLocationField;
            }
            set {
                if ((this.SymbolLocationField.Equals(value) != true)) {
                    this.SymbolLocationField = value;
                    this.RaisePropertyChanged("SymbolLocation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ThousandsSymbol> ThousandsSymbol {
            get {
                return this.ThousandsSymbolField;
            }
            set {
                if ((this.ThousandsSymbolField.Equals(value) != true)) {
                    this.ThousandsSymbolField = value;
                    this.RaisePropertyChanged("ThousandsSymbol");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitSubunitConnectorText {
            get {
                return this.UnitSubunitConnectorTextField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitSubunitConnectorTextField, value) != true)) {
                    this.UnitSubunitConnectorTextField = value;
                    this.RaisePropertyChanged("UnitSubunitConnectorText");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitText {
            get {
                return this.UnitTextField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitTextField, value) != true)) {
                    this.UnitTextField = value;
                    this.RaisePropertyChanged("UnitText");
                }
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyPostingAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class CurrencyPostingAccount : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey FinancialOffsetGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyPostingAccountKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey PurchasingOffsetGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey RealizedGainGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey RealizedLossGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey RoundingDifferenceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey RoundingWriteOffGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey SalesOffsetGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey UnrealizedGainGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey UnrealizedLossGLAccountKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey FinancialOffsetGLAccountKey {
            get {
                return this.FinancialOffsetGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialOffsetGLAccountKeyField, value) != true)) {
                    this.FinancialOffsetGLAccountKeyField = value;
                    this.RaisePropertyChanged("FinancialOffsetGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CurrencyPostingAccountKey Key {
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
        public WELROTIX.DynamicsGPService.GLAccountNumberKey PurchasingOffsetGLAccountKey {
            get {
                return this.PurchasingOffsetGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchasingOffsetGLAccountKeyField, value) != true)) {
                    this.PurchasingOffsetGLAccountKeyField = value;
                    this.RaisePropertyChanged("PurchasingOffsetGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey RealizedGainGLAccountKey {
            get {
                return this.RealizedGainGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RealizedGainGLAccountKeyField, value) != true)) {
                    this.RealizedGainGLAccountKeyField = value;
                    this.RaisePropertyChanged("RealizedGainGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey RealizedLossGLAccountKey {
            get {
                return this.RealizedLossGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RealizedLossGLAccountKeyField, value) != true)) {
                    this.RealizedLossGLAccountKeyField = value;
                    this.RaisePropertyChanged("RealizedLossGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey RoundingDifferenceGLAccountKey {
            get {
                return this.RoundingDifferenceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundingDifferenceGLAccountKeyField, value) != true)) {
                    this.RoundingDifferenceGLAccountKeyField = value;
                    this.RaisePropertyChanged("RoundingDifferenceGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey RoundingWriteOffGLAccountKey {
            get {
                return this.RoundingWriteOffGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundingWriteOffGLAccountKeyField, value) != true)) {
                    this.RoundingWriteOffGLAccountKeyField = value;
                    this.RaisePropertyChanged("RoundingWriteOffGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey SalesOffsetGLAccountKey {
            get {
                return this.SalesOffsetGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesOffsetGLAccountKeyField, value) != true)) {
                    this.SalesOffsetGLAccountKeyField = value;
                    this.RaisePropertyChanged("SalesOffsetGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey UnrealizedGainGLAccountKey {
            get {
                return this.UnrealizedGainGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.UnrealizedGainGLAccountKeyField, value) != true)) {
                    this.UnrealizedGainGLAccountKeyField = value;
                    this.RaisePropertyChanged("UnrealizedGainGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey UnrealizedLossGLAccountKey {
            get {
                return this.UnrealizedLossGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.UnrealizedLossGLAccountKeyField, value) != true)) {
                    this.UnrealizedLossGLAccountKeyField = value;
                    this.RaisePropertyChanged("UnrealizedLossGLAccountKey");
                }
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyAccess", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class CurrencyAccess : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyAccessKey KeyField;
        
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CurrencyAccessKey Key {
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
    }
}
