namespace WELROTIX.DynamicsGPService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ReturnMaterialAuthorizationLine : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillOfLadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ClosedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CommitDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerPONumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationDistribution[] DistributionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EntryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EquipmentLineSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EstimatedArrivalDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrontOfficeIntegrationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCustomerOwnedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsFactorySealedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsFromServiceCallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsReadyToCloseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsTravelerPrintedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationLineLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OfficeKey OfficeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginatingDocumentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PromiseDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonCodeDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationLineRepair RepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationLineReplacement ReplacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReturnDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ReturnMaterialAuthorizationReturnStatus> ReturnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationReturnToAddress ReturnToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationTypeKey ReturnTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey ReturnWarehouseKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnedItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ReturnedItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceLevelKey ReturnedPriceLevelKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity ReturnedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ReturnedTotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ReturnedTotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ReturnedUnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ReturnedUnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnedUofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey ReturnedWarehouseKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SalesInvoiceComponentSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineKey SalesInvoiceLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineKey SalesOrderLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineKey SalesReturnLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationLineSerial[] SerialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceLineKey ServiceLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationShipToAddress ShipToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressKey ShipToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShippingMethodKey ShippingMethodKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceLineKey TransferDocumentLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ReturnMaterialAuthorizationTransferDocumentStatus> TransferStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined05Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BillOfLading {
            get {
                return this.BillOfLadingField;
            }
            set {
                if ((object.ReferenceEquals(this.BillOfLadingField, value) != true)) {
                    this.BillOfLadingField = value;
                    this.RaisePropertyChanged("BillOfLading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ClosedDateTime {
            get {
                return this.ClosedDateTimeField;
            }
            set {
                if ((this.ClosedDateTimeField.Equals(value) != true)) {
                    this.ClosedDateTimeField = value;
                    this.RaisePropertyChanged("ClosedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommitDateTime {
            get {
                return this.CommitDateTimeField;
            }
            set {
                if ((this.CommitDateTimeField.Equals(value) != true)) {
                    this.CommitDateTimeField = value;
                    this.RaisePropertyChanged("CommitDateTime");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationDistribution[] Distributions {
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
        public System.Nullable<System.DateTime> EntryDateTime {
            get {
                return this.EntryDateTimeField;
            }
            set {
                if ((this.EntryDateTimeField.Equals(value) != true)) {
                    this.EntryDateTimeField = value;
                    this.RaisePropertyChanged("EntryDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EquipmentLineSequenceNumber {
            get {
                return this.EquipmentLineSequenceNumberField;
            }
            set {
                if ((this.EquipmentLineSequenceNumberField.Equals(value) != true)) {
                    this.EquipmentLineSequenceNumberField = value;
                    this.RaisePropertyChanged("EquipmentLineSequenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EstimatedArrivalDateTime {
            get {
                return this.EstimatedArrivalDateTimeField;
            }
            set {
                if ((this.EstimatedArrivalDateTimeField.Equals(value) != true)) {
                    this.EstimatedArrivalDateTimeField = value;
                    this.RaisePropertyChanged("EstimatedArrivalDateTime");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                if ((this.IsClosedField.Equals(value) != true)) {
                    this.IsClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCustomerOwned {
            get {
                return this.IsCustomerOwnedField;
            }
            set {
                if ((this.IsCustomerOwnedField.Equals(value) != true)) {
                    this.IsCustomerOwnedField = value;
                    this.RaisePropertyChanged("IsCustomerOwned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFactorySealed {
            get {
                return this.IsFactorySealedField;
            }
            set {
                if ((this.IsFactorySealedField.Equals(value) != true)) {
                    this.IsFactorySealedField = value;
                    this.RaisePropertyChanged("IsFactorySealed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFromServiceCall {
            get {
                return this.IsFromServiceCallField;
            }
            set {
                if ((this.IsFromServiceCallField.Equals(value) != true)) {
                    this.IsFromServiceCallField = value;
                    this.RaisePropertyChanged("IsFromServiceCall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReadyToClose {
            get {
                return this.IsReadyToCloseField;
            }
            set {
                if ((this.IsReadyToCloseField.Equals(value) != true)) {
                    this.IsReadyToCloseField = value;
                    this.RaisePropertyChanged("IsReadyToClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReceived {
            get {
                return this.IsReceivedField;
            }
            set {
                if ((this.IsReceivedField.Equals(value) != true)) {
                    this.IsReceivedField = value;
                    this.RaisePropertyChanged("IsReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTravelerPrinted {
            get {
                return this.IsTravelerPrintedField;
            }
            set {
                if ((this.IsTravelerPrintedField.Equals(value) != true)) {
                    this.IsTravelerPrintedField = value;
                    this.RaisePropertyChanged("IsTravelerPrinted");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey Key {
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
        public ReturnMaterialAuthorizationLineLot[] Lots {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OfficeKey OfficeKey {
            get {
                return this.OfficeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficeKeyField, value) != true)) {
                    this.OfficeKeyField = value;
                    this.RaisePropertyChanged("OfficeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginatingDocumentId {
            get {
                return this.OriginatingDocumentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginatingDocumentIdField, value) != true)) {
                    this.OriginatingDocumentIdField = value;
                    this.RaisePropertyChanged("OriginatingDocumentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PromiseDateTime {
            get {
                return this.PromiseDateTimeField;
            }
            set {
                if ((this.PromiseDateTimeField.Equals(value) != true)) {
                    this.PromiseDateTimeField = value;
                    this.RaisePropertyChanged("PromiseDateTime");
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
        public string ReasonCodeDescription {
            get {
                return this.ReasonCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonCodeDescriptionField, value) != true)) {
                    this.ReasonCodeDescriptionField = value;
                    this.RaisePropertyChanged("ReasonCodeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKey {
            get {
                return this.ReasonCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonCodeKeyField, value) != true)) {
                    this.ReasonCodeKeyField = value;
                    this.RaisePropertyChanged("ReasonCodeKey");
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
        public ReturnMaterialAuthorizationLineRepair Repair {
            get {
                return this.RepairField;
            }
            set {
                if ((object.ReferenceEquals(this.RepairField, value) != true)) {
                    this.RepairField = value;
                    this.RaisePropertyChanged("Repair");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationLineReplacement Replacement {
            get {
                return this.ReplacementField;
            }
            set {
                if ((object.ReferenceEquals(this.ReplacementField, value) != true)) {
                    this.ReplacementField = value;
                    this.RaisePropertyChanged("Replacement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReturnDateTime {
            get {
                return this.ReturnDateTimeField;
            }
            set {
                if ((this.ReturnDateTimeField.Equals(value) != true)) {
                    this.ReturnDateTimeField = value;
                    this.RaisePropertyChanged("ReturnDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReturnMaterialAuthorizationReturnStatus> ReturnStatus {
            get {
                return this.ReturnStatusField;
            }
            set {
                if ((this.ReturnStatusField.Equals(value) != true)) {
                    this.ReturnStatusField = value;
                    this.RaisePropertyChanged("ReturnStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKey {
            get {
                return this.ReturnStatusCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnStatusCodeKeyField, value) != true)) {
                    this.ReturnStatusCodeKeyField = value;
                    this.RaisePropertyChanged("ReturnStatusCodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationReturnToAddress ReturnToAddress {
            get {
                return this.ReturnToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnToAddressField, value) != true)) {
                    this.ReturnToAddressField = value;
                    this.RaisePropertyChanged("ReturnToAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationTypeKey ReturnTypeKey {
            get {
                return this.ReturnTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnTypeKeyField, value) != true)) {
                    this.ReturnTypeKeyField = value;
                    this.RaisePropertyChanged("ReturnTypeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey ReturnWarehouseKey {
            get {
                return this.ReturnWarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnWarehouseKeyField, value) != true)) {
                    this.ReturnWarehouseKeyField = value;
                    this.RaisePropertyChanged("ReturnWarehouseKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReturnedItemDescription {
            get {
                return this.ReturnedItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedItemDescriptionField, value) != true)) {
                    this.ReturnedItemDescriptionField = value;
                    this.RaisePropertyChanged("ReturnedItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ReturnedItemKey {
            get {
                return this.ReturnedItemKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedItemKeyField, value) != true)) {
                    this.ReturnedItemKeyField = value;
                    this.RaisePropertyChanged("ReturnedItemKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey ReturnedPriceLevelKey {
            get {
                return this.ReturnedPriceLevelKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedPriceLevelKeyField, value) != true)) {
                    this.ReturnedPriceLevelKeyField = value;
                    this.RaisePropertyChanged("ReturnedPriceLevelKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity ReturnedQuantity {
            get {
                return this.ReturnedQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedQuantityField, value) != true)) {
                    this.ReturnedQuantityField = value;
                    this.RaisePropertyChanged("ReturnedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ReturnedTotalAmount {
            get {
                return this.ReturnedTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedTotalAmountField, value) != true)) {
                    this.ReturnedTotalAmountField = value;
                    this.RaisePropertyChanged("ReturnedTotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ReturnedTotalCost {
            get {
                return this.ReturnedTotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedTotalCostField, value) != true)) {
                    this.ReturnedTotalCostField = value;
                    this.RaisePropertyChanged("ReturnedTotalCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ReturnedUnitCost {
            get {
                return this.ReturnedUnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedUnitCostField, value) != true)) {
                    this.ReturnedUnitCostField = value;
                    this.RaisePropertyChanged("ReturnedUnitCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ReturnedUnitPrice {
            get {
                return this.ReturnedUnitPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedUnitPriceField, value) != true)) {
                    this.ReturnedUnitPriceField = value;
                    this.RaisePropertyChanged("ReturnedUnitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReturnedUofM {
            get {
                return this.ReturnedUofMField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedUofMField, value) != true)) {
                    this.ReturnedUofMField = value;
                    this.RaisePropertyChanged("ReturnedUofM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey ReturnedWarehouseKey {
            get {
                return this.ReturnedWarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedWarehouseKeyField, value) != true)) {
                    this.ReturnedWarehouseKeyField = value;
                    this.RaisePropertyChanged("ReturnedWarehouseKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SalesInvoiceComponentSequenceNumber {
            get {
                return this.SalesInvoiceComponentSequenceNumberField;
            }
            set {
                if ((this.SalesInvoiceComponentSequenceNumberField.Equals(value) != true)) {
                    this.SalesInvoiceComponentSequenceNumberField = value;
                    this.RaisePropertyChanged("SalesInvoiceComponentSequenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey SalesInvoiceLineKey {
            get {
                return this.SalesInvoiceLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesInvoiceLineKeyField, value) != true)) {
                    this.SalesInvoiceLineKeyField = value;
                    this.RaisePropertyChanged("SalesInvoiceLineKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey SalesOrderLineKey {
            get {
                return this.SalesOrderLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesOrderLineKeyField, value) != true)) {
                    this.SalesOrderLineKeyField = value;
                    this.RaisePropertyChanged("SalesOrderLineKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey SalesReturnLineKey {
            get {
                return this.SalesReturnLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesReturnLineKeyField, value) != true)) {
                    this.SalesReturnLineKeyField = value;
                    this.RaisePropertyChanged("SalesReturnLineKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationLineSerial[] Serials {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey ServiceLineKey {
            get {
                return this.ServiceLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceLineKeyField, value) != true)) {
                    this.ServiceLineKeyField = value;
                    this.RaisePropertyChanged("ServiceLineKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationShipToAddress ShipToAddress {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey ShipToAddressKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey TransferDocumentLineKey {
            get {
                return this.TransferDocumentLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferDocumentLineKeyField, value) != true)) {
                    this.TransferDocumentLineKeyField = value;
                    this.RaisePropertyChanged("TransferDocumentLineKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReturnMaterialAuthorizationTransferDocumentStatus> TransferStatus {
            get {
                return this.TransferStatusField;
            }
            set {
                if ((this.TransferStatusField.Equals(value) != true)) {
                    this.TransferStatusField = value;
                    this.RaisePropertyChanged("TransferStatus");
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
        public string UserDefined01 {
            get {
                return this.UserDefined01Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined01Field, value) != true)) {
                    this.UserDefined01Field = value;
                    this.RaisePropertyChanged("UserDefined01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined02 {
            get {
                return this.UserDefined02Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined02Field, value) != true)) {
                    this.UserDefined02Field = value;
                    this.RaisePropertyChanged("UserDefined02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined03 {
            get {
                return this.UserDefined03Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined03Field, value) != true)) {
                    this.UserDefined03Field = value;
                    this.RaisePropertyChanged("UserDefined03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined04 {
            get {
                return this.UserDefined04Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined04Field, value) != true)) {
                    this.UserDefined04Field = value;
                    this.RaisePropertyChanged("UserDefined04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined05 {
            get {
                return this.UserDefined05Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined05Field, value) != true)) {
                    this.UserDefined05Field = value;
                    this.RaisePropertyChanged("UserDefined05");
                }
            }
        }
    }
}
