namespace WELROTIX.DynamicsGPService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReturnComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesBackorderComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesQuoteComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesFulfillmentOrderComponent))]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesComponent : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey CostOfSalesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey DamagedGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey DiscountGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount ExtendedCostField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey InServiceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey InUseGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsNonInventoryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey ReturnsGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey SalesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UofMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WarehouseKey WarehouseKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CostOfSalesGLAccountKey {
            get {
                return this.CostOfSalesGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfSalesGLAccountKeyField, value) != true)) {
                    this.CostOfSalesGLAccountKeyField = value;
                    this.RaisePropertyChanged("CostOfSalesGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DamagedGLAccountKey {
            get {
                return this.DamagedGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DamagedGLAccountKeyField, value) != true)) {
                    this.DamagedGLAccountKeyField = value;
                    this.RaisePropertyChanged("DamagedGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DiscountGLAccountKey {
            get {
                return this.DiscountGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountGLAccountKeyField, value) != true)) {
                    this.DiscountGLAccountKeyField = value;
                    this.RaisePropertyChanged("DiscountGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtendedCostField, value) != true)) {
                    this.ExtendedCostField = value;
                    this.RaisePropertyChanged("ExtendedCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InServiceGLAccountKey {
            get {
                return this.InServiceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InServiceGLAccountKeyField, value) != true)) {
                    this.InServiceGLAccountKeyField = value;
                    this.RaisePropertyChanged("InServiceGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InUseGLAccountKey {
            get {
                return this.InUseGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InUseGLAccountKeyField, value) != true)) {
                    this.InUseGLAccountKeyField = value;
                    this.RaisePropertyChanged("InUseGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccountKey {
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
        public System.Nullable<bool> IsNonInventory {
            get {
                return this.IsNonInventoryField;
            }
            set {
                if ((this.IsNonInventoryField.Equals(value) != true)) {
                    this.IsNonInventoryField = value;
                    this.RaisePropertyChanged("IsNonInventory");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemDescriptionField, value) != true)) {
                    this.ItemDescriptionField = value;
                    this.RaisePropertyChanged("ItemDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentKey Key {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey ReturnsGLAccountKey {
            get {
                return this.ReturnsGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnsGLAccountKeyField, value) != true)) {
                    this.ReturnsGLAccountKeyField = value;
                    this.RaisePropertyChanged("ReturnsGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesGLAccountKey {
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesOrderComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesOrderComponent : SalesComponent {
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityAllocatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityFulfilledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToBackorderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToInvoiceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentSerial[] SerialsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentBin[] Bins {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentLot[] Lots {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentSerial[] Serials {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesReturnComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesReturnComponent : SalesComponent {
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesReturnQuantities ReturnQuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentSerial[] SerialsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentBin[] Bins {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentLot[] Lots {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesReturnQuantities ReturnQuantity {
            get {
                return this.ReturnQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnQuantityField, value) != true)) {
                    this.ReturnQuantityField = value;
                    this.RaisePropertyChanged("ReturnQuantity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentSerial[] Serials {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBackorderComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesBackorderComponent : SalesComponent {
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToInvoiceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToOrderField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesQuoteComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesQuoteComponent : SalesComponent {
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToInvoiceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToOrderField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesFulfillmentOrderComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesFulfillmentOrderComponent : SalesComponent {
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity BillingQuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityAllocatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityFulfilledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToBackorderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentSerial[] SerialsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentBin[] Bins {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentLot[] Lots {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentSerial[] Serials {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesInvoiceComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesInvoiceComponent : SalesComponent {
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity BillingQuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityAllocatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityFulfilledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToBackorderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesComponentSerial[] SerialsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentBin[] Bins {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentLot[] Lots {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentSerial[] Serials {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesReturnLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesReturnLine : SalesLine {
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesLineBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesReturnComponent[] ComponentsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesLineLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesReturnQuantities ReturnQuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesLineSerial[] SerialsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesReturnComponent[] Components {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesReturnQuantities ReturnQuantity {
            get {
                return this.ReturnQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnQuantityField, value) != true)) {
                    this.ReturnQuantityField = value;
                    this.RaisePropertyChanged("ReturnQuantity");
                }
            }
        }
        
        /// <remarks/>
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
}
