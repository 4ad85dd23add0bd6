namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SalesTerritorySummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesTerritorySummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTerritoryKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesManagerFirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonKey SalesManagerKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesManagerLastNameField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey Key {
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
        public string SalesManagerFirstName {
            get {
                return this.SalesManagerFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManagerFirstNameField, value) != true)) {
                    this.SalesManagerFirstNameField = value;
                    this.RaisePropertyChanged("SalesManagerFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalesManagerKey {
            get {
                return this.SalesManagerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManagerKeyField, value) != true)) {
                    this.SalesManagerKeyField = value;
                    this.RaisePropertyChanged("SalesManagerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SalesManagerLastName {
            get {
                return this.SalesManagerLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManagerLastNameField, value) != true)) {
                    this.SalesManagerLastNameField = value;
                    this.RaisePropertyChanged("SalesManagerLastName");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ServiceEquipmentSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceEquipmentSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressKey AddressKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey CustomerKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InstallDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceStatusKey StatusKeyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey AddressKey {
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
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.InstallDateField;
            }
            set {
                if ((this.InstallDateField.Equals(value) != true)) {
                    this.InstallDateField = value;
                    this.RaisePropertyChanged("InstallDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentKey Key {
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
        public ServiceStatusKey StatusKey {
            get {
                return this.StatusKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusKeyField, value) != true)) {
                    this.StatusKeyField = value;
                    this.RaisePropertyChanged("StatusKey");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ServiceBillTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceBillTo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressKey AddressKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey CustomerKeyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey AddressKey {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ServiceLinePurchaseOrderCreation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceLinePurchaseOrderCreation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ConsolidateOnPOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CreatePOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PromiseDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorKey VendorKeyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ConsolidateOnPO {
            get {
                return this.ConsolidateOnPOField;
            }
            set {
                if ((this.ConsolidateOnPOField.Equals(value) != true)) {
                    this.ConsolidateOnPOField = value;
                    this.RaisePropertyChanged("ConsolidateOnPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CreatePO {
            get {
                return this.CreatePOField;
            }
            set {
                if ((this.CreatePOField.Equals(value) != true)) {
                    this.CreatePOField = value;
                    this.RaisePropertyChanged("CreatePO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PromiseDate {
            get {
                return this.PromiseDateField;
            }
            set {
                if ((this.PromiseDateField.Equals(value) != true)) {
                    this.PromiseDateField = value;
                    this.RaisePropertyChanged("PromiseDate");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ReturnMaterialAuthorizationLineRepair", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReturnMaterialAuthorizationLineRepair : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDocumentKey DocumentKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount FlatRatePriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey InvoiceItemKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount NotToExceedPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PriceField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Cost {
            get {
                return this.CostField;
            }
            set {
                if ((object.ReferenceEquals(this.CostField, value) != true)) {
                    this.CostField = value;
                    this.RaisePropertyChanged("Cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentKey DocumentKey {
            get {
                return this.DocumentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentKeyField, value) != true)) {
                    this.DocumentKeyField = value;
                    this.RaisePropertyChanged("DocumentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount FlatRatePrice {
            get {
                return this.FlatRatePriceField;
            }
            set {
                if ((object.ReferenceEquals(this.FlatRatePriceField, value) != true)) {
                    this.FlatRatePriceField = value;
                    this.RaisePropertyChanged("FlatRatePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey InvoiceItemKey {
            get {
                return this.InvoiceItemKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceItemKeyField, value) != true)) {
                    this.InvoiceItemKeyField = value;
                    this.RaisePropertyChanged("InvoiceItemKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount NotToExceedPrice {
            get {
                return this.NotToExceedPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.NotToExceedPriceField, value) != true)) {
                    this.NotToExceedPriceField = value;
                    this.RaisePropertyChanged("NotToExceedPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Price {
            get {
                return this.PriceField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceField, value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ReturnMaterialAuthorizationLineReplacement", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReturnMaterialAuthorizationLineReplacement : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ItemKey ItemKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceLevelKey PriceLevelKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.WarehouseKey WarehouseKeyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemKeyField, value) != true)) {
                    this.ItemKeyField = value;
                    this.RaisePropertyChanged("ItemKey");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitCostField, value) != true)) {
                    this.UnitCostField = value;
                    this.RaisePropertyChanged("UnitCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitPriceField, value) != true)) {
                    this.UnitPriceField = value;
                    this.RaisePropertyChanged("UnitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                if ((object.ReferenceEquals(this.UofMField, value) != true)) {
                    this.UofMField = value;
                    this.RaisePropertyChanged("UofM");
                }
            }
        }
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                } while ((object)propertyChanged != (object)propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #pragma warning restore 1591
}
