namespace WELROTIX.DynamicsGPService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePartLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallPartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceQuotePartLine))]
    public class ServicePartLine : ServiceLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent BillablePartsPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoNotCreateReturnLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressKey MiscellaneousAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceLinePurchaseOrderCreation PurchaseOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityBackorderedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ServiceAddressOptionTypes> ShipToAddressOptionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallStatusCodeKey StatusCodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ServicePartUseType> UseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey WarehouseKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent BillablePartsPercent {
            get {
                return this.BillablePartsPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.BillablePartsPercentField, value) != true)) {
                    this.BillablePartsPercentField = value;
                    this.RaisePropertyChanged("BillablePartsPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoNotCreateReturnLine {
            get {
                return this.DoNotCreateReturnLineField;
            }
            set {
                if ((this.DoNotCreateReturnLineField.Equals(value) != true)) {
                    this.DoNotCreateReturnLineField = value;
                    this.RaisePropertyChanged("DoNotCreateReturnLine");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey MiscellaneousAddressKey {
            get {
                return this.MiscellaneousAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousAddressKeyField, value) != true)) {
                    this.MiscellaneousAddressKeyField = value;
                    this.RaisePropertyChanged("MiscellaneousAddressKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLinePurchaseOrderCreation PurchaseOrder {
            get {
                return this.PurchaseOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderField, value) != true)) {
                    this.PurchaseOrderField = value;
                    this.RaisePropertyChanged("PurchaseOrder");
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
        public Quantity QuantityBackordered {
            get {
                return this.QuantityBackorderedField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityBackorderedField, value) != true)) {
                    this.QuantityBackorderedField = value;
                    this.RaisePropertyChanged("QuantityBackordered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServiceAddressOptionTypes> ShipToAddressOptionType {
            get {
                return this.ShipToAddressOptionTypeField;
            }
            set {
                if ((this.ShipToAddressOptionTypeField.Equals(value) != true)) {
                    this.ShipToAddressOptionTypeField = value;
                    this.RaisePropertyChanged("ShipToAddressOptionType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallStatusCodeKey StatusCodeKey {
            get {
                return this.StatusCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCodeKeyField, value) != true)) {
                    this.StatusCodeKeyField = value;
                    this.RaisePropertyChanged("StatusCodeKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServicePartUseType> UseType {
            get {
                return this.UseTypeField;
            }
            set {
                if ((this.UseTypeField.Equals(value) != true)) {
                    this.UseTypeField = value;
                    this.RaisePropertyChanged("UseType");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallPartLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceCallPartLine : ServicePartLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ConsolidateOnPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnReturnDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceLot[] LotDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionLineKey PurchaseOrderLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityAllocatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantitySoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceLineKey ReturnMaterialAuthorizationLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceSerial[] SerialDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey TransferFromWarehouseKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceLineKey TransferLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity TransferQuantityField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnReturnDocument {
            get {
                return this.IsOnReturnDocumentField;
            }
            set {
                if ((this.IsOnReturnDocumentField.Equals(value) != true)) {
                    this.IsOnReturnDocumentField = value;
                    this.RaisePropertyChanged("IsOnReturnDocument");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnTransfer {
            get {
                return this.IsOnTransferField;
            }
            set {
                if ((this.IsOnTransferField.Equals(value) != true)) {
                    this.IsOnTransferField = value;
                    this.RaisePropertyChanged("IsOnTransfer");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLot[] LotDetails {
            get {
                return this.LotDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.LotDetailsField, value) != true)) {
                    this.LotDetailsField = value;
                    this.RaisePropertyChanged("LotDetails");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionLineKey PurchaseOrderLineKey {
            get {
                return this.PurchaseOrderLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderLineKeyField, value) != true)) {
                    this.PurchaseOrderLineKeyField = value;
                    this.RaisePropertyChanged("PurchaseOrderLineKey");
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
        public Quantity QuantitySold {
            get {
                return this.QuantitySoldField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantitySoldField, value) != true)) {
                    this.QuantitySoldField = value;
                    this.RaisePropertyChanged("QuantitySold");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey ReturnMaterialAuthorizationLineKey {
            get {
                return this.ReturnMaterialAuthorizationLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnMaterialAuthorizationLineKeyField, value) != true)) {
                    this.ReturnMaterialAuthorizationLineKeyField = value;
                    this.RaisePropertyChanged("ReturnMaterialAuthorizationLineKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceSerial[] SerialDetails {
            get {
                return this.SerialDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialDetailsField, value) != true)) {
                    this.SerialDetailsField = value;
                    this.RaisePropertyChanged("SerialDetails");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCostField, value) != true)) {
                    this.TotalCostField = value;
                    this.RaisePropertyChanged("TotalCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey TransferFromWarehouseKey {
            get {
                return this.TransferFromWarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferFromWarehouseKeyField, value) != true)) {
                    this.TransferFromWarehouseKeyField = value;
                    this.RaisePropertyChanged("TransferFromWarehouseKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey TransferLineKey {
            get {
                return this.TransferLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferLineKeyField, value) != true)) {
                    this.TransferLineKeyField = value;
                    this.RaisePropertyChanged("TransferLineKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity TransferQuantity {
            get {
                return this.TransferQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferQuantityField, value) != true)) {
                    this.TransferQuantityField = value;
                    this.RaisePropertyChanged("TransferQuantity");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSerialLotBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesSerialLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnMaterialAuthorizationLineSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnMaterialAuthorizationLineLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceSerialLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceSerial))]
    public class SalesSerialLotBase : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DateSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                if ((this.DateReceivedField.Equals(value) != true)) {
                    this.DateReceivedField = value;
                    this.RaisePropertyChanged("DateReceived");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DateSequenceNumber {
            get {
                return this.DateSequenceNumberField;
            }
            set {
                if ((this.DateSequenceNumberField.Equals(value) != true)) {
                    this.DateSequenceNumberField = value;
                    this.RaisePropertyChanged("DateSequenceNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                if ((this.IsPostedField.Equals(value) != true)) {
                    this.IsPostedField = value;
                    this.RaisePropertyChanged("IsPosted");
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSerialLot", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineLot))]
    public class SalesSerialLot : SalesSerialLotBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineSerial))]
    public class SalesSerial : SalesSerialLot {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponentSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesComponentSerial : SalesSerial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesComponentSerialKey KeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentSerialKey Key {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLineSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesLineSerial : SalesSerial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineSerialKey KeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineSerialKey Key {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLot", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineLot))]
    public class SalesLot : SalesSerialLot {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ManufacturedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UserDateField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LotNumberField, value) != true)) {
                    this.LotNumberField = value;
                    this.RaisePropertyChanged("LotNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ManufacturedDate {
            get {
                return this.ManufacturedDateField;
            }
            set {
                if ((this.ManufacturedDateField.Equals(value) != true)) {
                    this.ManufacturedDateField = value;
                    this.RaisePropertyChanged("ManufacturedDate");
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UserDate {
            get {
                return this.UserDateField;
            }
            set {
                if ((this.UserDateField.Equals(value) != true)) {
                    this.UserDateField = value;
                    this.RaisePropertyChanged("UserDate");
                }
            }
        }
    }
}
